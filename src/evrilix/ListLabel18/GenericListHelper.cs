/*
 * Turns a collection of objects into a DataSet by reflection. Each element becomes a row, and each
 * public readable non-indexed property or public field of a column-friendly type becomes a column.
 * Members that are classes, enumerables or List<T> (other than strings, arrays and images) are not
 * columns. For those, AddDataTableFromObject recurses to fill a child table named parent_member,
 * linked by a DataRelation from the parent's __LL__ID to the child's __LL__LinkID. Row numbers
 * continue from a table's existing row count, so rows written by separate recursive calls into the
 * same child table stay unique.
 */
namespace evrilix.ListLabel18
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;

    internal class GenericListHelper : IDisposable {
        /// <summary>
        /// Shared by every call. ReturnDatasetFromEnumInterface hands back this same instance, so
        /// repeated calls append to the same tables, and disposing the helper disposes the returned
        /// DataSet.
        /// </summary>
        private DataSet resultSet;
        private bool disposed = false;

        public GenericListHelper() {
            resultSet = new DataSet();
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~GenericListHelper() {
            Dispose(false);
        }

        /// <summary>
        /// The finalizer path releases nothing, and disposed is set only on the disposing path.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (!this.disposed) {
                if (disposing) {
                    resultSet.Dispose();
                    this.disposed = true;
                }
            }
        }
              
        /// <summary>
        /// Starts the recursion with link ID 0 and an empty visited list, so top-level rows carry
        /// __LL__LinkID 0. An empty baseTableName falls back to targetType's name.
        /// </summary>
        public DataSet ReturnDatasetFromEnumInterface(IEnumerable baseInterface, Type targetType, string baseTableName) {
            AddDataTableFromObject(resultSet, baseInterface, targetType, baseTableName, 0, null);
            return resultSet;
        }
                
        /// <summary>
        /// Decides whether a member becomes a child table (true) rather than a column. &amp;&amp;
        /// binds tighter than ||, so any List&lt;T&gt; qualifies outright; otherwise any class or
        /// IEnumerable type does, except string, arrays and Image types, which stay columns. Value
        /// types such as int, DateTime or int? give false.
        /// </summary>
        private static bool TypeNeedsSecondPass(Type t) {
            return t.IsGenericType && t.GetGenericTypeDefinition().Equals(typeof(List<>)) || (
                (t.IsClass || (t.GetInterface("IEnumerable") != null))
                && (t != typeof(string))
                && (!t.IsArray)
                && (!typeof(Image).IsAssignableFrom(t)));
        }

        public void AddDataTableFromObject(DataSet dataSet, object passedObj, Type targetType, string tableName, int foreignKeyID, List<Type> visitedTypeStack) {
            Type genericArgument = targetType;    
            // For a non-generic enumerable type whose base is generic, such as a class deriving
            // from List<Foo>, the columns come from Foo.
            if (!targetType.IsGenericType && targetType.BaseType != null && targetType.BaseType.IsGenericType && typeof(IEnumerable).IsAssignableFrom(targetType)) {
                genericArgument = targetType.BaseType.GetGenericArguments()[0];
            }
            
            PropertyInfo[] properties = null;
            FieldInfo[] fields = null;
            if(visitedTypeStack == null) {
                visitedTypeStack = new List<Type>();
            }
            // Rows in a new table are numbered from 1. A table that already has 2 rows continues
            // at 3, which keeps __LL__ID unique when the same child table is filled once per
            // parent row.
            var ID = 1;    
            var dataTable = dataSet.Tables[tableName];
            if (dataTable != null) {
                ID = dataTable.Rows.Count + 1;
            }
            else {
                if (string.IsNullOrEmpty(tableName)) {
                    tableName = targetType.Name;     
                }
                dataTable = new DataTable(tableName);
                resultSet.Tables.Add(dataTable); 
                // __LL__ID numbers the row; __LL__LinkID holds the __LL__ID of the parent row, or
                // 0 at top level.
                dataTable.Columns.Add("__LL__ID", typeof(int));
                dataTable.Columns.Add("__LL__LinkID", typeof(int));
                properties = genericArgument.GetProperties(BindingFlags.Public | BindingFlags.Instance);
                Type curType;
                foreach (PropertyInfo propInfo in properties) {
                    if (propInfo.CanRead && propInfo.GetIndexParameters().Length == 0) {
                        curType = propInfo.PropertyType;
                        if (!TypeNeedsSecondPass(curType)) {
                            // DataColumn does not accept Nullable<T>, so the underlying type is
                            // used, and a null value is later stored as DBNull.
                            if (curType.IsGenericType && curType.GetGenericTypeDefinition().Equals(typeof(Nullable<>))) {
                                curType = curType.GetGenericArguments()[0];
                            }
                            dataTable.Columns.Add(propInfo.Name, curType);
                        }
                    }
                }

                fields = genericArgument.GetFields(BindingFlags.Public | BindingFlags.Instance);
                foreach (FieldInfo fieldInfo in fields) {
                    Type fieldType = fieldInfo.FieldType;
                    if (!TypeNeedsSecondPass(fieldType)) {
                        if (fieldType.IsGenericType && fieldType.GetGenericTypeDefinition().Equals(typeof(Nullable<>))) {
                            fieldType = fieldType.GetGenericArguments()[0];
                        }
                        dataTable.Columns.Add(fieldInfo.Name, fieldType);
                    }
                }
            }
            object obj = null;
            IEnumerable asEnum = null;
            if (passedObj != null) {
                // Only enumerable objects that are generic, or whose base type is generic, are
                // enumerated. Any other object is treated as a single row.
                if (passedObj.GetType().IsGenericType || passedObj.GetType().BaseType.IsGenericType) {
                    asEnum = passedObj as IEnumerable;
                }
            }
            IEnumerator enumerator = (asEnum != null) ? asEnum.GetEnumerator() : null;
            if (enumerator != null) { 
                // A new enumerator already stands before the first element; one of an iterator
                // method or query cannot be reset.
                try { enumerator.Reset(); } catch (NotSupportedException) { }
                // An empty collection leaves enumerator null, which falls through to the
                // single-row path.
                if (!enumerator.MoveNext()) {
                    enumerator = null;
                }
            }
            var rerun = false;
            var nextLevelUpProp = new List<PropertyInfo>();
            var nextLevelUpFields = new List<FieldInfo>();
            DataRow newDataRow;
            object cellContent;
            // One pass per element. With no enumerator (null input, an empty or non-enumerated
            // collection, or a single object) the loop runs once and breaks at the bottom, so
            // exactly one row is written.
            do {
                rerun = false;
                nextLevelUpProp.Clear();
                nextLevelUpFields.Clear();
                newDataRow = dataTable.NewRow();
                newDataRow["__LL__ID"] = ID;
                newDataRow["__LL__LinkID"] = foreignKeyID;
                if (enumerator != null) {
                    obj = enumerator.Current;
                }
                else if (passedObj is IList) {
                    obj = null;
                    properties = targetType.GetProperties();
                }
                else {
                    obj = passedObj;
                }
                // properties and fields are kept across iterations. They are set at table creation
                // from the element type, or else from the first element's runtime type, or from
                // targetType when that element is null.
                if (properties == null) {
                    if (obj != null) {
                        properties = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    }
                    else {
                        properties = targetType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    }
                }                
                if (fields == null) {
                    if (obj != null) {
                        fields = obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
                    }
                    else {
                        fields = targetType.GetFields(BindingFlags.Public | BindingFlags.Instance);
                    }
                }
                
                foreach (PropertyInfo propInfo in properties) {
                    if (propInfo.CanRead && propInfo.GetIndexParameters().Length == 0) {
                        if (TypeNeedsSecondPass(propInfo.PropertyType)) {
                            nextLevelUpProp.Add(propInfo);
                            rerun = true;
                        }
                        else {
                            // Values are read only while enumerating or for a single non-null
                            // object; otherwise the cell is DBNull.
                            cellContent = (enumerator != null || (asEnum == null && obj != null) ? propInfo.GetValue(obj, null) : null);
                            newDataRow[propInfo.Name] = cellContent ?? DBNull.Value;
                        }
                    }
                }
                
                foreach (FieldInfo fieldInfo in fields) {
                    if (TypeNeedsSecondPass(fieldInfo.FieldType)) {
                        nextLevelUpFields.Add(fieldInfo);
                        rerun = true;
                    }
                    else {
                        cellContent = (enumerator != null || (asEnum == null && obj != null)) ? fieldInfo.GetValue(obj) : null;
                        newDataRow[fieldInfo.Name] = cellContent ?? DBNull.Value;
                    }
                }
                
                // The row is added before the child tables are filled and related, so the parent
                // row with this ID exists when the relation's constraint checks the child rows'
                // __LL__LinkID.
                dataTable.Rows.Add(newDataRow);
                if (rerun) {
                    Type curType;
                    foreach (PropertyInfo curProp in nextLevelUpProp) {
                        curType = curProp.PropertyType;
                        // Element type of the child table: for List<Order> Orders it is Order; for
                        // a class-typed or non-generic collection member it is the member type
                        // itself.
                        Type curGenericArgument = (curType.IsGenericType && typeof(IEnumerable).IsAssignableFrom(curType) ? curType.GetGenericArguments()[0] : curType);

                        // visitedTypeStack holds the types on the current recursion path, added
                        // before and removed after each call, so a type already being expanded is
                        // skipped. A Node with a List<Node> Children member gets one Node_Children
                        // table and stops there.
                        if (!visitedTypeStack.Contains(curGenericArgument)) {
                            visitedTypeStack.Add(curGenericArgument);
                            // The child table is named tableName_member and gets this row's ID as
                            // link ID. For example, Customer row 3 fills Customer_Orders rows with
                            // __LL__LinkID 3.
                            AddDataTableFromObject(dataSet, (enumerator != null || (asEnum == null && obj != null)) ? curProp.GetValue(obj, null) : null, curGenericArgument, tableName + "_" + curProp.Name, ID, visitedTypeStack);
                            visitedTypeStack.Remove(curGenericArgument);
                            // This runs only while the table's first row is processed, so the
                            // relation (named e.g. Customer2Orders) is added once; adding the same
                            // name again would throw.
                            if (ID == 1) {
                                dataSet.Relations.Add(new DataRelation(tableName + "2" + curProp.Name, dataSet.Tables[tableName].Columns["__LL__ID"], dataSet.Tables[tableName + "_" + curProp.Name].Columns["__LL__LinkID"]));
                            }
                        }        
                    }
                
                    // Fields are expanded the same way as properties.
                    foreach (FieldInfo curField in nextLevelUpFields) {
                        curType = curField.FieldType;
                        Type curGenericArgument = (curType.IsGenericType && typeof(IEnumerable).IsAssignableFrom(curType) ? curType.GetGenericArguments()[0] : curType);                        
                                                           
                        if (!visitedTypeStack.Contains(curGenericArgument)) {
                            visitedTypeStack.Add(curGenericArgument);
                            AddDataTableFromObject(dataSet, (enumerator != null || (asEnum == null && obj != null)) ? curField.GetValue(obj) : null, curGenericArgument, tableName + "_" + curField.Name, ID, visitedTypeStack);
                            visitedTypeStack.Remove(curGenericArgument);
                            if (ID == 1) {
                                dataSet.Relations.Add(new DataRelation(tableName + "2" + curField.Name, dataSet.Tables[tableName].Columns["__LL__ID"], dataSet.Tables[tableName + "_" + curField.Name].Columns["__LL__LinkID"]));
                            }
                        }        
                    }
                }
                // Advance the numbering for the next element. Without an enumerator there is no
                // next element, so the loop ends.
                ID++;
                if (enumerator == null) {
                    break;
                }
            }
            while (enumerator.MoveNext());
        }
    }
}
