using Newtonsoft.Json.Linq;

namespace Platform.Raffle.Contracts.Customer.Raffles.Get;

/// <summary>
/// Draw as seen by one customer. AvailableAttemptsCount is required and NoAttemptsReason is
/// optional. Prizes defaults to an empty array, so a response built without prizes never holds a
/// null list.
/// </summary>
public sealed record Response
{
	
	/// <summary>
	/// ID
	/// </summary>
	public required Guid Id { get; init; }
	
	/// <summary>
	/// Tipas
	/// </summary>
	public required string Type { get; init; }
	
	/// <summary>
	/// Pavadinimas
	/// </summary>
	public required string Name { get; init; }
	
	/// <summary>
	/// Aprašymas
	/// </summary>
	public string? Description { get; init; }
	
	/// <summary>
	/// Išvaizdos nustatymai
	/// </summary>
	public JObject? DisplaySetting { get; init; }
	
	/// <summary>
	/// Pradžios data.
	/// </summary>
	public DateTime? StartedAt { get; init; }
	
	/// <summary>
	/// Pabaigos data.
	/// </summary>
	public DateTime? FinishedAt { get; init; }

	/// <summary>
	/// Prieinamų bandymų kiekis. Skaičiuojamas atsižvelgiant į kiekvieno bandymo parametrus individualiai.
	/// </summary>
	public required int AvailableAttemptsCount { get; init; }
	
	/// <summary>
	/// Priežastis, kodėl šiam zaidžiančiajam prieinama 0 bandymų.
	/// </summary>
	public string? NoAttemptsReason { get; init; }
	
	/// <summary>
	/// Premijų sąrašas.
	/// </summary>
	public IReadOnlyList<PrizeElement> Prizes { get; init; } = Array.Empty<PrizeElement>();
}
