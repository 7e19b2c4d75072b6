/*
 * MediatR command that creates a prize and returns a PrizeResponse; it also implements
 * IPrizePayload and IHasActor, so code written against those interfaces can read its fields and
 * acting user.
 */
using MediatR;
using Newtonsoft.Json.Linq;

namespace Platform.Raffle.Contracts.Management.Prizes.Create
{
    public sealed class Command : IRequest<PrizeResponse>, IPrizePayload, IHasActor
    {
        /// <summary>
        /// A nullable Id lets the caller leave the id unset.
        /// </summary>
        public Guid? Id { get; set; }
        public Guid? PublisherId { get; set; }
        public bool IsPublic { get; set; }
        public string Name { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Properties and DisplaySetting are free-form Newtonsoft JSON objects whose shape this
        /// type does not fix.
        /// </summary>
        public JObject? Properties { get; set; }
        public JObject? DisplaySetting { get; set; }
        public int? TotalQuota { get; set; }
        public Actor Actor { get; set; }
    }
}
