using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Styling options for the chart's "goal posts" and the pointer/indicator.
/// </summary>
public class PropertyPointer : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	[Browsable(false)][EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyPointer() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyPointer(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Pointer colour.
	/// </summary>
	public string Color
	{
		get { return GetProperty("Color", true); }
		set { SetProperty("Color", value); }
	}

	/// <summary>
	/// Pointer size. 
	/// Use an integer value or an SCM value like '10gd' for pointer size depending on the area of the chart (10% for use cases see <see cref="Type"/>).
	/// </summary>
	public string Size
	{
		// Returns null when the engine or reflection call fails, so callers must handle null.
		get {try{return GetProperty("Size", true);}catch (System.Reflection.TargetInvocationException) {return null;}catch (ListLabelException) {return null;} }
		set { SetProperty("Size", value); }
	}

	/// <summary>
	/// Pointer style.
	/// </summary>
	public string Style
	{
		get { return GetProperty("Style", true); }
		set { SetProperty("Style", value); }
	}

	/// <summary>
	/// Background filling of the pointer.
	/// </summary>
	[JsonInclude]
	public PropertyFillingExt Background
	{
		// Yields null instead of a wrapper when the sub-object cannot be fetched.
		get {try{return new PropertyFillingExt(GetObject("Background", true));}catch (System.Reflection.TargetInvocationException) {return null;}catch (ListLabelException) {return null;} }
		internal set { ReplaceObject("Background", value); }
	}

	/// <summary>
    /// Pointer range.
	/// </summary>
	[JsonInclude]
	public PropertyDisplayRange DisplayRange
	{
		// Same null-on-failure behaviour as Background.
		get {try{return new PropertyDisplayRange(GetObject("DisplayRange", true));}catch (System.Reflection.TargetInvocationException) {return null;}catch (ListLabelException) {return null;} }
		internal set { ReplaceObject("DisplayRange", value); }
	}
}
