using System;

namespace evrilix.Reporting.CustomAttributes;

/// <summary>
/// Prevents a property or field from being included during serialization and deserialization.
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
internal sealed class JsonIgnoreAttribute : Attribute
{
    /// <summary>
    /// A marker that excludes a member from serialization.
    /// </summary>
    public JsonIgnoreAttribute() { }
}
