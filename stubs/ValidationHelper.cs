// Stand-in for ValidationHelper of Volo.Abp.Validation.Abstractions, a package not served here.
using System.ComponentModel.DataAnnotations;

namespace Volo.Abp.Validation;

public static class ValidationHelper
{
    public static bool IsValidEmailAddress(string email)
    {
        return email != null && new EmailAddressAttribute().IsValid(email);
    }
}
