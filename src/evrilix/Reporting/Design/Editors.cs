// The design-time editors and the type converter the properties of ListLabel, its preview control
// and DesignerFunction name in their [Editor]/[TypeConverter] attributes. They stand in no folder
// and are written from those properties: a file name editor for project and preview files, a
// drop-down of the data source's tables, of the preview controls of the form, and of the flags of
// an enum, and a collection editor for designer functions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.Design
{
    /// <summary>Chooses a project file.</summary>
    public class ProjectFileEditor : FileNameEditor
    {
        protected override void InitializeDialog(OpenFileDialog openFileDialog)
        {
            base.InitializeDialog(openFileDialog);
            openFileDialog.Filter = "Projects (*.lst;*.lbl;*.crd;*.srt)|*.lst;*.lbl;*.crd;*.srt|All files (*.*)|*.*";
            openFileDialog.CheckFileExists = false;
        }
    }

    /// <summary>Chooses a preview file.</summary>
    public class DesignerFileEditorPreview : FileNameEditor
    {
        protected override void InitializeDialog(OpenFileDialog openFileDialog)
        {
            base.InitializeDialog(openFileDialog);
            openFileDialog.Filter = "Preview files (*.ll)|*.ll|All files (*.*)|*.*";
        }
    }

    /// <summary>Base of the editors that show a list to choose one entry from.</summary>
    public abstract class ListDropDownEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.DropDown;

        protected abstract IEnumerable<object> GetItems(ITypeDescriptorContext context);

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            var service = provider?.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (service == null)
                return value;
            using (var list = new ListBox { BorderStyle = BorderStyle.None })
            {
                list.Items.Add(string.Empty);
                foreach (var item in GetItems(context))
                    list.Items.Add(item);
                list.SelectedItem = value;
                list.Click += (s, e) => service.CloseDropDown();
                service.DropDownControl(list);
                if (list.SelectedItem == null)
                    return value;
                return list.SelectedIndex == 0 ? null : list.SelectedItem;
            }
        }
    }

    /// <summary>Chooses a table of the data source of the component.</summary>
    public class DataMemberEditor : ListDropDownEditor
    {
        protected override IEnumerable<object> GetItems(ITypeDescriptorContext context)
        {
            ListLabel ll = context?.Instance as ListLabel;
            if (ll == null && context?.Instance != null)
                ll = TypeDescriptor.GetProperties(context.Instance)["Component"]?.GetValue(context.Instance) as ListLabel;
            if (ll?.DataSource == null)
                yield break;
            IDataProvider provider = ll.GetDataProvider();
            if (provider == null)
                yield break;
            foreach (ITable table in provider.Tables)
                yield return table.TableName;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
            => base.EditValue(context, provider, value)?.ToString();
    }

    /// <summary>Chooses a preview control of the form.</summary>
    public class PreviewControlEditor : ListDropDownEditor
    {
        protected override IEnumerable<object> GetItems(ITypeDescriptorContext context)
        {
            var container = context?.Container;
            if (container == null)
                yield break;
            foreach (IComponent component in container.Components)
            {
                if (component is ListLabelPreviewControl)
                    yield return component;
            }
        }
    }

    /// <summary>Sets the flags of an enum value by check boxes.</summary>
    public class FlagsEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.DropDown;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            var service = provider?.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (service == null || value == null || !value.GetType().IsEnum)
                return value;
            Type enumType = value.GetType();
            long current = Convert.ToInt64(value);
            using (var list = new CheckedListBox { BorderStyle = BorderStyle.None, CheckOnClick = true })
            {
                foreach (var flag in Enum.GetValues(enumType))
                {
                    long bits = Convert.ToInt64(flag);
                    if (bits == 0)
                        continue;
                    list.Items.Add(flag, (current & bits) == bits);
                }
                service.DropDownControl(list);
                long result = 0;
                foreach (var flag in list.CheckedItems)
                    result |= Convert.ToInt64(flag);
                return Enum.ToObject(enumType, result);
            }
        }
    }

    /// <summary>Edits the designer functions of the component.</summary>
    public class DesignerFunctionsEditor : CollectionEditor
    {
        public DesignerFunctionsEditor(Type type) : base(type)
        {
        }

        protected override Type CreateCollectionItemType() => typeof(DesignerFunction);
    }
}

namespace evrilix.Reporting
{
    /// <summary>Shows a parameter of a designer function as an expandable property.</summary>
    public class DesignerFunctionParameterConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is DesignerFunctionParameter parameter)
                return parameter.Type.ToString();
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
