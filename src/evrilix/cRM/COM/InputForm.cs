/*
 * Wraps an untyped input-form object and forwards calls to it by name through Type.InvokeMember.
 * Containers and WebElements wrap their results in list wrappers, creating a fresh one on each
 * access. Methods that report success convert the returned value to text and parse it with
 * Boolean.Parse, so the object must return something whose text is "True" or "False". As with the
 * other wrappers, construction pairs the object with a Finalizer and adds the wrapper to
 * ObjectRefList.Instance, and Dispose forwards to that Finalizer.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace evrilix.cRM.COM
{
    public class InputForm : IDisposable
    {
        #region Private attributes
        private object inputForm;
        private Finalizer finalizer;
        #endregion

        #region Constructors
        public InputForm(object inputForm)
        {
            this.inputForm = inputForm;
            finalizer = new Finalizer(this.inputForm);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating InputForm!");
        }
        ~InputForm()
        {
            this.Dispose();
        }
        #endregion

        #region Public members
        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) InputForm!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        public ListContainers Containers
        {
            get
            {
                // Fetched with InvokeMethod, not GetProperty. A new ListContainers is created on
                // every read.
                return new ListContainers(inputForm.GetType().InvokeMember("Containers", BindingFlags.InvokeMethod, null, inputForm, null));
            }
        }

        public ListWebElements WebElements
        {
            get
            {
                return new ListWebElements(inputForm.GetType().InvokeMember("WebElements", BindingFlags.InvokeMethod, null, inputForm, null));
            }
        }

        public bool IsNull()
        {
            return inputForm == null;
        }

        public bool ConvertToLatestVersion()
        {
            // Example: a returned bool true becomes "True" and parses to true. A null result
            // throws NullReferenceException at ToString, and any other text throws
            // FormatException.
            return Boolean.Parse(inputForm.GetType().InvokeMember("ConvertToLatestVersion", BindingFlags.InvokeMethod, null, inputForm, null).ToString());
        }

        public string GetContentsByName(string name)
        {
            object[] objName = new object[] { name };
            // Converted with ToString, so a null result throws here rather than returning null.
            return inputForm.GetType().InvokeMember("GetContentsByName", BindingFlags.InvokeMethod, null, inputForm, objName).ToString();
        }

        public Object GetContentsValueByName(string fieldName)
        {
            object[] objName = new object[] { fieldName };
            // Unlike GetContentsByName, the raw result is returned unconverted, so it can be null
            // or any type the object produces.
            return inputForm.GetType().InvokeMember("GetContentsValueByName", BindingFlags.InvokeMethod, null, inputForm, objName);
        }

        public bool SetContentsByName(string name, string contents)
        {
            object[] objM = new object[] { name, contents };
            return Boolean.Parse(inputForm.GetType().InvokeMember("SetContentsByName", BindingFlags.InvokeMethod, null, inputForm, objM).ToString());
        }

        public bool SetContentsValueByName(string fieldName, string formula)
        {
            object[] objM = new object[] { fieldName, formula };
            return Boolean.Parse(inputForm.GetType().InvokeMember("SetContentsValueByName", BindingFlags.InvokeMethod, null, inputForm, objM).ToString());
        }

        public bool SetFocusToField( string fieldName,Int64 selectText )
        {
            // selectText travels as a boxed Int64 inside the argument array, in the order
            // fieldName, selectText.
            object[] objM = new object[] { fieldName, selectText };
            return Boolean.Parse(inputForm.GetType().InvokeMember("SetFocusToField", BindingFlags.InvokeMethod, null, inputForm, objM).ToString());
        }

        public bool ShowField(string fieldName)
        {
            object[] objM = new object[] { fieldName };
            return Boolean.Parse(inputForm.GetType().InvokeMember("ShowField", BindingFlags.InvokeMethod, null, inputForm, objM).ToString());
        }

        public void UpdateAllContainers()
        {
             // Any return value from the object is discarded.
             inputForm.GetType().InvokeMember("UpdateAllContainers", BindingFlags.InvokeMethod, null, inputForm, null);
        }




        #endregion
    }
}
