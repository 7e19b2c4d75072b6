/*
 * Read model of one prize linked to a raffle. It holds the optional quota and weight, the audit
 * fields and a nested PrizeResponse from the imported Prizes namespace.
 */
using Platform.Raffle.Contracts.Management.Prizes;

// ReSharper disable once CheckNamespace

namespace Platform.Raffle.Contracts.Management.Raffles.RafflePrizes
{
    public sealed record RafflePrizeResponse
    {
        public Guid Id { get; init; }
        public Guid RaffleId { get; init; }
        public Guid PrizeId { get; init; }
        public int? Quota { get; init; }
        public double? Weight { get; init; }
        public string CreatedBy { get; init; } = null!;
        public string UpdatedBy { get; init; } = null!;
        public DateTime CreatedAt { get; init; }
        public DateTime UpdatedAt { get; init; }
        /// <summary>
        /// This is declared non-nullable but starts as null!, so it stays null until a value is
        /// assigned.
        /// </summary>
        public PrizeResponse Prize { get; init; } = null!; // Included Prize detail
    }
}
