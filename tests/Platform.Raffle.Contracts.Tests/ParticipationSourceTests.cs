/*
 * Checks that ParticipationSource.Sources lists exactly the class's public string constants.
 */
using System.Reflection;
using Platform.Raffle.Contracts.Raffles;

namespace Platform.Raffle.Contracts.Tests;

public sealed class ParticipationSourceTests
{
    [Fact]
    public void SourcesHoldsEveryConstant()
    {
        // IsLiteral keeps only const fields, so a static field that is not const is not counted.
        var constants = typeof(ParticipationSource).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral)
            .Select(field => (string)field.GetValue(null)!);

        // Sorting both sides ignores order but still catches a missing, extra or duplicated entry.
        Assert.Equal(constants.Order(), ParticipationSource.Sources.Order());
    }
}
