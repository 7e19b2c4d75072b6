/*
 * MediatR command with no result that deletes the draw named by RaffleId for an optional actor.
 */
using MediatR;

namespace Platform.Raffle.Contracts.Management.Raffles.Delete;

public sealed class Command : IRequest, IHasActor
{
    public Guid RaffleId { get; set; }
    public Actor? Actor { get; set; }
}
