using System;
using System.Drawing;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Provides the values for the sizes that may not be altered.
/// </summary>
public class PropertyReadOnlySize : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
    [JsonConstructor]
	internal PropertyReadOnlySize() { }
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyReadOnlySize(DomItem item) : base(item)
	{ }
    /// <summary>
    /// Returns the values of <see cref="Horizontal" /> and <see cref="Vertical" /> as a <see cref="System.Drawing.Size" />.
    /// </summary>
    /// <returns>The values of <see cref="Horizontal" /> and <see cref="Vertical" /> as a <see cref="System.Drawing.Size" />.</returns>
    public System.Drawing.Size Get()
    {
        try
        {
            // Both components must hold integer text. Unit strings or expressions make Convert
            // throw a FormatException, which is not caught here.
            return new System.Drawing.Size(Convert.ToInt32(Horizontal), Convert.ToInt32(Vertical));
        }
        catch (System.InvalidCastException)
        {
            // Rethrows without adding anything, so the exception reaches the caller unchanged.
            throw;
        }
    }
    /// <summary>
    /// Returns the value of the horizontal component of the value set.
    /// </summary>
    [JsonInclude]
    public string Horizontal
    {
        // There is no setter, so values can only change by replacing the whole object.
        get { return GetProperty("Horizontal", true); }
    }
    /// <summary>
    /// Returns the value of the vertical component of the value set.
    /// </summary>
    [JsonInclude]
    public string Vertical
    {
        get { return GetProperty("Vertical", true); }
    }
}
