using System;
using System.Globalization;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Defines the displacement of borders in a fragmented text underline.
/// </summary>
public class PropertyRectBase : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyRectBase() { }
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyRectBase(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Empty override, so the base initialisation is skipped.
	/// </summary>
	internal override void InitializeProperties()
	{ }
	/// <summary>
	/// Shifts the lower border of the underline to the bottom by the value indicated by a float variable in 1/10 mm (value = 10 means that the border is shifted by 1mm downwards).
	/// </summary>
	public double Bottom
    {
        // Invariant culture keeps the '.' decimal point regardless of the system locale. An unset
        // or non-numeric value throws.
        get { return Convert.ToDouble(GetProperty("Bottom", true), CultureInfo.InvariantCulture); }
        // Written in invariant culture so that the getter parses it back the same way. For
        // example, 10 means 1 mm.
        set { SetProperty("Bottom", value.ToString(CultureInfo.InvariantCulture)); }
    }
	/// <summary>
	/// Shifts the left border of the underline to the left by the value indicated by a float variable in 1/10 mm.
	/// </summary>
	public double Left
    {
        // Same invariant round-trip as Bottom.
        get { return Convert.ToDouble(GetProperty("Left", true), CultureInfo.InvariantCulture); }
        set { SetProperty("Left", value.ToString(CultureInfo.InvariantCulture)); }
    }
	/// <summary>
	/// Shifts the right border of the underline to the right by the value indicated by a float variable in 1/10 mm.
	/// </summary>
	public double Right
    {
        // Same invariant round-trip as Bottom.
        get { return Convert.ToDouble(GetProperty("Right", true), CultureInfo.InvariantCulture); }
        set { SetProperty("Right", value.ToString(CultureInfo.InvariantCulture)); }
    }
	/// <summary>
	/// Shifts the upper border of the underline to the top by the value indicated by a float variable in 1/10 mm.
	/// </summary>
	public double Top
    {
        // Same invariant round-trip as Bottom.
        get { return Convert.ToDouble(GetProperty("Top", true), CultureInfo.InvariantCulture); }
        set { SetProperty("Top", value.ToString(CultureInfo.InvariantCulture)); }
	}
}
