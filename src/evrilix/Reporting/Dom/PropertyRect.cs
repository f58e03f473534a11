using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// The position of the frame on the output paper.
/// </summary>
public class PropertyRect : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	[Browsable(false)][EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyRect() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyRect(DomItem item) : base(item)
	{ }
	/// <summary>
	/// Empty override, so the base initialisation is skipped.
	/// </summary>
	internal override void InitializeProperties()
	{ }

	/// <summary>
	/// Uses a <see cref="System.Drawing.Rectangle"/> as the parameter to define the region.
	/// </summary>
	public void Set(Rectangle rect)
    {
        // The four writes are separate engine calls, so a failure part-way leaves earlier fields
        // already changed.
        Left = rect.Left.ToString();
        Top = rect.Top.ToString();
        Width = rect.Width.ToString();
        Height = rect.Height.ToString();
    }
	/// <summary>
	/// Uses integer values as the parameters to define the region.
	/// </summary>
	public void Set(int left, int top, int width, int height)
    {
        Left = left.ToString();
        Top = top.ToString();
        Width = width.ToString();
        Height = height.ToString();
    }
	/// <summary>
	/// Uses <see langword="string"/> values as parameters to define the region.
	/// </summary>
	public void Set(string left, string top, string width, string height)
    {
        // Strings are stored as given, so they may be expressions that Get evaluates later.
        Left = left;
        Top = top;
        Width = width;
        Height = height;
    }

    /// <summary>
    /// Returns the value directly when it is integer text. Otherwise it evaluates the value as an
    /// expression against the parent component.
    /// </summary>
    private int GetEvaluatedPosition(string position)
    {
        try
        {
            return Convert.ToInt32(position);
        }
        catch (FormatException)
        {
            // The evaluated number is converted to SCM using the parent component's unit. This
            // needs a parent component and a numeric result.
            return CoordinateHelper.SCMFromPosition(Convert.ToDouble(GetParentComponent().EvaluateExpression(position, true)), GetParentComponent().Unit);
        }
    }
	/// <summary>
	/// Returns a <see cref="System.Drawing.Rectangle"/>.
	/// </summary>
	public System.Drawing.Rectangle Get()
    {
        try
        {
            // Each coordinate is evaluated separately, so a single expression that cannot be
            // evaluated makes the whole call fail.
            return new System.Drawing.Rectangle(GetEvaluatedPosition(Left), GetEvaluatedPosition(Top), GetEvaluatedPosition(Width), GetEvaluatedPosition(Height));
        }
        catch (System.InvalidCastException)
        {
            // Rethrows without change.
            throw;
        }
    }
	/// <summary>
	/// Returns the left coordinate of the region.
	/// </summary>
	[PropertyType(PropertyType.Unit)]
	public string Left
    {
        // May hold integer text or an expression string.
        get { return GetProperty("Left", true); }
        set { SetProperty("Left", value); }
    }
	/// <summary>
	/// Returns the top coordinate of the region.
	/// </summary>
	[PropertyType(PropertyType.Unit)]
	public string Top
    {
        get { return GetProperty("Top", true); }
        set { SetProperty("Top", value); }
    }
	/// <summary>
	/// Returns the width of the region.
	/// </summary>
	[PropertyType(PropertyType.Unit)]
	public string Width
    {
        get { return GetProperty("Width", true); }
        set { SetProperty("Width", value); }
    }
	/// <summary>
	/// Returns the height of the region.
	/// </summary>
	[PropertyType(PropertyType.Unit)]
	public string Height
    {
        get { return GetProperty("Height", true); }
        set { SetProperty("Height", value); }
	}
}
