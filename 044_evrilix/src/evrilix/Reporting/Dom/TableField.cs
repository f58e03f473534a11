using System;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Base class of a field in a column band.
	/// </summary>
	public abstract class TableField : DomItem
	{
        #region Constructors

	    /// <summary>
	    /// Every constructor registers the shared property file for table fields, so a field built
	    /// by any path carries the same property description.
	    /// </summary>
	    internal TableField() {
            Attributes.RequiredPropertyFiles.Add("Table.Bands.TableField.Props.xml");
        }
        internal TableField(CollectionTableFieldBases coll) { this.attr_Collection = coll;
            Attributes.RequiredPropertyFiles.Add("Table.Bands.TableField.Props.xml");
        }

        /// <summary>
        /// constructor called when loading from XML 
        /// </summary>
        /// <param name="coll">collection</param>
        /// <param name="iDefinition">which fields?</param>
        /// <exception cref="ArgumentNullException"></exception>
        internal TableField(CollectionTableFieldBases coll, int iDefinition)
        {
            // Loading from XML needs the owning collection, so a null collection fails here rather
            // than when the field first reads from it.
            attr_Collection = coll ?? throw new ArgumentNullException(nameof(coll));
            Attributes.RequiredPropertyFiles.Add("Table.Bands.TableField.Props.xml");
        }
        /// <summary>
		/// constructor called when loading from XML 
		/// </summary>
		/// <param name="parent">parent item</param>
		internal TableField(DomItem parent) : base(parent) {
            Attributes.RequiredPropertyFiles.Add("Table.Bands.TableField.Props.xml");
        }
		#endregion Constructors
	}
}
