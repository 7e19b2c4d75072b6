/*
 * MediatR request that attaches several prizes to one raffle for an Actor and is answered with
 * RafflePrizeResponse items.
 */
using MediatR;

// ReSharper disable once CheckNamespace

namespace Platform.Raffle.Contracts.Management.Raffles.RafflePrizes.Attach;

public sealed class Command: IRequest<IReadOnlyCollection<RafflePrizeResponse>>, IHasActor
{
    public Guid RaffleId { get; set; }
    public IReadOnlyCollection<AttachItem> Items { get; set; } = null!;
    public Actor Actor { get; set; } = null!;
}
