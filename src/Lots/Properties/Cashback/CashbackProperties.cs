/*
 * Mutable cashback settings for a lot, with Type as the constant kind name; every value is
 * nullable, so any of them may be left unset.
 */
namespace Platform.Raffle.Contracts.Lots.Properties.Cashback
{
    public sealed class CashbackProperties
    {
        public const string Type = "Cashback";

        public decimal? Amount { get; set; }
        public string? Currency { get; set; }
        public decimal? Percent { get; set; }
        public CashbackPercentBase? PercentBase { get; set; }
    }
}
