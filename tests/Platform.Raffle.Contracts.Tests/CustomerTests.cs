/*
 * Checks that a Launch command is read only when all three values are present and non-null, and
 * that the MustBeSet marks are in place. It also checks that a raffle Get response read from
 * sparse JSON gets defaults and keeps prize properties as raw JSON.
 */
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Platform.Raffle.Contracts.Customer.Raffles.Participations;
using Launch = Platform.Raffle.Contracts.Customer.Raffles.Launch;
using Get = Platform.Raffle.Contracts.Customer.Raffles.Get;

namespace Platform.Raffle.Contracts.Tests;

public sealed class CustomerTests
{
    [Fact]
    public void LaunchCommandNeedsItsThreeValues()
    {
        var raffleId = Guid.NewGuid();
        var publisherId = Guid.NewGuid();

        var command = JsonConvert.DeserializeObject<Launch.Command>(
            $$"""{"RaffleId":"{{raffleId}}","CustomerId":"c-1","PublisherId":"{{publisherId}}"}""");

        // Comparing with a freshly built command requires the command to compare by value.
        Assert.Equal(new Launch.Command(raffleId, "c-1", publisherId), command);
        // A missing CustomerId must make the reader throw rather than leave the property null.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<Launch.Command>(
            $$"""{"RaffleId":"{{raffleId}}","PublisherId":"{{publisherId}}"}"""));
        // An explicit null is rejected too, so the check covers the value, not only whether the
        // key is present.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<Launch.Command>(
            $$"""{"RaffleId":"{{raffleId}}","CustomerId":null,"PublisherId":"{{publisherId}}"}"""));
        // The attribute is only a marker found by reflection, so these lines check that it stays
        // on both properties.
        Assert.NotNull(typeof(Launch.Command).GetProperty(nameof(Launch.Command.CustomerId))!.GetCustomAttribute<MustBeSetAttribute>());
        Assert.NotNull(typeof(WinElement).GetProperty(nameof(WinElement.PrizeInfo))!.GetCustomAttribute<MustBeSetAttribute>());
    }

    [Fact]
    public void DrawResponseHasPrizesWithUntypedProperties()
    {
        var bare = JsonConvert.DeserializeObject<Get.Response>(
            $$"""{"Id":"{{Guid.NewGuid()}}","Type":"wheel","Name":"Spring","AvailableAttemptsCount":2}""")!;
        var prize = JsonConvert.DeserializeObject<Get.PrizeElement>(
            $$"""{"Id":"{{Guid.NewGuid()}}","PrizeId":"{{Guid.NewGuid()}}","Name":"Cup","Properties":{"Amount":5} }""")!;

        // Prizes is absent from the JSON yet comes out as an empty collection, not null.
        Assert.Empty(bare.Prizes);
        Assert.Equal(5, prize.Properties!.Value<int>("Amount"));
        // Properties stays a JObject, so callers pick the concrete shape later, as the cashback
        // test does with ToObject.
        Assert.IsType<JObject>(prize.Properties);
    }
}
