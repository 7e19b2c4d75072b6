/*
 * MediatR command, with no return value, that deletes the prize identified by PrizeId on behalf of
 * Actor.
 */
using MediatR;

namespace Platform.Raffle.Contracts.Management.Prizes.Delete
{
    public sealed class Command : IRequest, IHasActor
    {
        public Guid PrizeId { get; set; }
        public Actor Actor { get; set; }
    }
}
