using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Gets or sets an object that represents additional information for the image file to be displayed.
/// </summary>
#else
/// <summary>
/// Contains information for displaying a drawing file.
/// </summary>
#endif
public class PropertyDrawingFileInfo : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyDrawingFileInfo() : base()
	{
	}

	internal PropertyDrawingFileInfo(DomItem item)
		: base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <summary>
	/// Gets or sets a value that specifies whether the file name is relative to the report.
	/// </summary>
	public string FileNameIsRelative
	{
		get { return GetProperty("FileNameIsRelative", false); }
		set { try { SetProperty("FileNameIsRelative", value); } catch (ListLabelException) { /*Ignore for old versions*/ } }
	}

	/// <summary>
	/// Gets or sets the path to the external file that is to be displayed. Can be an absolute or relative, if allowed by <see cref="FileNameIsRelative"/>. The relative path is relative to the unprided report.
	/// </summary>
	[NonFormula]
	public string FileName
	{
		get { return GetProperty("FileName", false); }
		set
		{
			try
			{
				ForceAutoPropertyCorrection new_NoAutoPropertyCorrection1 = null;
				if (!IsGhostMode)
				{
					new_NoAutoPropertyCorrection1 = new ForceAutoPropertyCorrection(GetParentComponent().Core);
					new_NoAutoPropertyCorrection1.Set();
				}
				try
				{
					SetProperty("FileName", value);
				}
				finally
				{
					if (!IsGhostMode)
					{
						new_NoAutoPropertyCorrection1.Reset();
					}
				}
			}
			catch (ListLabelException) { /*Ignore for old versions*/ }
		}
	}
}
