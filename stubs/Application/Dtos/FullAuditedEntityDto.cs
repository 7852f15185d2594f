// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which NuGet does not serve here.
using System;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// Entity DTO with the full audit fields: creation, last modification and deletion.
    /// </summary>
    [Serializable]
    public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime? DeletionTime { get; set; }
        public Guid? DeleterId { get; set; }
    }
}
