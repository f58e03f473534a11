using System.Drawing;
using System.Reflection;

using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Dom Element for Pointer information
	/// </summary>
	public partial class PropertyPointer : DomItem
	{
		#region Ctor
		/// <summary>
		/// Initializes a new instance of the PropertyPointer class.
		/// </summary>
		/// <param name="Parent">The parent DomItem</param>
		internal PropertyPointer(DomItem Parent)
			: base(Parent)
		{
		}

		#endregion

		#region Accessor functions
		/// <summary>
		/// Accessor for the underlying value of the Size property
		/// </summary>
		public string Size { get { return (string)_value; } set { SetValue(value); } }
		/// <summary>
		/// Accessor for the underlying value of the Style property
		/// </summary>
		public string Style { get { return (string)_value; } set { SetValue(value); } }
		/// <summary>
		/// Accessor for the underlying value of the Color property
		/// </summary>
		public string Color { get { return (string)_value; } set { SetValue(value); } }
		#endregion

	}
}
