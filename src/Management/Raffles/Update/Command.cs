/*
 * MediatR request that updates one raffle, chosen by RaffleId, and is answered with a
 * RaffleResponse. It carries the raffle's identity, schedule, publisher and active flag, and its
 * prize entries. Restrictions and the participation and display settings are free-form Newtonsoft
 * JSON objects.
 */
using MediatR;
using Newtonsoft.Json.Linq;

// ReSharper disable once CheckNamespace

namespace Platform.Raffle.Contracts.Management.Raffles.Update;

public sealed class Command : IRequest<RaffleResponse>, IRafflePayload, IHasActor
{
    public Guid RaffleId { get; set; }
    public string Type { get; set; } = null!;
    public string Code { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string Description { get; set; } = null!;
    public JObject Restrictions { get; set; } = null!;
    /// <summary>
    /// Unlike the other JObject properties, this one starts as an empty object rather than null.
    /// </summary>
    public JObject ParticipationSettings { get; set; } = new();
    public JObject DisplaySetting { get; set; } = null!;
    public string ParticipationSource { get; set; } = null!;
    public Guid? PublisherId { get; set; }
    public bool IsActive { get; set; }
    public DateTime? StartedAt { get; set; }
    public DateTime? FinishedAt { get; set; }
    public Actor Actor { get; set; } = null!;

    public IReadOnlyCollection<RafflePrizeItemUpdate> RafflePrizes { get; set; } = null!;
}
