/*
 * Internal set of ten designer property kinds, ranging from boolean and text values to
 * dialog-based editing.
 */
using System;

namespace evrilix.Reporting.DesignerExtensions {

	internal enum DesignerPropertyType {
		Boolean,
		Text,
		Numeric,
		Dictionary,
		Unit,
		Percentage,
		PointSize,
		Color,
		Font,
		DialogBased
	}
}
