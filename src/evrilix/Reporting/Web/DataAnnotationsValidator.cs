using System.ComponentModel.DataAnnotations;
using evrilix.Reporting.Repository;

namespace evrilix.Reporting.Web
{
    /// <summary>
    /// Data Annotation to validate if the given values matches the guid format.
    /// </summary>
    public sealed class GuidFormatAttribute : ValidationAttribute
    {
        /// <summary>
        /// Null counts as valid, so add [Required] when a value must be present. Only the
        /// hyphenated 8-4-4-4-12 form passes, in any letter case; braces or missing hyphens fail.
        /// </summary>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value == null)
                return ValidationResult.Success;

            if (WebHelper.IsValidGuid(value.ToString()))
                return ValidationResult.Success;

            return new ValidationResult("The value is not a valid GUID.");
        }

    }


    /// <summary>
    /// Data Annotation to validate if the given values matches the repository item Id format.
    /// </summary>
    public sealed class RepositoryIdFormatAttribute : ValidationAttribute
    {
        /// <summary>
        /// Null counts as valid here too. The accepted format is whatever
        /// RepositoryItem.IsValidItemId accepts.
        /// </summary>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value == null)
                return ValidationResult.Success;

            if (RepositoryItem.IsValidItemId(value.ToString()))
                return ValidationResult.Success;

            return new ValidationResult("The value is not a valid repository item ID.");
        }
    }
}
