using System;

namespace evrilix.Reporting.DesignerExtensions {

	/// <summary>
	/// Type of a designer property.
	/// </summary>
	public enum BoolDesignerPropertyType {
		/// <summary>
		/// This property can show a two-state button for yes and no.
		/// </summary>
		YesNo,
		/// <summary>
		/// This property can show a two-state button for true and false.
		/// </summary>
		TrueFalse
	}
}
