using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// The members of ODataTable (ODataTable.cs) that ODataDataProvider calls and that older copy lacks.
    /// </summary>
    internal partial class ODataTable
    {
        /// <summary>
        /// Forgets the identifiers the report used, so that the next query selects all columns again.
        /// </summary>
        internal void ResetUsedIdentifiers()
        {
            _usedIdentifiers = null;
            _rawUsedIdentifiers = null;
            _toExpand = _selectIdentifiers = null;
        }

        /// <summary>
        /// Forgets the sort order and the filter a previous use of the table set (as a finished query does).
        /// </summary>
        internal void ResetTableParams()
        {
            _sortOrderDescription = _whereFilterAdvanced = null;
        }

        internal void DisposeWebClient()
        {
            _webClient?.Dispose();
            _webClient = null;
        }
    }

    /// <summary>
    /// The $expand option of an OData 4 query for the identifiers that reach into other entities: each "A.B.c" adds the
    /// property c to the $select of B, expanded inside A, e.g. "A.B.c" and "A.d" give "A($select=d;$expand=B($select=c))".
    /// </summary>
    internal class SelectExpandNode
    {
        private readonly ODataDataProvider _provider;
        private readonly string _name;
        private readonly List<string> _selects = new List<string>();
        private readonly List<SelectExpandNode> _expands = new List<SelectExpandNode>();

        public SelectExpandNode(ODataDataProvider provider)
            : this(provider, null)
        {
        }

        private SelectExpandNode(ODataDataProvider provider, string name)
        {
            _provider = provider;
            _name = name;
        }

        public void AddItem(string identifier)
        {
            string[] parts = identifier.Split('.');
            SelectExpandNode node = this;
            for (int i = 0; i < parts.Length - 1; i++)
            {
                SelectExpandNode child = node._expands.FirstOrDefault(n => n._name == parts[i]);
                if (child == null)
                {
                    child = new SelectExpandNode(_provider, parts[i]);
                    node._expands.Add(child);
                }
                node = child;
            }
            if (parts.Length > 1 && !node._selects.Contains(parts[parts.Length - 1]))
                node._selects.Add(parts[parts.Length - 1]);
        }

        /// <summary>
        /// The list of expanded entities, without the leading "$expand=".
        /// </summary>
        public override string ToString()
        {
            return string.Join(",", _expands.Select(n => n.ToExpandItem()));
        }

        private string ToExpandItem()
        {
            var options = new List<string>();
            if (_selects.Count > 0)
                options.Add("$select=" + string.Join(",", _selects));
            if (_expands.Count > 0)
                options.Add("$expand=" + ToString());
            var sb = new StringBuilder(_name);
            if (options.Count > 0)
                sb.Append('(').Append(string.Join(";", options)).Append(')');
            return sb.ToString();
        }
    }

    /// <summary>
    /// The members of NavigationProperty (NavigationProperty.cs) that ODataDataProvider sets for OData 4 metadata.
    /// </summary>
    partial class NavigationProperty
    {
        /// <summary>
        /// The name of the navigation property in its entity type.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Whether the targets are contained in the entity (OData 4 ContainsTarget): they are then reached only through it.
        /// </summary>
        public bool ContainsTarget { get; set; }
    }
}
