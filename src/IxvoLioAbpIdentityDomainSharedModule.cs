/*
 * Empty ABP module whose only role is depending on AbpIdentityDomainSharedModule.
 */
using Volo.Abp.Identity;
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.Identity;

[DependsOn(
    typeof(AbpIdentityDomainSharedModule)
)]
public class IxvoLioAbpIdentityDomainSharedModule : AbpModule
{
}
