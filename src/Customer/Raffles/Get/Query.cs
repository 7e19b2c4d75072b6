/*
 * MediatR request for one raffle's Response, keyed by raffle, customer and publisher IDs.
 */
using MediatR;

namespace Platform.Raffle.Contracts.Customer.Raffles.Get;

public sealed record Query(
	Guid RaffleId,
	string CustomerId,
	Guid PublisherId
	) : IRequest<Response>;
