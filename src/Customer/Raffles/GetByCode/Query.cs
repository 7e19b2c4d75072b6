/*
 * MediatR query by string Code, customer and publisher, reusing the Get namespace's Response type;
 * all three JSON fields are required.
 */
using Platform.Raffle.Contracts.Customer.Raffles.Get;
using JetBrains.Annotations;
using MediatR;
using Newtonsoft.Json;

namespace Platform.Raffle.Contracts.Customer.Raffles.GetByCode;

[PublicAPI]
public sealed record Query([property: MustBeSet, JsonRequired] string Code, [property: MustBeSet, JsonRequired] string CustomerId, [property: MustBeSet, JsonRequired] Guid PublisherId) : IRequest<Response>;
