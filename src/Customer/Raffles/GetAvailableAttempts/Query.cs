/*
 * MediatR query by raffle, customer and publisher that returns read-only Guids; Newtonsoft rejects
 * JSON missing any of the three.
 */
using JetBrains.Annotations;
using MediatR;
using Newtonsoft.Json;

namespace Platform.Raffle.Contracts.Customer.Raffles.GetAvailableAttempts;

[PublicAPI]
public sealed record Query([property: MustBeSet, JsonRequired] Guid RaffleId, [property: MustBeSet, JsonRequired] string CustomerId, [property: MustBeSet, JsonRequired] Guid PublisherId) : IRequest<IReadOnlyCollection<Guid>>;
