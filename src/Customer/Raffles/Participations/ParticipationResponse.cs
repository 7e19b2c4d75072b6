/*
 * Immutable response records for one customer participation, giving its id, creation time, a
 * WinElement, a nested summary of the raffle (id, name, type) and a BasedOnElement that pairs a
 * type name with an id.
 */
using Core.Contracts;

namespace Platform.Raffle.Contracts.Customer.Raffles.Participations
{
    public sealed record ParticipationResponse
    {
        public Guid Id { get; init; }
        public RaffleInfoElement Raffle { get; init; }
        public BasedOnElement BasedOn { get; init; }
        public DateTime CreatedAt { get; init; }
        public WinElement Win { get; init; }
    }

    public sealed record RaffleInfoElement
    {
        public Guid Id { get; init; }
        public string Name { get; init; }
        public string Type { get; init; }
    }

    public sealed record BasedOnElement
    {
        public string Type { get; init; }
        /// <summary>
        /// This Id is a string rather than a Guid, so it can hold identifiers that are not GUIDs.
        /// </summary>
        public string Id { get; init; }
    }
}
