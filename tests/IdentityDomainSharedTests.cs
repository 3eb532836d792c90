/*
 * Checks that starting from the IxvoLio module also loads ABP's identity shared module ahead of
 * it. Also checks that the phone and email helpers accept or reject sample inputs, including null,
 * and that the event name and shared constant strings keep their exact values.
 */
using System.Linq;
using System.Reflection;
using Volo.Abp;
using Volo.Abp.EventBus;
using Volo.Abp.Identity;
using Xunit;

namespace IxvoLio.Abp.Identity.Tests;

public class IdentityDomainSharedTests
{
    [Fact]
    public void Module_loads_identity_shared_module_before_itself()
    {
        using var app = AbpApplicationFactory.Create<IxvoLioAbpIdentityDomainSharedModule>();
        app.Initialize();

        var types = app.Modules.Select(m => m.Type).ToList();
        Assert.Contains(typeof(AbpIdentityDomainSharedModule), types);
        // IndexOf returns -1 for a missing type, which would pass this comparison, so the Contains
        // check above is needed first.
        Assert.True(types.IndexOf(typeof(AbpIdentityDomainSharedModule)) < types.IndexOf(typeof(IxvoLioAbpIdentityDomainSharedModule)));
    }

    /// <summary>
    /// Only 13812345678 passes; 12812345678 differs in its second digit, and a ten-digit number, a
    /// +86 prefix, an empty string and null all fail.
    /// </summary>
    [Theory]
    [InlineData("13812345678", true)]
    [InlineData("12812345678", false)]
    [InlineData("1381234567", false)]
    [InlineData("+8613812345678", false)]
    [InlineData("", false)]
    [InlineData(null, false)]
    public void Checks_china_phone_number(string phoneNumber, bool valid)
    {
        Assert.Equal(valid, IdentityValidationHelper.IsValidChinaPhoneNumber(phoneNumber));
    }

    [Theory]
    [InlineData("user@example.com", true)]
    [InlineData("user.example.com", false)]
    [InlineData(null, false)]
    public void Checks_email_address(string email, bool valid)
    {
        Assert.Equal(valid, IdentityValidationHelper.IsValidEmailAddress(email));
    }

    [Fact]
    public void Register_event_carries_its_event_name()
    {
        Assert.Equal("IxvoLio.Abp.Identity.IdentityUser.Register", typeof(IdentityUserRegisterEto).GetCustomAttribute<EventNameAttribute>().Name);
    }

    [Fact]
    public void Shared_names_keep_the_stored_strings()
    {
        Assert.Equal("Identity", IdentitySecurityLogIdentityConsts.Identity);
        Assert.Equal("MainOrganizationUnit", ObjectExtensionNameConsts.MainOrganizationUnit);
    }
}
