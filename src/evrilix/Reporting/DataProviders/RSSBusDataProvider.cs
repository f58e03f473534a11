/*
 * Data provider that connects through an ADO.NET provider factory chosen by an enum value and
 * exposes the tables in that connection's schema. The constructor turns the enum value into a
 * factory name, creates the connection and sets defaults, and GetInvariantNameFromString maps a
 * name back to the enum through each member's Description attribute. Init runs once: it opens the
 * connection, reads the Tables schema and registers a SELECT * command for each table that passes
 * the suppression, element-type, table-name and exclusion checks. GetObjectData and the private
 * deserialization constructor store and restore the settings under a version number, so data
 * written at version 1 still loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using System.Security.Permissions;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// The data provider for RSSBus.
    /// </summary>
    [Serializable]
    public sealed class RSSBusDataProvider : DbConnectionDataProvider, ISerializable
    {
        /// A list of supported providers 
        public enum RSSBusProviderInvariantName
        {
            /// <summary>
            /// RSSBus.Excel
            /// </summary>
            [Description("System.Data.RSSBus.Excel")]
            Excel,
            /// <summary>
            /// RSSBus.Core
            /// </summary>
            [Description("System.Data.RSSBus.Core")]
            Core,
            /// <summary>
            /// RSSBus.QuickBooks
            /// </summary>
            [Description("System.Data.RSSBus.QuickBooks")]
            QuickBooks,
            /// <summary>
            /// RSSBus.SharePoint
            /// </summary>
            [Description("System.Data.RSSBus.SharePoint")]
            SharePoint,
            /// <summary>
            /// RSSBus.OData
            /// </summary>
            [Description("System.Data.RSSBus.OData")]
            OData,
            /// <summary>
            /// RSSBus.PowerShell
            /// </summary>
            [Description("System.Data.RSSBus.PowerShell")]
            PowerShell,
            /// <summary>
            /// RSSBus.GoogleSheets
            /// </summary>
            [Description("System.Data.RSSBus.GoogleSheets")]
            GoogleSheets,
            /// <summary>
            /// RSSBus.Twitter
            /// </summary>
            [Description("System.Data.RSSBus.Twitter")]
            Twitter,
            /// <summary>
            /// RSSBus.Salesforce
            /// </summary>
            [Description("System.Data.RSSBus.Salesforce")]
            Salesforce,
            /// <summary>
            /// RSSBus.Google
            /// </summary>
            [Description("System.Data.RSSBus.Google")]
            Google,
            /// <summary>
            /// RSSBus.SAP
            /// </summary>
            [Description("System.Data.RSSBus.SAP")]
            SAP,
            /// <summary>
            /// RSSBus.OFX
            /// </summary>
            [Description("System.Data.RSSBus.OFX")]
            OFX,
            /// <summary>
            /// RSSBus.SimpleDB
            /// </summary>
            [Description("System.Data.RSSBus.SimpleDB")]
            SimpleDB,
            /// <summary>
            /// RSSBus.Email
            /// </summary>
            [Description("System.Data.RSSBus.Email")]
            Email,
            /// <summary>
            /// RSSBus.DynamicsCRM
            /// </summary>
            [Description("System.Data.RSSBus.DynamicsCRM")]
            DynamicsCRM,
            /// <summary>
            /// RSSBus.LDAP
            /// </summary>
            [Description("System.Data.RSSBus.LDAP")]
            LDAP,
            /// <summary>
            /// RSSBus.Facebook
            /// </summary>
            [Description("System.Data.RSSBus.Facebook")]
            Facebook,
            /// <summary>
            /// RSSBus.RSS
            /// </summary>
            [Description("System.Data.RSSBus.RSS")]
            RSS,
            /// <summary>
            /// RSSBus.Gmail
            /// </summary>
            [Description("System.Data.RSSBus.Gmail")]
            GMAIL,
            /// <summary>
            /// RSSBus.GoogleApps
            /// </summary>
            [Description("System.Data.RSSBus.GoogleApps")]
            GoogleApps,
            /// <summary>
            /// RSSBus.QuickBooksIDS
            /// </summary>
            [Description("System.Data.RSSBus.QuickBooksIDS")]
            QuickBooksIDS,
            /// <summary>
            /// CData.Excel
            /// </summary>
            [Description("System.Data.CData.Excel")]
            CDataExcel,
            /// <summary>
            /// CData.Core
            /// </summary>
            [Description("System.Data.CData.Core")]
            CDataCore,
            /// <summary>
            /// CData.QuickBooks
            /// </summary>
            [Description("System.Data.CData.QuickBooks")]
            CDataQuickBooks,
            /// <summary>
            /// CData.SharePoint
            /// </summary>
            [Description("System.Data.CData.SharePoint")]
            CDataSharePoint,
            /// <summary>
            /// CData.OData
            /// </summary>
            [Description("System.Data.CData.OData")]
            CDataOData,
            /// <summary>
            /// CData.PowerShell
            /// </summary>
            [Description("System.Data.CData.PowerShell")]
            CDataPowerShell,
            /// <summary>
            /// CData.GoogleSheets
            /// </summary>
            [Description("System.Data.CData.GoogleSheets")]
            CDataGoogleSheets,
            /// <summary>
            /// CData.Twitter
            /// </summary>
            [Description("System.Data.CData.Twitter")]
            CDataTwitter,
            /// <summary>
            /// CData.Salesforce
            /// </summary>
            [Description("System.Data.CData.Salesforce")]
            CDataSalesforce,
            /// <summary>
            /// CData.Google
            /// </summary>
            [Description("System.Data.CData.Google")]
            CDataGoogle,
            /// <summary>
            /// CData.SAP
            /// </summary>
            [Description("System.Data.CData.SAP")]
            CDataSAP,
            /// <summary>
            /// CData.OFX
            /// </summary>
            [Description("System.Data.CData.OFX")]
            CDataOFX,
            /// <summary>
            /// CData.SimpleDB
            /// </summary>
            [Description("System.Data.CData.SimpleDB")]
            CDataSimpleDB,
            /// <summary>
            /// CData.Email
            /// </summary>
            [Description("System.Data.CData.Email")]
            CDataEmail,
            /// <summary>
            /// CData.DynamicsCRM
            /// </summary>
            [Description("System.Data.CData.DynamicsCRM")]
            CDataDynamicsCRM,
            /// <summary>
            /// CData.LDAP
            /// </summary>
            [Description("System.Data.CData.LDAP")]
            CDataLDAP,
            /// <summary>
            /// CData.Facebook
            /// </summary>
            [Description("System.Data.CData.Facebook")]
            CDataFacebook,
            /// <summary>
            /// CData.RSS
            /// </summary>
            [Description("System.Data.CData.RSS")]
            CDataRSS,
            /// <summary>
            /// CData.Gmail
            /// </summary>
            [Description("System.Data.CData.Gmail")]
            CDataGMAIL,
            /// <summary>
            /// CData.GoogleApps
            /// </summary>
            [Description("System.Data.CData.GoogleApps")]
            CDataGoogleApps,
            /// <summary>
            /// CData.QuickBooksIDS
            /// </summary>
            [Description("System.Data.CData.QuickBooksIDS")]
            CDataQuickBooksIDS
        }

        /// <summary>
        /// Gets or sets the table names that can be chosen.
        /// </summary>
        public ReadOnlyCollection<string> TableNames { get; private set; }

        /// <summary>
        /// Kept so it can be serialized and so Init can rename tables for the GMAIL value.
        /// </summary>
        private RSSBusProviderInvariantName ProviderInvariantName { get; set; }

        private RSSBusDataProvider() : base()
        {
        }

        /// <summary>
        /// Data at version 1 and later carries the provider name, connection string, table names
        /// and element types. SupportsAdvancedFiltering is read only from version 2 on, so version
        /// 1 data keeps the default false. The connection string is set again after creation, and
        /// when the factory lookup fails, Connection stays null and that step is skipped.
        /// </summary>
        private RSSBusDataProvider(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            if (info.GetInt32("RSSBusConnectionDataProvider.Version") >= 1)
            {
                ProviderInvariantName = (RSSBusProviderInvariantName)info.GetValue("ProviderInvariantName", typeof(RSSBusProviderInvariantName));
                Connection = CreateDbConnection(DbCommandSetDataProviderHelper.StringValueOf(ProviderInvariantName), info.GetString("ConnectionString"));
                if (Connection != null)
                {
                    Connection.ConnectionString = info.GetString("ConnectionString");
                }
                TableNames = (ReadOnlyCollection<string>)info.GetValue("TableNames", typeof(ReadOnlyCollection<string>));
                SupportedElementTypes = (DbConnectionElementTypes)info.GetInt32("SupportedElementTypes");
                Provider.CancelBeforeClose = false;
            }
            if (info.GetInt32("RSSBusConnectionDataProvider.Version") >= 2)
            {
                SupportsAdvancedFiltering = info.GetBoolean("SupportsAdvancedFiltering");
            }
        }

        /// <summary>
        /// Creates a new RSSBus data provider with the specified connection string.
        /// </summary>
        /// <param name="connectionString">A connection string.</param>
        /// <param name="providerInvariantName">The name of the provider</param>
        /// <param name="tableNames">A list of tables names that can be chosen.</param>
        public RSSBusDataProvider(string connectionString, RSSBusProviderInvariantName providerInvariantName, ReadOnlyCollection<string> tableNames)
        {
            // A null list becomes an empty one, which Init treats as no restriction, so every
            // table that passes the other checks is added.
            TableNames = tableNames ?? new List<string>().AsReadOnly();

            // Connection ends up null when connectionString is null or when the factory or the
            // connection string is rejected, because CreateDbConnection swallows the error.
            Connection = CreateDbConnection(DbCommandSetDataProviderHelper.StringValueOf(providerInvariantName), connectionString);
            SupportedElementTypes = DbConnectionElementTypes.Table;
            Provider.CancelBeforeClose = false;
            Provider.SupportGetCount = false;
            ProviderInvariantName = providerInvariantName;
            SupportsAdvancedFiltering = false;

            // Checks the factory name string, so sorting is switched off for any value whose
            // string contains GoogleSheets.
            if(DbCommandSetDataProviderHelper.StringValueOf(providerInvariantName).Contains("GoogleSheets"))
            {
                SupportSorting = false;
            }
        }

        /// <summary>
        /// Creates a new RSSBus data provider with the specified connection string.
        /// </summary>
        /// <param name="connectionString">A connection string.</param>
        /// <param name="providerInvariantName">The name of the provider</param>  
        public RSSBusDataProvider(string connectionString, RSSBusProviderInvariantName providerInvariantName) : this(connectionString, providerInvariantName, null) { }

        /// <summary>
        /// Gets or sets the element types supported by this data provider.
        /// </summary>
        public DbConnectionElementTypes SupportedElementTypes { get; set; }

        /// <summary>
        /// Compares the argument case-sensitively with each member's Description text and returns
        /// the first match, or null when none matches. Passing the exact Description text of Excel
        /// returns Excel, while the same text in lower case returns null.
        /// </summary>
        public static RSSBusProviderInvariantName? GetInvariantNameFromString(string invariantName)
        {
            foreach (RSSBusProviderInvariantName name in Enum.GetValues(typeof(RSSBusProviderInvariantName)))
            {
                MemberInfo member = name.GetType().GetMember(name.ToString())[0];
                if (member != null)
                {
                    // Every declared member carries a Description, so index 0 exists; a member
                    // added without one would make this line throw IndexOutOfRangeException.
                    DescriptionAttribute attribute = (DescriptionAttribute)member.GetCustomAttributes(typeof(DescriptionAttribute), false)[0];
                    if (invariantName == attribute.Description)
                    {
                        return name;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns null without using the factory when connectionString is null. Any exception from
        /// the factory lookup, the connection creation or the connection string assignment is
        /// caught, written to the console and turned into a null result, so callers must allow for
        /// a null connection.
        /// </summary>
        private static DbConnection CreateDbConnection(string providerName, string connectionString)
        {
            DbConnection connection = null;
            if (connectionString != null)
            {
                try
                {
                    DbProviderFactory factory = DbProviderFactories.GetFactory(providerName);
                    connection = factory.CreateConnection();
                    connection.ConnectionString = connectionString;
                }
                catch (Exception ex)
                {
                    if (connection != null)
                    {
                        connection = null;
                    }

                    // at designtime VS may throw an config exception while we handle it later at runtime, so no messagebox here.
                    Console.WriteLine(ex.Message);
                }
            }

            return connection;
        }

        /// <summary>
        /// Gets or sets whether this data provider should support filtering.
        /// </summary>
        public override bool SupportsAdvancedFiltering { get; set; }

        /// <summary>
        /// This method will be called once to fetch all tables, columns, their types
        /// and relations and add them via <see cref="DbConnectionDataProvider.AddTableOrRelation"/>.
        /// </summary>
        protected override void Init()
        {
            // Initialized is set in the finally block, so once the try block starts this method
            // runs only once, even if reading the schema fails. An exception from Open happens
            // before the try block and leaves a later call free to try again.
            if (Initialized)
            {
                return;
            }

            // Tables with these names appear in the schema but get no command, so they are never
            // exposed as tables.
            List<string> typesList = new List<string>();
            typesList.Add("AuthorizationServer");
            typesList.Add("BusinessProcessFlowInstance");
            typesList.Add("CalendarRule");
            typesList.Add("DocumentsACL");
            typesList.Add("GDrive");
            typesList.Add("GDriveACL");
            typesList.Add("MailMessages");

            DbConnection dbConnection = (DbConnection)Connection;
            // A connection that is already open is used as it is, but the finally block closes it
            // anyway.
            if ((Connection as DbConnection).State != ConnectionState.Open)
            {
                Connection.Open();
            }

            try
            {
                // The schema table has one row per table, and TABLE_NAME and TABLE_TYPE are read
                // from each row.
                var schema = ((Connection as DbConnection).GetSchema("Tables"));
                if (schema == null)
                {
                    // Returning here still runs the finally block, so the provider is marked
                    // initialized with no tables.
                    return;
                }

                foreach (DataRow row in schema.Rows)
                {
                    var tableName = row["TABLE_NAME"].ToString();
                    var tableType = row["TABLE_TYPE"].ToString();
                    // Tables the base class chooses to suppress are skipped before any other
                    // check.
                    if (SuppressAddTableOrRelation(tableName, null))
                    {
                        continue;
                    }

                    // A type containing VIEW, in any letter case, counts as a view and needs the
                    // View flag; every other type needs the Table flag. With the default of Table
                    // only, views are skipped.
                    if (tableType.ToUpper().Contains("VIEW"))
                    {
                        if ((SupportedElementTypes & DbConnectionElementTypes.View) == 0)
                        {
                            continue;
                        }
                    }
                    else
                    {
                        if ((SupportedElementTypes & DbConnectionElementTypes.Table) == 0)
                        {
                            continue;
                        }
                    }

                    // An empty TableNames applies no filter; otherwise the schema name must appear
                    // in it exactly, including letter case.
                    if (TableNames.Count > 0 && !TableNames.Contains(tableName))
                    {
                        continue;
                    }

                    var command = dbConnection.CreateCommand();

                    if (!typesList.Contains(tableName))
                    {
                        // Brackets quote the name and any closing bracket inside it is doubled, so
                        // Sheet]1 becomes SELECT * FROM [Sheet]]1].
                        command.CommandText = string.Format("SELECT * FROM [{0}]", tableName.Replace("]", "]]"));
                        if (!string.IsNullOrEmpty(command.CommandText))
                        {
                            command.Connection = dbConnection;
                        }
                        // Only the name the table is registered under changes; the command text
                        // keeps the original name. For GMAIL, Inbox/Sent Items is registered as
                        // Inbox_Sent_Items.
                        if (ProviderInvariantName == RSSBusProviderInvariantName.GMAIL)
                        {
                            tableName = tableName.Replace("/", "_")
                                                 .Replace(" ", "_");
                        }
                        // Hands the command to the base class under the table name, renamed or
                        // not, with the same bracket format for identifiers.
                        AddCommand(command, tableName, "[{0}]", null);
                    }
                }
            }
            finally
            {
                // Closes the connection even if it was already open before Init, and marks
                // initialization done whether the loop finished, returned early or threw.
                Connection.Close();
                Initialized = true;
            }
        }

        ///<inheritdoc/>
        protected override void OnTranslateFilterSyntax(object sender, TranslateFilterSyntaxEventArgs e)
        {
            // Lets the base class translate first, then always marks the event as handled.
            base.OnTranslateFilterSyntax(sender, e);
            e.Handled = true;
        }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        /// <summary>
        /// Gets the parameters to instantiate a deserialized version of this object.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes version 2. The key names and the version must stay in step with the
            // deserialization constructor, which reads SupportsAdvancedFiltering only from version
            // 2 on.
            base.GetObjectData(info, context);
            info.AddValue("RSSBusConnectionDataProvider.Version", 2);
            info.AddValue("TableNames", TableNames, TableNames.GetType());
            info.AddValue("ProviderInvariantName", ProviderInvariantName);
            info.AddValue("ConnectionString", Connection.ConnectionString);
            info.AddValue("SupportedElementTypes", (int)SupportedElementTypes);
            info.AddValue("SupportsAdvancedFiltering", SupportsAdvancedFiltering);
        }
    }
}
