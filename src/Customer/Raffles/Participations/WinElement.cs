/*
 * Init-only records for one win: Id, WonAt and nested PrizeInfo, which holds two required prize
 * ids, optional text and free-form JSON properties.
 */
using Newtonsoft.Json.Linq;

namespace Platform.Raffle.Contracts.Customer.Raffles.Participations;

public sealed record WinElement
{
    [MustBeSet]
    public Guid Id { get; init; }

    [MustBeSet]
    public PrizeInfoElement PrizeInfo { get; init; }

    [MustBeSet]
    public DateTime WonAt { get; init; }

    public sealed record PrizeInfoElement
    {
        [MustBeSet]
        public Guid RafflePrizeId { get; init; }

        [MustBeSet]
        public Guid PrizeId { get; init; }

        public string Name { get; init; }

        public string Description { get; init; }

        /// <summary>
        /// Untyped JSON object, so its keys are not fixed by this record.
        /// </summary>
        public JObject Properties { get; init; }
    }
}
