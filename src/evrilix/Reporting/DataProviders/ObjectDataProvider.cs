/*
 * Exposes an in-memory collection, and the collections nested in its items, as read-only tables
 * through IDataProvider. Init builds the schema lazily and only once. AddTableInfo walks the
 * element type's properties recursively, keeping simple-typed ones as columns and turning
 * collection-typed ones into child tables, each with one relation. ObjectTable pairs a sequence of
 * items with a schema and yields ObjectTableRow objects. A row reads its values by reflection when
 * asked and builds child tables from its own item on demand. Each row keeps the row it came from,
 * so GetParentRow can go back up one level.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Reads a collection of objects (e.g. a List&lt;Person&gt;) as tables: the collection is the table named after its
    /// element type; the public readable properties of simple type (text, numbers, dates, ...) are its columns; a
    /// property that holds a collection of objects is a child table named after the property, related to its owner by
    /// the relation "Owner2Property". The structure is taken from the element types, so empty collections have columns too.
    /// </summary>
    public sealed class ObjectDataProvider : IDataProvider
    {
        /// <summary>
        /// Only the root table wraps this sequence; child tables are created per parent row in
        /// GetChildTable.
        /// </summary>
        private readonly IEnumerable _source;
        private readonly List<ITable> _tables = new List<ITable>();
        private readonly List<ITableRelation> _relations = new List<ITableRelation>();
        /// <summary>
        /// Schema per table name, compared case-insensitively; a name already here is never turned
        /// into a second child table, which also ends recursion for a Node type with a
        /// List&lt;Node&gt; Children property after one level.
        /// </summary>
        private readonly Dictionary<string, ObjectTableInfo> _infos = new Dictionary<string, ObjectTableInfo>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Set before any work is done, so the schema is built only once even though every
        /// interface member calls Init first.
        /// </summary>
        private bool _initialized;

        public ObjectDataProvider(IEnumerable enumerable)
        {
            // A null source is rejected here, so Init can rely on _source.
            _source = enumerable ?? throw new ArgumentNullException(nameof(enumerable));
        }

        private void Init()
        {
            if (_initialized)
                return;
            _initialized = true;
            // Found from the runtime type, e.g. List<Person> gives Person; a non-generic ArrayList
            // gives null, the root falls back to object, and object has no public instance
            // properties, so that table has no columns.
            Type elementType = GetElementType(_source.GetType()) ?? typeof(object);
            // The root table is named after the element type's short name, e.g. "Person".
            ObjectTableInfo root = AddTableInfo(elementType.Name, elementType);
            _tables.Add(new ObjectTable(root, _source, null));
        }

        private ObjectTableInfo AddTableInfo(string tableName, Type elementType)
        {
            var info = new ObjectTableInfo(tableName, elementType);
            // Registered before the properties are walked, so the recursive calls below already
            // see this name.
            _infos[tableName] = info;
            foreach (PropertyInfo property in elementType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // Write-only properties and indexers can't be read as one plain value per item, so
                // they are skipped.
                if (!property.CanRead || property.GetIndexParameters().Length > 0)
                    continue;
                if (IsSimple(property.PropertyType))
                {
                    info.Columns.Add(property);
                    continue;
                }
                Type childType = GetElementType(property.PropertyType);
                // A nested single object or a List<int> yields neither a column nor a table; if
                // Person.Orders and Customer.Orders both exist, only the first one reached gets a
                // table.
                if (childType == null || IsSimple(childType) || _infos.ContainsKey(property.Name))
                    continue;
                // The relation name is parent table + "2" + property, e.g. Person.Orders gives
                // "Person2Orders", and the child table is named "Orders".
                var relation = new ObjectTableRelation(tableName + "2" + property.Name, tableName, property.Name, property);
                _relations.Add(relation);
                info.ChildRelations.Add(relation);
                // The relation is listed before its child's schema is built, so _relations holds
                // parents ahead of their children in depth-first order.
                relation.ChildInfo = AddTableInfo(property.Name, childType);
            }
            return info;
        }

        private static bool IsSimple(Type type)
        {
            // Nullable<T> is judged by T, so int? and DateTime? become columns; byte[] counts as a
            // value even though it is enumerable.
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                   || t == typeof(DateTimeOffset) || t == typeof(TimeSpan) || t == typeof(Guid) || t == typeof(byte[]);
        }

        private static Type GetElementType(Type collectionType)
        {
            // A string is enumerable (of char) but has to stay a column, so it is excluded here as
            // well as in IsSimple.
            if (collectionType == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(collectionType))
                return null;
            if (collectionType.IsArray)
                return collectionType.GetElementType();
            // A type that is IEnumerable<T> itself is used directly; otherwise the first
            // IEnumerable<T> interface found decides, and a type with none gives null.
            Type enumerable = collectionType.IsGenericType && collectionType.GetGenericTypeDefinition() == typeof(IEnumerable<>)
                ? collectionType
                : collectionType.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return enumerable?.GetGenericArguments()[0];
        }

        bool IDataProvider.SupportsAnyBaseTable => false;

        ReadOnlyCollection<ITable> IDataProvider.Tables
        {
            get
            {
                Init();
                // The child tables are listed by their structure; their rows come through GetChildTable.
                var tables = new List<ITable>(_tables);
                // Each relation adds its child table once, with no items and no parent row, so
                // these tables report Count 0.
                foreach (ITableRelation relation in _relations)
                    tables.Add(new ObjectTable(_infos[relation.ChildTableName], Enumerable.Empty<object>(), null));
                return tables.AsReadOnly();
            }
        }

        ReadOnlyCollection<ITableRelation> IDataProvider.Relations
        {
            get
            {
                Init();
                return _relations.AsReadOnly();
            }
        }

        ITable IDataProvider.GetTable(string tableName)
        {
            Init();
            // Only the root table is in _tables, so asking for a child table's name returns null
            // here.
            return _tables.FirstOrDefault(t => string.Equals(t.TableName, tableName, StringComparison.OrdinalIgnoreCase));
        }

        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            Init();
            return _relations.FirstOrDefault(r => string.Equals(r.RelationName, relationName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Schema of one table, shared by every table and row object of that name: the readable
        /// simple-typed properties, in the order reflection returns them, and the relations to
        /// child tables.
        /// </summary>
        internal sealed class ObjectTableInfo
        {
            public ObjectTableInfo(string tableName, Type elementType)
            {
                TableName = tableName;
                ElementType = elementType;
            }

            public string TableName { get; }

            public Type ElementType { get; }

            public List<PropertyInfo> Columns { get; } = new List<PropertyInfo>();

            public List<ObjectTableRelation> ChildRelations { get; } = new List<ObjectTableRelation>();
        }

        /// <summary>
        /// Links an owner's table to the table built from one of its collection properties;
        /// Property is read on each parent item to get the child rows, and the column names are
        /// empty because the link is the object itself, not a key value.
        /// </summary>
        internal sealed class ObjectTableRelation : ITableRelation
        {
            public ObjectTableRelation(string relationName, string parentTableName, string childTableName, PropertyInfo property)
            {
                RelationName = relationName;
                ParentTableName = parentTableName;
                ChildTableName = childTableName;
                Property = property;
            }

            public PropertyInfo Property { get; }

            public ObjectTableInfo ChildInfo { get; set; }

            public string RelationName { get; }

            public string ParentColumnName => string.Empty;

            public string ChildColumnName => string.Empty;

            public string ParentTableName { get; }

            public string ChildTableName { get; }
        }

        private sealed class ObjectTable : ReadOnlyTable
        {
            private readonly ObjectTableInfo _info;
            private readonly IEnumerable _items;
            private readonly ObjectTableRow _parent;

            public ObjectTable(ObjectTableInfo info, IEnumerable items, ObjectTableRow parent)
            {
                _info = info;
                // A collection property holding null becomes an empty table rather than a null
                // one.
                _items = items ?? Enumerable.Empty<object>();
                _parent = parent;
            }

            public override bool SupportsCount => true;

            /// <summary>
            /// Enumerates the whole sequence on every call, so a lazy source runs again each time
            /// Count is read.
            /// </summary>
            public override int Count => _items.Cast<object>().Count();

            public override string TableName => _info.TableName;

            public override IEnumerable<ITableRow> Rows
            {
                get
                {
                    // Creates a new row object for each item on every enumeration.
                    foreach (object item in _items)
                        yield return new ObjectTableRow(_info, item, _parent);
                }
            }

            /// <summary>
            /// A row without an item: its Columns carry names and types with null values, and it
            /// gives no child tables.
            /// </summary>
            public override ITableRow SchemaRow => new ObjectTableRow(_info, null, null);
        }

        private sealed class ObjectTableRow : ITableRow
        {
            private readonly ObjectTableInfo _info;
            private readonly object _item;
            private readonly ObjectTableRow _parent;

            public ObjectTableRow(ObjectTableInfo info, object item, ObjectTableRow parent)
            {
                _info = info;
                _item = item;
                _parent = parent;
            }

            public bool SupportsGetParentRow => true;

            public string TableName => _info.TableName;

            public ReadOnlyCollection<ITableColumn> Columns
            {
                get
                {
                    var columns = new List<ITableColumn>();
                    foreach (PropertyInfo property in _info.Columns)
                    {
                        // Values are read when Columns is accessed, not when the row is created,
                        // so they reflect the object's state at that moment.
                        object value = _item == null ? null : property.GetValue(_item, null);
                        columns.Add(new DataColumnWrapper(property.Name, property.PropertyType, value));
                    }
                    return columns.AsReadOnly();
                }
            }

            public ITable GetChildTable(ITableRelation relation)
            {
                // Matches by relation name with an ordinal, case-sensitive comparison, unlike the
                // case-insensitive lookup in GetRelation.
                var objectRelation = _info.ChildRelations.FirstOrDefault(r => r.RelationName == relation.RelationName);
                // Schema rows, and relations that belong to other tables, give null.
                if (objectRelation == null || _item == null)
                    return null;
                // This row becomes the parent of the new table's rows, so GetParentRow can return
                // to it; a property value that is not IEnumerable gives an empty table.
                return new ObjectTable(objectRelation.ChildInfo, objectRelation.Property.GetValue(_item, null) as IEnumerable, this);
            }

            public ITableRow GetParentRow(ITableRelation relation)
            {
                // Looks only one level up: the stored parent is returned when its table name
                // equals the relation's parent table (ordinal), otherwise null; rows of the root
                // table have no parent.
                return _parent != null && _parent.TableName == relation.ParentTableName ? _parent : null;
            }
        }
    }
}
