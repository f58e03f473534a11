using System;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.CustomAttributes;

/// <summary>
/// Indicates which constructor should be used to instantiate objects during deserialization.
/// The attribute can currently only be placed on public constructors.
/// </summary>
[SuppressMessage("Style", "IDE0060:Unused parameter", Justification = "<Pending>")]
[AttributeUsage(AttributeTargets.Constructor, AllowMultiple = false)]
internal sealed class JsonConstructorAttribute : Attribute
{
    /// <summary>
    /// Used only as a marker; the constructor takes no data.
    /// </summary>
    public JsonConstructorAttribute() { }
}
