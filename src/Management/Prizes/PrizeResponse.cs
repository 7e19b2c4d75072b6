/*
 * Read model for a single prize, with its publisher, visibility flag, free-form JSON properties
 * and display settings, an optional total quota, and audit names and timestamps.
 */
using Core.Contracts;
using Newtonsoft.Json.Linq;

namespace Platform.Raffle.Contracts.Management.Prizes;

public sealed record PrizeResponse
{
    public Guid Id { get; init; }
    /// <summary>
    /// The null! initialisers only silence nullable warnings, so whoever builds the record must set
    /// these members.
    /// </summary>
    public IdName Publisher { get; init; } = null!;
    public bool IsPublic { get; init; } = false;
    public string? Name { get; init; }
    public string? Description { get; init; }
    public JObject Properties { get; init; } = null!;
    public JObject DisplaySetting { get; init; } = null!;
    /// <summary>
    /// Nullable, so a prize can be returned without any total quota.
    /// </summary>
    public int? TotalQuota { get; init; }
    public string CreatedBy { get; init; } = null!;
    public string UpdatedBy { get; init; } = null!;
    public DateTime CreatedAt { get; init; }
    public DateTime UpdatedAt { get; init; }
}
