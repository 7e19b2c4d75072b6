/*
 * Carries the filters and paging settings for a MediatR request that returns one page of raffle
 * results. Each filter is nullable, so it can be left unset.
 */
using Core.Contracts;
using MediatR;

// ReSharper disable once CheckNamespace

namespace Platform.Raffle.Contracts.Management.Raffles.GetPage;

public sealed class Query: IRequest<PageableReadOnlyCollection<ResultElement>>, IPageableRequest
{
    public string? Name { get; set; }
    public Guid? PublisherId { get; set; }
    public bool? IsActive { get; set; }
    public DateTime? CreatedAtFrom { get; set; }
    public DateTime? CreatedAtTo { get; set; }
    
    //Pageable
    public uint Page { get; set; }
    public uint PageCount { get; set; }
    /// <summary>
    /// These explicit implementations are reachable only through an IPageableRequest reference,
    /// giving PageCount a minimum of 10, a maximum of 100 and a default of 30.
    /// </summary>
    uint IPageableRequest.MinPageCount => 10;
    uint IPageableRequest.MaxPageCount => 100;
    uint IPageableRequest.DefaultPageCount => 30;
    public SortDirectionType SortDirection { get; set; }
}
