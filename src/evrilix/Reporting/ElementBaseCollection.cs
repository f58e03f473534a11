// ElementBaseCollection (the base of FieldCollection, VariableCollection and ChartFieldCollection)
// and VariableCollection stand in no folder; they are written from their callers: the derived
// collections (FieldCollection.cs, ChartFieldCollection.cs), ListLabel's data definition
// (AddFromInterface), ExpressionEvaluator (AddFromDictionary), ListLabel's clean-up
// (ClearGdiObjects, ClearTempFiles, KeepTempFile), the data structure classes
// (GetFieldTypeFromDataType) and the member list the Fakes (src/**/Fakes) give for VariableCollection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    /// <summary>
    /// The values of the fields, variables or chart fields of a ListLabel component. Each value
    /// added is kept by name and declared to the engine (DefineElement) as text of its field type.
    /// </summary>
    public abstract class ElementBaseCollection : IEnumerable, IDisposable
    {
        /// <summary>The component the elements belong to.</summary>
        protected ListLabel m_LL;

        /// <summary>The values by name, in the order they were added.</summary>
        protected IDictionary m_Values = new OrderedDictionary();

        private readonly List<IDisposable> _gdiObjects = new List<IDisposable>();
        private readonly List<string> _tempFiles = new List<string>();
        private readonly HashSet<string> _keptTempFiles = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        protected ElementBaseCollection(ListLabel ll)
        {
            m_LL = ll;
        }

        /// <summary>The number of elements.</summary>
        public int Count => m_Values.Count;

        /// <summary>The value of the element with the given name, or null.</summary>
        public object this[string name] => m_Values.Contains(name) ? m_Values[name] : null;

        /// <summary>Whether an element of the given name was added.</summary>
        public bool Contains(string name) => m_Values.Contains(name);

        public abstract ElementBaseEnumerator GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>Removes the element of the given name from the collection (the engine keeps what it was handed).</summary>
        public void Remove(string name)
        {
            m_Values.Remove(name);
        }

        /// <summary>Removes all elements.</summary>
        public virtual void Clear()
        {
            m_Values.Clear();
        }

        protected abstract void DefineElement(string name, string value);

        protected abstract void DefineElement(string name, string value, LlFieldType fieldType);

        protected abstract void DefineElement(string name, IntPtr value, LlFieldType fieldType);

        /// <summary>Adds a text element.</summary>
        public void Add(string name, string value)
        {
            m_Values[name] = value;
            DefineElement(name, value ?? string.Empty);
        }

        /// <summary>Adds an element given as text of a field type.</summary>
        public void Add(string name, string value, LlFieldType fieldType)
        {
            m_Values[name] = value;
            DefineElement(name, value ?? string.Empty, fieldType);
        }

        /// <summary>Adds an element given as a handle (bitmap, metafile, icon) of a field type.</summary>
        public void Add(string name, IntPtr handle, LlFieldType fieldType)
        {
            m_Values[name] = handle;
            DefineElement(name, handle, fieldType);
        }

        /// <summary>Adds an element of any value; its field type follows from the value's type.</summary>
        public void Add(string name, object value)
        {
            Add(name, value, GetFieldTypeFromValue(value));
        }

        /// <summary>Adds an element of any value as the given field type.</summary>
        public void Add(string name, object value, LlFieldType fieldType)
        {
            switch (value)
            {
                case null:
                case DBNull _:
                    m_Values[name] = value;
                    DefineElement(name, LlConstants.NullValue, fieldType == LlFieldType.Unknown ? LlFieldType.Text : fieldType);
                    break;
                case Image image:
                    AddImage(name, image);
                    break;
                case byte[] bytes when (fieldType & LlFieldType.Drawing) == LlFieldType.Drawing:
                    using (var stream = new MemoryStream(bytes))
                    using (var image = Image.FromStream(stream))
                    {
                        AddImage(name, image);
                    }
                    break;
                default:
                    m_Values[name] = value;
                    DefineElement(name, ConvertToString(value), fieldType == LlFieldType.Unknown ? LlFieldType.Text : fieldType);
                    break;
            }
        }

        /// <summary>Adds the public properties of an object, each as prefix + property name.</summary>
        public void AddFromObject(string namePrefix, object value)
        {
            if (value == null)
                return;
            namePrefix ??= string.Empty;
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(value))
            {
                if (!property.IsBrowsable)
                    continue;
                Add(namePrefix + property.Name, property.GetValue(value));
            }
        }

        /// <summary>Adds the columns of a data row, each as prefix + column name.</summary>
        public void AddFromDataRecord(string namePrefix, DataRow row)
        {
            namePrefix ??= string.Empty;
            if (namePrefix.Length > 0 && !namePrefix.EndsWith("."))
                namePrefix += ".";
            foreach (DataColumn column in row.Table.Columns)
            {
                object content = row[column];
                Add(namePrefix + column.ColumnName, content, content is DBNull ? GetFieldTypeFromDataType(column.DataType) : GetFieldTypeFromValue(content));
            }
        }

        /// <summary>Adds the columns of a data record, each as prefix + column name.</summary>
        public void AddFromDataRecord(string namePrefix, IDataRecord record)
        {
            namePrefix ??= string.Empty;
            if (namePrefix.Length > 0 && !namePrefix.EndsWith("."))
                namePrefix += ".";
            for (int i = 0; i < record.FieldCount; i++)
            {
                object content = record.GetValue(i);
                Add(namePrefix + record.GetName(i), content, content is DBNull ? GetFieldTypeFromDataType(record.GetFieldType(i)) : GetFieldTypeFromValue(content));
            }
        }

        /// <summary>Adds the entries of a dictionary, each by its key.</summary>
        public void AddFromDictionary(IDictionary values)
        {
            foreach (DictionaryEntry entry in values)
            {
                Add(entry.Key.ToString(), entry.Value);
            }
        }

        /// <summary>
        /// Adds the columns of a row of a data provider as prefix.column. Each column goes through
        /// the handler first (ListLabel's AutoDefineField or AutoDefineVariable event), which may
        /// rename it, change its value or type, or suppress it.
        /// </summary>
        public void AddFromInterface(ITableRow row, string prefix, AutoDefineElementHandler handler, DataDefinitionModes flags)
        {
            prefix ??= string.Empty;
            string namePrefix = prefix.Length > 0 && !prefix.EndsWith(".") ? prefix + "." : prefix;
            bool designMode = m_LL != null && !m_LL.Core.IsPrinting;
            foreach (ITableColumn column in row.Columns)
            {
                string name = namePrefix + column.ColumnName;
                object content = column.Content;
                LlFieldType fieldType = column.FieldType != LlFieldType.Unknown
                    ? column.FieldType
                    : (content == null || content is DBNull ? GetFieldTypeFromDataType(column.DataType) : GetFieldTypeFromValue(content));
                if (handler != null)
                {
                    var e = new AutoDefineElementEventArgs(designMode, name, content, 0, fieldType) { AssociatedTableRow = row };
                    handler(m_LL, e);
                    if (e.Suppress)
                        continue;
                    name = e.Name;
                    content = e.Value;
                    fieldType = e.FieldType;
                }
                Add(name, content, fieldType);
            }
        }

        /// <summary>Releases the images and temporary files of the elements.</summary>
        public void Dispose()
        {
            ClearGdiObjects(false);
            ClearTempFiles(false);
            GC.SuppressFinalize(this);
        }

        /// <summary>Disposes the images and other GDI objects created for the elements.</summary>
        internal void ClearGdiObjects(bool finalizing)
        {
            if (!finalizing)
            {
                foreach (var gdiObject in _gdiObjects)
                    gdiObject.Dispose();
            }
            _gdiObjects.Clear();
        }

        /// <summary>Deletes the temporary files written for the elements, except the ones to keep.</summary>
        internal void ClearTempFiles(bool finalizing)
        {
            foreach (var file in _tempFiles)
            {
                if (_keptTempFiles.Contains(file))
                    continue;
                try
                {
                    File.Delete(file);
                }
                catch (IOException)
                {
                    // A file still in use is left to the temp folder.
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
            _tempFiles.Clear();
        }

        /// <summary>Keeps a temporary file when the others are deleted (the engine still refers to it).</summary>
        internal void KeepTempFile(string filename)
        {
            _keptTempFiles.Add(filename);
        }

        /// <summary>The field type of a .NET data type.</summary>
        public static LlFieldType GetFieldTypeFromDataType(Type dataType)
        {
            if (dataType == null)
                return LlFieldType.Text;
            dataType = Nullable.GetUnderlyingType(dataType) ?? dataType;
            if (dataType == typeof(bool))
                return LlFieldType.Boolean;
            if (dataType == typeof(DateTime) || dataType == typeof(DateTimeOffset))
                return LlFieldType.Date_OLE;
            if (dataType == typeof(byte) || dataType == typeof(sbyte) || dataType == typeof(short) || dataType == typeof(ushort)
                || dataType == typeof(int) || dataType == typeof(uint) || dataType == typeof(long) || dataType == typeof(ulong)
                || dataType == typeof(float) || dataType == typeof(double) || dataType == typeof(decimal))
                return LlFieldType.Numeric;
            if (typeof(Image).IsAssignableFrom(dataType))
                return LlFieldType.Drawing;
            return LlFieldType.Text;
        }

        private static LlFieldType GetFieldTypeFromValue(object value)
        {
            if (value == null || value is DBNull)
                return LlFieldType.Text;
            return GetFieldTypeFromDataType(value.GetType());
        }

        /// <summary>A value as the text the engine takes for its field type.</summary>
        internal static string ConvertToString(object value)
        {
            switch (value)
            {
                case bool b:
                    return b ? "1" : "0";
                case DateTime date:
                    return date.ToOADate().ToString(CultureInfo.InvariantCulture);
                case DateTimeOffset dateOffset:
                    return dateOffset.DateTime.ToOADate().ToString(CultureInfo.InvariantCulture);
                case IFormattable formattable:
                    return formattable.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return value.ToString();
            }
        }

        /// <summary>An image given as base64 text, or null where the text is none.</summary>
        protected static Image GetImageFromBase64(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;
            try
            {
                var bytes = Convert.FromBase64String(value);
                using (var stream = new MemoryStream(bytes))
                {
                    return new Bitmap(Image.FromStream(stream));
                }
            }
            catch (FormatException)
            {
                return null;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>Writes an image to a temporary file and declares the element as a drawing of that file.</summary>
        private void AddImage(string name, Image image)
        {
            string file = Path.Combine(m_LL?.Core?.TempPath ?? Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            image.Save(file, ImageFormat.Png);
            _tempFiles.Add(file);
            m_Values[name] = file;
            DefineElement(name, file, LlFieldType.Drawing);
        }
    }

    /// <summary>The variables of a ListLabel component.</summary>
    public class VariableCollection : ElementBaseCollection
    {
        public VariableCollection(ListLabel ll) : base(ll)
        {
        }

        public override ElementBaseEnumerator GetEnumerator()
        {
            return new VariableEnumerator(m_LL, m_Values);
        }

        public override void Clear()
        {
            m_LL.Core.LlDefineVariableStart();
            base.Clear();
        }

        protected override void DefineElement(string name, string value)
        {
            DefineElement(name, value, LlFieldType.Text);
        }

        protected override void DefineElement(string name, string value, LlFieldType fieldType)
        {
            // Variables the project does not use are not handed to the engine while printing.
            if (m_LL.Core.IsPrinting && !m_LL.Core.LlPrintIsVariableUsed(name))
                return;
            m_LL.Dictionary.Identifiers.SetupComplexIdentifier(name);
            m_LL.Core.LlDefineVariableExt(name, value, fieldType);
        }

        protected override void DefineElement(string name, IntPtr value, LlFieldType fieldType)
        {
            if (m_LL.Core.IsPrinting && !m_LL.Core.LlPrintIsVariableUsed(name))
                return;
            m_LL.Dictionary.Identifiers.SetupComplexIdentifier(name);
            m_LL.Core.LlDefineVariableExtHandle(name, value, fieldType);
        }

        /// <summary>
        /// Declares a user object: a drawing the host paints itself (and, with a dialog, lets the
        /// user edit in the designer).
        /// </summary>
        public virtual void AddUserObject(string name, string parameters, bool withDialog)
        {
            m_Values[name] = parameters;
            m_LL.Core.LlDefineVariableExt(name, parameters ?? string.Empty, withDialog ? LlFieldType.Drawing_UserObject_Dialog : LlFieldType.Drawing_UserObject);
        }

        /// <summary>Declares a user object with the handlers that draw and edit it.</summary>
        public virtual void AddUserObject(string name, string parameters, DrawUserObjectHandler drawHandler, EditUserObjectHandler editHandler)
        {
            // The callback handler looks the handlers up by the lower-case name.
            if (drawHandler != null)
                m_LL._userObjects[name.ToLower()] = drawHandler;
            if (editHandler != null)
                m_LL._userObjectsDialogs[name.ToLower()] = editHandler;
            AddUserObject(name, parameters, editHandler != null);
        }
    }

    public class VariableEnumerator : ElementBaseEnumerator
    {
        internal VariableEnumerator(ListLabel ll, IDictionary values) : base(ll, values)
        {
        }

        public override Element Current => new Variable(m_LL, Name, Value);
    }

    /// <summary>A variable of a ListLabel component.</summary>
    public class Variable : Element
    {
        internal Variable(ListLabel ll, string name, object value) : base(ll, name, value)
        {
        }

        public override bool IsUsed()
        {
            return m_LL.Core.LlPrintIsVariableUsed(m_Name);
        }
    }
}
