/*
 * Presents two keep-together flags as booleans. It maps them to and from the stored strings "True"
 * and "False".
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertyKeepTogether : DomItem
    {
        [JsonConstructor]internal PropertyKeepTogether() { }
        internal PropertyKeepTogether(DomItem item) : base (item) { }

        public bool DataLineDefinitions
        {
            // The comparison is exact and case-sensitive, so a stored "true", an empty string or
            // null all read as false.
            get => GetProperty("DataLineDefinitions") == "True";
            set => SetProperty("DataLineDefinitions", value ? "True" : "False");
        }

        public bool IndexedGroups
        {
            get => GetProperty("IndexedGroups") == "True";
            set => SetProperty("IndexedGroups", value ? "True" : "False");
        }
    }
}
