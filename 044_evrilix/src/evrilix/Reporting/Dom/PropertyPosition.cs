using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Dom Element for PropertyPosition
	/// </summary>
	public partial class PropertyPosition : DomItem
	{
		#region Ctor
		/// <summary>
		/// Initializes a new instance of the PropertyPosition class.
		/// </summary>
		/// <param name="Parent">The parent DomItem</param>
		internal PropertyPosition(DomItem Parent)
			: base(Parent)
		{
		}

		#endregion

		#region Accessor functions
		/// <summary>
		/// Accessor for the underlying value of the Horizontal property
		/// </summary>
		public string Horizontal { get { return (string)_value; } set { SetValue(value); } }
		/// <summary>
		/// Accessor for the underlying value of the Vertical property
		/// </summary>
		public string Vertical { get { return (string)_value; } set { SetValue(value); } }
		#endregion

	}
}
