/*
 * Wraps two untyped objects: a relation list and a single relation. ListRelations reads Count and
 * looks up entries by index or by name, wrapping each result in a new Relation. Relation reads the
 * alias, field names, foreign view and type. Both follow the shared wrapper pattern: the object is
 * stored, paired with a Finalizer and added to ObjectRefList.Instance, and numbers are obtained by
 * parsing the ToString text of the late-bound result.
 */
using System;
using System.Diagnostics;
using System.Reflection;


namespace evrilix.cRM.COM
{
    public class ListRelations : IDisposable
    {
        #region Private attributes

        private object listRelations;
        private Finalizer finalizer;

        #endregion

        #region Constructors

        public ListRelations(object listRelations)
        {
            this.listRelations = listRelations;
            finalizer = new Finalizer(this.listRelations);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating ListRelations!");
        }
        ~ListRelations()
        {
            this.Dispose();
        }
        #endregion

        #region Public members

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) ListRelations!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        public Boolean IsNull()
        {
            return listRelations == null;
        }

        public Int64 Count
        {
            get
            {
                // Example: a Count of 3 returned as an int becomes "3" and then 3L. A null result
                // throws NullReferenceException, and non-numeric text throws FormatException.
                return Int64.Parse(listRelations.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, listRelations, null).ToString());       
            }
        }


        /// <summary>
        /// The index is passed through unchanged, so whether it starts at 0 or 1 is decided by the
        /// wrapped list, not here.
        /// </summary>
        public Relation Item(Int64 index)
        {
            Object[] objM = new object[] { index };
            // The result is always wrapped, even when the list returns null, so check IsNull on
            // the returned Relation.
            return new Relation(listRelations.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, listRelations, objM));      
        }

        public Relation ItemByName(String relationName)
        {
            Object[] objM = new object[] { relationName };
            // Lookup by name has the same always-wrap behaviour as Item.
            return new Relation(listRelations.GetType().InvokeMember("ItemByName", BindingFlags.InvokeMethod, null, listRelations, objM));        
        }


        #endregion

    }
  
    public class Relation : IDisposable
    {
        #region Public attributes
        /// <summary>
        /// This field is public, unlike the matching field in the other wrappers, so callers can
        /// reach the raw object directly.
        /// </summary>
        public object relation;
        private Finalizer finalizer;
        #endregion

        #region Constructors

        public Relation(Object relation)
        {
            this.relation = relation;
            finalizer = new Finalizer(this.relation);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Relation!");
        }
        ~Relation()
        {
            this.Dispose();
        }
        #endregion

        #region Public members
        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Relation!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        public Boolean IsNull()
        {
            return relation == null;
        }

        public string Alias
        {
            get
            {
                return relation.GetType().InvokeMember("Alias", BindingFlags.GetProperty, null, relation, null).ToString();       
            }
        }

        public string FieldName
        {
            get
            {
                return relation.GetType().InvokeMember("FieldName", BindingFlags.GetProperty, null, relation, null).ToString();
            }
        }

        public string ForeignViewName
        {
            get
            {
                return relation.GetType().InvokeMember("ForeignViewName", BindingFlags.GetProperty, null, relation, null).ToString();
            }
        }

        public string ForeignViewFieldName
        {
            get
            {
                return relation.GetType().InvokeMember("ForeignViewFieldName", BindingFlags.GetProperty, null, relation, null).ToString();
            }
        }

        public Int64 RelType
        {
            get
            {
                // RelType is exposed as a plain Int64 parsed from text. This class gives its
                // values no meaning.
                return Int64.Parse(relation.GetType().InvokeMember("RelType", BindingFlags.GetProperty, null, relation, null).ToString());
            }
        }

        #endregion
    }
}
