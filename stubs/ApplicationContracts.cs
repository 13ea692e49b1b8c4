// Stand-in for the types of Volo.Abp.Ddd.Application.Contracts that the contracts use; the
// registry here does not serve that package.
using System;

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService : IRemoteService
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    public class FullAuditedEntityDto<TKey>
    {
        public TKey Id { get; set; } = default!;
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime? DeletionTime { get; set; }
        public Guid? DeleterId { get; set; }
    }
}
