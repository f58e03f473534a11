/*
 * Date-difference formatter of kind DATEDIFF that exposes a single setting.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	[NonFormula]
	public class PropertyOutputFormatterDateTimeDiff : PropertyOutputFormatterBase
	{
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JsonConstructor]
		internal PropertyOutputFormatterDateTimeDiff() : base("DATEDIFF")
		{
		}

		internal PropertyOutputFormatterDateTimeDiff(DomItem item) : base(item)
		{
		}

		public PropertyOutputFormatterDateTimeDiff(PropertyOutputFormatterBase item) : base("DATEDIFF", item)
		{
		}


		/// <summary>
		/// Named FormatType but stored under DATEDIFF.FormatTemplate. The base lookup overrides
		/// apply the same rename, so editor metadata matches this key.
		/// </summary>
		public string FormatType
		{
			get => GetProperty(FormatterType + ".FormatTemplate");
			set => SetProperty(FormatterType + ".FormatTemplate", value);
		}

	}
}
