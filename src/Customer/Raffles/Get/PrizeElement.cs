using Newtonsoft.Json.Linq;

namespace Platform.Raffle.Contracts.Customer.Raffles.Get;

/// <summary>
/// Prize as shown to a customer within one draw. Id and PrizeId are distinct values, and the JSON
/// objects pass through untyped, so their shape is not checked here.
/// </summary>
public sealed record PrizeElement
{
	/// <summary>
	/// ID premia
	/// </summary>
	public required Guid Id { get; init; }
	
	/// <summary>
	/// ID netifikuoto premia
	/// </summary>
	public required Guid PrizeId { get; init; }
	
	/// <summary>
	/// Pavadinimas
	/// </summary>
	public required string Name { get; init; }
	
	/// <summary>
	/// Aprašymas
	/// </summary>
	public string? Description { get; init; }
	
	/// <summary>
	/// Savybių rinkinys
	/// </summary>
	public JObject? Properties { get; init; }
	
	/// <summary>
	/// Išvaizdos nustatymai 
	/// </summary>
	public JObject? DisplaySetting { get; init; }
	
	/// <summary>
	/// Galimas kiekis.
	/// </summary>
	public int? Quota { get; init; }
}
