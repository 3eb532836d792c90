// Stand-in for the module of Volo.Abp.Identity.Domain.Shared, a package not served here.
using Volo.Abp.Modularity;

namespace Volo.Abp.Identity;

public class AbpIdentityDomainSharedModule : AbpModule
{
}
