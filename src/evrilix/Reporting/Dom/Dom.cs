using evrilix.Reporting.DataProviders;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
#if NET
using System.Web;
#endif
using System.Drawing;
using System.Data;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.CSharp;
using evrilix.Reporting.Utility;
using System.Reflection.Emit;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Text.Json.Serialization;

#pragma warning disable 1591

namespace evrilix.Reporting.Dom
{
    public class PropertyKeepTogether : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyKeepTogether()
            : base()
        {

        }

        internal PropertyKeepTogether(DomItem item) : base(item) { }

        public bool DataLineDefinitions
        {
            get { return GetProperty("DataLineDefinitions", true) == "True"; }
            set { SetProperty("DataLineDefinitions", value == true ? "True" : "False"); }
        }

        public bool IndexedGroups
        {
            get { return GetProperty("IndexedGroups", true) == "True"; }
            set { SetProperty("IndexedGroups", value == true ? "True" : "False"); }
        }
    }

    public class PropertyLabelCell : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyLabelCell()
            : base()
        {

        }

        internal PropertyLabelCell(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the visible.
        /// </summary>
        /// <value>The visible.</value>
        public string Visible { get => GetProperty("Visible", true); set => SetProperty("Visible", value); }

        /// <summary>
        /// Gets or sets the maximum width.
        /// </summary>
        /// <value>The maximum width.</value>
        public string MaxWidth { get => GetProperty("MaxWidth", true); set => SetProperty("MaxWidth", value); }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        public string Title { get => GetProperty("Title", true); set => SetProperty("Title", value); }

        /// <summary>
        /// Gets or sets the indentation.
        /// </summary>
        /// <value>The indentation.</value>
        public string Indentation { get => GetProperty("Indentation", true); set => SetProperty("Indentation", value); }
    }

    public class PropertyLabels : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyLabels()
            : base()
        {

        }

        internal PropertyLabels(DomItem item) : base(item) { }

        internal override void InitializeProperties()
        {
        }

        public string Visible { get => GetProperty("Visible", true); set => SetProperty("Visible", value); }

        CollectionTextItems _list;

        [JsonInclude]
        public CollectionTextItems List { get => GetOrInitializeCollection(ref _list, "List", (() => new CollectionTextItems(GetObject("List", true)))); internal set => ReplaceCollection("List", value); }
    }

    public class PropertyLayout : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyLayout()
            : base()
        {

        }

        internal PropertyLayout(DomItem item) : base(item) { }

        public string PrintOrder { get => GetProperty("PrintOrder", true); set => SetProperty("PrintOrder", value); }

        public string XCount { get => GetProperty("XCount", true); set => SetProperty("XCount", value); }

        public string XDistance { get => GetProperty("XDistance", true); set => SetProperty("XDistance", value); }

        public string XOffset { get => GetProperty("XOffset", true); set => SetProperty("XOffset", value); }

        public string XSize { get => GetProperty("XSize", true); set => SetProperty("XSize", value); }

        public string YCount { get => GetProperty("YCount", true); set => SetProperty("YCount", value); }

        public string YDistance { get => GetProperty("YDistance", true); set => SetProperty("YDistance", value); }

        public string YOffset { get => GetProperty("YOffset", true); set => SetProperty("YOffset", value); }

        public string YSize { get => GetProperty("YSize", true); set => SetProperty("YSize", value); }
    }

    public class PropertyLayoutBase : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyLayoutBase()
            : base()
        {

        }

        internal PropertyLayoutBase(DomItem item) : base(item) { }

        PropertyGrid grid;

        [JsonInclude]
        public PropertyGrid Grid
        {
            get { return grid ?? (grid = new PropertyGrid(GetObject("Grid", true))); }
            internal set { ReplaceObject("Grid", value); }
        }

        PropertyRulerGuides rulerGuides;

        [JsonInclude]
        public PropertyRulerGuides RulerGuides
        {
            get
            {
                if (rulerGuides == null)
                    rulerGuides = new PropertyRulerGuides(GetObject("RulerGuides", true));
                return rulerGuides;
            }
            internal set { ReplaceObject("RulerGuides", value); }
        }
    }

    public class PropertyLegendItem : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyLegendItem()
            : base()
        {

        }

        internal PropertyLegendItem(DomItem item) : base(item) { }

        protected void Initialize(CollectionManualLegend collectionManualLegend, int index)
        {
            var di = collectionManualLegend.NewItem(index, "");
            this.domHandle = di.Handle;
            SetParentComponent(di.GetParentComponent());

            collectionManualLegend.Insert(index, this);
        }

        public PropertyLegendItem(CollectionManualLegend collectionManualLegend) : base(collectionManualLegend.DomItem, IntPtr.Zero)
        {
            Initialize(collectionManualLegend, collectionManualLegend.Count);
        }

        public PropertyLegendItem(CollectionManualLegend collectionManualLegend, int index) : base(collectionManualLegend.DomItem, IntPtr.Zero)
        {
            Initialize(collectionManualLegend, index);
        }

        public string Color { get => GetProperty("Color", true); set => SetProperty("Color", value); }

        public string Formula { get => GetProperty("Formula", true); set => SetProperty("Formula", value); }

        public string Text { get => GetProperty("Text", true); set => SetProperty("Text", value); }
    }

    public class PropertyLine : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyLine()
            : base()
        {

        }

        internal PropertyLine(DomItem item) : base(item) { }

        public string Visible { get => GetProperty("Visible", true); set => SetProperty("Visible", value); }

        public string Color { get => GetProperty("Color", true); set => SetProperty("Color", value); }

        public string LineType { get => GetProperty("LineType", true); set => SetProperty("LineType", value); }

        [PropertyType(PropertyType.Unit)]
        public string Width { get => GetProperty("Width", true); set => SetProperty("Width", value); }
    }

    public class PropertyLineOptions : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyLineOptions()
            : base()
        {

        }

        internal PropertyLineOptions(DomItem item) : base(item) { }

        [JsonInclude]
        public PropertyFooterLinesOptions Footer
        {
            get { var item = GetObject("Footer", false); return (item == null) ? null : new PropertyFooterLinesOptions(item); }
            internal set { ReplaceObject("Footer", value); }
        }

        [JsonInclude]
        public PropertyGroupFooterLinesOptions GroupFooter
        {
            get { var item = GetObject("GroupFooter", false); return (item == null) ? null : new PropertyGroupFooterLinesOptions(item); }
            internal set { ReplaceObject("GroupFooter", value); }
        }

        [JsonInclude]
        public PropertyGroupHeaderLinesOptions GroupHeader
        {
            get { var item = GetObject("GroupHeader", false); return (item == null) ? null : new PropertyGroupHeaderLinesOptions(item); }
            internal set { ReplaceObject("GroupHeader", value); }
        }

        [JsonInclude]
        public PropertyDataLinesOptions Data
        {
            get { return new PropertyDataLinesOptions(GetObject("Data", true)); }
            internal set { ReplaceObject("Data", value); }
        }
    }

    public class PropertyLineOptionsStaticTable : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyLineOptionsStaticTable()
            : base()
        {

        }

        internal PropertyLineOptionsStaticTable(DomItem item) : base(item) { }

        [JsonInclude]
        public PropertyDataLinesOptionsStaticTable Data
        {
            get { return new PropertyDataLinesOptionsStaticTable(GetObject("Data", true)); }
            internal set { ReplaceObject("Data", value); }
        }
    }

    public class PropertyLineSmoothing : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyLineSmoothing()
            : base()
        {

        }

        internal PropertyLineSmoothing(DomItem item) : base(item) { }

        internal override void InitializeProperties()
        {
        }

        public string SmoothingType { get => GetProperty("SmoothingType", true); set => SetProperty("SmoothingType", value); }

        public string MaximumSupportPoints { get => GetProperty("MaximumSupportPoints", true); set => SetProperty("MaximumSupportPoints", value); }
    }

    public class PropertyMatchDevicePixel : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyMatchDevicePixel()
            : base()
        {

        }

        internal PropertyMatchDevicePixel(DomItem item) : base(item) { }

        internal override void InitializeProperties()
        {
        }

        public string Active { get => GetProperty("Active", true); set => SetProperty("Active", value); }

        public string DotSizeReduction { get => GetProperty("DotSizeReduction", true); set => SetProperty("DotSizeReduction", value); }
    }

    public class PropertyMaxicodeBarcodeSource : PropertyBarcodeSource
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyMaxicodeBarcodeSource()
            : base()
        {

        }

        internal PropertyMaxicodeBarcodeSource(DomItem item) : base(item) { }

        [NonFormula]
        public string MaxicodeMode { get => GetProperty("MaxicodeMode", true); set => SetProperty("MaxicodeMode", value); }

        [NonFormula]
        public string PolygonFillRate { get => GetProperty("PolygonFillRate", true); set => SetProperty("PolygonFillRate", value); }
        
    }

    [NonFormula]
    public class PropertyMaxicodeUPSBarcodeSource : PropertyMaxicodeBarcodeSource
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyMaxicodeUPSBarcodeSource()
            : base()
        {

        }

        internal PropertyMaxicodeUPSBarcodeSource(DomItem item) : base(item) { }
    }

    public class PropertyMicroPDF417BarcodeSource : PropertyBarcodeSource
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyMicroPDF417BarcodeSource()
            : base()
        {

        }

        internal PropertyMicroPDF417BarcodeSource(DomItem item) : base(item) { }

        [NonFormula]
        public string Format { get => GetProperty("Format", true); set => SetProperty("Format", value); }

        [NonFormula]
        public string Encoding { get => GetProperty("Encoding", true); set => SetProperty("Encoding", value); }

        [NonFormula]
        public string YToXRatio { get => GetProperty("YToXRatio", true); set => SetProperty("YToXRatio", value); }

    }

    public class PropertyOuterInterval : DomItem
    {
        [System.Text.Json.Serialization.JsonConstructor]
        internal PropertyOuterInterval()
            : base()
        {

        }

        internal PropertyOuterInterval(DomItem item) : base(item) { }

        public string Contents { get => GetProperty("Contents", true); set => SetProperty("Contents", value); }

        public string Format { get => GetProperty("Format", true); set => SetProperty("Format", value); }
    }

    /// <summary>
    /// Base class of all Output Formatters. Output Formatters control how content like text or numbers is presented to the user in the report.
    /// </summary>
    [NonFormula]
    [JsonDerivedType(typeof(PropertyOutputFormatterCurrency), "currency")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDate), "date")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDateTime), "datetime")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDateTimeDiff), "datetimediff")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDegree), "degree")]
    [JsonDerivedType(typeof(PropertyOutputFormatterDouble), "double")]
    [JsonDerivedType(typeof(PropertyOutputFormatterNone), "none")]
    [JsonDerivedType(typeof(PropertyOutputFormatterPercentage), "percentage")]
    [JsonDerivedType(typeof(PropertyOutputFormatterTime), "time")]
    public class PropertyOutputFormatterBase : DomItem
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyOutputFormatterBase()
            : base()
        {

        }

        internal PropertyOutputFormatterBase(string formatterType, DomItem item) : base(item)
        {
            if (FormatterType != formatterType)
            {
                this.FormatterType = formatterType;
            }
        }

        internal PropertyOutputFormatterBase(DomItem item) : base(item)
        { }

        internal override void InitializeProperties()
        {
        }

        /// <summary>
        /// The formatter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string FormatterType
        {
            get
            {
                var result = GetProperty("FormatterType", false);
                if (result == "GENERIC")
                {
                    return string.Empty;
                }
                else
                {
                    return result;
                }
            }
            set => SetProperty("FormatterType", value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public string SampleText
        {
            get => GetProperty("SampleText", false);
            set => SetProperty("SampleText", value);
        }

        /// <summary>
        /// Gets a value indicating whether the specified property name exists.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns><c>true</c> if [property exists] [the specified property name]; otherwise, <c>false</c>.</returns>
        public override bool PropertyExists(string propertyName)
        {
            return this.GetType().GetProperties().ToList().Any(p => p.Name == propertyName);
        }

        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            if (!string.IsNullOrEmpty(this.FormatterType) && this.FormatterType != "GENERIC")
            {
                string objectName = ListLabelCodeDomHelper.GetObjectName(this, objectNames, true);

                CodeVariableDeclarationStatement name = ListLabelCodeDomHelper.DeclareVariables(this.ToString(), objectName, prefix, null);
                method.Statements.Add(name);

                foreach (PropertyInfo info in this.GetType().GetProperties())
                {
                    var nameProperty = info.Name;
                    if (PropertyExists(nameProperty) || ObjectExists(nameProperty))
                    {
                        if (info.CanWrite && info.CanRead)
                        {
                            try
                            {
                                if (PropertyExists(nameProperty))
                                {
                                    if (PropertyHasDefaultValue(nameProperty))
                                    {
                                        continue;
                                    }

                                    object value = info.GetValue(this, null);
                                    ListLabelCodeDomHelper.WriteValue(method, info, value, objectName);
                                }
                            }
                            catch (TargetInvocationException)
                            {
                                if (info.PropertyType == typeof(string))
                                {
                                    continue;
                                }
                                else
                                {
                                    throw;
                                }
                            }
                        }
                    }
                }
            }
        }


        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(source, this) && (source as PropertyOutputFormatterBase).FormatterType != FormatterType)
            {
                this.FormatterType = (source as PropertyOutputFormatterBase).FormatterType;
                Helper.SafeFormatterCast(this).CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
            else
            {
                base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);

            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyOutputFormatterBase(string formatterType) 
        {
            if (FormatterType != formatterType)
            {
                this.FormatterType = formatterType;
            }
        }

        internal override Dictionary<string, string> GetPropertyValues(string propertyName)
        {
            if (this.FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(this.FormatterType))
            {
                return base.GetPropertyValues(this.FormatterType + "." + propertyName);
            }
            else return base.GetPropertyValues(propertyName);
        }

        internal override string GetPropertyEditorName(string propertyName)
        {
            if (this.FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(this.FormatterType))
            {
                return base.GetPropertyEditorName(this.FormatterType + "." + propertyName);
            }
            else return base.GetPropertyEditorName(propertyName);
        }

        internal override string GetPropertyAliasForContents(string propertyName)
        {
            if (this.FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(this.FormatterType))
            {
                return base.GetPropertyAliasForContents(this.FormatterType + "." + propertyName);
            }
            else return base.GetPropertyAliasForContents(propertyName);
        }

        internal override string GetPropertyCategory(string propertyName, string categoryType = "Category")
        {
            if (this.FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(this.FormatterType))
            {
                return base.GetPropertyCategory(this.FormatterType + "." + propertyName, categoryType);
            }
            else return base.GetPropertyCategory(propertyName, categoryType);
        }

        internal override string GetPropertyNameLocalized(string propertyName)
        {
            if (this.FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(this.FormatterType))
            {
                return base.GetPropertyNameLocalized(this.FormatterType + "." + propertyName);
            }
            else return base.GetPropertyNameLocalized(propertyName);
        }

        internal override bool? GetPropertyWillRequireVirtPropForEditor(string propertyName, bool nullSafe = true)
        {
            if (this.FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(this.FormatterType))
            {
                return base.GetPropertyWillRequireVirtPropForEditor(this.FormatterType + "." + propertyName, nullSafe);
            }
            else return base.GetPropertyWillRequireVirtPropForEditor(propertyName, nullSafe);
        }

        internal override string GetPath(string propertyName)
        {
            if (this.FormatterType == "DATEDIFF" && propertyName == "FormatType")
                propertyName = "FormatTemplate";

            if (!string.IsNullOrEmpty(this.FormatterType))
            {
                return base.GetPath(this.FormatterType + "." + propertyName);
            }
            else return base.GetPath(propertyName);
        }
    }

    /// <summary>An output formatter that displays numbers as currency.</summary>
    [NonFormula]
    public class PropertyOutputFormatterCurrency : PropertyOutputFormatterDoubleBase
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyOutputFormatterCurrency() : base("CURRENCY")
        {
        }

        internal PropertyOutputFormatterCurrency(DomItem item) : base(item) { }

        public PropertyOutputFormatterCurrency(PropertyOutputFormatterBase item) : base("CURRENCY", item)
        { }

        /// <summary>
        /// Symbol for the currency.
        /// </summary>
        public string CurrencySymbol { get => GetProperty(this.FormatterType + ".CurrencySymbol", true); set => SetProperty(this.FormatterType + ".CurrencySymbol", value); }

        /// <summary>
        /// Defines the currency symbol location for positive values.
        /// </summary>
        public string PositiveFormatType { get => GetProperty(this.FormatterType + ".PositiveFormatType", true); set => SetProperty(this.FormatterType + ".PositiveFormatType", value); }
    }

    /// <summary>An output formatter that displays dates.</summary>
    [NonFormula]
    public class PropertyOutputFormatterDate : PropertyOutputFormatterBase
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyOutputFormatterDate() : base("DATE")
        {
        }

        internal PropertyOutputFormatterDate(DomItem item) : base(item) { }

        public PropertyOutputFormatterDate(PropertyOutputFormatterBase item) : base("DATE", item)
        { }


        /// <summary>Gets or sets the date format as a template, like MM-yyyy.</summary>
        [NonFormula]
        public string FormatTemplate { get => GetProperty(this.FormatterType + ".FormatTemplate", true); set => SetProperty(this.FormatterType + ".FormatTemplate", value); }

        /// <summary>
        /// Gets a value indicating whether the specified property name exists. FormatTemplate and FormatType always exist.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns><c>true</c> if [property exists] [the specified property name]; otherwise, <c>false</c>.</returns>
        public override bool PropertyExists(string propertyName)
        {
            if (propertyName == "FormatTemplate" || propertyName == "FormatType")
                return true;
            else
                return base.PropertyExists(propertyName);
        }

        /// <summary>
        /// Gets or sets the format type.
        /// </summary>
        [NonFormula]
        public string FormatType { get => GetProperty(this.FormatterType + ".FormatType", true); set => SetProperty(this.FormatterType + ".FormatType", value); }
    }

    /// <summary>Sets the output formatter for data of type DateTime.</summary>
    [NonFormula]
    public class PropertyOutputFormatterDateTime : PropertyOutputFormatterBase
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyOutputFormatterDateTime() : base("DATETIME")
        {
        }

        internal PropertyOutputFormatterDateTime(DomItem item) : base(item) { }

        public PropertyOutputFormatterDateTime(PropertyOutputFormatterBase item) : base("DATETIME", item)
        { }


        /// <summary>
        /// Gets or sets the date property.
        /// </summary>
        /// <value>The date property.</value>
        [JsonInclude]
        public PropertyDateTimeFormat Date { get => new PropertyDateTimeFormat(GetObject(this.FormatterType + ".Date", true)); internal set => ReplaceObject(this.FormatterType + ".Date", value); }

        /// <summary>
        /// Gets or sets the time property.
        /// </summary>
        /// <value>The time property.</value>
        [JsonInclude]
        public PropertyDateTimeFormat Time { get => new PropertyDateTimeFormat(GetObject(this.FormatterType + ".Time", true)); internal set => ReplaceObject(this.FormatterType + ".Time", value); }

        /// <summary>
        /// Separator between date and time.
        /// </summary>
        public string Separator { get => GetProperty(this.FormatterType + ".Separator", true); set => SetProperty(this.FormatterType + ".Separator", value); }

        /// <summary>
        /// The time shows on the left side of the date.
        /// </summary>
        public string TimeAtLeft { get => GetProperty(this.FormatterType + ".TimeAtLeft", true); set => SetProperty(this.FormatterType + ".TimeAtLeft", value); }
    }

    /// <summary>Sets the output formatter for time differences between DateTime values.</summary>
    [NonFormula]
    public class PropertyOutputFormatterDateTimeDiff : PropertyOutputFormatterBase
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyOutputFormatterDateTimeDiff() : base("DATEDIFF")
        {
        }

        internal PropertyOutputFormatterDateTimeDiff(DomItem item) : base(item) { }

        public PropertyOutputFormatterDateTimeDiff(PropertyOutputFormatterBase item) : base("DATEDIFF", item)
        { }

        public string FormatType { get => GetProperty(this.FormatterType + ".FormatTemplate", true); set => SetProperty(this.FormatterType + ".FormatTemplate", value); }
    }

    /// <summary>Sets the output formatter for values in degrees.</summary>
    [NonFormula]
    public class PropertyOutputFormatterDegree : PropertyOutputFormatterBase
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal PropertyOutputFormatterDegree() : base("DEGREE")
        {
        }

        internal PropertyOutputFormatterDegree(DomItem item) : base(item) { }

        public PropertyOutputFormatterDegree(PropertyOutputFormatterBase item) : base("DEGREE", item)
        { }


        /// <summary>
        /// Sets the number of decimals displayed.
        /// </summary>
        public string CountOfDecimals { get => GetProperty(this.FormatterType + ".CountOfDecimals", true); set => SetProperty(this.FormatterType + ".CountOfDecimals", value); }

        /// <summary>
        /// Sets the type of decimal separator.
        /// </summary>
        public string DecimalSeparatorCharType { get => GetProperty(this.FormatterType + ".DecimalSeparatorCharType", true); set => SetProperty(this.FormatterType + ".DecimalSeparatorCharType", value); }

        /// <summary>
        /// Sets whether an empty string is shown for the value 0.
        /// </summary>
        public string EmptyStringIfZero { get => GetProperty(this.FormatterType + ".EmptyStringIfZero", true); set => SetProperty(this.FormatterType + ".EmptyStringIfZero", value); }

        /// <summary>
        /// Sets the output format of the output formatter.
        /// </summary>
        public string FormatType { get => GetProperty(this.FormatterType + ".FormatType", true); set => SetProperty(this.FormatterType + ".FormatType", value); }

        /// <summary>
        /// Sets the input data type.
        /// </summary>
        public string InputDataType { get => GetProperty(this.FormatterType + ".InputDataType", true); set => SetProperty(this.FormatterType + ".InputDataType", value); }

        public string OmitEmptyParts { get => GetProperty(this.FormatterType + ".OmitEmptyParts", true); set => SetProperty(this.FormatterType + ".OmitEmptyParts", value); }
    }

    /// <summary>Sets the output formatter to double. The decimals and thousands separators can be configured.</summary>
    [NonFormula]
    public class PropertyOutputFormatterDouble : PropertyOutputFormatterDoubleBase
    {
        [JsonConstructor]
        internal PropertyOutputFormatterDouble() : base("DOUBLE")
        {
        }

        internal PropertyOutputFormatterDouble(DomItem item) : base(item) { }

        public PropertyOutputFormatterDouble(PropertyOutputFormatterBase item) : this("DOUBLE", item)
        { }


        internal PropertyOutputFormatterDouble(string formatterType, DomItem item) : base(formatterType, item) { }

        [NonFormula]
        public string ForceSign { get => GetProperty(this.FormatterType + ".ForceSign", false); 
            set 
            {
                try // ignore error if property is not available
                {
                    SetProperty(this.FormatterType + ".ForceSign", value); 
                }
                catch (ListLabelException)
                { }
            } 
        }

        [NonFormula]
        public string Unit { get => GetProperty(this.FormatterType + ".Unit", true); set => SetProperty(this.FormatterType + ".Unit", value); }
    }

    [NonFormula]
    public class PropertyOutputFormatterDoubleBase : PropertyOutputFormatterBase
    {
        [JsonConstructor]
        internal PropertyOutputFormatterDoubleBase()
            : base()
        {

        }

        internal PropertyOutputFormatterDoubleBase(DomItem item) : base(item) { }

        internal PropertyOutputFormatterDoubleBase(string formatterType, DomItem item) : base(formatterType, item)
        { }

        internal PropertyOutputFormatterDoubleBase(string formatterType) : base(formatterType)
        { }

        public string CountOfDecimals { get => GetProperty(this.FormatterType + ".CountOfDecimals", true); set => SetProperty(this.FormatterType + ".CountOfDecimals", value); }

        public string DecimalSeparatorCharType { get => GetProperty(this.FormatterType + ".DecimalSeparatorCharType", true); set => SetProperty(this.FormatterType + ".DecimalSeparatorCharType", value); }

        public string EmptyStringIfZero { get => GetProperty(this.FormatterType + ".EmptyStringIfZero", true); set => SetProperty(this.FormatterType + ".EmptyStringIfZero", value); }

        public string ForceZeroBeforeDecimalSeparator { get => GetProperty(this.FormatterType + ".ForceZeroBeforeDecimalSeparator", true); set => SetProperty(this.FormatterType + ".ForceZeroBeforeDecimalSeparator", value); }

        public string NegativeFormatType { get => GetProperty(this.FormatterType + ".NegativeFormatType", true); set => SetProperty(this.FormatterType + ".NegativeFormatType", value); }

        public string ThousandsSeparatorCharType { get => GetProperty(this.FormatterType + ".ThousandsSeparatorCharType", true); set => SetProperty(this.FormatterType + ".ThousandsSeparatorCharType", value); }

        public string ExponentialFormat { get => GetProperty(this.FormatterType + ".ExponentialFormat", true); set => SetProperty(this.FormatterType + ".ExponentialFormat", value); }

        public string RemoveTrailingZeroes { get => GetProperty(this.FormatterType + ".RemoveTrailingZeroes", true); set => SetProperty(this.FormatterType + ".RemoveTrailingZeroes", value); }

    }

    /// <summary>Sets the output formatter to none.</summary>
    public class PropertyOutputFormatterNone : PropertyOutputFormatterBase
    {
        public PropertyOutputFormatterNone(PropertyOutputFormatterBase item) : this("", item)
        { }

        internal PropertyOutputFormatterNone(string formatterType, DomItem item) : base(formatterType, item) { }
    }


}
