/*
 * Registers the application contracts layer as an ABP module. It depends on the shared domain
 * module and on ABP's application contracts, authorization and FluentValidation modules.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Volo.Abp.Modularity;

namespace ZENVELIX.CompanySvc;

[DependsOn(
    typeof(CompanySvcDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(AbpFluentValidationModule)
    )]
public class CompanySvcApplicationContractsModule : AbpModule
{
    
}
