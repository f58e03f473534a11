using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyOutputFormatterDateTimeDiff interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyOutputFormatterDateTimeDiff : PropertyOutputFormatterBase
	{

	/// <summary>
	/// Key "DATEDIFF" prefixes the path this class reads and writes.
	/// </summary>
	public PropertyOutputFormatterDateTimeDiff(PropertyOutputFormatterBase item) : base("DATEDIFF",item)
		{
		}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string FormatType
	{
	get
		{
			// Getter and setter both use the ".FormatTemplate" path, so reading returns what was
			// last written.
			return GetProperty(FormatterType + ".FormatTemplate");
		}
	set
		{
				SetProperty(FormatterType + ".FormatTemplate",value);
		}
	}

	}
}
