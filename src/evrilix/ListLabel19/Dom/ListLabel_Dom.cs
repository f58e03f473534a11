namespace evrilix.ListLabel19.Dom {
	/// <summary>
	/// A container for the Taskrow Properties. 
	/// </summary>
	public class PropertyTaskRows : DomItem {
		/// <summary>
		/// This method is for internal purposes only.
		/// </summary>
		internal PropertyTaskRows(DomItem item) : base(item.Parent, item.Handle) {
		}

		/// <summary>
		/// Gets a <see cref="PropertyFillingExt">Filling</see> object that contains properties for specifying the background layout for all task rows
		/// in a gantt chart.
		/// </summary>
		public PropertyFillingExt Background {
			get {
				// Every read builds a new wrapper, so two reads give two distinct objects for the
				// same "Background" child. Compare their settings, not their references.
				return new PropertyFillingExt(GetObject("Background", true));
			}
		}

		/// <summary>
		/// Gets a <see cref="PropertyBar">Bar</see> object that contains methods and properties for manipulating the style and behaviour of all bars in a
		/// gantt chart.
		/// </summary>
		public PropertyBar Bar {
			get {
				// The string passed to GetObject is the child's name in the object model. It must
				// match that name exactly, so renaming the property is fine but renaming the
				// string changes which child is fetched.
				return new PropertyBar(GetObject("Bar", true));
			}
		}

		/// <summary>
		/// Retrieves the font that is currently set for the PropertyTaskRows object as a PropertyFontExt object and returns this object.
		/// </summary>
		public PropertyFontExt Font {
			get {
				// The same second argument (true) is passed on every lookup in this file, so each
				// wrapper is obtained the same way.
				return new PropertyFontExt(GetObject("Font", true));
			}
		}
	}
}

namespace evrilix.ListLabel19.Dom {
	/// <summary>
	/// A container for the Table Area Properties. 
	/// </summary>
	public class PropertyTableArea : DomItem {
		/// <summary>
		/// This method is for internal purposes only.
		/// </summary>
		internal PropertyTableArea(DomItem item) : base(item.Parent, item.Handle) {
		}

		/// <summary>
		/// Gets a <see cref="PropertyCell">Cell</see> object that contains methods and properties for manipulating the style and behaviour of all
		/// activity duration cells in a gantt chart.
		/// </summary>
		public PropertyCell DurationCell {
			get {
				return new PropertyCell(GetObject("DurationCell", true));
			}
		}

		/// <summary>
		/// Gets a <see cref="PropertyCell">Cell</see> object that contains methods and properties for manipulating the style and behaviour of all activity
		/// end date cells in a gantt chart.
		/// </summary>
		public PropertyCell EndDateCell {
			get {
				return new PropertyCell(GetObject("EndDateCell", true));
			}
		}

		/// <summary>
		/// Gets a <see cref="PropertyIndexCell">IndexCell</see> object that contains methods and properties for manipulating the style and behaviour of
		/// all index cells in a gantt chart.
		/// </summary>
		public PropertyIndexCell IndexCell {
			get {
				// Index cells get their own wrapper type, unlike the duration, date and percentage
				// cells, so members specific to PropertyIndexCell are only reachable here.
				return new PropertyIndexCell(GetObject("IndexCell", true));
			}
		}

		/// <summary>
		/// Gets a <see cref="PropertyLabelCell">LabelCell</see> object that contains methods and properties for manipulating the style and behaviour of all
		/// label cells in a gantt chart.
		/// </summary>
		public PropertyLabelCell LabelCell {
			get {
				// Label cells likewise use PropertyLabelCell rather than the shared PropertyCell
				// type.
				return new PropertyLabelCell(GetObject("LabelCell", true));
			}
		}

		/// <summary>
		/// Gets a <see cref="PropertyCell">Cell</see> object that contains methods and properties for manipulating the style and behaviour of all
		/// activity percentage complete indicator cells in a gantt chart.
		/// </summary>
		public PropertyCell PercentageCompleteCell {
			get {
				// The duration, end date, percentage and start date cells share PropertyCell and
				// differ only in the child name passed here.
				return new PropertyCell(GetObject("PercentageCompleteCell", true));
			}
		}

		/// <summary>
		/// Gets a <see cref="PropertyCell">Cell</see> object that contains methods and properties for manipulating the style and behaviour of all activity
		/// start date cells in a gantt chart.
		/// </summary>
		public PropertyCell StartDateCell {
			get {
				return new PropertyCell(GetObject("StartDateCell", true));
			}
		}
	}
}
