// Stand-in for the maker's shared Core.Contracts package, which no registry serves.
namespace Core.Contracts;

/// <summary>
/// A request for one page: Page and PageCount as asked, and the page sizes that the request allows.
/// </summary>
public interface IPageableRequest
{
    uint Page { get; set; }
    uint PageCount { get; set; }
    SortDirectionType SortDirection { get; set; }
    uint MinPageCount { get; }
    uint MaxPageCount { get; }
    uint DefaultPageCount { get; }
}
