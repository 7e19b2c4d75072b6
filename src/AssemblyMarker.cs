namespace Platform.Raffle.Contracts;

/// <summary>
/// Marker class for assembly scanning.
/// </summary>
public sealed class AssemblyMarker;
