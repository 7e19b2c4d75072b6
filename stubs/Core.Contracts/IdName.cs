// Stand-in for the maker's shared Core.Contracts package, which no registry serves.
namespace Core.Contracts;

public sealed record IdName(Guid Id, string Name);
