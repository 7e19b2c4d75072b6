/*
 * Checks that a raffle read from minimal JSON, and fresh create and update commands, hold empty
 * collections rather than null. It also checks that a prize item exposes its quota and weight
 * through the payload interface, and that both page queries allow page sizes of 10 to 100 with 30
 * by default.
 */
using Core.Contracts;
using Newtonsoft.Json;
using Platform.Raffle.Contracts.Management.Raffles;
using Platform.Raffle.Contracts.Management.Raffles.Create;
using Platform.Raffle.Contracts.Management.Raffles.RafflePrizes;
using Update = Platform.Raffle.Contracts.Management.Raffles.Update;

namespace Platform.Raffle.Contracts.Tests;

public sealed class ManagementTests
{
    [Fact]
    public void DrawSettingsAreNeverNull()
    {
        var raffle = JsonConvert.DeserializeObject<RaffleResponse>(
            $$"""
            {"Id":"{{Guid.NewGuid()}}","Type":"wheel","Code":"SPRING","Name":"Spring","ParticipationSource":"Scenarios",
             "Publisher":{"Id":"{{Guid.NewGuid()}}","Name":"Shop"},"CreatedAt":"2026-01-01T00:00:00Z","UpdatedAt":"2026-01-02T00:00:00Z"}
            """)!;
        // The item is typed as IRafflePrizePayload so the asserts go through the interface
        // members.
        IRafflePrizePayload item = new RafflePrizeItemCreate { Quota = 3, Weight = 0.5 };

        // None of these collections appear in the JSON, so each empty result comes from the type's
        // own default.
        Assert.Empty(raffle.Restrictions);
        Assert.Empty(raffle.DisplaySetting);
        Assert.Empty(raffle.ParticipationSettings);
        Assert.Empty(raffle.RafflePrizes);
        // Both commands are built with no values set, so their empty settings also come from
        // defaults.
        Assert.Empty(new Command().ParticipationSettings);
        Assert.Empty(new Update.Command().ParticipationSettings);
        Assert.Equal(3, item.Quota);
        Assert.Equal(0.5, item.Weight);
    }

    /// <summary>
    /// Lists one query of each pageable type, and the theory runs once per entry.
    /// </summary>
    public static TheoryData<IPageableRequest> PageableQueries =>
        [new Management.Prizes.GetPage.Query(), new Management.Raffles.GetPage.Query()];

    [Theory]
    [MemberData(nameof(PageableQueries))]
    public void PageSizesRunFromTenToAHundred(IPageableRequest query)
    {
        Assert.Equal(10u, query.MinPageCount);
        Assert.Equal(100u, query.MaxPageCount);
        Assert.Equal(30u, query.DefaultPageCount);
    }
}
