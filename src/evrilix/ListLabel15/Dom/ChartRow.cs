using System;

namespace evrilix.ListLabel15.Dom {
	/// <summary>
	/// Represents the properties of a single row of a chart.
	/// </summary>
	/// <seealso cref="CollectionChartRows" />
	public class ChartRow : DomItem {
		/// <summary>
		/// This wraps an existing item by taking over its parent and handle. No new node is created
		/// and nothing is inserted into a collection.
		/// </summary>
		internal ChartRow(DomItem item)
			: base(item.Parent, item.Handle) {
		}

		/// <summary>
		/// Create a new Chart Row.
		/// </summary>
		/// <param name="rowCollection">The associated row collection.</param>
		/// <param name="index">The position to store the row at.</param>
		protected void Initialize(CollectionChartRows rowCollection, int index) {
			// NewItem creates the node at the requested position. The row still carries the zero
			// handle passed to the base constructor until the next two assignments bind it to that
			// node.
			DomItem item = rowCollection.NewItem(index, string.Empty);
			domHandle = item.Handle;
			internalParentComponent = item.Parent;
			// The row is inserted only after it holds the real handle and parent. The same index
			// is used for NewItem and Insert so both stay aligned.
			rowCollection.Insert(index, this);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ChartRow" /> class.
		/// </summary>
		/// <param name="rowCollection">The associated row collection.</param>
		public ChartRow(CollectionChartRows rowCollection)
			: base(rowCollection.DomItem.Parent, IntPtr.Zero) {
			// Passing the current Count appends the row. With 3 existing rows it is created and
			// inserted at index 3.
			Initialize(rowCollection, rowCollection.Count);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ChartRow" /> class.
		/// </summary>
		/// <param name="rowCollection">The associated row collection.</param>
		/// <param name="index">The position to store the row at.</param>
		public ChartRow(CollectionChartRows rowCollection, int index)
			: base(rowCollection.DomItem.Parent, IntPtr.Zero) {
			// The index is passed on unchecked. Any range rules come from NewItem and Insert.
			Initialize(rowCollection, index);
		}

		/// <summary>
		/// Gets or sets the color of a row.
		/// </summary>
		/// <value>A string with color value in format aaarrggbb or RRGGBB.</value>
		public string Color {
			get {
				return GetProperty("Color");
			}
			set {
				// The color is stored as text. Neither the aaarrggbb nor the RRGGBB form is
				// validated here.
				SetProperty("Color",value);
			}
		}

		/// <summary>
		/// Gets or sets the coordinate label of a row.
		/// </summary>
		/// <value>Alpha-numeric string.</value>
		public string CoordinateLabel {
			get {
				return GetProperty("CoordinateLabel");
			}
			set {
				SetProperty("CoordinateLabel", value);
			}
		}

		/// <summary>
		/// Gets a reference to the coordinate label attributes of a coordinate label.
		/// </summary>
		/// <value>A <see cref="PropertyChartLabelCoordinateOnObject" /> object.</value>
		/// <seealso cref="PropertyChartLabelCoordinateOnObject" />
		public PropertyChartLabelCoordinateOnObject CoordinateLabelOnObject {
			get {
				return new PropertyChartLabelCoordinateOnObject(GetObject("CoordinateLabelOnObject"));
			}
		}

		/// <summary>
		/// Gets or sets the name of a row.
		/// </summary>
		/// <value>A string.</value>
		/// <remarks>The name of the row is referenced in callback events and controls which part of an object is currently being inspected.</remarks>
		public string Name {
			get {
				return GetProperty("Name");
			}
			set {
				SetProperty("Name", value);
			}
		}

		/// <summary>
		/// Gets or sets the value of a row.
		/// </summary>
		/// <value>Any number.</value>
		public string Value {
			get {
				return GetProperty("Value");
			}
			set {
				// The number is kept as a string. Nothing parses it, so formatting and culture are
				// up to the caller.
				SetProperty("Value", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the visual attributes of a row.
		/// </summary>
		/// <value>A <see cref="ChartEngineDisplayRowGroup.Visual" /> value.</value>
		public string Visual {
			get {
				return GetProperty("Visual");
			}
			set {
				SetProperty("Visual", value);
			}
		}

		/// <summary>
		/// Gets or sets the line thickness of a row.
		/// </summary>
		/// <value>A numeric value.</value>
		public string Width {
			get {
				return GetProperty("Width");
			}
			set {
				SetProperty("Width", value);
			}
		}

		/// <summary>
		/// Gets or sets how a row will be represented in relation to the y axis of a stock chart.
		/// </summary>
		/// <value>A <see cref="ChartEngineDisplayRowGroup.ValueAxisAssignment" /> value.</value>
		public string ValueAxisAssignment {
			get {
				return GetProperty("ValueAxisAssignment");
			}
			set {
				SetProperty("ValueAxisAssignment", value);
			}
		}
	}
}
