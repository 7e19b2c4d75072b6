/*
 * Marks a type as exposing a read-only Actor property.
 */
namespace Platform.Raffle.Contracts;

public interface IHasActor
{
	Actor Actor { get; }
}
