using System.Collections;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Contains base information about the formatter. Do not use this class directly, but instead used one of the derived classes
    /// </summary>
    public class PropertyOutputFormatterBase : DomItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterBase"/> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterBase()
        {
        }

        /// <summary>
        /// The type is written only when it differs from the stored one, so wrapping an item that
        /// already has this type leaves it untouched.
        /// </summary>
        internal PropertyOutputFormatterBase(string formatterType, DomItem item) : base(item)
        {
            if (this.FormatterType != formatterType)
                this.FormatterType = formatterType;
        }

        internal PropertyOutputFormatterBase(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Gets or sets the type of the formatter.
        /// </summary>
        /// <value>
        /// The type of the formatter.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string FormatterType
        {
            get { return this.GetProperty("FormatterType", true); }
            set { this.SetProperty("FormatterType", value); }
        }

        /// <summary>
        /// Gets or sets the sample text.
        /// </summary>
        /// <value>
        /// The sample text.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string SampleText
        {
            get { return this.GetProperty("SampleText", true); }
            set { this.SetProperty("SampleText", value); }
        }


        /// <summary>
        /// Property Exists?
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// Return if property.
        /// </returns>
        public override bool PropertyExists(string propertyName)
        {
            // This matches only the plain CLR property names declared on the runtime type, so a
            // prefixed name such as "DOUBLE.CountOfDecimals" never matches here unless an override
            // says otherwise.
            return GetType().GetProperties().ToList().Any(p => p.Name == propertyName);
        }

        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            // Nothing is emitted when the type is empty or "GENERIC".
            if (!string.IsNullOrEmpty(this.FormatterType) && this.FormatterType != "GENERIC")
            {
                string currentObject = ListLabelCodeDomHelper.GetObjectName(this, ref objectNames, true);
                CodeVariableDeclarationStatement variable = ListLabelCodeDomHelper.DeclareVariables(this.ToString(), currentObject, prefix);
                method.Statements.Add(variable);

                foreach (PropertyInfo prop in GetType().GetProperties())
                {
                    // Each reflected property is looked up under the type prefix, for example
                    // "CURRENCY.CurrencySymbol".
                    string propName = this.FormatterType + "." + prop.Name;

                    if (base.PropertyExists(propName) || ObjectExists(propName))
                    {
                        if (prop.CanWrite && prop.CanRead)
                        {
                            try
                            {
                                if (base.PropertyExists(propName))
                                {
                                    // Only values that differ from their defaults are written out,
                                    // which keeps the generated code short. PropertyHasDefaultValue
                                    // would ask the override above, which knows no prefixed names, so
                                    // the default is compared here on the stored property.
                                    DomItem defaults = this.ObjectExists(propName) ? this.GetObject(propName) as DomItem : null;
                                    if (defaults == null || !defaults.PropertyExists("DefaultValue") || defaults.GetProperty("DefaultValue") != this.GetProperty(propName))
                                    {
                                        object value = prop.GetValue(this, null);
                                        ListLabelCodeDomHelper.WriteValue(method, prop, value, currentObject);
                                    }
                                }
                            }
                            catch (TargetInvocationException)
                            {
                                // A failing string property is skipped so that the rest of the
                                // properties are still emitted; a failure on any other property
                                // type is rethrown.
                                if (prop.PropertyType == typeof(string))
                                    continue;
                                else
                                    throw;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>Copies from another object.</summary>
        /// <param name="source">Source.</param>
        /// <param name="ignoreCollections">Specifies if collections should be copied.</param>
        /// <param name="overwriteInternalId">Specifies if the internal id should be set to a copied value.</param>
        /// <remarks>This method is designed for internal use. Its semantics and interface
        /// may change at any time.
        /// The parameter ignoreCollections can be used to only copy simple properties.</remarks>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId)
        {
            // If the object is not of the real type, we have to find the matching
            // port of the source object
            if (!Helper.ObjectsAreOfEqualType(source, this))
            {
                // The cast assumes the source is a formatter; any other source gives a null here
                // and this line throws.
                this.FormatterType = (source as PropertyOutputFormatterBase).FormatterType;
                // The type is assigned before the cast so that the cast can pick the matching
                // derived wrapper, and the copy is then handed to that wrapper.
                var portAdapter = Helper.SafeFormatterCast(this);
                portAdapter.CopyFrom(source, ignoreCollections, overwriteInternalId);
                return;
            }
            base.CopyFrom(source, ignoreCollections, overwriteInternalId);
        }
        internal PropertyOutputFormatterBase(string formatterType)
        {
            if (this.FormatterType != formatterType)
                this.FormatterType = formatterType;
        }

        /// <summary>
        /// Return all Property-Values from the given propertyname
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// Returns a list of property values.
        /// </returns>
        public override Dictionary<string, string> GetPropertyValues(string propertyName)
        {
            // For "DATEDIFF", the public FormatType is stored under "FormatTemplate", so the name
            // is mapped across before the lookup. The same mapping is repeated in the methods
            // below and has to be kept in step with them.
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            // The name is qualified with the type prefix, for example "DATE.FormatType"; with no
            // type set, the plain name is used.
            if (!string.IsNullOrEmpty(FormatterType))
                return base.GetPropertyValues(FormatterType + "." + propertyName);

            return base.GetPropertyValues(propertyName);
        }
        /// <summary>
        /// Returns the name of the property editor
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// Returns the Name of Property-Editor.
        /// </returns>
        public override string GetPropertyEditorName(string propertyName)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(FormatterType))
                return base.GetPropertyEditorName(FormatterType + "." + propertyName);

            return base.GetPropertyEditorName(propertyName);
        }
        /// <summary>
        /// Gets the name of the property alias for contents.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// Returns the Alias-Name of the Property.
        /// </returns>
        public override string GetPropertyAliasForContents(string propertyName)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(FormatterType))
                return base.GetPropertyAliasForContents(FormatterType + "." + propertyName);

            return base.GetPropertyAliasForContents(propertyName);
        }

        /// <summary>
        /// Gets the category of the property.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="categoryType">Type of the category.</param>
        /// <returns>
        /// Returns the Category-Name of given Property.
        /// </returns>
        public override string GetPropertyCategory(string propertyName, string categoryType = "Category")
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(FormatterType))
                return base.GetPropertyCategory(FormatterType + "." + propertyName, categoryType);

            return base.GetPropertyCategory(propertyName, categoryType);
        }
        /// <summary>
        /// Gets the name of the property localized.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// Returns the localized name of the property.
        /// </returns>
        public override string GetPropertyNameLocalized(string propertyName)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(FormatterType))
                return base.GetPropertyNameLocalized(FormatterType + "." + propertyName);

            return base.GetPropertyNameLocalized(propertyName);
        }
        /// <summary>
        /// Determines whether [is property will require virt property for editor] [the specified property name].
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="nullSafe">if set to <c>true</c> [null safe].</param>
        /// <returns>
        /// Returns true or false, depends on the PropertyEditor-Name and Virt-Properties.
        /// </returns>
        public override bool? GetPropertyWillRequireVirtPropForEditor(string propertyName, bool nullSafe = true)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(FormatterType))
                return base.GetPropertyWillRequireVirtPropForEditor(FormatterType + "." + propertyName, nullSafe);

            return base.GetPropertyWillRequireVirtPropForEditor(propertyName, nullSafe);
        }

        /// <summary>
        /// Gets the actual path of the given propertyname.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// Returns path of given propertyname.
        /// </returns>
        public override string GetPath(string propertyName)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(FormatterType))
            {
                string path = base.GetPath(FormatterType + "." + propertyName);
                // A space is put before each capital letter and any leading space is trimmed, so
                // "FormatTemplate" turns into "Format Template". An empty path is returned
                // unchanged.
                if (path != "")
                    path = string.Concat(path.Select(x => char.IsUpper(x) ? " " + x.ToString() : x.ToString())).TrimStart(' ');

                return path;
            }

            return base.GetPath(propertyName);
        }
    }

    /// <summary>
    /// Formatter with no output. The formatted value is empty.
    /// </summary>
    /// <seealso cref="evrilix.Reporting.Dom.PropertyOutputFormatterBase" />
    public class PropertyOutputFormatterNone : PropertyOutputFormatterBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterNone"/> class.
        /// </summary>
        public PropertyOutputFormatterNone(PropertyOutputFormatterBase item) : this(string.Empty, item) { }

        /// <summary>
        /// The public constructor passes an empty type here, so the base constructor writes an
        /// empty type only when the stored one is not already empty.
        /// </summary>
        internal PropertyOutputFormatterNone(string formatterType, DomItem item) : base(formatterType, item) { }
	}
}
