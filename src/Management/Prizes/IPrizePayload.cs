using Newtonsoft.Json.Linq;

namespace Platform.Raffle.Contracts.Management.Prizes;

/// <summary>
/// Prize definition shared by management requests. TotalQuota is nullable, and Properties and
/// DisplaySetting are untyped JSON.
/// </summary>
public interface IPrizePayload
{
	/// <summary>
	/// Premijos pavadinimas
	/// </summary>
	string Name { get; }

	/// <summary>
	/// Premijos aprašymas
	/// </summary>
	string? Description { get; }
	
	/// <summary>
	/// Premijos savybių rinkinys
	/// </summary>
	JObject? Properties { get; }

	/// <summary>
	/// Premijos išvaizdos nustatymai
	/// </summary>
	JObject? DisplaySetting { get; }
	
	/// <summary>
	/// Bendras premijos kiekis visame loterijos rate.
	/// </summary>
	int? TotalQuota { get; }
}
