using System.ComponentModel;
using evrilix.Reporting.DataProviders;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.DataProviders
{
	/// <summary>
	/// Serializable relation between two tables which might use the same DataProvider or two different data providers.
	/// </summary>
	[JsonObject]
	[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
	public class SerializableBaseTableRelation : ITableRelation, ISchemaProvider
	{
		/// <summary>
		/// Gets or sets the name of the relation.
		/// </summary>
		[JsonProperty(PropertyName = "n")]
		public string RelationName { get; set; }

		/// <summary>
		/// Gets the name of the column with the key for the parent table used to relate the two tables
		/// </summary>
		[JsonProperty(PropertyName = "pc")]
		public string ParentColumnName { get; set; }

		/// <summary>
		/// Gets the name of the column with the foreign key for the child table used to relate the two tables
		/// </summary>
		[JsonProperty(PropertyName = "cc")]
		public string ChildColumnName { get; set; }

		/// <summary>
		/// Gets the name of the parent table
		/// </summary>
		[JsonProperty(PropertyName="pt")]
		public string ParentTableName { get; set; }

		/// <summary>
		/// Gets the name of the child table
		/// </summary>
		[JsonProperty(PropertyName="ct")]
		public string ChildTableName { get; set; }

		/// <summary>
		/// Returns an optional schema of the parent table.
		/// </summary>
		[JsonProperty(PropertyName="ps")]
		public string ParentTableSchema { get; set; }

		/// <summary>
		/// Returns an optional schema of the child table.
		/// </summary>
		[JsonProperty(PropertyName="cs")]
		public string ChildTableSchema { get; set; }

		/// <summary>
		/// returns a physical name that has been mapped to a different parent table name by configuring a table name mapping. The physical parent table name is otherwise identical to ParentTableName.
		/// </summary>

		[JsonProperty(PropertyName="pp")]
		public string PhysicalParentTableName { get; set; }

		/// <summary>
		/// returns a physical name that has been mapped to a different table name by configuring a table name mapping. The phsical child table name is otherwise identical to ChildTableName.
		/// </summary>

		[JsonProperty(PropertyName="cp")]
		public string PhysicalChildTableName { get; set; }

		/// <summary>
		/// The short JSON names are the wire format between server and designer, so renaming one
		/// breaks the exchange unless both sides change. A true "x" makes the receiver wrap the
		/// relation as a cross-provider relation.
		/// </summary>
		[JsonProperty(PropertyName ="x")]
		public bool IsCrossProviderRelation { get; set; }

		/// <summary>
		/// Set only for cross-provider relations; false otherwise.
		/// </summary>
		[JsonProperty(PropertyName = "pr")]
		public bool SupportsGetParentRow { get; set; }

		public SerializableBaseTableRelation(ITableRelation relation)
		{
			this.RelationName = relation.RelationName;
			this.ParentColumnName = relation.ParentColumnName;
			this.ChildColumnName = relation.ChildColumnName;
			this.ParentTableName = relation.ParentTableName;
			this.ChildTableName = relation.ChildTableName;

			// Schemas and physical names stay null unless the source relation is an
			// ISchemaProvider.
			if (relation is ISchemaProvider)
			{
				var sp = relation as ISchemaProvider;
				ParentTableSchema = sp.ParentTableSchema;
				ChildTableSchema = sp.ChildTableSchema;
				PhysicalParentTableName = sp.PhysicalParentTableName;
				PhysicalChildTableName = sp.PhysicalChildTableName;
			}
			if (relation is ICrossProviderTableRelation)
			{
				IsCrossProviderRelation = true;
				SupportsGetParentRow = (relation as ICrossProviderTableRelation).SupportsGetParentRow;
			}
		}

		/// <summary>
		/// Marked so Json.NET uses this constructor instead of the copy constructor, then fills the
		/// properties from their short names.
		/// </summary>
		[JsonConstructor]
		public SerializableBaseTableRelation()
		{
		}
	}
}
