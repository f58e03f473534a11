using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Dom Element for PropertyPostProcessing
	/// </summary>
	public partial class PropertyPostProcessing : DomItem
	{
		#region Ctor
		/// <summary>
		/// Initializes a new instance of the PropertyPostProcessing class.
		/// </summary>
		/// <param name="Parent">The parent DomItem</param>
		public PropertyPostProcessing(DomItem Parent)
			: base(Parent)
		{
		}

		#endregion

		#region Accessor functions
		/// <summary>
		/// Accessor for the underlying value of the Mode property
		/// </summary>
		public string Mode { get { return (string)_value; } set { SetValue(value); } }
		/// <summary>
		/// Accessor for the underlying value of the Count property
		/// </summary>
		public string Count { get { return (string)_value; } set { SetValue(value); } }
		#endregion

	}
}
