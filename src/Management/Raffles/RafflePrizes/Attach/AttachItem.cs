// ReSharper disable once CheckNamespace

namespace Platform.Raffle.Contracts.Management.Raffles.RafflePrizes.Attach;

/// <summary>
/// One prize to attach, chosen by id, with an optional quota and weight.
/// </summary>
public sealed record AttachItem: IRafflePrizePayload
{
    public Guid PrizeId { get; init; }
    public int? Quota { get; init; }
    public double? Weight { get; init; }
}
