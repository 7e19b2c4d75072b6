// Stand-in for the maker's shared Core.Contracts package, which no registry serves.
using System.Collections.ObjectModel;

namespace Core.Contracts;

/// <summary>
/// One page's items, with the count of all matching items so that a caller can page.
/// </summary>
public sealed class PageableReadOnlyCollection<T>(IList<T> items, uint totalCount) : ReadOnlyCollection<T>(items)
{
    public uint TotalCount { get; } = totalCount;
}
