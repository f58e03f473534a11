/*
 * Represents a data row on the web designer client that fetches related rows and tables over HTTP.
 * GetChildTable and GetParentRow send the row guid, parent table guid and relation name, read the
 * JSON reply, and copy Client and DataProviderGuid onto the result, because those JSON-ignored
 * properties are not in the reply. Both return null when no client is set, the request fails or
 * the reply yields no object.
 */
namespace evrilix.ListLabel21.Web.WebDesigner.Client {
    using evrilix.ListLabel21.Web.DataProviders;
    using evrilix.ListLabel21.DataProviders;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;


    [JsonObject()]
    public class SerializableClientTableRow : SerializableBaseRow
    {
        public override ITable GetChildTable(ITableRelation relation)
        {
            if (this.Client == null)
                return null;
            // relation must not be null, because its RelationName is read before any request is
            // sent.
            var response = this.Client.Get("GetChildTableForRelation", this.Client.RequestId.ToString(), this.rowGuid, this.ParentTableGuid, relation.RelationName);
            SerializableClientTable table = null;
            if (response.Success)
            {
                table = response.ReadFromJson<SerializableClientTable>();
                if (table != null) {
                    // Without these, the returned table could not make further requests of its
                    // own.
                    table.Client = this.Client;
                    table.DataProviderGuid = this.DataProviderGuid;
                }
            }
            return table;
        }

        public override ITableRow GetParentRow(ITableRelation relation)
        {
            if (this.Client != null)
            {
                var response = this.Client.Get("GetParentRowForRelation", this.Client.RequestId.ToString(), this.rowGuid, this.ParentTableGuid, relation.RelationName);
                SerializableClientTableRow retVal = null;
                if (response.Success)
                {
                    retVal = response.ReadFromJson<SerializableClientTableRow>();
                    if (retVal != null) {
                        retVal.Client = this.Client;
                        retVal.DataProviderGuid = this.DataProviderGuid;
                    }
                }

                return retVal;
            }
            return null;
        }

        public SerializableClientTableRow(ITableRow tableRow)
            : base(tableRow)
        { }

        [JsonConstructor()]
        public SerializableClientTableRow(bool supportsGetParentRow, string tableName, List<SerializableBaseTableColumn> columns, string parentTableGuid, string rowGuid)
            : base(supportsGetParentRow, tableName, columns, parentTableGuid, rowGuid)
        { 
            // Binary column content arrives in the JSON as a base64 string and is decoded back to
            // bytes here. Null content stays null.
            foreach (var col in _columns) {
                if (col.DataType == typeof(byte[])) {
                    if (col.Content != null)
                    {
                        (col as SerializableBaseTableColumn).Content = Convert.FromBase64String(col.Content.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// The JSON name must match what the other side writes, or the flag stays false.
        /// </summary>
        [JsonProperty(PropertyName = "PTSPAP")]
        public Boolean ParentTableSupportsPagingAtPrint { get; set; }

        [JsonIgnore()]
        internal SelratecHttpClient Client { get; set; }

        [JsonIgnore()]
        public string DataProviderGuid { get; set; }
    }
}
