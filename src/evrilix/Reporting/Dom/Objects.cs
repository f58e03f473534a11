/*
 * Wraps items of a native report document as managed objects. Each item holds a handle into the
 * native document and reads or writes its properties as strings by name through GetProperty and
 * SetProperty; nested settings are new wrapper objects built from GetObject and swapped with
 * ReplaceObject. An item is made either by wrapping an existing DomItem or by passing its owning
 * collection. In the second case the native item is created first and the wrapper is then inserted
 * at the same index. The collections build their managed lists from the native children, or from
 * GhostModeCollectionMap in ghost mode. Several override CopyFrom to create native slots, rebuild
 * the list with InitializeList and then copy item by item, and some emit CodeDom statements that
 * recreate their contents.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Chart signal wrapper that derives from SignalItemBase rather than DomItem. Its collection
    /// constructors take the generic DomCollectionBase&lt;SignalItemChart&gt; instead of a
    /// dedicated collection class.
    /// </summary>
    public class SignalItemChart : SignalItemBase
    {

        public SignalItemChart()
            : base()
        {

        }

        /// <summary>
        /// Wraps an already existing native item instead of creating one, so nothing is inserted
        /// into any collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SignalItemChart(DomItem item)
            : base(item)
        {

        }


        /// <summary>
        /// No base constructor taking the collection is chained here, so SignalItemBase's
        /// parameterless constructor runs first, and the handle and parent come only from
        /// Initialize.
        /// </summary>
        public SignalItemChart(DomCollectionBase<SignalItemChart> signalItemCollection)
        {
            // Passing Count appends the new item at the end.
            Initialize(signalItemCollection, signalItemCollection.Count);
        }
        /// <summary>
        /// The index goes unchanged to both NewItem and Insert; this class does no range check, so
        /// a bad index fails in whichever of those calls rejects it.
        /// </summary>
        public SignalItemChart(DomCollectionBase<SignalItemChart> signalItemCollection, int index)
        {
            Initialize(signalItemCollection, index);
        }

        /// <summary>
        /// Creates the native item at index, takes over its handle and parent, and then inserts
        /// this wrapper at the same index so the managed list and the native document stay in step.
        /// </summary>
        protected void Initialize(DomCollectionBase<SignalItemChart> signalItemCollection, int index)
        {
            // NewItem yields a temporary DomItem for the new native object. Only its handle and
            // parent component are kept, and the wrapper that enters the list is this instance,
            // not newItem.
            DomItem newItem = signalItemCollection.NewItem(index, @"");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            // Insert runs last, so the list receives a wrapper that already points at the native
            // item rather than one still lacking its handle.
            signalItemCollection.Insert(index, this);
        }

        /// <summary>
        /// Every plain property in this file passes text under its native property name. Values
        /// such as Max and Min stay strings, with no parsing or range check in the wrapper.
        /// </summary>
        public string Max
        {
            get { return GetProperty("Max"); }
            set { SetProperty("Max", value); }
        }

        public string Min
        {
            get { return GetProperty("Min"); }
            set { SetProperty("Min", value); }
        }
        public string Appearance
        {
            get { return GetProperty("Appearance"); }
            set { SetProperty("Appearance", value); }
        }

        /// <summary>
        /// Each read builds a new PropertyFillingWithBitmap over GetObject's result, so two reads
        /// give two separate wrapper instances. Changes go through the returned object, while
        /// replacing the whole object is only possible from inside the assembly.
        /// </summary>
        [JsonInclude()]
        public PropertyFillingWithBitmap Background
        {
            get
            {
                return new PropertyFillingWithBitmap(GetObject("Background"));
            }
            internal set
            {
                ReplaceObject("Background", value);
            }
        }
    }
    
    /// <summary>
    /// Sum variable wrapper that follows the shared pattern: wrap an existing item, or pass the
    /// owning collection to create a new native variable.
    /// </summary>
    public class SumVariable : DomItem
    {
        /// <summary>
        /// Marked as the JSON constructor and hidden from designers and editors; it takes no
        /// collection and creates no native item here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        internal SumVariable()
            : base()
        {
            
        }

        internal SumVariable(DomItem item)
            : base(item)
        {

        }

        /// <summary>
        /// The native item is created before the managed insert; this order keeps both lists using
        /// the same index.
        /// </summary>
        protected void Initialize(CollectionSumVariables sumVariableCollection, int index)
        {
            DomItem newItem = sumVariableCollection.NewItem(index, @"");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            sumVariableCollection.Insert(index, this);
        }
        /// <summary>
        /// The base is set up with the collection's DomItem and IntPtr.Zero. Initialize then
        /// replaces domHandle with the new native item's handle, so after a normal return the
        /// wrapper no longer carries the zero handle.
        /// </summary>
        public SumVariable(CollectionSumVariables sumVariableCollection)
            : base(sumVariableCollection.DomItem, IntPtr.Zero)
        {
            Initialize(sumVariableCollection, sumVariableCollection.Count);
        }
        /// <summary>
        /// Creates the native variable at the given index instead of at the end, with the managed
        /// list using the same index.
        /// </summary>
        public SumVariable(CollectionSumVariables sumVariableCollection, int index)
            : base(sumVariableCollection.DomItem, IntPtr.Zero)
        {
            Initialize(sumVariableCollection, index);
        }

        public string Contents
        {
            get { return GetProperty("Contents"); }
            set { SetProperty("Contents", value); }
        }

        [NonFormula]
        public string Name
        {
            get { return GetProperty("Name"); }
            set { SetProperty("Name", value); }
        }

        /// <summary>
        /// IsPageSum is a string like every other simple property, so the caller supplies the text
        /// form of the flag; nothing here converts it to or from bool.
        /// </summary>
        [NonFormula]
        public string IsPageSum
        {
            get { return GetProperty("IsPageSum"); }
            set { SetProperty("IsPageSum", value); }
        }

    }

    /// <summary>
    /// Template entry, created and wrapped the same way as SumVariable, with its managed index kept
    /// in step with the native list.
    /// </summary>
    public class Template : DomItem
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal Template()
            : base()
        {
        }

        internal Template(DomItem item)
            : base(item)
        {

        }

        /// <summary>
        /// The native item is created before the managed insert; this order keeps both lists using
        /// the same index.
        /// </summary>
        protected void Initialize(CollectionTemplates templateCollection, int index)
        {
            DomItem newItem = templateCollection.NewItem(index, @"");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            templateCollection.Insert(index, this);
        }
        /// <summary>
        /// Count is read before NewItem runs, so the new template lands after all existing ones;
        /// e.g. with 2 templates it goes to index 2.
        /// </summary>
        public Template(CollectionTemplates templateCollection)
            : base(templateCollection.DomItem, IntPtr.Zero)
        {
            Initialize(templateCollection, templateCollection.Count);
        }
        public Template(CollectionTemplates templateCollection, int index)
            : base(templateCollection.DomItem, IntPtr.Zero)
        {
            Initialize(templateCollection, index);
        }
        /// <summary>
        /// Read-only here: there is no setter, so UUID cannot be assigned through this wrapper.
        /// </summary>
        [NonFormula]
        public string UUID
        {
            get { return GetProperty("UUID"); }
        }

        public string FileName
        {
            get { return GetProperty("FileName"); }
            set { SetProperty("FileName", value); }
        }


        /// <summary>
        /// Condition is stored as text exactly as given; this class neither checks nor evaluates
        /// it.
        /// </summary>
        public string Condition
        {
            get { return GetProperty("Condition"); }
            set { SetProperty("Condition", value); }
        }


        public string Description
        {
            get { return GetProperty("Description"); }
            set { SetProperty("Description", value); }
        }
    }

    /// <summary>
    /// Text item that also exposes an output formatter through IDomItemWithOutputFormatter; apart
    /// from that it follows the same wrap-or-create pattern.
    /// </summary>
    public class TextItem : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor]
        internal TextItem() : base() 
        { 

        }


        internal TextItem(DomItem item)
            : base(item)
        {

        }

        /// <summary>
        /// The native item is created before the managed insert; this order keeps both lists using
        /// the same index.
        /// </summary>
        protected void Initialize(CollectionTextItems textRegionCollection, int index)
        {
            DomItem newItem = textRegionCollection.NewItem(index, @"");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            textRegionCollection.Insert(index, this);
        }
        /// <summary>
        /// Appends at the collection's current Count, so the new text item becomes the last one.
        /// </summary>
        public TextItem(CollectionTextItems textRegionCollection)
            : base(textRegionCollection.DomItem, IntPtr.Zero)
        {
            Initialize(textRegionCollection, textRegionCollection.Count);
        }
        public TextItem(CollectionTextItems textRegionCollection, int index)
            : base(textRegionCollection.DomItem, IntPtr.Zero)
        {
            Initialize(textRegionCollection, index);
        }
            
        public string Contents
        {
            get { return GetProperty("Contents"); }
            set { SetProperty("Contents", value); }
        }

        [JsonInclude()]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get
            {
                try
                {
                    // If the formatter cannot be read, a ListLabelException is turned into null,
                    // so callers must handle null.
                    return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter")));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("OutputFormatter", value);
            }
        }

        /// <summary>
        /// Size, Rotation and the other text properties are raw strings; units or formulas inside
        /// them are not interpreted by this class.
        /// </summary>
        public string Size
        {
            get { return GetProperty("Size"); }
            set { SetProperty("Size", value); }
        }

        public string Condition
        {
            get { return GetProperty("Condition"); }
            set { SetProperty("Condition", value); }
        }


        public string Rotation
        {
            get { return GetProperty("Rotation"); }
            set { SetProperty("Rotation", value); }
        }

        /// <summary>
        /// Background, Font and Position have no try/catch, unlike OutputFormatter, so any
        /// exception from GetObject reaches the caller.
        /// </summary>
        [JsonInclude()]
        public PropertyTextItemBackground Background
        {
            get
            {
                return new PropertyTextItemBackground(GetObject("Background"));
            }
            internal set
            {
                ReplaceObject("Background", value);
            }
        }
        [JsonInclude()]
        public PropertyFontExt Font
        {
            get
            {
                return new PropertyFontExt(GetObject("Font"));
            }
            internal set
            {
                ReplaceObject("Font", value);
            }
        }
        [JsonInclude()]
        public PropertyPosition Position
        {
            get
            {
                return new PropertyPosition(GetObject("Position"));
            }
            internal set
            {
                ReplaceObject("Position", value);
            }
        }
    }
    /// <summary>
    /// User variable wrapper with only Contents and Name. It is created and attached like
    /// SumVariable, but its Name carries no NonFormula marker.
    /// </summary>
    public class UserVariable : DomItem
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        internal UserVariable() : base() 
        { 

        }


        internal UserVariable(DomItem item)
            : base(item)
        {

        }
        
        /// <summary>
        /// The native item is created before the managed insert; this order keeps both lists using
        /// the same index.
        /// </summary>
        protected void Initialize(CollectionUserVariables userVariableCollection, int index)
        {
            DomItem newItem = userVariableCollection.NewItem(index, @"");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            userVariableCollection.Insert(index, this);
        }
        public UserVariable(CollectionUserVariables userVariableCollection)
            : base(userVariableCollection.DomItem, IntPtr.Zero)
        {
            Initialize(userVariableCollection, userVariableCollection.Count);
        }
        public UserVariable(CollectionUserVariables userVariableCollection, int index)
            : base(userVariableCollection.DomItem, IntPtr.Zero)
        {
            Initialize(userVariableCollection, index);
        }
        
        public string Contents
        {
            get { return GetProperty("Contents"); }
            set { SetProperty("Contents", value); }
        }

        public string Name
        {
            get { return GetProperty("Name"); }
            set { SetProperty("Name", value); }
        }
    }
    
    /// <summary>
    /// One data row of a chart. Besides plain string properties it has several subobjects, and its
    /// getters differ in how they treat a ListLabelException.
    /// </summary>
    public class ChartRow : DomItem
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal ChartRow()
            : base()
        {

        }

        internal ChartRow(DomItem item)
            : base(item)
        {

        }

        /// <summary>
        /// The native item is created before the managed insert; this order keeps both lists using
        /// the same index.
        /// </summary>
        protected void Initialize(CollectionChartRows rowCollection, int index)
        {
            DomItem newItem = rowCollection.NewItem(index, @"");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            rowCollection.Insert(index, this);
        }
        /// <summary>
        /// CollectionChartRows.AddNewChartRow uses this constructor, so a row added that way is
        /// always placed last.
        /// </summary>
        public ChartRow(CollectionChartRows rowCollection)
            : base(rowCollection.DomItem, IntPtr.Zero)
        {
            Initialize(rowCollection, rowCollection.Count);
        }
        public ChartRow(CollectionChartRows rowCollection, int index)
            : base(rowCollection.DomItem, IntPtr.Zero)
        {
            Initialize(rowCollection, index);
        }
        public string Color
        {
            get { return GetProperty("Color"); }
            set { SetProperty("Color", value); }
        }

        public string CoordinateLabel
        {
            get { return GetProperty("CoordinateLabel"); }
            set { SetProperty("CoordinateLabel", value); }
        }

        /// <summary>
        /// Builds a new PropertyChartLabelCoordinateOnObject wrapper on each read; unlike Visual,
        /// failures from GetObject are not caught.
        /// </summary>
        [JsonInclude()]
        public PropertyChartLabelCoordinateOnObject CoordinateLabelOnObject
        {
            get
            {
                return new PropertyChartLabelCoordinateOnObject(GetObject("CoordinateLabelOnObject"));
            }
            internal set
            {
                ReplaceObject("CoordinateLabelOnObject", value);
            }
        }

        public string Name
        {
            get { return GetProperty("Name"); }
            set { SetProperty("Name", value); }
        }


        /// <summary>
        /// Value is the row's text as stored; it is not converted to a number here.
        /// </summary>
        public string Value
        {
            get { return GetProperty("Value"); }
            set { SetProperty("Value", value); }
        }

        [JsonInclude()]
        public PropertyVisual Visual
        {
            get
            {
                // If Visual cannot be read, the getter returns null instead of throwing.
                try
                {
                    return new PropertyVisual(GetObject("Visual"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("Visual", value);
            }
        }

        public string VisualSymbol
        {
            get
            {
                // If VisualSymbol cannot be read, the getter returns an empty string, and a failed
                // write is dropped without notice.
                try
                {
                    return GetProperty("VisualSymbol");
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty("VisualSymbol", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        public string Width
        {
            get { return GetProperty("Width"); }
            set { SetProperty("Width", value); }
        }

        public string ValueAxisAssignment
        {
            // A read failure gives null, but the setter lets a ListLabelException through to the
            // caller.
            get
            {
                try
                {
                    return GetProperty("ValueAxisAssignment");
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            set
            {
                SetProperty("ValueAxisAssignment", value);
            }
        }


        /// <summary>
        /// PostProcessing has no catch, so unlike Visual a failed read throws instead of returning
        /// null.
        /// </summary>
        [JsonInclude()]
        public PropertyPostProcessing PostProcessing
        {
            get
            {
                return new PropertyPostProcessing(GetObject("PostProcessing"));
            }
            internal set
            {
                ReplaceObject("PostProcessing", value);
            }
        }
    }
    #region CollectionPartBase

    /// <summary>
    /// Collection of crosstab definitions. AddNewDefinition passes this collection to the
    /// PropertyCrosstabDefinitionBase constructor and returns the result.
    /// </summary>
    public class CollectionAdjacentDefinitions : DomCollectionBase<PropertyCrosstabDefinitionBase>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionAdjacentDefinitions() : base() { }

        internal CollectionAdjacentDefinitions(DomItem item) : base(item) { }

        public PropertyCrosstabDefinitionBase AddNewDefinition()
        {
            return new PropertyCrosstabDefinitionBase(this);
        }
    }

    /// <summary>
    /// Typed collection with only its two constructors; items and list behavior come entirely from
    /// DomCollectionBase.
    /// </summary>
    public class CollectionBackgroundShapesItems : DomCollectionBase<PropertyBackgroundShapesItem>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionBackgroundShapesItems() : base() { }
        internal CollectionBackgroundShapesItems(DomItem item) : base(item) { }
    }

    /// <summary>
    /// Same thin form as the shape collections: constructors only, with all list handling
    /// inherited.
    /// </summary>
    public class CollectionChartConditionalColors : DomCollectionBase<PropertyChartConditionalColor>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionChartConditionalColors() : base() { }

        internal CollectionChartConditionalColors(DomItem item) : base(item) { }
    }

    /// <summary>
    /// Row list of a chart. AddNewChartRow goes through ChartRow(collection), which creates the
    /// native row at the current Count and appends the wrapper; e.g. with three rows the new one
    /// gets index 3.
    /// </summary>
    public class CollectionChartRows : DomCollectionBase<ChartRow>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionChartRows() : base() { }

        internal CollectionChartRows(DomItem item) : base(item) { }

        public ChartRow AddNewChartRow()
        {
            return new ChartRow(this);
        }
    }

    /// <summary>
    /// Constructors only; color range items are read and stored through the base collection.
    /// </summary>
    public class CollectionColorRangeItems : DomCollectionBase<ColorRangeItem>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionColorRangeItems() : base() { }
        internal CollectionColorRangeItems(DomItem item) : base(item) { }
    }

    /// <summary>
    /// AddNew hands this collection to the ConditionalFormatterItem constructor and returns the new
    /// item.
    /// </summary>
    public class CollectionConditionalFormatterItems : DomCollectionBase<ConditionalFormatterItem>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionConditionalFormatterItems() : base() { }

        internal CollectionConditionalFormatterItems(DomItem item) : base(item) { }
        public ConditionalFormatterItem AddNew()
        {
            return new ConditionalFormatterItem(this);
        }
    }

    /// <summary>
    /// Crosstab cell list whose element class depends on cellType. GroupLabel and SumLabel cells
    /// get their own wrapper classes, while any other type gets no items from InitializeList and no
    /// typed Current from the enumerator.
    /// </summary>
    public class CollectionCrosstabCellBases : DomCollectionBase<CrosstabCellBase>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionCrosstabCellBases() : base() { }

        /// <summary>
        /// Set only by the internal constructor. The public JSON constructor leaves it at the
        /// enum's default value, which InitializeList and the enumerator then use as is.
        /// </summary>
        EnumCrosstabCellType cellType;
        internal CollectionCrosstabCellBases(DomItem item, EnumCrosstabCellType type) : base(item) { cellType = type; }

        /// <summary>
        /// Copies cell by cell up to the smaller of the two counts and, unlike the drill-down and
        /// layer copies, creates or removes nothing; e.g. a source with 5 cells copied into this
        /// with 3 fills cells 0 to 2 and ignores the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomCollectionBase<CrosstabCellBase> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            for (int i = 0; i < source.Count && i < Count; i++)
            {
                this.GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
        }

        /// <summary>
        /// Emits one typed local per cell, set from prefix[index] through a cast to the cell's
        /// runtime type, then lets the cell emit its own setup under that local name.
        /// </summary>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, ref Hashtable objectNames)
        {
            // This resolves to the hiding GetEnumerator below, so Current is typed by cellType.
            var enumerator = GetEnumerator();
            int index = 0;
            while (enumerator.MoveNext())
            {
                var domItem = (DomItem)enumerator.Current;
                // GetObjectName records the name in objectNames, so repeated calls do not hand out
                // the same local twice.
                var objectName = ListLabelCodeDomHelper.GetObjectName(domItem, objectNames, true);
                // The local is declared with the cell's runtime type, not CrosstabCellBase, so the
                // generated code can reach members of the concrete cell class.
                var varStatement = new CodeVariableDeclarationStatement(new CodeTypeReference(domItem.GetType()), objectName);
                method.Statements.Add(varStatement);

                // index follows enumeration order; e.g. the third cell is read back as prefix[2],
                // cast to its runtime type.
                CodeExpression[] indexExpression =
                {
                    new CodeSnippetExpression(index.ToString())
                };
                var leftExpression = new CodeIndexerExpression(new CodeVariableReferenceExpression(prefix), indexExpression);
                var rightExpression = new CodeCastExpression(domItem.GetType(), leftExpression);

                var varExpression = new CodeSnippetExpression(varStatement.Name);
                ListLabelCodeDomHelper.WriteValue(method, varExpression, rightExpression);
                index++;

                // Each cell's own statements follow its declaration and assignment, so they can
                // refer to the local through objectName.
                domItem?.GenerateCode(method, objectName, objectNames);
            }
        }

        /// <summary>
        /// Rebuilds the managed list from the native children, wrapping each one as the cell class
        /// that matches cellType.
        /// </summary>
        internal override void InitializeList()
        {
            // Returning before Clear means that with an Unknown type any wrappers already in the
            // list stay as they were.
            if (cellType == EnumCrosstabCellType.Unknown)
            {
                return;
            }

            this.Clear();

            int count;
            // In ghost mode the children come from GhostModeCollectionMap instead of DomItem's
            // count and indexer; the wrapping rule is the same in both branches.
            if (DomItem.IsGhostMode)
            {
                count = DomItem.GhostModeCollectionMap.Count;
                for (int i = 0; i < count; i++)
                {
                    // Only GroupLabel and SumLabel cells are wrapped; for any other type the loop
                    // inserts nothing.
                    switch (cellType)
                    {
                        case EnumCrosstabCellType.GroupLabel:
                            Insert(i, new CrosstabCellGroupLabel(DomItem.GhostModeCollectionMap[i]));
                            break;
                        case EnumCrosstabCellType.SumLabel:
                            Insert(i, new CrosstabCellSumLabel(DomItem.GhostModeCollectionMap[i]));
                            break;
                    }
                }
                return;
            }
            // Outside ghost mode each managed index i matches native index i, because items are
            // inserted in native order into a freshly cleared list.
            count = DomItem.ItemCount;
            for (int i = 0; i < count; i++)
            {
                switch (cellType)
                {
                    case EnumCrosstabCellType.GroupLabel:
                        Insert(i, new CrosstabCellGroupLabel(DomItem[i]));
                        break;
                    case EnumCrosstabCellType.SumLabel:
                        Insert(i, new CrosstabCellSumLabel(DomItem[i]));
                        break;
                }
            }
        }

        /// <summary>
        /// Hides the base enumerator so foreach yields items typed by this collection's cell kind.
        /// </summary>
        new public CrosstabCellBaseEnumerator GetEnumerator()
        {
            // Being declared with new, this method is chosen only when the static type is this
            // collection or a subclass; code holding a DomCollectionBase reference gets the base
            // enumerator instead.
            return new CrosstabCellBaseEnumerator(this, cellType);
        }

        /// <summary>
        /// Adapter over the collection's base enumerator: MoveNext and Reset pass straight through,
        /// and only the typed Current adds a cast.
        /// </summary>
        public class CrosstabCellBaseEnumerator : IEnumerator
        {
            IEnumerator baseEnumerator;
            IEnumerable temp;
            EnumCrosstabCellType cellType;

            internal CrosstabCellBaseEnumerator(CollectionCrosstabCellBases mappings, EnumCrosstabCellType type)
            {
                // Stored as IEnumerable so the next call reaches the base collection's interface
                // implementation. Calling mappings.GetEnumerator() would pick the hiding method
                // and build another adapter instead.
                this.temp = mappings;
                this.baseEnumerator = temp.GetEnumerator();
                this.cellType = type;
            }

            /// <summary>
            /// The casts match the wrapper classes InitializeList creates for the same cellType, so
            /// they succeed for items built there.
            /// </summary>
            public CrosstabCellBase Current
            {
                get
                {
                    // For a cell type other than GroupLabel or SumLabel this returns null even
                    // while the enumeration still has items.
                    switch (cellType)
                    {
                        case EnumCrosstabCellType.GroupLabel:
                            return (CrosstabCellGroupLabel)this.baseEnumerator.Current;
                        case EnumCrosstabCellType.SumLabel:
                            return (CrosstabCellSumLabel)this.baseEnumerator.Current;
                    }
                    return null;
                }
            }

            /// <summary>
            /// The non-generic Current returns the stored item without the cellType switch, so it
            /// can be non-null where the typed Current gives null.
            /// </summary>
            object IEnumerator.Current => baseEnumerator.Current;

            /// <summary>
            /// The public and explicit MoveNext and Reset all forward to the same base enumerator,
            /// so mixing them advances one shared position.
            /// </summary>
            public bool MoveNext()
            {
                return baseEnumerator.MoveNext();
            }

            bool IEnumerator.MoveNext()
            {
                return baseEnumerator.MoveNext();
            }

            public void Reset()
            {
                baseEnumerator.Reset();
            }

            void IEnumerator.Reset()
            {
                baseEnumerator.Reset();
            }
        }
    }

    /// <summary>
    /// Group-label cell list. The internal constructor fixes cellType to GroupLabel, which selects
    /// the wrapper class in InitializeList and the cast in the enumerator.
    /// </summary>
    public class CollectionCrosstabCellGroupLabels : CollectionCrosstabCellBases
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionCrosstabCellGroupLabels() : base() { }

        internal CollectionCrosstabCellGroupLabels(DomItem item) : base(item, EnumCrosstabCellType.GroupLabel) { }
    }

    /// <summary>
    /// Same as the group-label list, but with cellType fixed to SumLabel.
    /// </summary>
    public class CollectionCrosstabCellSumLabels : CollectionCrosstabCellBases
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionCrosstabCellSumLabels() : base() { }

        internal CollectionCrosstabCellSumLabels(DomItem item) : base(item, EnumCrosstabCellType.SumLabel) { }
    }

    /// <summary>
    /// Drill-down links of two concrete kinds kept in one list; the native DrillDownType property
    /// decides which wrapper each item gets.
    /// </summary>
    public class CollectionDrillDownLinks : DomCollectionBase<DrillDownLinkBase>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionDrillDownLinks() : base() { }

        internal CollectionDrillDownLinks(DomItem item) : base(item) { }

        /// <summary>
        /// Clears and rebuilds the list. For each child a throwaway DrillDownLinkBase is created
        /// only to read DrillDownType, and a second, typed wrapper is what gets inserted.
        /// </summary>
        internal override void InitializeList()
        {
            this.Clear();
            int count;
            // In ghost mode the items come from GhostModeCollectionMap instead of the native
            // document, with the same type rule.
            if (DomItem.IsGhostMode)
            {
                count = DomItem.GhostModeCollectionMap.Count;
                for (int i = 0; i < count; i++)
                {
                    DrillDownLinkBase instance = new DrillDownLinkBase(DomItem.GhostModeCollectionMap[i]);
                    // Only the exact text "0" gives a DrillDownLink; any other value gives a
                    // DrillDownLinkForParameterizedSubreport.
                    if (instance.DrillDownType == "0")
                    {
                        Insert(i, new DrillDownLink(DomItem.GhostModeCollectionMap[i]));
                    }
                    else
                    {
                        Insert(i, new DrillDownLinkForParameterizedSubreport(DomItem.GhostModeCollectionMap[i]));
                    }
                }
                return;
            }
            count = DomItem.ItemCount;
            for (int i = 0; i < count; i++)
            {
                DrillDownLinkBase instance = new DrillDownLinkBase(DomItem[i]);
                if (instance.DrillDownType == "0")
                {
                    Insert(i, new DrillDownLink(DomItem[i]));
                }
                else
                {
                    Insert(i, new DrillDownLinkForParameterizedSubreport(DomItem[i]));
                }
            }
        }
        /// <summary>
        /// Casts each stored item to its concrete link type by the same DrillDownType rule used
        /// when the list is built.
        /// </summary>
        new public DrillDownLinkBase this[int index]
        {
            get
            {
                // The type is read from the item again on every access rather than remembered from
                // InitializeList.
                if (Items[index].DrillDownType == "0")
                {
                    return (DrillDownLink)Items[index];
                }
                else
                {
                    return (DrillDownLinkForParameterizedSubreport)Items[index];
                }
            }
        }
        public DrillDownLink AddNewDrillDownLink()
        {
            return new DrillDownLink(this);
        }

        /// <summary>
        /// Both AddNew methods hand this collection to the matching link constructor, so the kind
        /// of link is chosen by which method is called.
        /// </summary>
        public DrillDownLinkForParameterizedSubreport AddNewDrillDownLinkForParameterizedSubreport()
        {
            return new DrillDownLinkForParameterizedSubreport(this);
        }

        /// <summary>
        /// Copies in three passes: create native slots carrying the source's object type and
        /// DrillDownType, rebuild the wrappers, then copy each link's content into its matching
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomCollectionBase<DrillDownLinkBase> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }
            // Existing links are dropped, so after the call the collection holds exactly as many
            // links as the source.
            if (this.Count > 0)
            {
                this.Clear();
            }
            for (int i = 0; i < source.Count; i++)
            {
                DomItem sourceObject = source.GetItem(i);
                // Each slot is created with the source's InternalObjectType at the same index, so
                // destination i pairs with source i in the last loop.
                DomItem destObject = this.NewItem(i, sourceObject.InternalObjectType);
                // DrillDownType is copied ahead of everything else because InitializeList below
                // uses it to choose each wrapper's class.
                destObject.SetProperty("DrillDownType", sourceObject.GetProperty("DrillDownType"));
            }
            // Rebuild the managed wrappers so GetItem below returns the typed links created in the
            // loop above.
            InitializeList();
            for (int i = 0; i < source.Count; i++)
            {
                this.GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
        }
    }

    /// <summary>
    /// Report parameters of a drill-down link. AddNew makes names start with "@", and the list can
    /// regenerate itself as a Clear call followed by AddNew calls.
    /// </summary>
    public class CollectionDrillDownReportParameter : DomCollectionBase<DrillDownReportParameterListItem>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionDrillDownReportParameter() : base() { }

        internal CollectionDrillDownReportParameter(DomItem item) : base(item) { }
            /// <summary>
            /// With an empty list nothing is emitted, not even the Clear call, so in that case the
            /// generated code leaves an existing target list untouched.
            /// </summary>
            internal override void GenerateCode(CodeMemberMethod method, string prefix, ref Hashtable objectNames)
        {
            if (this.Count > 0)
            {
                // The call is written as a field reference whose name is "Clear()", which prints
                // as prefix.Clear(); the statement collection wraps the expression as a statement.
                CodeExpression leftExpression = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression(prefix), "Clear()");
                method.Statements.Add(leftExpression);
                var enumerator = GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DrillDownReportParameterListItem item = enumerator.Current;
                    // Builds the enum as "Type.Member". Format "F" may give a comma-separated list
                    // for combined flags, and only the first name is kept.
                    string contentType = item.ContentType.GetType().ToString() + "."
                        + item.ContentType.ToString("F").Split(',')[0];
                    // Name and value are string literals of the chosen code provider, so quotes
                    // and backslashes in them are escaped as that language needs.
                    leftExpression = new CodeMethodInvokeExpression(
                        new CodeTypeReferenceExpression(prefix), "AddNew",
                        new CodePrimitiveExpression(item.Name), new CodePrimitiveExpression(item.Value),
                        new CodeSnippetExpression(contentType));
                    method.Statements.Add(leftExpression);
                   
                }
            }
        }

        /// <summary>
        /// Before the base copy, each source item's InternalObjectType is set to its Name. This
        /// changes the source items as well.
        /// </summary>
        internal override void CopyFrom(DomCollectionBase<DrillDownReportParameterListItem> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            foreach (DrillDownReportParameterListItem item in source)
            {
                item.InternalObjectType = item.Name;
            }
            // The copy itself is done by DomCollectionBase, using the InternalObjectType values
            // just set.
            base.CopyFrom(source, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }

        public DrillDownReportParameterListItem AddNew(string name, string value, ReportParameterValueType type)
        {
            // Generated code passes item.Name, which already begins with "@", so ModifyName leaves
            // it as is and a round trip adds no second prefix.
            name = ModifyName(name);
            return new DrillDownReportParameterListItem(this, name, value, type);
        }

        internal string ModifyName(string name)
        {
            string returnValue = name;
            // Any name that already contains "@" anywhere is kept unchanged, e.g. "a@b" is not
            // prefixed.
            if (name.IndexOf(@"@") < 0)
            {
                returnValue = @"@" + name;
            }
            return returnValue;
        }


    }

    /// <summary>
    /// Embedded fonts looked up by face name. Both lookups scan the list in order, so their cost
    /// grows with the number of fonts.
    /// </summary>
    public class CollectionEmbeddedFonts : DomCollectionBase<EmbeddedFont>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionEmbeddedFonts() : base() { }
        internal CollectionEmbeddedFonts(DomItem item) : base(item) { }
        /// <summary>
        /// Returns the first font whose FaceName matches exactly (case-sensitive), or null if there
        /// is none.
        /// </summary>
        new public EmbeddedFont this[string faceName]
        {
            get
            {
                // The scan uses ==, so matching is ordinal and case-sensitive, and a null faceName
                // matches a font whose FaceName is null.
                var enumerator = GetEnumerator();
                while (enumerator.MoveNext())
                {
                    EmbeddedFont embeddedFont = enumerator.Current;
                    if (embeddedFont.FaceName == faceName)
                    {
                        return embeddedFont;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Passes this collection to the EmbeddedFont constructor and returns the result.
        /// </summary>
        public EmbeddedFont AddNew()
        {
            return new EmbeddedFont(this);
        }


        /// <summary>
        /// Rebuilds the managed list from the document. This drops wrappers that were held before
        /// the call.
        /// </summary>
        public void ResetInformation()
        {
            InitializeList();
        }

        /// <summary>
        /// Same scan as the string indexer, so Contains(x) is true exactly when this[x] is not
        /// null.
        /// </summary>
        public bool Contains(string faceName)
        {
            var enumerator = GetEnumerator();
            while (enumerator.MoveNext())
            {
                EmbeddedFont embeddedFont = enumerator.Current;
                if (embeddedFont.FaceName == faceName)
                {
                    return true;
                }
            }
            return false;
        }
    }

    /// <summary>
    /// Constructors only; foreground shape items use the inherited list handling.
    /// </summary>
    public class CollectionForegroundShapesItems : DomCollectionBase<PropertyForegroundShapesItem>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionForegroundShapesItems() : base() { }
        internal CollectionForegroundShapesItems(DomItem item) : base(item) { }
    }

    /// <summary>
    /// Formula list held as plain DomItems; each formula is a native "Grouping" subobject whose
    /// Contents holds the text.
    /// </summary>
    public class CollectionFormulas : DomCollectionBase<DomItem>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionFormulas() : base() { }
        internal CollectionFormulas(DomItem item) : base(item) { }

        /// <summary>
        /// Creates a native "Grouping" subobject at position 0 and puts it first in the list, so
        /// each new formula goes before the existing ones.
        /// </summary>
        public void Add(string value)
        {
            // _domItem is the collection's own native item. The new subobject is created under it
            // at native position 0, matching the managed insert at 0.
            var newItem = _domItem.CreateSubobject(0, @"Grouping");
            newItem.SetProperty("Contents", value);
            this.Insert(0, newItem);
        }

        /// <summary>
        /// Emits one Add call per formula from last to first. Because Add prepends, running the
        /// generated code yields the items in list order.
        /// </summary>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, ref System.Collections.Hashtable objectNames)
        {
            {
                for (int i = this.Count - 1; i >= 0; i--)
                {
                    DomItem item = this[i];
                    // Only Contents is emitted, so other properties of each Grouping item are not
                    // recreated by the generated code.
                    CodeExpression[] param = { new CodePrimitiveExpression(item.GetProperty("Contents"))};
                    var refMethod = new CodeMethodInvokeExpression(new CodeTypeReferenceExpression(prefix), @"Add", param);
                    method.Statements.Add(refMethod);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomCollectionBase<DomItem> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            // Add always inserts at index 0, so the source is walked from last to first to keep
            // the original order; e.g. source [a, b, c] is added as c, b, a and ends up as [a, b,
            // c].
            this.Clear();
            // Only Contents is carried over through Add; overwriteInternalId and the other flags
            // are not used by this copy.
            CollectionFormulas tempCollection = source as CollectionFormulas;
            for (int i = tempCollection.Count - 1; i >= 0; i--)
            {
                // A formula whose copy throws a ListLabelException is skipped, so the result may
                // hold fewer items than the source while the rest keep their order.
                try
                {
                    Add(tempCollection[i].GetProperty("Contents"));
                }
                catch (ListLabelException) { }
            }
        }
    }

    /// <summary>
    /// Constructors only; icon range items are handled entirely by the base collection.
    /// </summary>
    public class CollectionIconRangeItems : DomCollectionBase<IconRangeItem>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionIconRangeItems() : base() { }

        internal CollectionIconRangeItems(DomItem item) : base(item) { }
    }

    /// <summary>
    /// Layers of a report. CopyFrom leaves out layers taken from a template, and lookup by name is
    /// exact.
    /// </summary>
    public class CollectionLayers : DomCollectionBase<Layer>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionLayers() : base() { }

        internal CollectionLayers(DomItem item) : base(item) { }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomCollectionBase<Layer> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }
            CollectionLayers sourceLayers = source as CollectionLayers;
            if (this.Count > 0)
            {
                this.Clear();
            }
            // Destination index advances only for copied layers; e.g. with source layers A, B
            // (from template), C, the copies of A and C land at destination 0 and 1.
            int index = 0;
            for (int i = 0; i < source.Count; i++)
            {
                Layer sourceLayer = sourceLayers[i];
                // Only the exact string "True" excludes a layer; any other value, including empty,
                // is copied.
                if (sourceLayer.FromTemplate != @"True")
                {
                    this.NewItem(index, source.GetItem(i).InternalObjectType);
                    index++;
                }
            }
            // The native slots created above are not in the managed list until it is rebuilt here,
            // so GetItem in the next loop depends on this call.
            InitializeList();
            index = 0;
            // This loop must skip the same layers as the first loop, or each copy would land in a
            // slot created for a different source layer.
            for (int i = 0; i < source.Count; i++)
            {
                Layer sourceLayer = sourceLayers[i];
                if (sourceLayer.FromTemplate != @"True")
                {
                    this.GetItem(index).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                    index++;
                }
            }
        }

        /// <summary>
        /// Passes this collection to the Layer constructor and returns the new layer.
        /// </summary>
        public Layer AddNew()
        {
            return new Layer(this);
        }

        /// <summary>
        /// Returns the first layer with an exact, case-sensitive name match, or null.
        /// </summary>
        protected Layer GetLayer(string layerName)
        {
            var enumerator = GetEnumerator();
            while (enumerator.MoveNext())
            {
                Layer item = enumerator.Current;
                if (item.Name == layerName)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Works like GetLayer: it returns the first exact match, or null for an unknown name
        /// rather than throwing.
        /// </summary>
        new public Layer this[string layerName]
        {
            get
            {
                return GetLayer(layerName);
            }
        }
    }

    /// <summary>
    /// Manual legend entries; only constructors are defined, and list behavior comes from
    /// DomCollectionBase.
    /// </summary>
    public class CollectionManualLegend : DomCollectionBase<PropertyLegendItem>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [JsonConstructor]
        public CollectionManualLegend() : base() { }

        internal CollectionManualLegend(DomItem item) : base(item) { }
    }

    #endregion
}
