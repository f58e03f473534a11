/*
 * A row received as JSON from the server that answers relation navigation by sending GET requests
 * built from the designer instance ID, its own rowGuid, its ParentTableGuid and the relation name.
 * Every table or row it gets back is deserialized without a client, so it is handed this row's
 * Client and DataProviderGuid before it is returned. Only then can it make further requests. The
 * JSON constructor turns byte[] column contents, which arrive as Base64 text, back into byte
 * arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Web.DataProviders;
using evrilix.Reporting.Web.WindowsClientWebDesigner;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Client;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// A client side implementation of a webdesigner table row wrapper.
    /// </summary>
    [JsonObject]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SerializableClientTableRow : SerializableBaseRow
    {
        /// <inheritdoc/>
        public override ITable GetChildTable(ITableRelation relation)
        {
            // Without a client no request can be made and null is returned, as GetParentRow does.
            if (this.Client == null)
                return null;
            var childTableHttpResponse = this.Client.Get(new string[] { "GetChildTableForRelation", this.Client.DesignerInstanceID.ToString(), this.rowGuid, this.ParentTableGuid , relation.RelationName });
            SerializableClientTable childTable = null;
            if (childTableHttpResponse.Success)
            {
                childTable = childTableHttpResponse.ReadFromJson<SerializableClientTable>();
                if (childTable != null)
                {
                    // The deserialized table has no client of its own; GetRows calls _client
                    // directly, so without this assignment enumerating the child table would fail
                    // on a null reference.
                    childTable.Client = this.Client;
                    // GetRows copies this value onto every row it yields, so it is carried down
                    // through each further level of navigation.
                    childTable.DataProviderGuid = DataProviderGuid;
                }
                // A successful response may still deserialize to null, and that null is returned
                // as is; only a failed response throws.
                return childTable;
            }
            else
            {
                throw new ListLabelException(childTableHttpResponse.Result.ToString());
            }
        }

        /// <inheritdoc/>
        public override ITableRow GetParentRow(ITableRelation relation)
        {
            if(this.Client != null)
            {
                // This request is the same shape as the child-table request, with a different
                // action name.
                var parentRowHttpResponse = this.Client.Get(new string[] { "GetParentRowForRelation", this.Client.DesignerInstanceID.ToString(), this.rowGuid, this.ParentTableGuid, relation.RelationName });
                SerializableClientTableRow parentRow = null;
                if (parentRowHttpResponse.Success)
                {
                    parentRow = parentRowHttpResponse.ReadFromJson<SerializableClientTableRow>();
                    if (parentRow != null)
                    {
                        parentRow.Client = this.Client;
                        parentRow.DataProviderGuid = DataProviderGuid;
                        // If a successful response yields no row, control falls through to the
                        // final return null.
                        return parentRow;
                    }
                }
                else
                {
                    // As in GetChildTable, a failed request is raised as an exception rather than
                    // reported as a missing parent.
                    throw new ListLabelException(parentRowHttpResponse.Result.ToString());
                }
            }

            return null;
        }
		
		/// <summary>
		/// Create a new SerializableTableRow copy for the given IDataRow
		/// </summary>
		/// <param name="tableRow">The row to initialize from (usually the schema row)</param>
        public SerializableClientTableRow(ITableRow tableRow)
            : base(tableRow)
        { }

        /// <summary>
        /// Not part of the JSON payload; whoever deserializes this row must set it, or
        /// GetChildTable and GetParentRow return null without contacting the server.
        /// </summary>
        [JsonIgnore]
        internal SelratecHttpClient Client { get; set; }

        [JsonIgnore]
        public string DataProviderGuid { get; set; }

        

        /// <summary>
        /// Newtonsoft matches these parameters to JSON properties by name when rebuilding a row
        /// sent by the server.
        /// </summary>
        [JsonConstructor]
        public SerializableClientTableRow(bool supportsGetParentRow, string tableName, List<SerializableBaseTableColumn> columns, string parentTableGuid, string rowGuid)
            : base(supportsGetParentRow, tableName, columns, parentTableGuid, rowGuid)
        {
            foreach (var column in _columns)
            {
                // Base 64 decode byte[] columns
                if (column.DataType == typeof(byte[]))
                {
                    if (column.Content != null)
                    {
                        // Content that is already an Image is left untouched; any other content is
                        // turned into a string and decoded.
                        if (!typeof(System.Drawing.Image).IsAssignableFrom(column.Content.GetType()))
                        {
                            try
                            {
                                (column as SerializableBaseTableColumn).Content = Convert.FromBase64String(column.Content.ToString());
                            }
                            catch (Exception ex)
                            {
                                // If decoding fails, the exception is logged and the column keeps
                                // the content it arrived with.
                                LoggingHelper.LogExceptionDetails(ex, null);
                            }
                        }
                    }
                }
            }
        }
    }
}
