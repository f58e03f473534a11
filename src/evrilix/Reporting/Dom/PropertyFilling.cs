using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Specifies the <see cref="PropertyFilling"/> style of a filling.
/// </summary>
#else
/// <summary>
/// Specifies the filling style and pattern of a filling.
/// </summary>
#endif
public class PropertyFilling : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyFilling() : base()
	{
	}

	internal PropertyFilling(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// Gets or sets the <see cref="PropertyFilling"/> style of the fill color.
	/// </summary>
	public string Style
	{
		get { return GetProperty("Style", false); }
		set { try { SetProperty("Style", value); } catch (ListLabelException) { /*Ignore for old versions*/ } }
	}

	/// <summary>
	/// Gets or sets the fill color.
	/// </summary>
	public string Color
	{
		get { return GetProperty("Color", true); }
		set { SetProperty("Color", value); }
	}
}

#if !DOM_COMMON
/// <summary>
/// Represents the <see cref="PropertyFilling"/> style to be applied.
/// </summary>
#else
/// <summary>
/// Represents the <see cref="PropertyFilling"/> style to be applied.
/// </summary>
#endif
public class PropertyFillingExt : PropertyFilling
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyFillingExt() : base()
	{
	}

	internal PropertyFillingExt(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// Gets or sets the name of a predefined pattern to be used for <see cref="PropertyFilling.Style"/> "Pattern".
	/// </summary>
	public string Pattern
	{
		get { return GetProperty("Pattern", false); }
		set { try { SetProperty("Pattern", value); } catch (ListLabelException) { /*Ignore for old versions*/ } }
	}

	/// <summary>
	/// Gets or sets the second color if <see cref="PropertyFilling.Style"/> is "Pattern", "GradientHorizontal", "GradientVertical", "GradientDownwardDiagonal", "GradientUpwardDiagonal", or "GradientCenter"
	/// </summary>
	public string Color2
	{
		get { return GetProperty("Color2", false); }
		set { try { SetProperty("Color2", value); } catch (ListLabelException) { /*Ignore for old versions*/ } }
	}

	/// <summary>
	/// Gets or sets the third color if <see cref="PropertyFilling.Style"/> is "GradientHorizontal", "GradientVertical", "GradientDownwardDiagonal", "GradientUpwardDiagonal", or "GradientCenter".
	/// </summary>
	public string Color3
	{
		get { return GetProperty("Color3", false); }
		set { try { SetProperty("Color3", value); } catch (ListLabelException) { /*Ignore for old versions*/ } }
	}

	/// <summary>
	/// Gets or sets a value that determines the relative alpha of the fill color if <see cref="PropertyFilling.Style"/> is "Solid", "Pattern", "GradientHorizontal", "GradientVertical", "GradientDownwardDiagonal", "GradientUpwardDiagonal", or "GradientCenter".
	/// </summary>
	public string Alpha
	{
		get { return GetProperty("Alpha", false); }
		set { try { SetProperty("Alpha", value); } catch (ListLabelException) { /*Ignore for old versions*/ } }
	}
}


#if !DOM_COMMON
/// <summary>
/// Represents the <see cref="PropertyFillingExt"/> style to be applied via bitmap.
/// </summary>
#else
/// <summary>
/// Represents the <see cref="PropertyFillingExt"/> style to be applied via bitmap.
/// </summary>
#endif
public class PropertyFillingWithBitmap : PropertyFillingExt
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyFillingWithBitmap() : base()
	{
	}

	internal PropertyFillingWithBitmap(DomItem item)
		: base(item)
	{
	}

	[JsonInclude]
	public PropertyDrawingContents Bitmap
	{
		get { try { return new PropertyDrawingContents(GetObject("Bitmap", true)); } catch (ListLabelException) { return null; } }
		internal set { ReplaceObject("Bitmap", value); }
	}
}
