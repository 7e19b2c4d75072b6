/*
 * MediatR query for one page of prize summaries, filtered by optional publisher and name and by
 * whether private prizes are included, with the paging contract supplied through IPageableRequest.
 */
using Core.Contracts;
using MediatR;

namespace Platform.Raffle.Contracts.Management.Prizes.GetPage;

public sealed class Query : IRequest<PageableReadOnlyCollection<ResultElement>>, IPageableRequest
{
    public Guid? PublisherId { get; set; }
    public string? Name { get; set; }
    public bool IncludePrivate { get; set; }

    #region IPageableRequest

    public uint Page { get; set; }
    public uint PageCount { get; set; }
    /// <summary>
    /// These page-size bounds and this default are reachable only through the IPageableRequest
    /// interface, not through the Query type itself.
    /// </summary>
    uint IPageableRequest.MinPageCount => 10;
    uint IPageableRequest.MaxPageCount => 100;
    uint IPageableRequest.DefaultPageCount => 30;
    public SortDirectionType SortDirection { get; set; }

    #endregion
}
