/*
 * Two DataAnnotations validators check the string form of a property value: one as a GUID through
 * WebHelper.IsValidGuid, the other as a repository item ID through RepositoryItem.IsValidItemId.
 */
using System.ComponentModel.DataAnnotations;

namespace evrilix.ListLabel24.Web
{
  public class GuidFormatAttribute : ValidationAttribute
  {
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
      // A null value passes, so this attribute checks only the format; requiring a value needs a
      // separate rule such as Required.
      if (value == null)
        return ValidationResult.Success;

      if (WebHelper.IsValidGuid(value.ToString()))
        return ValidationResult.Success;
      else
      {
        return new ValidationResult("The value is not a valid GUID.");
      }
    }
  }

  public class RepositoryIdFormatAttribute : ValidationAttribute
  {
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
      if (value == null)
        return ValidationResult.Success;

      if (evrilix.ListLabel24.Repository.RepositoryItem.IsValidItemId(value.ToString()))
        return ValidationResult.Success;
      else
      {
        return new ValidationResult("The value is not a valid repository item ID.");
      }
    }
  }
}
