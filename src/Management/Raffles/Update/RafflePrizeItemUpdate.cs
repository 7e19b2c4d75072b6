using Platform.Raffle.Contracts.Management.Raffles.RafflePrizes;

// ReSharper disable once CheckNamespace

namespace Platform.Raffle.Contracts.Management.Raffles.Update;

/// <summary>
/// One prize entry within a draw update, carrying the prize detail inline.
/// </summary>
public sealed record RafflePrizeItemUpdate: IRafflePrizePayload
{
    /// <summary>
    /// A null id means the entry is created; a non-null id updates the existing draw prize.
    /// </summary>
    public Guid? RafflePrizeId { get; init; } // Nullable Guid untuk membedakan create atau update, jika null = create, jika not null = update
    public InlinePrize Prize { get; init; } = null!; // Detail prize
    /// <summary>
    /// Quota and weight stay nullable because a prize may have neither.
    /// </summary>
    public int? Quota { get; init; } // Nullable, karena Prize mungkin tidak punya quota
    public double? Weight { get; init; } // Nullable, karena Prize mungkin tidak punya weight
}
