/*
 * MediatR command naming a raffle, customer and publisher, answered with a ParticipationResponse
 * from the Participations namespace; Newtonsoft rejects JSON lacking any field.
 */
using Platform.Raffle.Contracts.Customer.Raffles.Participations;
using JetBrains.Annotations;
using MediatR;
using Newtonsoft.Json;

namespace Platform.Raffle.Contracts.Customer.Raffles.Launch;

[PublicAPI]
public sealed record Command([property: MustBeSet, JsonRequired] Guid RaffleId, [property: MustBeSet, JsonRequired] string CustomerId, [property: MustBeSet, JsonRequired] Guid PublisherId) : IRequest<ParticipationResponse>;
