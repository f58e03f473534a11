/*
 * Holds one navigation link from an entity to a child table: the child's table name and type, and
 * whether the link leads to a collection. The constructor leaves Relationship unset.
 */
namespace evrilix.Reporting.DataProviders
{
    partial class NavigationProperty
    {
        public string Relationship { get; set; }
        public string ChildTable { get; set; }
        public string ChildType { get; private set; }
        public bool TargetsCollection { get; private set; }
        public NavigationProperty(string childTable, string type, bool targetsCollection)
        {
            ChildTable = childTable;
            TargetsCollection = targetsCollection;
            ChildType = type;
        }
    }
}
