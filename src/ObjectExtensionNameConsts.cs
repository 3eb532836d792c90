/*
 * Settable static property-name strings for object extensions, each defaulting to its own name and
 * shared process-wide.
 */
namespace IxvoLio.Abp.Identity;

public static class ObjectExtensionNameConsts
{
    public static string DisPlayName { get; set; } = "DisPlayName";

    public static string Leader { get; set; } = "Leader";

    public static string Secretary { get; set; } = "Secretary";

    public static string MainOrganizationUnit { get; set; } = "MainOrganizationUnit";
}
