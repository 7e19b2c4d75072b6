/*
 * MediatR request that returns no value and takes CodeOrId and PublisherId, both required during
 * Newtonsoft deserialization.
 */
using JetBrains.Annotations;
using MediatR;
using Newtonsoft.Json;

namespace Platform.Raffle.Contracts.Customer.Raffles.GuestCheck;

[PublicAPI]
public sealed record Query([property: MustBeSet, JsonRequired] string CodeOrId, [property: MustBeSet, JsonRequired] Guid PublisherId) : IRequest;
