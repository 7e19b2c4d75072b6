using Newtonsoft.Json.Linq;

namespace Platform.Raffle.Contracts.Management.Raffles;

/// <summary>
/// Draw definition shared by management requests. Restrictions and ParticipationSettings are
/// non-nullable JSON objects, unlike DisplaySetting. StartedAt and FinishedAt are both nullable,
/// and no ordering between them is enforced here.
/// </summary>
public interface IRafflePayload
{
	/// <summary>
	/// Loterijos tipas.
	/// Naudojama loterijos rūšims išskirti.
	/// </summary>
	string Type { get; }
	
	/// <summary>
	/// Loterijos kodas.
	/// Naudojamas tikrinant loterijos aktyvavimo sąlygas/bandymus.
	/// Jei kodas neegzistuoja kitose subsistemose, jos gali naudoti loterijos kodą kaip jungiamąjį reikšmę.
	/// </summary>
	string Code { get; }
	
	/// <summary>
	/// Pavadinimas.
	/// </summary>
	string Name { get; }
	
	/// <summary>
	/// Aprašymas.
	/// </summary>
	string? Description { get; }
	
	/// <summary>
	/// Funkcijos apibrėžimo parametrai.
	/// </summary>
	JObject Restrictions { get; }
	
	/// <summary>
	/// Išvaizdos nustatymai.
	/// </summary>
	JObject? DisplaySetting { get; }

	/// <summary>
	/// Dalyvavimo nustatymai.
	/// </summary>
	JObject ParticipationSettings { get; }
	
	/// <summary>
	/// Dalyvavimo šaltinis.
	/// </summary>
	 string ParticipationSource { get; }
	
	/// <summary>
	/// Pradžios data.
	/// </summary>
	DateTime? StartedAt { get; }
	
	/// <summary>
	/// Pabaigos data.
	/// </summary>
	DateTime? FinishedAt { get; }
}
