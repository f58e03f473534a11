namespace evrilix.ListLabel16.Dom {
	/// <summary>
	/// Represents a gauge table field (see <see cref="CollectionTableFieldBases"/>).
	/// </summary>
	public class TableFieldGauge : TableFieldBase {
		#region Constructor
		/// <summary>
		/// Creates a new gauge table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="gaugeType">Predefined gauge type that used to adjust the gauge definition automatically.</param>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new gauge field will be created.</param>
		/// <param name="index">Position within collection, where this new object shall be created at.</param>
		public TableFieldGauge(LlDomGaugeType gaugeType, CollectionTableFieldBases itemCollection, int index)
			: base("Gauge", itemCollection, index) {
				// Runs after the base constructor has created and inserted the item, so Definition
				// already resolves to the new object's definition when the gauge type adjusts it.
				Helper.AdjustGaugeDefinitionSettings(gaugeType, Definition);
		}

		/// <summary>
		/// Creates a new gauge table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="gaugeType">Predefined gauge type that used to adjust the gauge definition automatically.</param>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new gauge field will be created.</param>
		public TableFieldGauge(LlDomGaugeType gaugeType, CollectionTableFieldBases itemCollection)
			: this(gaugeType, itemCollection, itemCollection.Count) {
		}
		/// <summary>
		/// Wraps an existing item without creating or inserting anything, so no gauge type is
		/// applied and the stored definition is kept as it is.
		/// </summary>
		internal TableFieldGauge(DomItem item)
			: base("Gauge", item) {
		}
		#endregion

		#region Definition [ConfigGaugeDefinition] (r / -)
		/// <summary>
		/// Gauge definition (dial, ticks, labels...)
		/// </summary>
		public PropertyGaugeDefinition Definition {
			// Each read builds a new wrapper over the underlying "Definition" object; changes made
			// through any wrapper act on the same stored definition.
			get { return new PropertyGaugeDefinition(GetObject("Definition")); }
		}
		#endregion
		#region ExportAsPicture [MultiString] (r/w)
		/// <summary>
		/// Export as picture instead of as OLE field?
		/// </summary>
		public string ExportAsPicture {
			// Stored as a string rather than a bool, so it may hold a formula as well as a literal
			// value.
			get { return GetProperty("ExportAsPicture"); }
			set { SetProperty("ExportAsPicture", value); }
		}
		#endregion
		#region Height [MultiString] (r / w)
		/// <summary>
		/// Height [MM/CM/DM/M/IN/INCH/DD/DEC/&quot;(inc)/'(feet*12+inc)/' (feet)]
		/// </summary>
		public string Height {
			// Unit suffixes are part of the string, for example "25mm" or "1in"; no conversion
			// happens here.
			get { return GetProperty("Height"); }
			set { SetProperty("Height", value); }
		}
		#endregion
		#region SourceTablePath [string] (r/w)
		/// <summary>
		/// Contains the absolute table field (nested) of designer and is used for resolving the referenced field (additional table path)
		/// </summary>
		public string SourceTablePath {
			// Items that lack this property read as an empty string instead of failing the lookup.
			get { return PropertyExists("SourceTablePath") ? GetProperty("SourceTablePath") : ""; }
			// Writes are dropped without notice when the property does not exist, so a set
			// followed by a get can still return "".
			set { if(PropertyExists("SourceTablePath")) SetProperty("SourceTablePath", value); }
		}
		#endregion
	}

}
