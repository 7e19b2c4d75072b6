/*
 * Pairs an actor type with an id; factory methods build user, system and service actors.
 */
namespace Platform.Raffle.Contracts;

public sealed record Actor(string Type, string Id)
{
    public const string TypeUser = "user";
    public const string TypeSystem = "system";
    public const string TypeService = "service";

    public static Actor User(string id) => new(TypeUser, id);

    /// <summary>
    /// The system actor's id is its own type string.
    /// </summary>
    public static Actor System() => new(TypeSystem, TypeSystem);

    public static Actor Service(string name) => new(TypeService, name);
}
