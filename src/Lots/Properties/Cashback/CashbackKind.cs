/*
 * Says whether a cashback is a fixed amount or a percentage.
 */
namespace Platform.Raffle.Contracts.Lots.Properties.Cashback;

public enum CashbackKind
{
	FixedAmount,
	Percent,
}
