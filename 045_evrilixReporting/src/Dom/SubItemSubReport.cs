/*
 * Wraps a sub-report placed in a sub-item collection. It is created with the object type "Table",
 * and every constructor writes "True" to its Linked property. The string and boolean properties
 * look up their native names through GetSubReportPropertyName, which prefixes some of them with
 * "Subreport." and leaves the rest unchanged. Getters return null when the native property does
 * not exist, and setters swallow ListLabelException, so a write the native side rejects goes
 * unreported.
 */
using evrilix.Reporting.Programming;
using System;
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class SubItemSubReport : SubItemCore
    {
        /// <summary>
        /// Sets Linked even on a JSON-created instance; the Linked setter swallows any
        /// ListLabelException from that write.
        /// </summary>
        [JsonConstructor]
        internal SubItemSubReport() : base ()
        {
            this.Linked = "True";
        }

        public SubItemSubReport(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count) { }

        /// <summary>
        /// The base constructor has already called InitializeProperties once, and this second call
        /// reaches the same empty override.
        /// </summary>
        public SubItemSubReport(CollectionSubItemCoreBase itemCollection, int index)
            : base("Table", itemCollection, index)
        {
            this.Linked = "True";
            InitializeProperties();
        }

        internal SubItemSubReport(DomItem item) : base("Table", item)
        {
            this.Linked = "True";
            InitializeProperties();
        }

        /// <summary>
        /// Empty override, so neither call made during construction does any work for a sub-report.
        /// </summary>
        internal override void InitializeProperties()
        {
        }

        public string Scaling
        {
            get
            {
                // For example, "Scaling" is looked up as "Subreport.Scaling"; the name is mapped
                // again for the existence check and for the read.
                if (this.PropertyExists(GetSubReportPropertyName("Scaling")))
                    return this.GetProperty(GetSubReportPropertyName("Scaling"));
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty(GetSubReportPropertyName("Scaling"), value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Internal because the constructors set it; it is stored as a string, and the constructors
        /// write "True".
        /// </summary>
        internal string Linked
        {
            get
            {
                if (this.PropertyExists(GetSubReportPropertyName("Linked")))
                    return this.GetProperty(GetSubReportPropertyName("Linked"));
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty(GetSubReportPropertyName("Linked"), value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string LinkUUID
        {
            get
            {
                if (this.PropertyExists(GetSubReportPropertyName("LinkUUID")))
                    return this.GetProperty(GetSubReportPropertyName("LinkUUID"));
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty(GetSubReportPropertyName("LinkUUID"), value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [NonFormula]
        public string Relation
        {
            get
            {
                if (this.PropertyExists(GetSubReportPropertyName("Relation")))
                    return this.GetProperty(GetSubReportPropertyName("Relation"));
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty(GetSubReportPropertyName("Relation"), value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string Source
        {
            get
            {
                if (this.PropertyExists(GetSubReportPropertyName("Source")))
                    return this.GetProperty(GetSubReportPropertyName("Source"));
                return null;
            }

            set
            {
                try
                {
                    this.SetProperty(GetSubReportPropertyName("Source"), value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// An existing value is compared to "True" ignoring case, so "true" or "TRUE" gives true,
        /// any other text gives false and a missing property gives null. Setting null writes
        /// nothing, so the stored value stays. "Expandable" has no entry in
        /// GetSubReportPropertyName, so the native name is used without a prefix.
        /// </summary>
        public bool? Expandable
        {
            get
            {
                if (this.PropertyExists(GetSubReportPropertyName("Expandable")))
                    return string.Equals(this.GetProperty(GetSubReportPropertyName("Expandable")), "True", StringComparison.OrdinalIgnoreCase);
                return null;
            }
            set
            {
                try
                {
                    if (value.HasValue)
                        this.SetProperty(GetSubReportPropertyName("Expandable"), value.Value ? "True" : "False");
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// PageBreakCondition also passes through GetSubReportPropertyName unchanged, so it is read
        /// and written under its plain name.
        /// </summary>
        public string PageBreakCondition
        {
            get
            {
                if (this.PropertyExists(GetSubReportPropertyName("PageBreakCondition")))
                    return this.GetProperty(GetSubReportPropertyName("PageBreakCondition"));
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty(GetSubReportPropertyName("PageBreakCondition"), value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// The native name here is "SortOrderId" as written, whereas the table sub-items use
        /// "SortOrderID".
        /// </summary>
        public string SortOrderId
        {
            get
            {
                if (this.PropertyExists(GetSubReportPropertyName("SortOrderId")))
                    return this.GetProperty(GetSubReportPropertyName("SortOrderId"));
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty(GetSubReportPropertyName("SortOrderId"), value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string Indentation
        {
            get
            {
                if (this.PropertyExists(GetSubReportPropertyName("Indentation")))
                    return this.GetProperty(GetSubReportPropertyName("Indentation"));
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty(GetSubReportPropertyName("Indentation"), value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Maps a public property name to its native name. The six listed names gain the
        /// "Subreport." prefix, so "Relation" becomes "Subreport.Relation"; any other input, null
        /// included, is returned as given.
        /// </summary>
        internal static string GetSubReportPropertyName(string property)
        {
            return property switch
            {
                "Scaling" => "Subreport.Scaling",
                "Linked" => "Subreport.Linked",
                "LinkUUID" => "Subreport.LinkUUID",
                "Relation" => "Subreport.Relation",
                "Source" => "Subreport.Source",
                "Indentation" => "Subreport.Indentation",
                _ => property,
            };
        }
    }
}
