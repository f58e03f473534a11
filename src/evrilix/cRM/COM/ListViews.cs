using System;
using System.Linq;
using System.Windows.Forms;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// The cListView for database application usage
    /// </summary>
    public class ListViews : IDisposable
    {
        /// <summary>
        /// Unlike Project, null is accepted here. IsNull lets callers detect an empty wrapper.
        /// </summary>
        private object listViews = null;
        private Finalizer finalizer = null;

        /// <summary>
        /// Constructor. Creates an ListView object.
        /// </summary>
        /// <returns>ListView</returns>
        public ListViews(object listViews)
        {
            this.listViews = listViews;
            // The finalizer is created even for a null COM object.
            finalizer = new Finalizer(this.listViews);
            ObjectRefList.Instance.Add(this);

            System.Diagnostics.Trace.WriteLine(">>>>>>>>>>> Creating ListViews!");
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~ListViews()
        {
            Dispose();
        }

        /// <summary>
        /// Explicitly call close method
        /// </summary>
        public void Dispose()
        {
            System.Diagnostics.Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) ListViews!");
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
            return (listViews == null);
        }



        #region Properties

        /// <summary>
        /// Returns the currently active ListView
        /// </summary>
        public View ActiveView
        {
            get
            {
                // Fetched with InvokeMethod. When no view is active, the View constructor receives
                // whatever null the server returns.
                return new View(listViews.GetType().InvokeMember("ActiveView", System.Reflection.BindingFlags.InvokeMethod,
                    null, listViews, null));
            }
        }

        /// <summary>
        /// Returns the number of list views
        /// </summary>
        public int Count
        {
            get
            {
                // Counts only the windows open at the time of the call.
                return int.Parse(listViews.GetType().InvokeMember("Count", System.Reflection.BindingFlags.GetProperty,
                    null, listViews, null).ToString());
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Closes the current active window
        ///  This will not destroy the native Instance
        /// </summary>
        /// <returns>bool</returns>
        public bool CloseActiveView()
        {
            // Only the window is closed. The native instance stays alive, as does any View wrapper
            // still held.
            return bool.Parse(listViews.GetType().InvokeMember("CloseActiveView", System.Reflection.BindingFlags.InvokeMethod,
                null, listViews, null).ToString());
        }

        /// <summary>
        /// Closes the ListView window with the given index.<br>
        ///  
        /// This will not destroy the native Instance.
        /// </summary>
        /// <returns>bool</returns>
        public bool CloseView(long index)
        {
            // Boxed as a 64-bit long. ListViewConfigs.Item passes an int, so the two collections
            // send different VARIANT integer types.
            var oArgs = new object[] {
                index };

            return bool.Parse(listViews.GetType().InvokeMember("CloseView", System.Reflection.BindingFlags.InvokeMethod,
                null, listViews, oArgs).ToString());
        }

        /// <summary>
        /// Return the ListView with the given index from all ListView windows
        /// </summary>
        /// <returns>View</returns>
        public View Item(long index)
        {
            var oArgs = new object[] {
                index };

            return new View(listViews.GetType().InvokeMember("Item", System.Reflection.BindingFlags.InvokeMethod,
                null, listViews, oArgs));
        }

        /// <summary>
        /// returns the first view object containing the requested view config name
        /// </summary>
        /// <returns>View</returns>
        public View ItemByName(string viewName)
        {
            var oArgs = new object[] {
                viewName };

            // When several windows share a config name, only the first match is returned.
            return new View(listViews.GetType().InvokeMember("ItemByName", System.Reflection.BindingFlags.InvokeMethod,
                null, listViews, oArgs));
        }

        /// <summary>
        /// returns a View object containing the requested tagID
        /// </summary>
        /// <returns>View</returns>
        public View ItemByTagID(string tagID)
        {
            var oArgs = new object[] {
                tagID };

            return new View(listViews.GetType().InvokeMember("ItemByTagID", System.Reflection.BindingFlags.InvokeMethod,
                null, listViews, oArgs));
        }

        #endregion
    }
}
