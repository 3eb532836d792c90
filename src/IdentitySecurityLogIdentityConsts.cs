/*
 * Holds settable static strings naming identity sources, each defaulting to the text of its own
 * property name.
 */
namespace IxvoLio.Abp.Identity;

public class IdentitySecurityLogIdentityConsts
{
    /// <summary>
    /// Being static with public setters, any of these can be reassigned at startup, and every later
    /// reader in the process sees the new value.
    /// </summary>
    public static string Identity { get; set; } = "Identity";

    public static string IdentityExternal { get; set; } = "IdentityExternal";

    public static string CAS { get; set; } = "CAS";

    public static string ZheZhengDing { get; set; } = "ZheZhengDing";
    
    public static string DingTalk { get; set; } = "DingTalk";

    public static string WechatMiniProgram { get; set; } = "WechatMiniProgram";

    public static string WechatOfficial { get; set; } = "WechatOfficial";

    public static string WechatWork { get; set; } = "WechatWork";

    public static string WechatAppUser { get; set; } = "WechatAppUser";

    public static string WechatMiniProgramUserPhoneNumber { get; set; } = "WechatMiniProgramUserPhoneNumber";

    public static string VerifyCode { get; set; } = "VerifyCode";

    public static string OneKey { get; set; } = "OneKey";
}
