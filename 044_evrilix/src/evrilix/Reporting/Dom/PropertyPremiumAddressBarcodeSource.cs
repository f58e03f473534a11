using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Dom Element for PremiumAddressBarcodeSource.
	/// </summary>
	public partial class PropertyPremiumAddressBarcodeSource : DomItem
	{
		#region Ctor
		/// <summary>
		/// Initializes a PremiumAddressBarcodeSource instance.
		/// </summary>
		internal PropertyPremiumAddressBarcodeSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PropertyPremiumAddressBarcodeSource class.
		/// </summary>
		/// <param name="Parent">The parent DomItem</param>
		internal PropertyPremiumAddressBarcodeSource(DomItem Parent)
			: base(Parent)
		{
		}
		#endregion

		#region Accessor functions

		/// <summary>
		/// Accessor for the underlying value of the PremiumAdress property
		/// </summary>
		public PropertyPremiumAdress PremiumAdress { get { return (PropertyPremiumAdress)(new PropertyPremiumAdress(this).LoadStreamContent(Item.Element(Dom.Schema.Element.Content).Element(Dom.Schema.Element.PremiumAdress))); } }
		#endregion
	}
}
