using System;
using System.Windows.Forms;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// The cListViewConfigs for database application usage
    /// </summary>
    public class ListViewConfigs : IDisposable
    {
        /// <summary>
        /// May be null. Project.ViewConfigs never constructs one from null, but direct callers can.
        /// </summary>
        private object listViewConfigs = null;
        private Finalizer finalizer = null;

        /// <summary>
        /// Constructor. Creates an ListViewConfigs object.
        /// </summary>
        /// <returns>ListViewConfigs</returns>
        public ListViewConfigs(object listViewConfigs)
        {
            this.listViewConfigs = listViewConfigs;
            finalizer = new Finalizer(this.listViewConfigs);
            ObjectRefList.Instance.Add(this);

            System.Diagnostics.Trace.WriteLine(">>>>>>>>>>> Creating ListViewConfigs!");
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~ListViewConfigs()
        {
            Dispose();
        }

        /// <summary>
        /// Explicitly call close method
        /// </summary>
        public void Dispose()
        {
            System.Diagnostics.Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) ListViewConfigs!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        /// <summary>
        /// Check whether an common language runtime object is null
        /// </summary>
        public bool IsNull()
        {
            return (listViewConfigs == null);
        }



        #region Properties

       
        /// <summary>
        /// Returns the number of viewconfigs
        /// </summary>
        public long Count
        {
            get
            {
                // Read as long here, while ListViews.Count is an int.
                return long.Parse(listViewConfigs.GetType().InvokeMember("Count", System.Reflection.BindingFlags.GetProperty,
                    null, listViewConfigs, null).ToString());
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// return the viewconfig at the specified index
        /// </summary>
        /// <returns>ViewConfig</returns>
        public ViewConfig Item(int index)
        {
            // The index is boxed as a 32-bit int. Whether it starts at 0 or 1 is decided by the
            // server.
            var oArgs = new object[] {
                index };
            return new ViewConfig(listViewConfigs.GetType().InvokeMember("Item", System.Reflection.BindingFlags.InvokeMethod,
                null, listViewConfigs, oArgs));
        }

        /// <summary>
        /// returns the first viewconfig object containing the requested viewconfig name
        /// </summary>
        /// <returns>ViewConfig</returns>
        public ViewConfig ItemByName(string viewName)
        {
            var oArgs = new object[] {
                viewName };

            // When several configs share a name, only the first match is returned.
            return new ViewConfig(listViewConfigs.GetType().InvokeMember("ItemByName", System.Reflection.BindingFlags.InvokeMethod,
                null, listViewConfigs, oArgs));
        }

        #endregion
    }
}
