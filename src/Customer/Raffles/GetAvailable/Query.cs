/*
 * MediatR query returning ResultElement records for a publisher; JSON without PublisherId fails
 * Newtonsoft deserialization.
 */
using JetBrains.Annotations;
using MediatR;
using Newtonsoft.Json;

namespace Platform.Raffle.Contracts.Customer.Raffles.GetAvailable;

[PublicAPI]
public sealed record Query([property: MustBeSet, JsonRequired] Guid PublisherId) : IRequest<IReadOnlyCollection<ResultElement>>;
