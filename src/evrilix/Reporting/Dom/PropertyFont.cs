using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a font.
/// </summary>
[NonFormula]
public class PropertyFont : DomItem
{
	[JsonConstructor]
	internal PropertyFont() : base()
	{

	}

	internal PropertyFont(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// Sets all values from a <see cref="System.Drawing.Font"/> object.
	/// </summary>
	/// <param name="newFont">The specified font.</param>
	public void SetFont(System.Drawing.Font newFont)
	{
		// Auto property correction is suspended for the whole batch of writes and restored when
		// the scope ends, even if a write throws.
		using (new NoAutoPropertyCorrection(GetParentComponent().Core))
		{
			bool bDefaultUsed = true;
			// When the font has a Default setting, it is switched off first and the face name is
			// then written quoted. For example, Arial becomes "Arial" with the quotes included.
			// Without a Default setting, the bare name is written.
			if (PropertyExists("Default"))
			{
				SetProperty("Default", "False");
				bDefaultUsed = false;
			}
			Bold = newFont.Bold ? "True" : "False";
			Italic = newFont.Italic ? "True" : "False";
			Strikeout = newFont.Strikeout ? "True" : "False";
			Underline = newFont.Underline ? "True" : "False";
			// GdiCharSet is a byte, so it is written as a decimal string, for example "0".
			GdiCharSet = newFont.GdiCharSet.ToString();
			FaceName = bDefaultUsed ? newFont.FontFamily.Name : "\"" + newFont.FontFamily.Name + "\"";
			// Size always comes from SizeInPoints, whatever unit the font was created in. ToString
			// uses the invariant culture, so 10.5 becomes "10.5".
			Size = newFont.SizeInPoints.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	/// <summary>
	/// Gets or sets the bold attribute.
	/// </summary>
	public string Bold
	{
		get { return GetProperty("Bold", true); }
		set { SetProperty("Bold", value); }
	}

	/// <summary>
	/// Gets or sets the text color.
	/// </summary>
	public string Color
	{
		get { return GetProperty("Color", true); }
		set { SetProperty("Color", value); }
	}

	/// <summary>
	/// Gets or sets the name of the typeface.
	/// </summary>
	public string FaceName
	{
		get { return GetProperty("FaceName", true); }
		set { SetProperty("FaceName", value); }
	}

	/// <summary>
	/// Gets or sets the character set.
	/// </summary>
	public string GdiCharSet
	{
		get { return GetProperty("GdiCharSet", true); }
		set { SetProperty("GdiCharSet", value); }
	}

	/// <summary>
	/// Gets or sets the italic attribute.
	/// </summary>
	public string Italic
	{
		get { return GetProperty("Italic", true); }
		set { SetProperty("Italic", value); }
	}

	/// <summary>
	/// Gets or sets the size in pt.
	/// </summary>
	public string Size
	{
		get { return GetProperty("Size", true); }
		set { SetProperty("Size", value); }
	}

	/// <summary>
	/// Gets or sets the strikeout attribute.
	/// </summary>
	public string Strikeout
	{
		// The engine setting is spelled "StrikeOut" with a capital O, unlike the property name.
		get { return GetProperty("StrikeOut", true); }
		set { SetProperty("StrikeOut", value); }
	}

	/// <summary>
	/// Gets or sets the underline attribute.
	/// </summary>
	public string Underline
	{
		get { return GetProperty("Underline", true); }
		set { SetProperty("Underline", value); }
	}

	/// <summary>
	/// Gets or sets the width in characters.
	/// </summary>
	public string Width
	{
		get { return GetProperty("Width", true); }
		set { SetProperty("Width", value); }
	}
}

/// <summary>
/// Represents a font.
/// </summary>
public class PropertyFontExt : DomItem
{
	/// <summary>
	/// Derives from DomItem, not PropertyFont, so the two are not interchangeable even though their
	/// members match. This one adds Default.
	/// </summary>
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyFontExt() : base()
	{
	}

	internal PropertyFontExt(DomItem item)
		: base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <summary>
	/// Gets or sets the font default to inherited.
	/// </summary>
	public string Default
	{
		get { return GetProperty("Default", true); }
		set { SetProperty("Default", value); }
	}

	/// <summary>
	/// Sets all values from a <see cref="System.Drawing.Font"/> object.
	/// </summary>
	/// <param name="newFont">The specified font.</param>
	public void SetFont(System.Drawing.Font newFont)
	{
		// Same sequence as PropertyFont.SetFont: correction is suspended, Default is cleared if
		// present, and then the face name is quoted.
		using (new NoAutoPropertyCorrection(GetParentComponent().Core))
		{
			bool bDefaultUsed = true;
			if (PropertyExists("Default"))
			{
				SetProperty("Default", "False");
				bDefaultUsed = false;
			}
			Bold = newFont.Bold ? "True" : "False";
			Italic = newFont.Italic ? "True" : "False";
			Strikeout = newFont.Strikeout ? "True" : "False";
			Underline = newFont.Underline ? "True" : "False";
			GdiCharSet = newFont.GdiCharSet.ToString();
			// The quotes are added only when Default existed and was set to False above.
			FaceName = bDefaultUsed ? newFont.FontFamily.Name : "\"" + newFont.FontFamily.Name + "\"";
			Size = newFont.SizeInPoints.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	/// <summary>
	/// Gets or sets the bold attribute.
	/// </summary>
	public string Bold
	{
		get { return GetProperty("Bold", true); }
		set { SetProperty("Bold", value); }
	}

	/// <summary>
	/// Gets or sets the text color.
	/// </summary>
	public string Color
	{
		get { return GetProperty("Color", true); }
		set { SetProperty("Color", value); }
	}

	/// <summary>
	/// Gets or sets the name of the typeface.
	/// </summary>
	public string FaceName
	{
		get { return GetProperty("FaceName", true); }
		set { SetProperty("FaceName", value); }
	}

	/// <summary>
	/// Gets or sets the character set.
	/// </summary>
	public string GdiCharSet
	{
		get { return GetProperty("GdiCharSet", true); }
		set { SetProperty("GdiCharSet", value); }
	}

	/// <summary>
	/// Gets or sets the italic attribute.
	/// </summary>
	public string Italic
	{
		get { return GetProperty("Italic", true); }
		set { SetProperty("Italic", value); }
	}

	/// <summary>
	/// Gets or sets the size in pt.
	/// </summary>
	public string Size
	{
		get { return GetProperty("Size", true); }
		set { SetProperty("Size", value); }
	}

	/// <summary>
	/// Gets or sets the strikeout attribute.
	/// </summary>
	public string Strikeout
	{
		get { return GetProperty("StrikeOut", true); }
		set { SetProperty("StrikeOut", value); }
	}

	/// <summary>
	/// Gets or sets the underline attribute.
	/// </summary>
	public string Underline
	{
		get { return GetProperty("Underline", true); }
		set { SetProperty("Underline", value); }
	}

	/// <summary>
	/// Gets or sets the width in characters.
	/// </summary>
	public string Width
	{
		get { return GetProperty("Width", true); }
		set { SetProperty("Width", value); }
	}
}
