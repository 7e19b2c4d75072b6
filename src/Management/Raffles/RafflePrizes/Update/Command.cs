/*
 * MediatR request that changes the quota and weight of one existing raffle prize, chosen by
 * RafflePrizeId, for an Actor.
 */
using MediatR;

// ReSharper disable once CheckNamespace

namespace Platform.Raffle.Contracts.Management.Raffles.RafflePrizes.Update;

public sealed class Command: IRequest<RafflePrizeResponse>, IRafflePrizePayload, IHasActor
{
    public Guid RafflePrizeId { get; set; }
    public int? Quota { get; set; }
    public double? Weight { get; set; }
    public Actor Actor { get; set; } = null!;
}
