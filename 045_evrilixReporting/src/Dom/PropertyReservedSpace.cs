using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Reserved area around the drawing (scale image option value FIT) or marquee (text option value STRETCH).
/// </summary>
public class PropertyReservedSpace : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyReservedSpace() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyReservedSpace(DomItem item) : base(item)
	{ }
	/// <summary>
	/// Uses integer values as the parameters to define the region.
	/// </summary>
	public void Set(int left, int top, int right, int bottom)
    {
        // Four separate engine writes, so a failure part-way leaves earlier fields already
        // changed.
        Left = left.ToString();
        Top = top.ToString();
        Right = right.ToString();
        Bottom = bottom.ToString();
    }

	/// <summary>
	/// Left, Top, Right and Bottom each map to their own engine key.
	/// </summary>
	public string Left
    {
        get { return GetProperty("Left", true); }
        set { SetProperty("Left", value); }
    }

	public string Top
    {
        get { return GetProperty("Top", true); }
        set { SetProperty("Top", value); }
    }

	public string Right
    {
        get { return GetProperty("Right", true); }
        set { SetProperty("Right", value); }
    }

	public string Bottom
    {
        get { return GetProperty("Bottom", true); }
        set { SetProperty("Bottom", value); }
    }
}
