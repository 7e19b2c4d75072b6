namespace Platform.Raffle.Contracts;

/// <summary>
/// Marks a property that must carry a set value; whoever checks that finds it by reflection.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class MustBeSetAttribute : Attribute;
