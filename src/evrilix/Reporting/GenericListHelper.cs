/*
 * Flattens an object graph into a DataSet by reflection. Each list or object becomes rows of a
 * DataTable whose columns are its public readable non-indexed properties and public fields of
 * simple types, plus "__LL__ID" (1-based row number in that table) and "__LL__LinkID" (the ID of
 * the parent row). Members whose type needs a second pass are recursed into as child tables named
 * parent + "_" + member, and a DataRelation links the parent ID to the child LinkID.
 * visitedTypeStack holds the element types on the current recursion path. The helper disposes the
 * DataSet it returns when it is disposed itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Data;
using System.Drawing;





namespace evrilix.Reporting
{
    internal class GenericListHelper : IDisposable
    {
        /// <summary>
        /// One DataSet is shared by every call; ReturnDatasetFromEnumInterface returns this same
        /// instance each time, so repeated calls add to its tables.
        /// </summary>
        private DataSet resultSet;
        public GenericListHelper()
        {
            resultSet = new DataSet();
        }

        #region Disposal

        private bool disposed = false;
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~GenericListHelper()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    resultSet.Dispose();

                    disposed = true;
                }
            }
        }
        #endregion 
        /// <summary>
        /// Starts the recursion at the root with foreignKeyID 0, so root rows carry LinkID 0.
        /// </summary>
        public DataSet ReturnDatasetFromEnumInterface(IEnumerable baseInterface, Type targetType, string baseTableName)
        {
            AddDataTableFromObject(resultSet, baseInterface, targetType, baseTableName, 0, null);
            return resultSet;
        }

        /// <summary>
        /// Decides whether a member becomes a child table rather than a column. List&lt;T&gt;
        /// always does; otherwise any class or IEnumerable type does unless it is string, an array
        /// or an Image. E.g. int and DateTime become columns, string[] becomes a column holding
        /// arrays, and a class Order becomes a child table.
        /// </summary>
        private static bool TypeNeedsSecondPass(Type t)
        {
            bool retval = t.IsGenericType && t.GetGenericTypeDefinition().Equals(typeof(List<>));
            if (!retval)
            {
                if (t.IsClass || t.GetInterface("IEnumerable") != null)
                {
                    if (t != typeof(string) && !t.IsArray)
                    {
                        retval = !typeof(Image).IsAssignableFrom(t);
                    }
                }
            }
            return retval;
        }

        /// <summary>
        /// passedObj may be a single object, a list or null. Rows are appended to the table named
        /// tableName, which is created with its columns on first use, and foreignKeyID becomes the
        /// LinkID of every row this call adds.
        /// </summary>
        public void AddDataTableFromObject(DataSet dataSet, object passedObj, Type targetType, string tableName, int foreignKeyID, List<Type> visitedTypeStack)
        {
            Type baseType = targetType;
            // For a non-generic enumerable class derived from a generic base, such as class
            // OrderList : List<Order>, columns come from Order.
            if (!targetType.IsGenericType && targetType.BaseType != null && targetType.BaseType.IsGenericType && typeof(IEnumerable).IsAssignableFrom(targetType))
            {
                baseType = targetType.BaseType.GetGenericArguments()[0];
            }
            PropertyInfo[] properties = null;
            FieldInfo[] fields = null;
            if (visitedTypeStack == null)
            {
                visitedTypeStack = new List<Type>();
            }
            int id = 1;
            DataTable dataTable = dataSet.Tables[tableName];
            if (dataTable != null)
            {
                // An existing table, such as the child table of an earlier parent row, continues
                // its IDs after its current row count, e.g. 3 rows give next ID 4. Columns are not
                // rebuilt, and properties and fields stay null here, so they are looked up below.
                id = dataTable.Rows.Count + 1;
            }
            else
            {
                if (String.IsNullOrEmpty(tableName))
                {
                    tableName = targetType.Name;
                }
                dataTable = new DataTable(tableName);
                resultSet.Tables.Add(dataTable);
                dataTable.Columns.Add("__LL__ID", typeof(int));
                dataTable.Columns.Add("__LL__LinkID", typeof(int));
                properties = baseType.GetProperties(BindingFlags.Instance | BindingFlags.Public);
                foreach (PropertyInfo property in properties)
                {
                    if (property.CanRead && property.GetIndexParameters().Length == 0)
                    {
                        Type type = property.PropertyType;
                        if (!TypeNeedsSecondPass(type))
                        {
                            // A Nullable<T> member is typed as T because a DataColumn cannot hold
                            // a Nullable type; null values are written as DBNull below.
                            if (type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
                            {
                                type = type.GetGenericArguments()[0];
                            }
                            dataTable.Columns.Add(property.Name, type);
                        }
                    }
                }
                fields = baseType.GetFields(BindingFlags.Instance | BindingFlags.Public);
                foreach (FieldInfo field in fields)
                {
                    Type type = field.FieldType;
                    if (!TypeNeedsSecondPass(type))
                    {
                        if (type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
                        {
                            type = type.GetGenericArguments()[0];
                        }
                        dataTable.Columns.Add(field.Name, type);
                    }
                }
            }

            // now, get the current object to process
            object byHand = null;
            IEnumerable enumerableObject = null;
            // Only enumerable generic types, or enumerable types whose base is generic, are
            // iterated; any other object forms a single row.
            if (passedObj != null && (passedObj.GetType().IsGenericType || passedObj.GetType().BaseType.IsGenericType))
                enumerableObject = passedObj as IEnumerable;

            IEnumerator iterator = enumerableObject != null ? enumerableObject.GetEnumerator() : null;


            if (iterator != null)
            {
                // A new iterator already stands before the first element; one of an iterator
                // method or query cannot be reset.
                try { iterator.Reset(); } catch (NotSupportedException) { }
                // An empty enumeration sets the iterator to null, so the do-while body below runs
                // exactly once.
                if (!iterator.MoveNext())
                {
                    iterator = null;
                }
            }

            // One pass per element, or a single pass for a non-enumerated object, null or an empty
            // list; id grows by one per row.
            do
            {
                bool wantsSecondPass = false;
                // now, we know that every property in the runData object is either a field or another List<T>
                // so, iterate over everything and process it into the current datatable;
                // for each list, recursively drill into the new List<T> that we have stored as a property, MyClass<T> or as part of a byRef Array
                List<PropertyInfo> propertiesToProcessInSecondPass = new List<PropertyInfo>();
                List<FieldInfo> fieldsToProcessInSecondPass = new List<FieldInfo>();
                DataRow newRow = dataTable.NewRow();
                newRow["__LL__ID"] = id;
                newRow["__LL__LinkID"] = foreignKeyID;
                if (iterator != null)
                {
                    byHand = iterator.Current;
                }
                else
                {
                    // A non-generic IList that is not enumerated gives no item. properties is
                    // reloaded from targetType with GetProperties() defaults, which include public
                    // static properties.
                    if (passedObj is IList)
                    {
                        byHand = null;
                        properties = targetType.GetProperties();
                    }
                    else
                        byHand = passedObj;
                }

                // When the table already existed, properties and fields come from the first row's
                // item, or from targetType if that item is null. Once set, the arrays are reused
                // for every later row of this call.
                if (properties == null)
                {
                    if (byHand != null)
                        properties = byHand.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                    else
                        properties = targetType.GetProperties(BindingFlags.Instance | BindingFlags.Public);
                }
                if (fields == null)
                {
                    if (byHand != null)
                        fields = byHand.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public);
                    else
                        fields = targetType.GetFields(BindingFlags.Instance | BindingFlags.Public);
                }


                foreach (PropertyInfo property in properties)
                {
                    if (property.CanRead && property.GetIndexParameters().Length == 0)
                    {
                        if (TypeNeedsSecondPass(property.PropertyType))
                        {

                            propertiesToProcessInSecondPass.Add(property);
                            wantsSecondPass = true;
                        }
                        else
                        {
                            // Values are read from list items and from a single object that is
                            // not enumerated; an empty list gives DBNull in every column.
                            object tempValue = iterator != null || (enumerableObject == null && byHand != null) ? property.GetValue(byHand, null) : null;
                            newRow[property.Name] = tempValue != null ? tempValue : DBNull.Value;
                        }
                    }
                }
                foreach (FieldInfo field in fields)
                {
                    if (TypeNeedsSecondPass(field.FieldType))
                    {
                        fieldsToProcessInSecondPass.Add(field);
                        wantsSecondPass = true;
                    }
                    else
                    {
                        // see if the field is directly settable on the destination
                        object tempValue = iterator != null || (enumerableObject == null && byHand != null) ? field.GetValue(byHand) : null;
                        newRow[field.Name] = tempValue != null ? tempValue : DBNull.Value;
                    }
                }
                // The row is added before its children are processed, so it already exists when
                // the relation below is created.
                dataTable.Rows.Add(newRow);

                if (wantsSecondPass)
                {
                    Type targetTypePass = null;
                    foreach (PropertyInfo property in propertiesToProcessInSecondPass)
                    {
                        targetTypePass = property.PropertyType;
                        // For a generic enumerable member the child table is built for its first
                        // type argument, e.g. List<Order> gives Order; any other member type is
                        // used as it is.
                        Type nextType = targetTypePass.IsGenericType && typeof(IEnumerable).IsAssignableFrom(targetTypePass) ? targetTypePass.GetGenericArguments()[0] : targetTypePass;
                        // A type already on the current recursion path is skipped, so a member of
                        // type Order inside Order gets no child table. The type is removed again
                        // after the call, so sibling branches may still descend into it.
                        if (visitedTypeStack.Contains(nextType))
                        {
                            // make sure we're not looping
                            continue;
                        }
                        visitedTypeStack.Add(nextType);

                        // The member value is read only from a real item; otherwise the child call
                        // gets null and still creates its table with one row.
                        AddDataTableFromObject(dataSet, iterator != null || (enumerableObject == null && byHand != null) ? property.GetValue(byHand, null) : null, nextType, tableName + "_" + property.Name, id, visitedTypeStack); ;
                        visitedTypeStack.Remove(nextType);
                        // The relation is added only while the first row of this call is handled,
                        // and is named tableName + "2" + member, e.g. "Orders2Items". When the
                        // parent table already existed, id starts above 1 and no relation is added
                        // here.
                        if (id == 1)
                        {
                            // create the relationship between the two new tables since we now know both of the tables' names
                            dataSet.Relations.Add(new DataRelation(tableName + "2" + property.Name,
                                dataSet.Tables[tableName].Columns["__LL__ID"], dataSet.Tables[tableName + "_" + property.Name].Columns["__LL__LinkID"]));
                        }
                    }
                    // Fields get the same child-table handling as properties, including the
                    // visited-type check and the relation for the first row.
                    foreach (FieldInfo field in fieldsToProcessInSecondPass)
                    {
                        targetTypePass = field.FieldType;
                        Type nextType = targetTypePass.IsGenericType && typeof(IEnumerable).IsAssignableFrom(targetTypePass) ? targetTypePass.GetGenericArguments()[0] : targetTypePass;
                        if (visitedTypeStack.Contains(nextType))
                        {
                            continue;
                        }
                        visitedTypeStack.Add(nextType);
                        AddDataTableFromObject(dataSet, iterator != null || (enumerableObject == null && byHand != null) ? field.GetValue(byHand) : null, nextType, tableName + "_" + field.Name, id, visitedTypeStack);
                        visitedTypeStack.Remove(nextType);
                        if (id == 1)
                        {
                            dataSet.Relations.Add(new DataRelation(tableName + "2" + field.Name,
                                dataSet.Tables[tableName].Columns["__LL__ID"], dataSet.Tables[tableName + "_" + field.Name].Columns["__LL__LinkID"]));
                        }
                    }
                }
                id++;
            }
            while (iterator != null && iterator.MoveNext());
        }
    }
}
