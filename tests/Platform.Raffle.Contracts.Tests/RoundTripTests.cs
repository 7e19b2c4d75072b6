/*
 * Serializes several commands, reads each back into its own type and serializes the result again.
 * The JSON must be identical, so any value lost or changed on reading makes the test fail.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Platform.Raffle.Contracts.Execution.WheelOfFortune.Spin;
using PrizeCreate = Platform.Raffle.Contracts.Management.Prizes.Create;
using Detach = Platform.Raffle.Contracts.Management.Raffles.RafflePrizes.Detach;
using WinCreate = Platform.Raffle.Contracts.Wins.Create;

namespace Platform.Raffle.Contracts.Tests;

public sealed class RoundTripTests
{
    /// <summary>
    /// The commands span one built with an object initializer, holding a JObject and an Actor, and
    /// positional ones holding id lists, nested candidates and plain ids.
    /// </summary>
    public static TheoryData<object> Requests =>
    [
        new PrizeCreate.Command
        {
            Id = Guid.NewGuid(), PublisherId = Guid.NewGuid(), IsPublic = true, Name = "Cup", Description = "A cup",
            Properties = new JObject { ["Amount"] = 5 }, TotalQuota = 10, Actor = Actor.User("u-1"),
        },
        new Detach.Command([Guid.NewGuid(), Guid.NewGuid()], Actor.Service("scheduler")),
        new Command([new Candidate(Guid.NewGuid(), 1.5), new Candidate(Guid.NewGuid(), 3)]),
        new WinCreate.Command(Guid.NewGuid(), Guid.NewGuid()),
    ];

    [Theory]
    [MemberData(nameof(Requests))]
    public void RequestKeepsItsValuesThroughJson(object request)
    {
        var json = JsonConvert.SerializeObject(request);

        // The runtime type is passed so each command is rebuilt as itself rather than as a plain
        // object.
        var read = JsonConvert.DeserializeObject(json, request.GetType());

        // Comparing JSON text avoids relying on each type's own Equals.
        Assert.Equal(json, JsonConvert.SerializeObject(read));
    }
}
