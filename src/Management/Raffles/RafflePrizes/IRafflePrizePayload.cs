namespace Platform.Raffle.Contracts.Management.Raffles.RafflePrizes;

/// <summary>
/// Prize settings within one draw. Quota and Weight are both nullable.
/// </summary>
public interface IRafflePrizePayload
{
	/// <summary>
	/// Prieinamas kiekis loterijoje.
	/// </summary>
	int? Quota { get; }

	/// <summary>
	/// Ši premija loterijoje sudaro šitiek svorio. 
	/// </summary>
	double? Weight { get; }	
}
