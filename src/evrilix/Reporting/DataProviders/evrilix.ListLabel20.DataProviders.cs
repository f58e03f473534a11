/*
 * Declares an attribute, allowed at most once per class, carrying a single boolean flag.
 */
namespace evrilix.Reporting.DataProviders {

[System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple=false)]

public sealed class DesignerDataTypeAttribute : System.Attribute
{
/// <summary>
/// Defaults to false; set as a named argument, e.g. [DesignerDataType(UseTableSchemaForDesignMode =
/// true)].
/// </summary>
public bool UseTableSchemaForDesignMode { get; set; }

public DesignerDataTypeAttribute() {}
}
} // namespace evrilix.Reporting.DataProviders
