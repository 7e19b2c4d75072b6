/*
 * Checks that the Actor factory methods set the expected type and id, and that an actor read from
 * a Delete command's JSON equals one built with Actor.User.
 */
using Newtonsoft.Json;
using Delete = Platform.Raffle.Contracts.Management.Prizes.Delete;

namespace Platform.Raffle.Contracts.Tests;

public sealed class ActorTests
{
    [Fact]
    public void ActorsCarryTheirType()
    {
        IHasActor command = JsonConvert.DeserializeObject<Delete.Command>(
            $$"""{"PrizeId":"{{Guid.NewGuid()}}","Actor":{"Type":"user","Id":"u-1"} }""")!;

        Assert.Equal(new Actor("system", "system"), Actor.System());
        Assert.Equal(new Actor("user", "u-1"), Actor.User("u-1"));
        Assert.Equal(new Actor("service", "scheduler"), Actor.Service("scheduler"));
        // The actor is read through IHasActor, so this also checks that the Delete command exposes
        // it via that interface.
        Assert.Equal(Actor.User("u-1"), command.Actor);
    }
}
