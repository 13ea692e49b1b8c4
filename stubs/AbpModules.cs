// Stand-in for the ABP packages Volo.Abp.Ddd.Application.Contracts, Volo.Abp.Authorization and
// Volo.Abp.FluentValidation, which the registry here does not serve: plain modules, so that ABP
// loads them as dependencies of the contracts module.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.FluentValidation
{
    public class AbpFluentValidationModule : AbpModule
    {
    }
}
