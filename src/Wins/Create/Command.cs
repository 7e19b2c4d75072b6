/*
 * MediatR request linking a participation to a raffle prize, answered with a Guid.
 */
using System;
using MediatR;

namespace Platform.Raffle.Contracts.Wins.Create;

public sealed record Command(Guid ParticipationId, Guid RafflePrizeId) : IRequest<Guid>;
