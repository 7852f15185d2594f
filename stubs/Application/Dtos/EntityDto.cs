// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which NuGet does not serve here.
using System;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// DTO of an entity with a key of type TKey.
    /// </summary>
    [Serializable]
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }
}
