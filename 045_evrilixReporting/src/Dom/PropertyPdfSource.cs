using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// References to external PDF files.
/// </summary>
public class PropertyPdfSource : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyPdfSource() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyPdfSource(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Provides meta-information on the PDF file.
	/// </summary>
    [JsonInclude]
    public PropertyDrawingFileInfo FileInfo
    {
        // A new wrapper is created on each read. The embedding setter writes FileName through this
        // path.
        get { return new PropertyDrawingFileInfo(GetObject("FileInfo", true)); }
        internal set { ReplaceObject("FileInfo", value); }
    }

	/// <summary>
	/// Provides information on how the PDF file included is displayed.
	/// </summary>
    [JsonInclude]
    public PropertyDisplay Display
    {
        get { return new PropertyDisplay(GetObject("Display", true)); }
        internal set { ReplaceObject("Display", value); }
    }

	/// <summary>
	/// Raw encoded string from the engine, which EmbeddedContents converts back to bytes.
	/// </summary>
	private string GetEmbeddedContentAsString => GetProperty("Stream", true);

	/// <summary>
	/// Byte buffer to the PDF file content.<br/>
    /// Needs to be linked prior to setting any display properties to avoid any exceptions.
	/// </summary>
    [JsonIgnore]
	public byte[] EmbeddedContents
	{
		get
		{
			// Starting at Zero lets the finally block tell whether unmanaged memory was actually
			// allocated.
			var p = System.IntPtr.Zero;
			try
			{
				var str = GetEmbeddedContentAsString;
				// The buffer assumes one byte per character of the encoded string. For example, a
				// 10-character string gives 10 bytes.
				var by = new byte[str.Length];
				p = System.Runtime.InteropServices.Marshal.AllocHGlobal(str.Length);
				LlCore.LlConvertStringToBLOB(str, p, str.Length);
				System.Runtime.InteropServices.Marshal.Copy(p, by, 0, str.Length);

				return by;
			}
			catch (ListLabelException)
			{
				// On an engine conversion failure the getter returns null rather than an empty
				// array.
				return null;
			}
			finally
			{
				// The unmanaged buffer is freed on every path, including after a failure.
				if (p != System.IntPtr.Zero) //if we have a string pointer
					System.Runtime.InteropServices.Marshal.FreeHGlobal(p); //release the pointer
			}
		}
		set
		{
			var p = System.IntPtr.Zero;
			try
			{
				// A null value throws before the try can catch it, because only ListLabelException
				// is handled.
				p = System.Runtime.InteropServices.Marshal.AllocHGlobal(value.Length);
				System.Runtime.InteropServices.Marshal.Copy(value, 0, p, value.Length);
				// The stream is stored even when empty, but the embedding flags below are set only
				// for non-empty data.
				SetProperty("Stream", LlCore.LlConvertBLOBToString(p, value.Length, true));
				// An empty array clears the stream but leaves Embedded, Mode and FileName as they
				// were.
				if (value.Length != 0)
				{
					// Order matters here: the stream is stored first, then the embedded flags and
					// mode, then the file name.
					Embedded = "true";
					Mode = "0";
					FileInfo.FileName = "<embedded>";
				}
			}
			catch (ListLabelException)
			{ }
			finally
			{
				if (p != System.IntPtr.Zero) //if we have a string pointer
					System.Runtime.InteropServices.Marshal.FreeHGlobal(p); //release the pointer
			}
		}
	}

	/// <summary>
	/// Determines the mode of the PDF file display. See <see cref="LlPdfSourceMode"/>.
	/// </summary>
	public string Mode
	{
		// Setting EmbeddedContents with data overwrites this with "0".
		get { return GetProperty("Mode", true); }
		set { SetProperty("Mode", value); }
	}

	/// <summary>
	/// The formula that determines the included PDF file.<br/>
	/// Either this property OR Render{:cpp:any:`FileInfo<LlRenderVariablePdfFileInfoGet>` OR Render{:cpp:any:`Stream<LlRenderVariablePdfStreamGet>` needs to be used, 
	/// if the Render{:cpp:any:`Mode<LlRenderVariablePdfModeGet>` property is 'Variable'.
	/// </summary>
	public string Formula
	{
		get { return GetProperty("Formula", true); }
		set { SetProperty("Formula", value); }
	}

	/// <summary>
	/// The string variable that determines the included PDF file.<br/>
	/// Either this property OR Render{:cpp:any:`FileInfo<LlRenderVariablePdfFileInfoGet>` OR Render{:cpp:any:`Stream<LlRenderVariablePdfStreamGet>` needs to be used, 
	/// if the Render{:cpp:any:`Mode<LlRenderVariablePdfModeGet>` property is 'Variable'.
	/// </summary>
	public string Variable
	{
		get { return GetProperty("Variable", true); }
		set { SetProperty("Variable", value); }
	}

	/// <summary>
	/// The range of pages from the PDF file to be used as an external file (see <see cref="LlPdfSourceMode.IncludePages"/> or <see cref="LlPdfSourceMode.IncludePagesFrom"/>), e.g. "1-3,4-6". 
	/// You can define this range directly with llExtDefinePdf({0}, {1}, Mode,Filename,PageRange, Password, pagebreak, fontmode) .
	/// </summary>
	public string PageRange
	{
		get { return GetProperty("PageRange", true); }
		set { SetProperty("PageRange", value); }
	}

	/// <summary>
	/// A password (plain text) is needed to decrypt the PDF files.
	/// </summary>
	public string Password
	{
		get { return GetProperty("Password", true); }
		set { SetProperty("Password", value); }
	}

	/// <summary>
	/// Determines whether to integrate the stream or the referenced file (default) This value is only of interest internally.
	/// </summary>
	public string Embedded
	{
		get { return GetProperty("Embedded", true); }
		set { SetProperty("Embedded", value); }
	}

	/// <summary>
	/// Determines whether external PDF files are to be aligned to the least common multiple (with the value defined by Report{:cpp:any:`PageDesign<CodeComponent>_Report_PageDesignGet>` (see further documentation for the llXDefineReportExt function) or not.
	/// </summary>
	public string Pagebreak
	{
		// Engine errors are swallowed. The getter returns null and a rejected write is ignored.
		get { try { return GetProperty("Pagebreak", true); } catch (ListLabelException) { return null; } }
		set { try { SetProperty("Pagebreak", value); } catch (ListLabelException) { } }
	}

	/// <summary>
	/// A value of LlPdfSourceFontMode that determines when to embed font resources in the PDF output.
	/// </summary>
	public string FontMode
	{
		get { return GetProperty("FontMode", true); }
		set { SetProperty("FontMode", value); }
	}

}
