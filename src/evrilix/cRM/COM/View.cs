/*
 * Wraps an untyped view object and forwards property reads, property writes and method calls to it
 * by name through Type.InvokeMember. Results that are objects come back in new wrappers
 * (ViewConfig, RecordSet, InputForm) on each call, while flags and counts are parsed from the
 * ToString text of the result. Setters pass the value in a one-element argument array with
 * BindingFlags.SetProperty. Unlike most of the wrappers here, the constructor refuses a null
 * object, so the Finalizer and the ObjectRefList.Instance registration only happen for a real
 * object.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace evrilix.cRM.COM
{
    public class View : IDisposable
    {
        private object view;
        private Finalizer finalizer;

        public View(object view)
        {
            // Throws before any field is set, so for a null view no Finalizer is created and
            // nothing is added to ObjectRefList.Instance. The destructor still runs and finds
            // finalizer null.
            if (view == null)
            {
                throw new System.ArgumentNullException("View is null");
            }
            this.view = view;
            finalizer = new Finalizer(this.view);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating View!");
        }
        ~View()
        {
            this.Dispose();
        }

        #region Public members
        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) View!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        /// <summary>
        /// The constructor rejects null and view is never reassigned, so this returns false for
        /// every constructed View.
        /// </summary>
        public bool IsNull()
        {
            return view == null;
        }

        public ViewConfig Config
        {
            get
            {
                return new ViewConfig(view.GetType().InvokeMember("Config", BindingFlags.GetProperty, null, view, null));
            }
        }

        public RecordSet CurrentRecordSet
        {
            get
            {
                // Called as a method (InvokeMethod) rather than read as a property.
                return new RecordSet(view.GetType().InvokeMember("CurrentRecordSet", BindingFlags.InvokeMethod, null, view, null));
            }
        }

        public Boolean EditMode
        {
            get
            {
                return Boolean.Parse(view.GetType().InvokeMember("EditMode", BindingFlags.GetProperty, null, view, null).ToString());
            }
            set
            {
                // The bool is boxed into the argument array. Nothing is returned or checked after
                // the write.
                object[] oM = new object[] { value };
                view.GetType().InvokeMember("EditMode", BindingFlags.SetProperty, null, view, oM);
            }
        }

        public Boolean FilterActive
        {
            get
            {
                return Boolean.Parse(view.GetType().InvokeMember("FilterActive", BindingFlags.GetProperty, null, view, null).ToString());
            }
        }

        public Int64 FilterRecCount
        {
            get
            {
                return Int64.Parse(view.GetType().InvokeMember("FilterRecCount", BindingFlags.GetProperty, null, view, null).ToString());
            }
        }

        public String Name
        {
            get
            {
                return view.GetType().InvokeMember("Name", BindingFlags.GetProperty, null, view, null).ToString();
            }
        }

        public Int64 RecCount
        {
            get
            {
                return Int64.Parse(view.GetType().InvokeMember("RecCount", BindingFlags.GetProperty, null, view, null).ToString());
            }
        }

        public string TagID
        {
            get
            {
                return view.GetType().InvokeMember("TagID", BindingFlags.GetProperty, null, view, null).ToString();
            }
            set
            {
                object[] oM = new object[] { value };
                view.GetType().InvokeMember("TagID", BindingFlags.SetProperty, null, view, oM);
            }
        }

        public Int32 ViewMode
        {
            get
            {
                // The member name passed is "Viewmode", spelled differently from this property's
                // name. The text is parsed with Int32.Parse, so a value outside the Int32 range
                // throws OverflowException.
                return Int32.Parse(view.GetType().InvokeMember("Viewmode", BindingFlags.GetProperty, null, view, null).ToString());
            }
            set
            {
                object[] oM = new object[] { value };
                view.GetType().InvokeMember("Viewmode", BindingFlags.SetProperty, null, view, oM);
            }
        }

        public bool Activate()
        {
            return Boolean.Parse(view.GetType().InvokeMember("Activate", BindingFlags.InvokeMethod, null, view, null).ToString());
        }

        public void Close()
        {
            // Any return value from the object is discarded.
            view.GetType().InvokeMember("Close", BindingFlags.InvokeMethod, null, view, null);
        }

        public InputForm CurrentInputForm(Int64 mode)
        {
            object[] oM = new object[] { mode };
            // mode is passed through unchanged, and the result is always wrapped in a new
            // InputForm, even when it is null.
            return new InputForm(view.GetType().InvokeMember("CurrentInputForm", BindingFlags.InvokeMethod, null, view, oM));
        }

        public string EditMailTemplate(string template)
        {
            object[] oM = new object[] { template };
            // The result is the object's return value converted with ToString, so a null result
            // throws here.
            return view.GetType().InvokeMember("EditMailTemplate", BindingFlags.InvokeMethod, null, view, oM).ToString();
        }

        public string EditReportTemplate(string template)
        {
            object[] oM = new object[] { template };
            return view.GetType().InvokeMember("EditReportTemplate", BindingFlags.InvokeMethod, null, view, oM).ToString();
        }

        /// <summary>
        /// These attributes hide FreezeListView from property grids and from IntelliSense, but the
        /// method stays public and callable.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FreezeListView(Boolean mode)
        {
            object[] oM = new object[] { mode };
            return Boolean.Parse(view.GetType().InvokeMember("FreezeListView", BindingFlags.InvokeMethod, null, view, oM).ToString());
        }

        public bool InvokeMenu(Int64 menuID, Boolean synchron)
        {
            // Arguments go in the order menuID, synchron. The result is parsed with Boolean.Parse,
            // like the other success flags.
            object[] oM = new object[] { menuID, synchron };
            return Boolean.Parse(view.GetType().InvokeMember("InvokeMenu", BindingFlags.InvokeMethod, null, view, oM).ToString());
        }

        public bool StartEditNew()
        {
            return Boolean.Parse(view.GetType().InvokeMember("StartEditNew", BindingFlags.InvokeMethod, null, view, null).ToString());
        }

        public bool Update()
        {
            return Boolean.Parse(view.GetType().InvokeMember("Update", BindingFlags.InvokeMethod, null, view, null).ToString());
        }
        #endregion

    }
}
