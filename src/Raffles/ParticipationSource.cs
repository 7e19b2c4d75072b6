namespace Platform.Raffle.Contracts.Raffles;

/// <summary>
/// The source from which raffle participants derive their eligibility.
/// </summary>
public static class ParticipationSource
{
    public const string CampaignTracks = "CampaignTracks";
    public const string BigQuery = "BigQuery";
    public const string Scenarios = "Scenarios";
    /// <summary>
    /// Lists every accepted source; a new constant must be added here too.
    /// </summary>
    public static readonly string[] Sources = [CampaignTracks, BigQuery, Scenarios];
}
