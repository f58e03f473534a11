/*
 * Postal data with Contents and PremiumAddressId text values, each read and written under a key of
 * the same name with no conversion or validation.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	public class PropertyPostalData : DomItem
	{
		[JsonConstructor]
		internal PropertyPostalData()
		{
		}

		internal PropertyPostalData(DomItem item) : base(item)
		{
		}


		public string Contents
		{
			get => GetProperty("Contents");
			set => SetProperty("Contents", value);
		}

		public string PremiumAddressId
		{
			get => GetProperty("PremiumAddressId");
			set => SetProperty("PremiumAddressId", value);
		}

	}
}
