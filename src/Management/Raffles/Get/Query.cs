/*
 * MediatR query that fetches a single draw by RaffleId as a RaffleResponse.
 */
using MediatR;

namespace Platform.Raffle.Contracts.Management.Raffles.Get;

public sealed record Query(Guid RaffleId) : IRequest<RaffleResponse>;
