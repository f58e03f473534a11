using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Splits the identifiers a report uses ("Table.Column", "Table.ParentTable.Column") by table, so that
    /// each table is told only the columns it has to deliver.
    /// </summary>
    internal class UsedIdentifierHelper
    {
        private readonly ReadOnlyCollection<string> _identifiers;

        public UsedIdentifierHelper(ReadOnlyCollection<string> identifiers)
        {
            _identifiers = identifiers ?? new ReadOnlyCollection<string>(new List<string>());
        }

        /// <summary>
        /// The column names the report uses directly of the table (the part after "Table.", without a further dot).
        /// </summary>
        public ReadOnlyCollection<string> GetIdentifiersForTable(string tableName)
        {
            var result = new List<string>();
            foreach (string rest in GetRemainders(tableName))
            {
                if (rest.IndexOf('.') < 0 && !result.Contains(rest))
                    result.Add(rest);
            }
            return result.AsReadOnly();
        }

        /// <summary>
        /// Like <see cref="GetIdentifiersForTable(string)"/>, but a column name may hold dots; only those whose first
        /// part names a parent table or relation of the table (a path into another table) are left out.
        /// With <paramref name="separateAliasCheck"/> an identifier given as "Table@Alias.Column" counts for the table too.
        /// The key columns of the table's relations to child tables the report uses are added.
        /// </summary>
        public ReadOnlyCollection<string> GetIdentifiersForTable(IDataProvider provider, string tableName, bool separateAliasCheck)
        {
            var pathNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (provider != null && provider.Relations != null)
            {
                foreach (ITableRelation relation in provider.Relations)
                {
                    if (string.Equals(relation.ChildTableName, tableName, StringComparison.OrdinalIgnoreCase))
                    {
                        pathNames.Add(relation.ParentTableName);
                        pathNames.Add(relation.RelationName);
                    }
                    if (string.Equals(relation.ParentTableName, tableName, StringComparison.OrdinalIgnoreCase))
                    {
                        pathNames.Add(relation.ChildTableName);
                        pathNames.Add(relation.RelationName);
                    }
                }
            }

            var result = new List<string>();
            var remainders = new List<string>(GetRemainders(tableName));
            if (separateAliasCheck)
            {
                foreach (string identifier in _identifiers)
                {
                    int at = identifier.IndexOf('@');
                    int dot = identifier.IndexOf('.', at + 1);
                    if (at > 0 && dot > at && string.Equals(identifier.Substring(0, at), tableName, StringComparison.OrdinalIgnoreCase))
                        remainders.Add(identifier.Substring(dot + 1));
                }
            }
            foreach (string rest in remainders)
            {
                int dot = rest.IndexOf('.');
                if (dot > 0 && pathNames.Contains(rest.Substring(0, dot)))
                    continue;
                if (!result.Contains(rest))
                    result.Add(rest);
            }
            AddKeysOfUsedChildRelations(provider, tableName, result);
            return result.AsReadOnly();
        }

        /// <summary>
        /// All the report uses through the table, including the paths into its parent tables ("ParentTable.Column"),
        /// for queries that join the parents in.
        /// </summary>
        public ReadOnlyCollection<string> GetJoinedIdentifiersForTable(string tableName)
        {
            var result = new List<string>();
            foreach (string rest in GetRemainders(tableName))
            {
                if (!result.Contains(rest))
                    result.Add(rest);
            }
            return result.AsReadOnly();
        }

        /// <summary>
        /// Everything the report uses through the table, the paths over related tables ("Parent.Column",
        /// "Parent.GrandParent.Column") included, for providers that fetch those in the same query; with
        /// <paramref name="separateAliasCheck"/> "Table@Alias.Column" counts too; the key columns of the table's relations
        /// to child tables the report uses are added.
        /// </summary>
        public ReadOnlyCollection<string> GetIdentifiersForTableIncludingIntermediateHops(IDataProvider provider, string tableName, bool separateAliasCheck)
        {
            var result = new List<string>(GetJoinedIdentifiersForTable(tableName));
            if (separateAliasCheck)
            {
                foreach (string identifier in _identifiers)
                {
                    int at = identifier.IndexOf('@');
                    int dot = identifier.IndexOf('.', at + 1);
                    if (at > 0 && dot > at && string.Equals(identifier.Substring(0, at), tableName, StringComparison.OrdinalIgnoreCase)
                        && !result.Contains(identifier.Substring(dot + 1)))
                        result.Add(identifier.Substring(dot + 1));
                }
            }
            AddKeysOfUsedChildRelations(provider, tableName, result);
            return result.AsReadOnly();
        }

        /// <summary>
        /// A relation to a child table the report uses opens the child rows with the table's key columns, so the
        /// table delivers those too.
        /// </summary>
        private void AddKeysOfUsedChildRelations(IDataProvider provider, string tableName, List<string> result)
        {
            if (provider == null || provider.Relations == null)
                return;
            foreach (ITableRelation relation in provider.Relations)
            {
                if (!string.Equals(relation.ParentTableName, tableName, StringComparison.OrdinalIgnoreCase) || !GetRemainders(relation.ChildTableName).GetEnumerator().MoveNext())
                    continue;
                foreach (string key in relation.ParentColumnName.Split('\t'))
                {
                    if (key.Length > 0 && !result.Contains(key))
                        result.Add(key);
                }
            }
        }

        private IEnumerable<string> GetRemainders(string tableName)
        {
            string prefix = tableName + ".";
            foreach (string identifier in _identifiers)
            {
                if (identifier != null && identifier.Length > prefix.Length && identifier.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    yield return identifier.Substring(prefix.Length);
            }
        }
    }
}
