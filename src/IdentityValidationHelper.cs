/*
 * Static helpers that check email addresses through ABP's ValidationHelper and China mobile
 * numbers through a replaceable regex.
 */
using Volo.Abp.Validation;
using System.Text.RegularExpressions;

namespace IxvoLio.Abp.Identity;

public class IdentityValidationHelper
{
    public static string ChinaPhoneNumberRegEx { get; set; } = "^1[3456789]\\d{9}$";

    public static bool IsValidEmailAddress(string email)
    {
        return ValidationHelper.IsValidEmailAddress(email);
    }

    public static bool IsValidChinaPhoneNumber(string phoneNumber)
    {
        if (string.IsNullOrEmpty(phoneNumber))
        {
            return false;
        }
        // The anchored pattern needs exactly 11 digits, for example 13900000000: 1, then 3 to 9,
        // then nine digits.
        return Regex.IsMatch(phoneNumber, ChinaPhoneNumberRegEx, RegexOptions.Compiled | RegexOptions.IgnoreCase);
    }
}
