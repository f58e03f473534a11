/*
 * Declares reporting-DOM wrapper classes for chart axes, labels, titles and colours, checkboxes,
 * columns and data graphics. Scalar settings are strings read and written through GetProperty and
 * SetProperty, usually under the member's own name; a few members map to a different DOM name,
 * such as "Contents", "Formula" or "ItemForFALSE". Each read of a nested object builds a fresh
 * wrapper from GetObject, and its internal setter replaces the whole DOM object through
 * ReplaceObject. Collection members keep a backing field that is passed by reference to
 * GetOrInitializeCollection. PropertyChartColorArray exposes ten fixed colour slots by index, and
 * several members turn a ListLabelException into null or ignore it.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Wraps a category axis that carries a Rows collection plus optional GridLines and
    /// MaxEntryCount objects; both optional getters answer null instead of throwing when the DOM
    /// object cannot be fetched.
    /// </summary>
    public class PropertyCategoryAxisYTreeMap : PropertyCategoryAxisBase
    {
        /// <summary>
        /// Backing field for Rows; it is handed by reference to GetOrInitializeCollection, so the
        /// collection wrapper can be kept here instead of being rebuilt on every read.
        /// </summary>
        private CollectionChartRows _rows;
        [JsonConstructor]
        internal PropertyCategoryAxisYTreeMap() { }
        internal PropertyCategoryAxisYTreeMap(DomItem item) : base(item) { }

        [JsonInclude]
        public CollectionChartRows Rows
        {
            // The factory lambda runs only inside GetOrInitializeCollection and wraps the DOM
            // object named "Rows" in a CollectionChartRows.
            get { return GetOrInitializeCollection(ref _rows, nameof(Rows), () => new CollectionChartRows(GetObject(nameof(Rows))));}
            // Replaces the whole DOM collection with the given rows, typed as ChartRow items; the
            // internal setter limits this to the library's own code, such as JSON deserialization
            // through JsonInclude.
            internal set {ReplaceCollection<ChartRow>(nameof(Rows), value); }
        }


        /* non-collection properties */
        [JsonInclude]
        public PropertyGridLines GridLines
        {
            // A ListLabelException from GetObject or the wrapper constructor becomes null, so
            // callers must null-check GridLines before using it.
            get { try { return new PropertyGridLines(GetObject(nameof(GridLines))); } catch (ListLabelException) { return null; } }
            internal set {ReplaceObject(nameof(GridLines), value); }
        }
        [JsonInclude]
        public PropertyMaxEntryCount MaxEntryCount
        {
            // Same null-on-failure rule as GridLines: a missing or unreadable MaxEntryCount object
            // yields null rather than an exception.
            get { try { return new PropertyMaxEntryCount(GetObject(nameof(MaxEntryCount))); } catch (ListLabelException) { return null; } }
            internal set {ReplaceObject(nameof(MaxEntryCount), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Wraps a single cell's settings: visibility, width limits, title and an output formatter,
    /// each forwarded to the DOM by property name.
    /// </summary>
    public class PropertyCell : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor]
        internal PropertyCell() { }
        internal PropertyCell(DomItem item) : base(item) { }
        public string Visible
        {
            get {return GetProperty(nameof(Visible));}
            set { SetProperty(nameof(Visible), value); }
        }

        public string MaxWidth
        {
            get {return GetProperty(nameof(MaxWidth));}
            set { SetProperty(nameof(MaxWidth), value); }
        }

        public string MinWidth
        {
            get {return GetProperty(nameof(MinWidth));}
            set { SetProperty(nameof(MinWidth), value); }
        }

        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            // Builds a base-typed formatter wrapper over the "OutputFormatter" DOM object and
            // returns whatever Helper.SafeFormatterCast makes of it, so the runtime type callers
            // receive is decided by that helper.
            get {return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject(nameof(OutputFormatter))));}
            internal set {ReplaceObject(nameof(OutputFormatter), value); }
        }

        public string Title
        {
            get {return GetProperty(nameof(Title));}
            set { SetProperty(nameof(Title), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Chart area wrapper with only the DomItem-based constructor, so unlike most classes here it
    /// offers no parameterless JsonConstructor.
    /// </summary>
    public class PropertyChartArea : DomItem
    {
        internal PropertyChartArea(DomItem item) : base(item) { }
        public string EndDate
        {
            get {return GetProperty(nameof(EndDate));}
            set { SetProperty(nameof(EndDate), value); }
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyInnerInterval InnerInterval
        {
            // Unlike the guarded getters in PropertyCategoryAxisYTreeMap, this read does not catch
            // ListLabelException, so a failure in GetObject reaches the caller.
            get { return new PropertyInnerInterval(GetObject(nameof(InnerInterval)));}
            internal set {ReplaceObject(nameof(InnerInterval), value); }
        }
        public string StartDate
        {
            get {return GetProperty(nameof(StartDate));}
            set { SetProperty(nameof(StartDate), value); }
        }

        /// <summary>
        /// The PropertyType.Unit attribute marks Width as a unit-typed value, while storage stays a
        /// plain string like the other members.
        /// </summary>
        [PropertyType(PropertyType.Unit)]
        public string Width
        {
            get {return GetProperty(nameof(Width));}
            set { SetProperty(nameof(Width), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// One colour slot inside PropertyChartColorArray; its Color member is stored under the DOM
    /// property "Contents", not "Color".
    /// </summary>
    public class PropertyChartColor : DomItem
    {
        [JsonConstructor]
        internal PropertyChartColor() { }
        internal PropertyChartColor(DomItem item) : base(item) { }
        public string Color
        {
            // The public name Color maps to the DOM key "Contents", so code that looks properties
            // up by DOM name must use "Contents".
            get {return GetProperty("Contents");}
            set { SetProperty("Contents", value); }
        }
    }
    /// <summary>
    /// Fixed array of ten chart colours; each slot is either read live from the DOM object
    /// "Color&lt;index&gt;" or, in ghost mode, taken from GhostModeCollectionMap.
    /// </summary>
    public class PropertyChartColorArray : DomArrayBase<PropertyChartColor>
    {
        [JsonConstructor]
        internal PropertyChartColorArray() { }
        internal PropertyChartColorArray(DomItem item) : base(item) { }

        /// <summary>
        /// Empty override: this array sets no default property values when it is initialised.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        public override PropertyChartColor this[int index]
        {
            // Indices at or above Length (10) return null, and so does any ListLabelException.
            // Otherwise ghost mode wraps the stored entry and normal mode wraps the DOM object
            // named "Color" plus the index, e.g. index 3 reads "Color3".
            get { try { if (index >= Length) return null; if (IsGhostMode) return new PropertyChartColor(GhostModeCollectionMap[index]as DomItem); else return new PropertyChartColor(GetObject("Color"+ index.ToString()));} catch (ListLabelException) { return null; } }
            // In ghost mode the value is appended to GhostModeCollectionMap, so the index argument
            // is not used and the insertion order decides the slot; outside ghost mode assignment
            // throws NotImplementedException.
            internal set { if (IsGhostMode) { GhostModeCollectionMap.Add(value as DomItem); return; } else throw new System.NotImplementedException(); }
        }
        /// <summary>
        /// Constant 10 that bounds the indexer, GenerateCode and CopyFrom.
        /// </summary>
        public override int Length
        {
            get { return 10;}
        }

        /// <summary>
        /// Emits one CodeDom statement per colour slot, writing that slot's current Color as a
        /// string literal onto element i of the array variable named by prefix.
        /// </summary>
        internal override void GenerateCode(System.CodeDom.CodeMemberMethod method, string prefix, System.Collections.Hashtable objectNames)
        {
            // Walks exactly ten slots with a literal bound rather than Length, so the two must
            // agree if the slot count ever changes.
            for (int i = 0; i < 10; i++)
            {
                PropertyChartColor colorItem = this[i];
                // The index is inserted as a snippet, so slot 4 becomes the expression prefix[4]
                // in the generated code.
                System.CodeDom.CodeExpression[] codeExpressions = { new System.CodeDom.CodeSnippetExpression(i.ToString()) };
                var arrAccess = new System.CodeDom.CodeIndexerExpression(new System.CodeDom.CodeVariableReferenceExpression(prefix), codeExpressions);
                // Builds the property reference prefix[i].Color; PropertyName and TargetObject
                // repeat what the constructor already set.
                var fCPROPERTY = new System.CodeDom.CodePropertyReferenceExpression(arrAccess, "Color") { PropertyName = "Color", TargetObject = arrAccess };
                // Wraps the current colour in double quotes to form a C# string literal; e.g. a
                // value of Red becomes "Red", giving the statement pair prefix[i].Color and "Red".
                var AttributeValue = new System.CodeDom.CodeSnippetExpression("\"" + colorItem.Color + "\"");
                // Hands the target reference and the literal to ListLabelCodeDomHelper.WriteValue,
                // which adds the resulting statement to the method.
                ListLabelCodeDomHelper.WriteValue(method, fCPROPERTY, AttributeValue);
            }
        }
        /// <summary>
        /// Runs the base copy first, then copies all ten colours slot by slot from an array of the
        /// same type.
        /// </summary>
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            // The using block keeps a NoAutoPropertyCorrection object alive for the whole type
            // check and copy loop, and disposes it when the loop ends or an exception leaves the
            // block.
            using (new NoAutoPropertyCorrection(GetParentComponent().Core))
            {
                // Any source whose type differs from this array is rejected with a
                // ListLabelException before any colour is copied, although the base copy above has
                // already run.
                if (!Helper.ObjectsAreOfEqualType(this, source))
                    throw new ListLabelException("CopyFrom can only be used with equal types.");
                for (int i = 0; i < Length; i++)
                    this[i].Color = (source as PropertyChartColorArray)[i].Color;
            }
        }
        public string EnhancedColorContrast
        {
            get {return GetProperty(nameof(EnhancedColorContrast));}
            set { SetProperty(nameof(EnhancedColorContrast), value); }
        }

    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// A conditional colour entry pairing a Color with a Formula; its public constructors create a
    /// new DOM entry in a CollectionChartConditionalColors and insert this wrapper into it.
    /// </summary>
    public class PropertyChartConditionalColor : DomItem
    {
        internal PropertyChartConditionalColor(DomItem item) : base(item) { }

        /// <summary>
        /// Order matters: NewItem creates the DOM entry at the index first, then this wrapper
        /// adopts its handle and parent component, and only then is the wrapper inserted into the
        /// collection at the same index.
        /// </summary>
        protected void Initialize(CollectionChartConditionalColors chartConditionalColorsCollection, int index)
        {
            var item = chartConditionalColorsCollection.NewItem(index, string.Empty);
            domHandle = item.Handle;
            SetParentComponent(item.GetParentComponent());
            chartConditionalColorsCollection.Insert(index, this);
        }

        /// <summary>
        /// Creates a wrapper that is not linked to any DOM entry or collection.
        /// </summary>
        public PropertyChartConditionalColor() { }

        /// <summary>
        /// Appends at the end: passing Count as the index means a collection of 3 entries gets the
        /// new one at index 3. The base is given a zero handle, and Initialize replaces it.
        /// </summary>
        public PropertyChartConditionalColor(CollectionChartConditionalColors chartConditionalColorsCollection) : base(chartConditionalColorsCollection.DomItem, System.IntPtr.Zero) { Initialize(chartConditionalColorsCollection, chartConditionalColorsCollection.Count);}
        /// <summary>
        /// Inserts at a caller-chosen index instead of appending; bounds handling is left to
        /// NewItem and Insert.
        /// </summary>
        public PropertyChartConditionalColor(CollectionChartConditionalColors chartConditionalColorsCollection, int index) : base(chartConditionalColorsCollection.DomItem, System.IntPtr.Zero) { Initialize(chartConditionalColorsCollection, index); }
        public string Color
        {
            get {return GetProperty(nameof(Color));}
            set { SetProperty(nameof(Color), value); }
        }

        public string Formula
        {
            get {return GetProperty(nameof(Formula));}
            set { SetProperty(nameof(Formula), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Chart label wrapper with a font, an output formatter, text contents and a rotation.
    /// </summary>
    public class PropertyChartLabel : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyChartLabel() { }
        internal PropertyChartLabel(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are written when this label is initialised.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        /* non-collection properties */
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject(nameof(Font)));}
            internal set {ReplaceObject(nameof(Font), value); }
        }
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get {return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject(nameof(OutputFormatter))));}
            internal set {ReplaceObject(nameof(OutputFormatter), value); }
        }
        /// <summary>
        /// Virtual so that derived label types can redirect where Contents is stored.
        /// </summary>
        public virtual string Contents
        {
            get {return GetProperty(nameof(Contents));}
            set { SetProperty(nameof(Contents), value); }
        }

        public string Rotation
        {
            get {return GetProperty(nameof(Rotation));}
            set { SetProperty(nameof(Rotation), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Coordinate-axis label; Contents and Rotation pass false as a second argument to GetProperty,
    /// and setting Contents ignores ListLabelException.
    /// </summary>
    public class PropertyChartLabelCoordinate : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyChartLabelCoordinate() { }
        internal PropertyChartLabelCoordinate(DomItem item) : base(item) { }
        /* non-collection properties */
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject(nameof(Font)));}
            internal set {ReplaceObject(nameof(Font), value); }
        }
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get {return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject(nameof(OutputFormatter))));}
            internal set {ReplaceObject(nameof(OutputFormatter), value); }
        }
        public string Contents
        {
            get {return GetProperty(nameof(Contents), false);}
            // A ListLabelException from SetProperty is caught and discarded, so a rejected value
            // leaves Contents unchanged without telling the caller.
            set {try { SetProperty(nameof(Contents), value); } catch (ListLabelException) { }}
        }

        public string Rotation
        {
            get {return GetProperty(nameof(Rotation), false);}
            set { SetProperty(nameof(Rotation), value); }
        }
        public string FixedFontSize
        {
            get {return GetProperty(nameof(FixedFontSize));}
            set { SetProperty(nameof(FixedFontSize), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Label drawn on chart objects; its Contents is kept in the DOM property "Formula", and the
    /// name translation below keeps name-based access consistent with that.
    /// </summary>
    public class PropertyChartLabelCoordinateOnObject : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor]
        internal PropertyChartLabelCoordinateOnObject() { }
        internal PropertyChartLabelCoordinateOnObject(DomItem item) : base(item) { }
        /// <summary>
        /// Translates a member name into the DOM key: "Contents" becomes "Formula", and every other
        /// name is handled by the base class.
        /// </summary>
        internal override string GetLlPropertyNameFromPropertyName(string propertyName)
        {
            if (propertyName == nameof(Contents))
                return "Formula";
            return base.GetLlPropertyNameFromPropertyName(propertyName);
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyFillingExt Filling
        {
            get { return new PropertyFillingExt(GetObject(nameof(Filling)));}
            internal set {ReplaceObject(nameof(Filling), value); }
        }
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject(nameof(Font)));}
            internal set {ReplaceObject(nameof(Font), value); }
        }
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get {return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject(nameof(OutputFormatter))));}
            internal set {ReplaceObject(nameof(OutputFormatter), value); }
        }
        public string Placement
        {
            get {return GetProperty(nameof(Placement), false);}
            // Like Contents on the coordinate label, a failed Placement write is silently ignored.
            set {try { SetProperty(nameof(Placement), value); } catch (ListLabelException) { }}
        }

        public string Contents
        {
            // Reads and writes the DOM key "Formula", matching the translation in
            // GetLlPropertyNameFromPropertyName.
            get {return GetProperty("Formula");}
            set { SetProperty("Formula", value); }
        }

        public string Rotation
        {
            get {return GetProperty(nameof(Rotation), false);}
            // Rotation writes are guarded the same way as Placement: any ListLabelException is
            // swallowed.
            set {try { SetProperty(nameof(Rotation), value); } catch (ListLabelException) { }}
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Pie-chart variant of the on-object label, with the same Contents-to-"Formula" mapping but
    /// unguarded Placement reads and writes.
    /// </summary>
    public class PropertyChartLabelCoordinateOnObjectPie : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyChartLabelCoordinateOnObjectPie() { }
        internal PropertyChartLabelCoordinateOnObjectPie(DomItem item) : base(item) { }
        /// <summary>
        /// Same translation as PropertyChartLabelCoordinateOnObject: "Contents" maps to "Formula",
        /// and all other names go to the base class.
        /// </summary>
        internal override string GetLlPropertyNameFromPropertyName(string propertyName)
        {
            if (propertyName == nameof(Contents))
                return "Formula";
            return base.GetLlPropertyNameFromPropertyName(propertyName);
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyFillingExt Filling
        {
            get { return new PropertyFillingExt(GetObject(nameof(Filling)));}
            internal set {ReplaceObject(nameof(Filling), value); }
        }
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject(nameof(Font)));}
            internal set {ReplaceObject(nameof(Font), value); }
        }
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get {return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject(nameof(OutputFormatter))));}
            internal set {ReplaceObject(nameof(OutputFormatter), value); }
        }
        public string Placement
        {
            get {return GetProperty(nameof(Placement));}
            set { SetProperty(nameof(Placement), value); }
        }

        public string Contents
        {
            get {return GetProperty("Formula");}
            set { SetProperty("Formula", value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Label wrapper for the remaining coordinate labels, offering only font, output formatter and
    /// contents.
    /// </summary>
    public class PropertyChartLabelCoordinateOthers : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyChartLabelCoordinateOthers() { }
        internal PropertyChartLabelCoordinateOthers(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are set on initialisation.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        /* non-collection properties */
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject(nameof(Font)));}
            internal set {ReplaceObject(nameof(Font), value); }
        }
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get {return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject(nameof(OutputFormatter))));}
            internal set {ReplaceObject(nameof(OutputFormatter), value); }
        }
        /// <summary>
        /// Virtual, matching PropertyChartLabel, so subclasses can change how Contents is stored.
        /// </summary>
        public virtual string Contents
        {
            get {return GetProperty(nameof(Contents));}
            set { SetProperty(nameof(Contents), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Pie-chart label wrapper that adds FixedFontSize to the usual font, formatter and contents.
    /// </summary>
    public class PropertyChartLabelPie : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyChartLabelPie() { }
        internal PropertyChartLabelPie(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are set on initialisation.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        /* non-collection properties */
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject(nameof(Font)));}
            internal set {ReplaceObject(nameof(Font), value); }
        }
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get {return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject(nameof(OutputFormatter))));}
            internal set {ReplaceObject(nameof(OutputFormatter), value); }
        }
        public virtual string Contents
        {
            get {return GetProperty(nameof(Contents));}
            set { SetProperty(nameof(Contents), value); }
        }

        public string FixedFontSize
        {
            get {return GetProperty(nameof(FixedFontSize));}
            set { SetProperty(nameof(FixedFontSize), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Secondary value axis settings: whether it is enabled and how series are assigned to it, both
    /// stored as strings.
    /// </summary>
    public class PropertyChartSecondaryValueAxis : DomItem
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyChartSecondaryValueAxis() { }
        internal PropertyChartSecondaryValueAxis(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are set on initialisation.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        public string Enabled
        {
            get {return GetProperty(nameof(Enabled));}
            set { SetProperty(nameof(Enabled), value); }
        }
        public string Assignment
        {
            get {return GetProperty(nameof(Assignment));}
            set { SetProperty(nameof(Assignment), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Signal ranges for charts; whatever T is, List is always typed as CollectionSignalItemsChart
    /// holding SignalItemChart entries.
    /// </summary>
    public class PropertyChartSignalRanges<T> : PropertySignalRanges<T> where T : SignalItemChart

    {
        /// <summary>
        /// Backing field for List, passed by reference to GetOrInitializeCollection in the same way
        /// as _rows in PropertyCategoryAxisYTreeMap.
        /// </summary>
        private CollectionSignalItemsChart _list;
        [JsonConstructor]
        internal PropertyChartSignalRanges() { }
        internal PropertyChartSignalRanges(DomItem item) : base(item) { }

        [JsonInclude]
        public CollectionSignalItemsChart List
        {
            get { return GetOrInitializeCollection(ref _list, nameof(List), () => new CollectionSignalItemsChart(GetObject(nameof(List))));}
            // Replaces the DOM collection using SignalItemChart as the item type, independent of
            // the class's type parameter.
            internal set {ReplaceCollection<SignalItemChart>(nameof(List), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Chart title wrapper holding text contents, a font and an output formatter.
    /// </summary>
    public class PropertyChartTitle : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyChartTitle() { }
        internal PropertyChartTitle(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are set on initialisation.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        public string Contents
        {
            get {return GetProperty(nameof(Contents));}
            set { SetProperty(nameof(Contents), value); }
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject(nameof(Font)));}
            internal set {ReplaceObject(nameof(Font), value); }
        }
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get {return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject(nameof(OutputFormatter))));}
            internal set {ReplaceObject(nameof(OutputFormatter), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Checkbox definition: alignment, contents and size as strings, plus a nested Design holding
    /// the three state items.
    /// </summary>
    public class PropertyCheckboxDefinition : DomItem
    {
        [JsonConstructor]
        internal PropertyCheckboxDefinition() { }
        internal PropertyCheckboxDefinition(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are set on initialisation.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        public string Alignment
        {
            get {return GetProperty(nameof(Alignment));}
            set { SetProperty(nameof(Alignment), value); }
        }
        public string Contents
        {
            get {return GetProperty(nameof(Contents));}
            set { SetProperty(nameof(Contents), value); }
        }

        public string Size
        {
            get {return GetProperty(nameof(Size));}
            set { SetProperty(nameof(Size), value); }
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyCheckboxDesign Design
        {
            get { return new PropertyCheckboxDesign(GetObject(nameof(Design)));}
            internal set {ReplaceObject(nameof(Design), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Checkbox design with one item for each of the false, null and true states; initialisation
    /// gives each state's resource a preset Contents value.
    /// </summary>
    public class PropertyCheckboxDesign : DomItem
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyCheckboxDesign() { }
        internal PropertyCheckboxDesign(DomItem item) : base(item) { }

        /// <summary>
        /// Writes the three preset resource values; each line fetches fresh wrappers through the
        /// getters, so every write goes straight to the DOM.
        /// </summary>
        internal override void InitializeProperties()
        {
            ItemForFalse.Resource.Contents = "32";
            ItemForNull.Resource.Contents = "0";
            ItemForTrue.Resource.Contents = "33";
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyCheckboxItemFor ItemForFalse
        {
            // The member name ItemForFalse maps to the DOM key "ItemForFALSE"; ItemForNull and
            // ItemForTrue follow the same upper-case pattern.
            get { return new PropertyCheckboxItemFor(GetObject("ItemForFALSE"));}
            internal set {ReplaceObject("ItemForFALSE", value); }
        }
        [JsonInclude]
        public PropertyCheckboxItemFor ItemForNull
        {
            get { return new PropertyCheckboxItemFor(GetObject("ItemForNULL"));}
            internal set {ReplaceObject("ItemForNULL", value); }
        }
        [JsonInclude]
        public PropertyCheckboxItemFor ItemForTrue
        {
            get { return new PropertyCheckboxItemFor(GetObject("ItemForTRUE"));}
            internal set {ReplaceObject("ItemForTRUE", value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// One checkbox state item; its look comes either from an External drawing or from a built-in
    /// Resource, each exposed as a nested object.
    /// </summary>
    public class PropertyCheckboxItemFor : DomItem
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyCheckboxItemFor() { }
        internal PropertyCheckboxItemFor(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are set on initialisation.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        public string Contents
        {
            get {return GetProperty(nameof(Contents));}
            set { SetProperty(nameof(Contents), value); }
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyDrawingContents External
        {
            get { return new PropertyDrawingContents(GetObject(nameof(External)));}
            internal set {ReplaceObject(nameof(External), value); }
        }
        [JsonInclude]
        public PropertyCheckboxItemForResource Resource
        {
            get { return new PropertyCheckboxItemForResource(GetObject(nameof(Resource)));}
            internal set {ReplaceObject(nameof(Resource), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Built-in resource for a checkbox state, with contents, frame colour and icon colour as
    /// strings.
    /// </summary>
    public class PropertyCheckboxItemForResource : DomItem
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyCheckboxItemForResource() { }
        internal PropertyCheckboxItemForResource(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are set on initialisation.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        public string Contents
        {
            get {return GetProperty(nameof(Contents));}
            set { SetProperty(nameof(Contents), value); }
        }
        public string FrameColor
        {
            get {return GetProperty(nameof(FrameColor));}
            set { SetProperty(nameof(FrameColor), value); }
        }

        public string IconColor
        {
            get {return GetProperty(nameof(IconColor));}
            set { SetProperty(nameof(IconColor), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Barcode source for the CodablockF type, adding a DataLength setting to the members of
    /// PropertyBarcodeSource.
    /// </summary>
    public class PropertyCodablockFBarcodeSource : PropertyBarcodeSource
    {
        [JsonConstructor]
        internal PropertyCodablockFBarcodeSource() { }
        internal PropertyCodablockFBarcodeSource(DomItem item) : base(item) { }
        /// <summary>
        /// DataLength carries the NonFormula attribute but is otherwise read and written like the
        /// other string members.
        /// </summary>
        [NonFormula]
        public string DataLength
        {
            get { return GetProperty(nameof(DataLength));}
            set { SetProperty(nameof(DataLength), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Chart colour mode: a Mode string with an accompanying Color string.
    /// </summary>
    public class PropertyColorModeChart : DomItem
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyColorModeChart() { }
        internal PropertyColorModeChart(DomItem item) : base(item) { }
        public string Mode
        {
            get {return GetProperty(nameof(Mode));}
            set { SetProperty(nameof(Mode), value); }
        }
        public string Color
        {
            get {return GetProperty(nameof(Color));}
            set { SetProperty(nameof(Color), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Colour ranges: automatic and absolute-value switches, a filling for automatic mode and a
    /// list of range items.
    /// </summary>
    public class PropertyColorRanges : DomItem
    {
        /// <summary>
        /// Backing field for List, passed by reference to GetOrInitializeCollection.
        /// </summary>
        private CollectionColorRangeItems _list;
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyColorRanges() { }
        internal PropertyColorRanges(DomItem item) : base(item) { }

        public string Automatic
        {
            get {return GetProperty(nameof(Automatic));}
            set { SetProperty(nameof(Automatic), value); }
        }

        public string AbsoluteValues
        {
            get {return GetProperty(nameof(AbsoluteValues));}
            set { SetProperty(nameof(AbsoluteValues), value); }
        }

        [JsonInclude]
        public PropertyFillingWithBitmap AutomaticFilling
        {
            get { return new PropertyFillingWithBitmap(GetObject(nameof(AutomaticFilling)));}
            internal set {ReplaceObject(nameof(AutomaticFilling), value); }
        }
        [JsonInclude]
        public CollectionColorRangeItems List
        {
            // The factory wraps the DOM object "List" in a CollectionColorRangeItems only when
            // GetOrInitializeCollection calls it.
            get { return GetOrInitializeCollection(ref _list, nameof(List), () => new CollectionColorRangeItems(GetObject(nameof(List))));}
            internal set {ReplaceCollection<ColorRangeItem>(nameof(List), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Column layout: count, distance and column-break rules, all stored as strings.
    /// </summary>
    public class PropertyColumns : DomItem
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyColumns() { }
        internal PropertyColumns(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are set on initialisation.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        public string Count
        {
            get {return GetProperty(nameof(Count));}
            set { SetProperty(nameof(Count), value); }
        }

        /// <summary>
        /// Distance is marked as a unit value, like Width on PropertyChartArea.
        /// </summary>
        [PropertyType(PropertyType.Unit)]
        public string Distance
        {
            get {return GetProperty(nameof(Distance));}
            set { SetProperty(nameof(Distance), value); }
        }
        public string ColumnBreakCondition
        {
            get {return GetProperty(nameof(ColumnBreakCondition), false);}
            // Both column-break members pass false to GetProperty and ignore a ListLabelException
            // on write, so a rejected value is dropped without notice.
            set {try { SetProperty(nameof(ColumnBreakCondition), value); } catch (ListLabelException) { }}
        }
        public string ColumnBreakBefore
        {
            get {return GetProperty(nameof(ColumnBreakBefore), false);}
            set {try { SetProperty(nameof(ColumnBreakBefore), value); } catch (ListLabelException) { }}
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Bar shown by a data graphic: vertical alignment, condition, height and rounding, plus nested
    /// alignment and colour-range objects.
    /// </summary>
    public class PropertyDataGraphicBar : DomItem
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyDataGraphicBar() { }
        internal PropertyDataGraphicBar(DomItem item) : base(item) { }
        public string AlignmentVertical
        {
            get {return GetProperty(nameof(AlignmentVertical));}
            set { SetProperty(nameof(AlignmentVertical), value); }
        }

        public string Condition
        {
            get {return GetProperty(nameof(Condition));}
            set { SetProperty(nameof(Condition), value); }
        }

        public string Height
        {
            get {return GetProperty(nameof(Height));}
            set { SetProperty(nameof(Height), value); }
        }

        public string Rounding
        {
            get {return GetProperty(nameof(Rounding));}
            set { SetProperty(nameof(Rounding), value); }
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyAlignment Alignment
        {
            get { return new PropertyAlignment(GetObject(nameof(Alignment)));}
            internal set {ReplaceObject(nameof(Alignment), value); }
        }
        [JsonInclude]
        public PropertyColorRanges ColorRanges
        {
            // Returns a fresh PropertyColorRanges wrapper on each read, so two reads give
            // different instances over the same DOM object.
            get { return new PropertyColorRanges(GetObject(nameof(ColorRanges)));}
            internal set {ReplaceObject(nameof(ColorRanges), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Data part of a data graphic: the value expression plus a nested Display object.
    /// </summary>
    public class PropertyDataGraphicData : DomItem
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyDataGraphicData() { }
        internal PropertyDataGraphicData(DomItem item) : base(item) { }
        /// <summary>
        /// Empty override: no defaults are set on initialisation.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        public string Value
        {
            get {return GetProperty(nameof(Value));}
            set { SetProperty(nameof(Value), value); }
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyDataGraphicDisplay Display
        {
            get { return new PropertyDataGraphicDisplay(GetObject(nameof(Display)));}
            internal set {ReplaceObject(nameof(Display), value); }
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Top-level data graphic definition: the value bounds plus the nested Bar, Data and Icon
    /// objects.
    /// </summary>
    public class PropertyDataGraphicDefinition : DomItem
    {
        [JsonConstructor, EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyDataGraphicDefinition() { }
        internal PropertyDataGraphicDefinition(DomItem item) : base(item) { }

        public string MinimumValue
        {
            get {return GetProperty(nameof(MinimumValue));}
            set { SetProperty(nameof(MinimumValue), value); }
        }
        public string MaximumValue
        {
            get {return GetProperty(nameof(MaximumValue));}
            set { SetProperty(nameof(MaximumValue), value); }
        }

        /* non-collection properties */
        [JsonInclude]
        public PropertyDataGraphicBar Bar
        {
            // Bar, Data and Icon each build a new wrapper per read from GetObject and do not catch
            // ListLabelException.
            get { return new PropertyDataGraphicBar(GetObject(nameof(Bar)));}
            internal set {ReplaceObject(nameof(Bar), value); }
        }
        [JsonInclude]
        public PropertyDataGraphicData Data
        {
            get { return new PropertyDataGraphicData(GetObject(nameof(Data)));}
            internal set {ReplaceObject(nameof(Data), value); }
        }
        [JsonInclude]
        public PropertyDataGraphicIcon Icon
        {
            get { return new PropertyDataGraphicIcon(GetObject(nameof(Icon)));}
            internal set {ReplaceObject(nameof(Icon), value); }
        }
    }
}
