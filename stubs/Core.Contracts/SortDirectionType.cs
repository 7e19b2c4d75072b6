// Stand-in for the maker's shared Core.Contracts package, which no registry serves.
namespace Core.Contracts;

public enum SortDirectionType
{
    Ascending,
    Descending,
}
