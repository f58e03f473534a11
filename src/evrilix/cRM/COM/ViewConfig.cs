/*
 * Wraps an untyped view-configuration object and reads its table, naming, field and sort-order
 * metadata by name through Type.InvokeMember. Per-field data is read by passing an Int64 index to
 * methods such as FldName, FldLen and FldType, while FldExists and FldAliasByName take a field
 * name instead. Object results come back in new RecordSet, ListRelations and ListCodeDefinitions
 * wrappers, and numeric or boolean results are parsed from their ToString text. Construction pairs
 * the object with a Finalizer and adds the wrapper to ObjectRefList.Instance, and Dispose forwards
 * to that Finalizer.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace evrilix.cRM.COM
{
    public class ViewConfig : IDisposable
    {
        #region Private attributes
        private object viewConfig;
        private Finalizer finalizer;
        #endregion

        #region Constructors

        public ViewConfig(object viewConfig)
        {
            this.viewConfig = viewConfig;
            finalizer = new Finalizer(this.viewConfig);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating ViewConfig!");
        }
        ~ViewConfig()
        {
            this.Dispose();
        }
        #endregion

        #region Public members
        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) ViewConfig!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        /// <summary>
        /// Returns true only when the wrapper was built around null, which the constructor does not
        /// check for.
        /// </summary>
        public bool IsNull()
        {
            return viewConfig == null;
        }

        public string DBTableName
        {
            get
            {
                return viewConfig.GetType().InvokeMember("DBTableName", BindingFlags.GetProperty, null, viewConfig, null).ToString();
            }
        }

        public string FamilyName
        {
            get
            {
                return viewConfig.GetType().InvokeMember("FamilyName", BindingFlags.GetProperty, null, viewConfig, null).ToString();
            }
        }

        public Int64 FldCount
        {
            get
            {
                // Example: an int 12 from the object becomes "12" and then 12L. A null result
                // throws NullReferenceException at ToString.
                return Int64.Parse(viewConfig.GetType().InvokeMember("FldCount", BindingFlags.GetProperty, null, viewConfig, null).ToString());
            }
        }

        public String Name
        {
            get
            {
                return viewConfig.GetType().InvokeMember("Name", BindingFlags.GetProperty, null, viewConfig, null).ToString();
            }
        }

        public string PrimaryKeyFldName
        {
            get
            {
                return viewConfig.GetType().InvokeMember("PrimaryKeyFldName", BindingFlags.GetProperty, null, viewConfig, null).ToString();
            }
        }

        public ListRelations Relations
        {
            get
            {
                // Relations is read with GetProperty, whereas CreateRecordSet below uses
                // InvokeMethod. Each read builds a new ListRelations.
                return new ListRelations(viewConfig.GetType().InvokeMember("Relations", BindingFlags.GetProperty, null, viewConfig, null));
            }
        }

        public Int64 SortOrderCount
        {
            get
            {
                return Int64.Parse(viewConfig.GetType().InvokeMember("SortOrderCount", BindingFlags.GetProperty, null, viewConfig, null).ToString());
            }
        }

        public RecordSet CreateRecordSet()
        {
            // Each call wraps whatever the object creates in a new RecordSet. The result is never
            // checked for null.
            return new RecordSet(viewConfig.GetType().InvokeMember("CreateRecordSet", BindingFlags.InvokeMethod, null, viewConfig, null));
        }

        public ListCodeDefinitions CodeDefinitions(string fieldName)
        {
            object[] oM = new object[] { fieldName };
            // fieldName is forwarded unchanged, and the result is wrapped in a new
            // ListCodeDefinitions whatever the object returns.
            return new ListCodeDefinitions(viewConfig.GetType().InvokeMember("CodeDefinitions", BindingFlags.InvokeMethod, null, viewConfig, oM));
        }

        public Int64 FldDec(Int64 index)
        {
            // The index is passed through as a boxed Int64. Its base and valid range are set by
            // the wrapped object.
            object[] oM = new object[] { index };
            return Int64.Parse(viewConfig.GetType().InvokeMember("FldDec", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString());
        }

        public Boolean FldExists(string name)
        {
            object[] oM = new object[] { name };
            // Example: a field the object reports as present gives "True" and then true. A result
            // whose text is neither True nor False throws FormatException.
            return Boolean.Parse(viewConfig.GetType().InvokeMember("FldExists", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString());
        }

        public string FldName(Int64 index)
        {
            object[] oM = new object[] { index };
            return viewConfig.GetType().InvokeMember("FldName", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString();
        }

        public string FldAlias(Int64 index)
        {
            object[] oM = new object[] { index };
            return viewConfig.GetType().InvokeMember("FldAlias", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString();
        }

        public string FldAliasByName(string name)
        {
            object[] oM = new object[] { name };
            return viewConfig.GetType().InvokeMember("FldAliasByName", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString();
        }

        public Int64 FldLen(Int64 index)
        {
            object[] oM = new object[] { index };
            return Int64.Parse(viewConfig.GetType().InvokeMember("FldLen", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString());
        }

        public Boolean FldReadOnly(Int64 index)
        {
            object[] oM = new object[] { index };
            return Boolean.Parse(viewConfig.GetType().InvokeMember("FldReadOnly", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString());
        }

        public Int64 FldType(Int64 index)
        {
            object[] oM = new object[] { index };
            // FldType and FldTypePhys return raw numbers. This class does not map them to any type
            // names.
            return Int64.Parse(viewConfig.GetType().InvokeMember("FldType", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString());
        }

        public Int64 FldTypePhys(Int64 index)
        {
            object[] oM = new object[] { index };
            return Int64.Parse(viewConfig.GetType().InvokeMember("FldTypePhys", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString());
        }

        public string SortOrderName(Int64 index)
        {
            object[] oM = new object[] { index };
            // The index is forwarded as an Int64 and the result converted with ToString, so a null
            // name throws NullReferenceException.
            return viewConfig.GetType().InvokeMember("SortOrderName", BindingFlags.InvokeMethod, null, viewConfig, oM).ToString();
        }
        #endregion
    }
}
