/*
 * MediatR request with no result that detaches raffle prizes by id for an Actor.
 */
using MediatR;

// ReSharper disable once CheckNamespace

namespace Platform.Raffle.Contracts.Management.Raffles.RafflePrizes.Detach;

public sealed record Command(IReadOnlyCollection<Guid> RafflePrizeIds, Actor Actor): IRequest, IHasActor;
