/*
 * MediatR request that carries weighted candidates for a wheel spin and expects a nullable Guid,
 * so a handler may answer with no id.
 */
using MediatR;

namespace Platform.Raffle.Contracts.Execution.WheelOfFortune.Spin
{
    public sealed record Command(
        IReadOnlyCollection<Candidate> Candidates
    ) : IRequest<Guid?>;

    public sealed record Candidate(
        Guid Id,
        double Weight
    );
}
