// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which NuGet does not serve here.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// One page of items together with the total count of all items.
    /// </summary>
    [Serializable]
    public class PagedResultDto<T>
    {
        public long TotalCount { get; set; }
        public IReadOnlyList<T> Items { get; set; }
    }
}
