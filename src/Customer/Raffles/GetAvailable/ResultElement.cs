/*
 * Init-only record that the GetAvailable query returns in a collection; only Id carries MustBeSet,
 * and StartedAt and FinishedAt may be null.
 */
namespace Platform.Raffle.Contracts.Customer.Raffles.GetAvailable;

public sealed record ResultElement
{
    [MustBeSet]
    public Guid Id { get; init; }

    public string Type { get; init; }

    public string Name { get; init; }

    public string Description { get; init; }

    public DateTime? StartedAt { get; init; }

    public DateTime? FinishedAt { get; init; }
}
