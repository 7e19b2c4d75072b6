/*
 * Reads a prize whose Properties arrive as untyped JSON and converts them into CashbackProperties,
 * checking that the percent and its base come through.
 */
using Newtonsoft.Json;
using Platform.Raffle.Contracts.Lots.Properties.Cashback;
using Platform.Raffle.Contracts.Management.Prizes;

namespace Platform.Raffle.Contracts.Tests;

public sealed class CashbackPropertiesTests
{
    [Fact]
    public void PrizePropertiesReadAsCashback()
    {
        var prize = JsonConvert.DeserializeObject<PrizeResponse>(
            """{"Name":"Cashback","Properties":{"Percent":7.5,"PercentBase":"PromotionalItem"}}""")!;

        // ToObject matches the string PromotionalItem to the enum member by name.
        var cashback = prize.Properties.ToObject<CashbackProperties>()!;

        Assert.Equal(7.5m, cashback.Percent);
        Assert.Equal(CashbackPercentBase.PromotionalItem, cashback.PercentBase);
    }
}
