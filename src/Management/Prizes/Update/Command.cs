/*
 * MediatR command that updates the prize identified by PrizeId from nullable payload fields on
 * behalf of an actor, answered with a PrizeResponse.
 */
using MediatR;
using Newtonsoft.Json.Linq;

namespace Platform.Raffle.Contracts.Management.Prizes.Update;

public sealed class Command : IRequest<PrizeResponse>, IPrizePayload, IHasActor
{
    public Guid PrizeId { get; set; }

    public string? Name { get; set; }
    public string? Description { get; set; }
    public JObject? Properties { get; set; }
    public JObject? DisplaySetting { get; set; }
    public int? TotalQuota { get; set; }

    /// <summary>
    /// Nullable, so the command can be built without an actor.
    /// </summary>
    public Actor? Actor { get; set; }
}
