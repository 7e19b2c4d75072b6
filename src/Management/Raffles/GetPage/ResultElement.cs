/*
 * Summary row of a paged draw listing, holding identity, type, code and name, an optional
 * publisher, an active flag, an optional schedule and audit fields.
 */
using Core.Contracts;

namespace Platform.Raffle.Contracts.Management.Raffles.GetPage;

public sealed record ResultElement
{
    public Guid Id { get; init; }
    public string Type { get; init; } = null!;
    public string Code { get; init; } = null!;
    public string Name { get; init; } = null!;
    /// <summary>
    /// Nullable here, whereas PrizeResponse has a required publisher; this matches the optional
    /// PublisherId on draw creation.
    /// </summary>
    public IdName? Publisher { get; init; }
    public bool IsActive { get; init; }
    public DateTime? StartedAt { get; init; }
    public DateTime? FinishedAt { get; init; }
    public string CreatedBy { get; init; } = null!;
    public string UpdatedBy { get; init; } = null!;
    public DateTime CreatedAt { get; init; }
    public DateTime UpdatedAt { get; init; }
}
