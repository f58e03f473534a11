namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;

    /// <summary>
    /// Base class.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class TablePathElement : IContainsUsedIdentifiers
    {
        public string DbTable ;

        public TablePathElement ParentTable;

        public string RelationFromParent;

        /// <summary>
        /// Initializes a new instance of the <see cref="TablePathElement" /> class.
        /// </summary>
        /// <param name="table">The table.</param>
        /// <param name="parent">The parent.</param>
        /// <param name="usedRelation">The used relation.</param>
        public TablePathElement(string table, TablePathElement parent, string usedRelation)
        {
            this.DbTable = table;
            this.ParentTable = parent;
            this.RelationFromParent = usedRelation;
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public static TablePathElement CreateFromSourceTablePath(string path)
        {
            // Entries are separated by ';' and each has the form Table(Relation); empty entries
            // from leading, trailing or doubled separators are skipped.
            var elems = path.Split(';');
            TablePathElement parent = null;
            for (int i = 0; i < elems.Length; i++)
            {
                string elem = elems[i];
                if (elem.Length == 0)
                {
                    continue;
                }
                int pos = elem.IndexOf('(');

                // An entry without '(' makes pos -1 and Substring throws.
                string table = elem.Substring(0, pos);
                // Takes the text between '(' and the last character; for example
                // "Orders(Customer2Orders)" gives table "Orders" and relation "Customer2Orders".
                string relation = elem.Substring(table.Length + 1, elem.Length - table.Length - 2);
                // Each later entry wraps the earlier one as its parent, so the returned element is
                // the last entry in the path; an empty path yields null.
                parent = new TablePathElement(table, parent, relation);
            }

            return parent;
        }

        public void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            // Walks the chain to the root, registering every table on the path.
            result.DefineUsedTable(this.DbTable);
            if (this.ParentTable != null)
            {
                this.ParentTable.ExtractUsedIdentifiers(result);
            }
        }
    }
}
