/*
 * Two bases for a cashback percentage: the receipt total or a promotional item.
 */
namespace Platform.Raffle.Contracts.Lots.Properties.Cashback;

public enum CashbackPercentBase
{
	ReceiptTotal,
	PromotionalItem
}
