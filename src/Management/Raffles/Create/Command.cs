/*
 * MediatR command that creates a draw from its descriptive fields, an optional schedule and
 * publisher, JSON restrictions and settings, and a list of prize entries that each carry their
 * prize inline with a quota and weight; the result is a RaffleResponse.
 */
using MediatR;
using Newtonsoft.Json.Linq;
using Platform.Raffle.Contracts.Management.Raffles.RafflePrizes;

namespace Platform.Raffle.Contracts.Management.Raffles.Create;

public sealed class Command : IRequest<RaffleResponse>, IRafflePayload, IHasActor
{
    public string? Type { get; set; }
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    public JObject? Restrictions { get; set; }
    public JObject? DisplaySetting { get; set; }
    public string? ParticipationSource { get; set; }
    public Guid? PublisherId { get; set; }
    /// <summary>
    /// A plain bool, so it is false when the caller leaves it out.
    /// </summary>
    public bool IsActive { get; set; }
    public DateTime? StartedAt { get; set; }
    public DateTime? FinishedAt { get; set; }
    public Actor? Actor { get; set; }
    public IReadOnlyCollection<RafflePrizeItemCreate>? RafflePrizes { get; set; }
    /// <summary>
    /// Unlike the nullable Restrictions and DisplaySetting, this starts as an empty JObject, so it
    /// is present even when the caller omits it.
    /// </summary>
    public JObject ParticipationSettings { get; set; } = new JObject();
}

/// <summary>
/// One prize entry within a draw creation, carrying the prize detail inline.
/// </summary>
public sealed record RafflePrizeItemCreate : IRafflePrizePayload
{
    public InlinePrize? Prize { get; init; }
    public int? Quota { get; init; }
    public double? Weight { get; init; }
}
