/*
 * Immutable element of a paged prize listing that holds the prize fields plus audit data: the
 * names of who created and last updated it and both timestamps.
 */
using Core.Contracts;
using Newtonsoft.Json.Linq;

namespace Platform.Raffle.Contracts.Management.Prizes.GetPage
{
    public sealed record ResultElement
    {
        public Guid Id { get; init; }
        /// <summary>
        /// The publisher is given as an IdName pair and may be null.
        /// </summary>
        public IdName? Publisher { get; init; }
        public bool IsPublic { get; init; }
        public string Name { get; init; }
        public string? Description { get; init; }
        /// <summary>
        /// Properties and DisplaySetting stay raw JSON objects and may be null.
        /// </summary>
        public JObject? Properties { get; init; }
        public JObject? DisplaySetting { get; init; }
        public int? TotalQuota { get; init; }
        /// <summary>
        /// The author names may be null, but both timestamps are always set.
        /// </summary>
        public string? CreatedBy { get; init; }
        public string? UpdatedBy { get; init; }
        public DateTime CreatedAt { get; init; }
        public DateTime UpdatedAt { get; init; }
    }
}
