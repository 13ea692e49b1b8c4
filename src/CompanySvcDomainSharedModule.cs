/*
 * Empty ABP module that other modules can name as a dependency.
 */
using Volo.Abp.Modularity;

namespace ZENVELIX.CompanySvc;

public class CompanySvcDomainSharedModule : AbpModule
{
    
}
