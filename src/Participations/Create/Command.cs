/*
 * MediatR request to create a participation in a raffle, answered with a Guid.
 */
using System;
using MediatR;

namespace Platform.Raffle.Contracts.Participations.Create;

public sealed record Command(
    Guid RaffleId,
    string CustomerId,
    Guid PublisherId,
    string BasedOnType,
    string BasedOnId) : IRequest<Guid>;
