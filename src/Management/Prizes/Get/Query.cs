/*
 * MediatR query for one prize by its id, answered with a PrizeResponse.
 */
using MediatR;

namespace Platform.Raffle.Contracts.Management.Prizes.Get
{
    public sealed record Query(Guid PrizeId) : IRequest<PrizeResponse>;
}
