using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents drawing contents, either embedded in the report, or from an external file.
/// </summary>
public class PropertyDrawingContents : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyDrawingContents() : base()
	{
	}

	internal PropertyDrawingContents(DomItem item)
		: base(item)
	{
	}

	internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
	{
		base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
	}

	/// <summary>
	/// Gets or sets whether an embedded image has beeen set.
	/// </summary>
	[NonFormula]
	public string EmbeddedContents
	{
		get { return GetProperty("EmbeddedContents", false); }
		set { try { SetProperty("EmbeddedContents", value); } catch (ListLabelException) { /*Some versions don't support settings EmbeddedContents*/ } }
	}

	/// <summary>
	/// Gets the drawing mode.
	/// </summary>
	public string Mode
	{
		get { return GetProperty("Mode", true); }
		set { SetProperty("Mode", value); }
	}

	/// <summary>
	/// Gets the formula expression from FormulaDraw mode.
	/// </summary>
	public string Formula
	{
		get { return GetProperty("Formula", true); }
		set { SetProperty("Formula", value); }
	}

	/// <summary>
	/// Gets the variable name from GhostscriptVariable mode.
	/// </summary>
	public string Variable
	{
		get { return GetProperty("Variable", true); }
		set { SetProperty("Variable", value); }
	}

	/// <summary>
	/// Gets an object that represents additional information for the image file to be displayed.
	/// </summary>
	[JsonInclude]
	public PropertyDrawingFileInfo FileInfo
	{
		get { return new PropertyDrawingFileInfo(GetObject("FileInfo", true)); }
		internal set { ReplaceObject("FileInfo", value); }
	}

	/// <summary>
	/// Gets an object that represents specific drawing field display options.
	/// </summary>
	[JsonInclude]
	public PropertyDisplay Display
	{
		get { return new PropertyDisplay(GetObject("Display", true)); }
		internal set { ReplaceObject("Display", value); }
	}

	/// <summary>
	/// Allows a drawing to always be saved as image, independently of printing and export settings.
	/// </summary>
	public string SaveAsImage
	{
		get { return GetProperty("DwgSaveAsJPEG", false); }
		set { try { SetProperty("DwgSaveAsJPEG", value); } catch (ListLabelException) { /*Ignore for old versions*/ } }
	}

	/// <summary>
	/// Sets/Gets whether the image is searched for embedded within the report or externally.
	/// </summary>
	public string Embedded
	{
		get { return GetProperty("Embedded", false); }
		set
		{
			try
			{
#if !DOM_COMMON
				if (!IsGhostMode)
				{
					ForceAutoPropertyCorrection new_NoAutoPropertyCorrection1 = new ForceAutoPropertyCorrection(GetParentComponent().Core);
					new_NoAutoPropertyCorrection1.Set();
					try
					{
						SetProperty("Embedded", value);
					}
					finally
					{
						new_NoAutoPropertyCorrection1.Reset();
					}
				}
				else
#endif
				SetProperty("Embedded", value);
			}
			catch (ListLabelException) { /*Ignore for old versions*/ }
		}
	}
}
