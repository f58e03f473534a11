namespace evrilix.ListLabel16.Dom {
	/// <summary>
	/// Represents a chart table field (see <see cref="CollectionTableFieldBases"/>).
	/// </summary>
	public class TableFieldChart : TableFieldBase {
		#region Constructor
		/// <summary>
		/// Creates a new chart table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="chartType">Predefined chart type that used to adjust the chart definition automatically.</param>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new chart field will be created.</param>
		/// <param name="index">Position within collection, where this new object shall be created at.</param>
		public TableFieldChart(LlChartType chartType, CollectionTableFieldBases itemCollection, int index)
			: base("Chart", itemCollection, index) {
				// Runs after the base constructor has created and inserted the item, so Definition
				// already points at the new chart's definition when the chart type adjusts it.
				Helper.AdjustChartDefinitionSettings(chartType, Definition);
		}

		/// <summary>
		/// Creates a new chart table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="chartType">Predefined chart type that used to adjust the chart definition automatically.</param>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new chart field will be created.</param>
		public TableFieldChart(LlChartType chartType, CollectionTableFieldBases itemCollection)
			: this(chartType, itemCollection, itemCollection.Count) {
		}
		/// <summary>
		/// Wraps an existing item; no chart type is applied, so the loaded definition stays
		/// unchanged.
		/// </summary>
		internal TableFieldChart(DomItem item)
			: base("Chart", item) {
		}
		#endregion

		#region Definition [ConfigChartDefinition] (r / -)
		/// <summary>
		/// Chart definition (data source, type of chart, colors...)
		/// </summary>
		public PropertyChartDefinition Definition {
			// A fresh wrapper is returned on each read, but all of them refer to the same stored
			// "Definition" object.
			get { return new PropertyChartDefinition(GetObject("Definition")); }
		}
		#endregion
		#region ExportAsPicture [MultiString] (r/w)
		/// <summary>
		/// Export as picture instead of as OLE field?
		/// </summary>
		public string ExportAsPicture {
			get { return GetProperty("ExportAsPicture"); }
			set { SetProperty("ExportAsPicture", value); }
		}
		#endregion
		#region Height [MultiString] (r/w)
		/// <summary>
		/// Height [MM/CM/DM/M/IN/INCH/DD/DEC/&quot;(inc)/'(feet*12+inc)/' (feet)]
		/// </summary>
		public string Height {
			get { return GetProperty("Height"); }
			set { SetProperty("Height", value); }
		}
		#endregion
		#region SourceTablePath [string] (r/w)
		/// <summary>
		/// Contains the absolute table field (nested) of designer and is used for resolving the referenced field (additional table path)
		/// </summary>
		public string SourceTablePath {
			// Missing property reads as "" so callers need no existence check.
			get { return PropertyExists("SourceTablePath") ? GetProperty("SourceTablePath") : ""; }
			// Writes are ignored when the property is absent; a later read then still yields "".
			set { if(PropertyExists("SourceTablePath")) SetProperty("SourceTablePath", value); }
		}
		#endregion
	}
}
