/*
 * Plain number formatter of kind DOUBLE that adds sign forcing and a unit to the shared numeric
 * settings.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	[NonFormula]
	public class PropertyOutputFormatterDouble : PropertyOutputFormatterDoubleBase
	{
		[JsonConstructor]
		internal PropertyOutputFormatterDouble() : base("DOUBLE")
		{
		}

		internal PropertyOutputFormatterDouble(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Routes through the two-argument constructor with the fixed kind DOUBLE.
		/// </summary>
		public PropertyOutputFormatterDouble(PropertyOutputFormatterBase item) : this("DOUBLE", item)
		{
		}

		/// <summary>
		/// Lets a caller supply any kind string, which then becomes the prefix of every key.
		/// </summary>
		internal PropertyOutputFormatterDouble(string formatterType, DomItem item) : base(formatterType, item)
		{
		}


		/// <summary>
		/// A write that raises ListLabelException is dropped silently and the stored value stays as
		/// it was, so a caller gets no signal of the failure.
		/// </summary>
		[NonFormula]
		public string ForceSign
		{
			get => GetProperty(FormatterType + ".ForceSign", false);
			set
			{
				try
				{
					SetProperty(FormatterType + ".ForceSign", value);
				}
				catch (ListLabelException)
				{
					return;
				}
			}
		}

		[NonFormula]
		public string Unit
		{
			get => GetProperty(FormatterType + ".Unit");
			set => SetProperty(FormatterType + ".Unit", value);
		}

	}
}
