namespace evrilix.Reporting.Web.WindowsClientWebDesigner;

/// <summary>
/// Declares the format of the input value.
/// </summary>
public enum WebDesignerExtensionClassInputValueFormat
{
    /// <summary>
    /// No explicit values, so each member's number is its position; inserting a member shifts the
    /// ones after it.
    /// </summary>
    Plain,
    JsonSerializableObject,
    File,
    ListLabel
}
