/*
 * Defines the data returned for a raffle and the shape of a prize given inline. RaffleResponse
 * carries identity, JSON settings, lifecycle timestamps and the raffle's prizes, while InlinePrize
 * has no required members.
 */
using System;
using System.Collections.Generic;
using Core.Contracts;
using Newtonsoft.Json.Linq;
using Platform.Raffle.Contracts.Management.Raffles.RafflePrizes;

namespace Platform.Raffle.Contracts.Management.Raffles;

public sealed record RaffleResponse
{
    public required Guid Id { get; init; }
    public required string Type { get; init; }
    public required string Code { get; init; }
    public required string Name { get; init; }
    public string? Description { get; init; }
    /// <summary>
    /// These JSON settings start as empty objects, so an unset value reads as {} rather than null.
    /// </summary>
    public JObject Restrictions { get; init; } = new();
    public JObject DisplaySetting { get; init; } = new();
    public required string ParticipationSource { get; init; }
    public JObject ParticipationSettings { get; init; } = new();
    public required IdName Publisher { get; init; }
    public bool IsActive { get; init; }
    public DateTime? StartedAt { get; init; }
    public DateTime? FinishedAt { get; init; }
    public string? CreatedBy { get; init; }
    public string? UpdatedBy { get; init; }
    public required DateTime CreatedAt { get; init; }
    public required DateTime UpdatedAt { get; init; }
    /// <summary>
    /// Starts as an empty list when no prizes are given.
    /// </summary>
    public IReadOnlyList<RafflePrizeResponse> RafflePrizes { get; init; } = [];
}

public sealed record InlinePrize
{
    public Guid? Id { get; init; }
    public string? Name { get; init; }
    public string? Description { get; init; }
    /// <summary>
    /// With no initializer here, this stays null unless set, unlike the JSON members of
    /// RaffleResponse.
    /// </summary>
    public JObject Properties { get; init; }
    public JObject DisplaySetting { get; init; }
    public int? TotalQuota { get; init; }
}
