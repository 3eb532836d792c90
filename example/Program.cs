/*
 * Starts an ABP application from the IxvoLio identity shared module, prints every loaded module
 * type, reports the phone and email checks for each argument, then prints the register event's
 * name, a fresh id and two shared constants.
 */
using System;
using System.Reflection;
using IxvoLio.Abp.Identity;
using Volo.Abp;
using Volo.Abp.EventBus;

using var app = AbpApplicationFactory.Create<IxvoLioAbpIdentityDomainSharedModule>();
app.Initialize();
foreach (var module in app.Modules)
{
    Console.WriteLine($"module: {module.Type.FullName}");
}

foreach (var arg in args)
{
    Console.WriteLine($"\"{arg}\": phone {IdentityValidationHelper.IsValidChinaPhoneNumber(arg)}, email {IdentityValidationHelper.IsValidEmailAddress(arg)}");
}

var eto = new IdentityUserRegisterEto { Id = Guid.NewGuid() };
// GetCustomAttribute returns null if the attribute is absent, so reading Name would throw here.
Console.WriteLine($"event: {typeof(IdentityUserRegisterEto).GetCustomAttribute<EventNameAttribute>().Name} {eto.Id}");
Console.WriteLine($"login label: {IdentitySecurityLogIdentityConsts.WechatMiniProgram}, user property key: {ObjectExtensionNameConsts.MainOrganizationUnit}");
