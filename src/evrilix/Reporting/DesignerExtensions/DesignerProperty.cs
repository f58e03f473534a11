// DesignerProperty, DesignerPropertyCollection and IDesignerObjectNotifySink2 stand in no folder;
// they are written from their callers: the property classes in this folder
// (ColorDesignerProperty, FontDesignerProperty, ...), DesignerObject (src/evrilix/Reporting/DesignerObject.cs) and the member list
// the Fakes (src/**/Fakes) give for them.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions
{
    /// <summary>
    /// A property of a designer object as the designer's property list shows it. The designer
    /// reads and writes it through IDesignerProperty and the property item it hands over.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public abstract class DesignerProperty : IDesignerProperty, IDisposable
    {
        private IDesignerPropertyItem _propertyItem;
        private object _formula;

        internal DesignerProperty(DesignerPropertyType type, string name, object defaultValue)
        {
            PropertyType = type;
            Name = name;
            DisplayName = name;
            DefaultValue = defaultValue;
            _formula = defaultValue;
            Enabled = true;
        }

        internal DesignerPropertyType PropertyType { get; }

        /// <summary>The name under which the property is stored in the object.</summary>
        public string Name { get; set; }

        /// <summary>The name the designer shows.</summary>
        public string DisplayName { get; set; }

        /// <summary>The description the designer shows.</summary>
        public string Description { get; set; }

        /// <summary>The group the property is shown in.</summary>
        public string Group { get; set; }

        /// <summary>The value a new object starts with.</summary>
        public object DefaultValue { get; set; }

        /// <summary>Whether the designer lets the user enter a formula.</summary>
        public bool AllowFormula { get; set; } = true;

        /// <summary>Whether the property can be edited.</summary>
        public bool Enabled { get; set; }

        /// <summary>The value last read from the designer.</summary>
        public object LastValue { get; set; }

        /// <summary>The object the property belongs to.</summary>
        public DesignerObject Parent { get; set; }

        /// <summary>Whether the designer handed a property item over.</summary>
        public bool HasPropertyItem => _propertyItem != null;

        /// <summary>Whether the value differs from the one last read.</summary>
        public bool HasChanged => !Equals(Value, LastValue);

        /// <summary>The formula (unevaluated value) of the property.</summary>
        public object Formula
        {
            get
            {
                if (_propertyItem != null && _propertyItem.GetValue(false, out object value) == 0)
                    _formula = value;
                return _formula;
            }
            set
            {
                _formula = value;
                if (_propertyItem != null)
                    Marshal.ThrowExceptionForHR(_propertyItem.SetValue(ref value));
            }
        }

        /// <summary>The evaluated value of the property; the formula where the designer gave no item.</summary>
        public object Value
        {
            get
            {
                if (_propertyItem != null && _propertyItem.GetValue(true, out object value) == 0)
                    return value;
                return _formula;
            }
        }

        /// <summary>Occurs when the button of a dialog based property is clicked.</summary>
        public event EventHandler<EventArgs> ButtonClicked;

        /// <summary>Occurs when the designer changed the value.</summary>
        public event EventHandler<EventArgs> Changed;

        /// <summary>Raises ButtonClicked.</summary>
        protected virtual void OnButtonClicked() => ButtonClicked?.Invoke(this, EventArgs.Empty);

        /// <summary>An option the designer asks for (null where the property has none).</summary>
        protected virtual object GetOption(string optionName)
        {
            switch (optionName)
            {
                case "DisplayName": return DisplayName;
                case "Description": return Description;
                case "Group": return Group;
                case "AllowFormula": return AllowFormula;
                case "Enabled": return Enabled;
                case "Type": return (int)PropertyType;
                default: return null;
            }
        }

        /// <summary>A copy of the property, with no property item and no parent.</summary>
        public DesignerProperty Clone()
        {
            var clone = (DesignerProperty)MemberwiseClone();
            clone._propertyItem = null;
            clone.Parent = null;
            clone.ButtonClicked = null;
            clone.Changed = null;
            return clone;
        }

        int IDesignerProperty.SetLLJob(int jobHandle, IntPtr baseInterface) => 0;

        int IDesignerProperty.GetName(out string name)
        {
            name = Name;
            return 0;
        }

        int IDesignerProperty.SetPropertyItem(object propertyItem)
        {
            _propertyItem = propertyItem as IDesignerPropertyItem;
            if (_propertyItem != null)
                _propertyItem.SetEnabled(Enabled);
            return 0;
        }

        int IDesignerProperty.GetOption(string optionName, out object value)
        {
            value = GetOption(optionName);
            return 0;
        }

        int IDesignerProperty.NotifyChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
            LastValue = Value;
            return 0;
        }

        int IDesignerProperty.NotifyButtonClicked()
        {
            OnButtonClicked();
            return 0;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && _propertyItem != null)
            {
                if (Marshal.IsComObject(_propertyItem))
                    Marshal.ReleaseComObject(_propertyItem);
                _propertyItem = null;
            }
        }
    }

    /// <summary>The designer properties of one designer object.</summary>
    public class DesignerPropertyCollection : Collection<DesignerProperty>
    {
        private readonly DesignerObject _owner;

        public DesignerPropertyCollection(DesignerObject owner)
        {
            _owner = owner;
        }

        /// <summary>The property of the given name, or null.</summary>
        public DesignerProperty this[string name]
        {
            get
            {
                foreach (var property in this)
                {
                    if (property.Name == name)
                        return property;
                }
                return null;
            }
        }

        protected override void InsertItem(int index, DesignerProperty item)
        {
            item.Parent = _owner;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, DesignerProperty item)
        {
            item.Parent = _owner;
            base.SetItem(index, item);
        }
    }

    /// <summary>The second notification interface the designer hands a designer object.</summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3cbae4f6-8880-11d2-96a3-0060086fefd1")]
    public interface IDesignerObjectNotifySink2 : IDesignerObjectNotifySink
    {
        // The members of IDesignerObjectNotifySink come again first: a COM interface lists its base's slots itself.
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        new int UpdateView(int nFlags, [MarshalAs(UnmanagedType.Bool)] bool bImmediate);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        new int SetActive([MarshalAs(UnmanagedType.Bool)] bool bActive);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        new int NotifyParsingError(string bsExpr, string bsErrortext);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        new int NotifyObjectGone();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        new int NotifyOutdatedProperty(string propertyName, string value);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetObjectRect(IntPtr pRect);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetContentsRect(IntPtr pRect);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        int ResetIdleIterationCounter();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetObjectID(IntPtr pObjectID);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetObjectRect(ref RECT prcObject, IntPtr pObjectID);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        int AddVariableToSourceTablePath(IntPtr pVar);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetAllowedTablesManager([MarshalAs(UnmanagedType.Bool)] bool addChildTablesOfLowestPath);
    }
}
