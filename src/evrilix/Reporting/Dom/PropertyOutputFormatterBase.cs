/*
 * Stores a report formatter's settings in the wrapped DOM item and routes editor and
 * code-generation lookups to type-prefixed keys. The formatter kind is kept as text under the key
 * FormatterType. Each setting of a subclass lives under that text, a dot and the setting name, so
 * a DATE formatter keeps FormatTemplate under DATE.FormatTemplate. The seven lookup overrides
 * rewrite a property name the same way before asking the base item, and on a DATEDIFF formatter
 * they first turn FormatType into FormatTemplate. GenerateCode walks the runtime type's public
 * properties and emits stored values unless they equal a recorded default. When the source is
 * another kind, CopyFrom switches this item's kind before copying.
 */
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <exclude />
    [JsonDerivedType(typeof(PropertyOutputFormatterCurrency), "currency")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDate), "date")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDateTime), "datetime")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDateTimeDiff), "datetimediff")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDegree), "degree")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDouble), "double")]
    [JsonDerivedType(typeof(PropertyOutputFormatterNone), "none")]
    [JsonDerivedType(typeof(PropertyOutputFormatterPercentage), "percentage")]
    [JsonDerivedType(typeof(PropertyOutputFormatterTime), "time")]
    [NonFormula]
    public class PropertyOutputFormatterBase : DomItem
    {
        /// <summary>
        /// Marked for JSON deserialization; it sets no formatter kind itself.
        /// </summary>
        [JsonConstructor]
        internal PropertyOutputFormatterBase()
        {
        }

        /// <summary>
        /// Wraps an existing item and stamps the given kind on it. Subclasses pass their fixed kind
        /// here, so passing a DATE formatter to PropertyOutputFormatterTime's public constructor
        /// rewrites the stored kind to TIME.
        /// </summary>
        internal PropertyOutputFormatterBase(string formatterType, DomItem item)
            : base(item)
        {
            // Writes only on a change, so an item that already has this kind is not written again.
            if (FormatterType != formatterType)
            {
                FormatterType = formatterType;
            }
        }

        /// <summary>
        /// Wraps the item and keeps whatever kind it already stores.
        /// </summary>
        internal PropertyOutputFormatterBase(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Stored unprefixed because every other formatter key is built from it. Changing it makes
        /// every subclass accessor read and write under a different prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string FormatterType
        {
            get => GetProperty("FormatterType", false);
            set => SetProperty("FormatterType", value);
        }

        /// <summary>
        /// Unprefixed like FormatterType, so the same stored text is seen whatever the kind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string SampleText
        {
            get => GetProperty("SampleText", false);
            set => SetProperty("SampleText", value);
        }

        /// <summary>
        /// Answers by reflection over the runtime type's public C# properties, not over stored
        /// keys. A DATE formatter therefore reports FormatTemplate as existing even when the item
        /// holds no DATE.FormatTemplate value. GenerateCode calls base.PropertyExists when it needs
        /// to test stored keys.
        /// </summary>
        public override bool PropertyExists(string propertyName)
        {
            return GetType().GetProperties().ToList().Any(p => p.Name == propertyName);
        }

        /// <summary>
        /// Appends to method a variable declaration for this formatter, followed by one assignment
        /// for each qualifying setting. An empty kind or the GENERIC kind emits nothing at all.
        /// </summary>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            if (string.IsNullOrEmpty(FormatterType) || FormatterType == "GENERIC")
            {
                return;
            }

            // The name taken from objectNames is also the target of every WriteValue call below.
            string objName = ListLabelCodeDomHelper.GetObjectName(this, objectNames, true);
            var obj = ListLabelCodeDomHelper.DeclareVariables(ToString(), objName, prefix, null);
            method.Statements.Add(obj);

            // Reflection yields every public property, inherited ones included, so the filters
            // below must drop those without a prefixed key.
            foreach (var property in GetType().GetProperties())
            {
                // A property qualifies when the item stores its prefixed key either as a property
                // or as a sub-object. Entries that exist only as sub-objects pass this test but
                // get no assignment from the branch below.
                if (!base.PropertyExists(FormatterType + "." + property.Name) && !ObjectExists(FormatterType + "." + property.Name))
                {
                    continue;
                }

                // GetValue needs a getter, and the generated code assigns the value, so both
                // accessors are required.
                if (!property.CanWrite || !property.CanRead)
                {
                    continue;
                }

                try
                {
                    if (base.PropertyExists(FormatterType + "." + property.Name))
                    {
                        // PropertyHasDefaultValue would ask the override above, which knows no prefixed
                        // names, so the default value is compared here on the stored property.
                        DomItem meta = ObjectExists(FormatterType + "." + property.Name) ? GetObject(FormatterType + "." + property.Name, false) : null;
                        // Example: if the metadata object under CURRENCY.CurrencySymbol has a
                        // DefaultValue equal to the stored CURRENCY.CurrencySymbol text, no line
                        // is generated. Without a metadata object the value is always written.
                        if (meta != null && meta.PropertyExists("DefaultValue") && meta.GetProperty("DefaultValue") == GetProperty(FormatterType + "." + property.Name))
                        {
                            continue;
                        }

                        // Reads through the C# getter, so the value comes from the same prefixed
                        // key that user code sees.
                        object value = property.GetValue(this, null);
                        ListLabelCodeDomHelper.WriteValue(method, property, value, objName);
                    }
                }
                catch (TargetInvocationException)
                {
                    // GetValue wraps an exception thrown by the getter in
                    // TargetInvocationException. A failing string property is simply left out of
                    // the generated code, while any other type stops generation by rethrowing.
                    if (property.PropertyType == typeof(string))
                    {
                        continue;
                    }

                    throw;
                }
            }
        }

        /// <summary>
        /// When the source has another runtime type and a different kind, this item first takes
        /// over the source's kind and then copies through the object Helper.SafeFormatterCast
        /// returns for it. The source must be a PropertyOutputFormatterBase in that case.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(source, this) && (source as PropertyOutputFormatterBase).FormatterType != FormatterType)
            {
                FormatterType = (source as PropertyOutputFormatterBase).FormatterType;
                Helper.SafeFormatterCast(this).CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                return;
            }

            // Same runtime type, or a different type with an equal kind: this is a plain DOM copy
            // with no change of kind.
            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }

        /// <summary>
        /// Builds a formatter without wrapping an item and sets its kind. Every subclass's
        /// parameterless JSON constructor ends up here with its fixed kind.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyOutputFormatterBase(string formatterType)
        {
            if (FormatterType != formatterType)
            {
                FormatterType = formatterType;
            }
        }

        /// <summary>
        /// Example: on a DATEDIFF formatter, FormatType becomes DATEDIFF.FormatTemplate, the key
        /// PropertyOutputFormatterDateTimeDiff.FormatType actually stores. On a DATE formatter it
        /// becomes DATE.FormatType.
        /// </summary>
        internal override Dictionary<string, string> GetPropertyValues(string propertyName)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
            {
                propertyName = "FormatTemplate";
            }

            // With an empty kind, as PropertyOutputFormatterNone may set, the name is passed on
            // unprefixed.
            if (!string.IsNullOrEmpty(FormatterType))
            {
                return base.GetPropertyValues(FormatterType + "." + propertyName);
            }

            return base.GetPropertyValues(propertyName);
        }

        /// <summary>
        /// Uses the same rename and prefix rule as GetPropertyValues, so the editor name is looked
        /// up under the same key the values come from.
        /// </summary>
        internal override string GetPropertyEditorName(string propertyName)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
            {
                propertyName = "FormatTemplate";
            }

            if (!string.IsNullOrEmpty(FormatterType))
            {
                return base.GetPropertyEditorName(FormatterType + "." + propertyName);
            }

            return base.GetPropertyEditorName(propertyName);
        }

        /// <summary>
        /// All seven lookups must keep this rule identical, or editor metadata and stored values
        /// would refer to different keys.
        /// </summary>
        internal override string GetPropertyAliasForContents(string propertyName)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
            {
                propertyName = "FormatTemplate";
            }

            if (!string.IsNullOrEmpty(FormatterType))
            {
                return base.GetPropertyAliasForContents(FormatterType + "." + propertyName);
            }

            return base.GetPropertyAliasForContents(propertyName);
        }

        /// <summary>
        /// categoryType is forwarded unchanged; only the property name is rewritten.
        /// </summary>
        internal override string GetPropertyCategory(string propertyName, string categoryType = "Category")
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
            {
                propertyName = "FormatTemplate";
            }

            if (!string.IsNullOrEmpty(FormatterType))
            {
                return base.GetPropertyCategory(FormatterType + "." + propertyName, categoryType);
            }

            return base.GetPropertyCategory(propertyName, categoryType);
        }

        /// <summary>
        /// The localized name is requested for the prefixed key, not for the bare property name.
        /// </summary>
        internal override string GetPropertyNameLocalized(string propertyName)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
            {
                propertyName = "FormatTemplate";
            }

            if (!string.IsNullOrEmpty(FormatterType))
            {
                return base.GetPropertyNameLocalized(FormatterType + "." + propertyName);
            }

            return base.GetPropertyNameLocalized(propertyName);
        }

        /// <summary>
        /// nullSafe is forwarded untouched, and the nullable result comes straight from the base.
        /// </summary>
        internal override bool? GetPropertyWillRequireVirtPropForEditor(string propertyName, bool nullSafe = true)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
            {
                propertyName = "FormatTemplate";
            }

            if (!string.IsNullOrEmpty(FormatterType))
            {
                return base.GetPropertyWillRequireVirtPropForEditor(FormatterType + "." + propertyName, nullSafe);
            }

            return base.GetPropertyWillRequireVirtPropForEditor(propertyName, nullSafe);
        }

        /// <summary>
        /// The path is requested for the prefixed key, for example DATE.FormatTemplate rather than
        /// FormatTemplate on a DATE formatter.
        /// </summary>
        internal override string GetPath(string propertyName)
        {
            if (FormatterType == "DATEDIFF" && propertyName == "FormatType")
            {
                propertyName = "FormatTemplate";
            }

            if (!string.IsNullOrEmpty(FormatterType))
            {
                return base.GetPath(FormatterType + "." + propertyName);
            }

            return base.GetPath(propertyName);
        }
    }
}
