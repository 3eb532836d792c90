/*
 * Event payload carrying a registered user's Id under a fixed event name.
 */
using System;
using Volo.Abp.EventBus;

namespace IxvoLio.Abp.Identity;

[EventName("IxvoLio.Abp.Identity.IdentityUser.Register")]
public class IdentityUserRegisterEto
{
    public Guid Id { get; set; }
}
