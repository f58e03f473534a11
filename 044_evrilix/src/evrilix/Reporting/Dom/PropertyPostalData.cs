using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Dom Element for PropertyPostalData
	/// </summary>
	public partial class PropertyPostalData : DomItem
	{
		#region Ctor
		/// <summary>
		/// Initializes a new instance of the PropertyPostalData class.
		/// </summary>
		/// <param name="Parent">The parent DomItem</param>
		internal PropertyPostalData(DomItem Parent)
			: base(Parent)
		{
		}

		#endregion

		#region Accessor functions
		/// <summary>
		/// Accessor for the underlying value of the Contents property
		/// </summary>
		public string Contents { get { return (string)_value; } set { SetValue(value); } }
		/// <summary>
		/// Accessor for the underlying value of the PremiumAddressId property
		/// </summary>
		public string PremiumAddressId { get { return (string)_value; } set { SetValue(value); } }
		#endregion

	}
}
