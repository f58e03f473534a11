using System;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.CustomAttributes;

/// <summary>
/// Indicates that a non-public or read-only property or field should be included during (de)serialization.
/// </summary>
[SuppressMessage("Style", "IDE0060:Unused parameter", Justification = "<Pending>")]
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
internal sealed class JsonIncludeAttribute : Attribute
{
    /// <summary>
    /// A marker attribute that opts a member into serialization.
    /// </summary>
    public JsonIncludeAttribute() { }
}
