/*
 * Typed wrappers over chart value-axis nodes and related nodes of the report DOM, where most
 * properties read or write a named string property or sub-object of the underlying DomItem. Array
 * classes hand out elements by index, building a new wrapper on every read and returning null past
 * the end, which is what ends the loops in GenerateCode and CopyFrom. Many accessors catch
 * ListLabelException so that a property absent on a given chart type reads as null or a write is
 * dropped. SeparatedStringCollection mirrors one string property as a list, and ColorRangeItem and
 * ConditionalFormatterItem create their DOM node and insert themselves into a collection when
 * constructed.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using evrilix.Reporting;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// List of value axes whose indexer wraps each element as PropertyValueAxisBase and passes it
    /// through Helper.SafeValueAxisCast. GenerateCode and CopyFrom both walk the elements from
    /// index 0 until the indexer yields null, so the null-past-end rule in the getter is what
    /// bounds them.
    /// </summary>
    public class PropertyValueAxisArray : DomArrayBase<PropertyValueAxisBase>
    {
        #region Constructor
        /// <summary>
        /// The parameterless constructor is hidden from property grids and IntelliSense and is
        /// marked for JSON deserialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal PropertyValueAxisArray() : base()
        {
        }
        internal PropertyValueAxisArray(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Indexer
        [JsonInclude]
        public override PropertyValueAxisBase this[int index]
        {
            // Any index that is negative or at or above Length yields null instead of throwing.
            // With Length 3, indices 0 to 2 return axes and 3 returns null. Each read builds a new
            // wrapper, so two reads of the same index give two distinct objects.
            get
            {
                if (index < 0 || index > Length - 1)
                {
                    return null;
                }
                else
                {
                    // In ghost mode the element comes from GhostModeCollectionMap rather than from
                    // the DOM, and the mode flag is forwarded to the cast helper.
                    if (IsGhostMode)
                    {
                        return Helper.SafeValueAxisCast(new PropertyValueAxisBase(GhostModeCollectionMap[index]), IsGhostMode);
                    }
                    else
                    {
#pragma warning disable CS0618 // Type or member is obsolete
                        // Outside ghost mode the element is read through BaseGetItem, which is
                        // marked obsolete, so the warning is suppressed only around this one call.
                        return Helper.SafeValueAxisCast(new PropertyValueAxisBase(BaseGetItem(index)), false);
#pragma warning restore CS0618 // Type or member is obsolete
                    }
                }
            }
            // The index argument is ignored. In ghost mode the value is appended to
            // GhostModeCollectionMap, so assigning this[5] while the map holds two entries stores
            // the value at position 2. Outside ghost mode every assignment throws
            // NotSupportedException.
            internal set
            {
                if (IsGhostMode)
                {
                    GhostModeCollectionMap.Add(value);
                }
                else
                {
                    throw new NotSupportedException();
                }

            }
        }
        #endregion

        /// <summary>
        /// Emits CodeDom statements for each axis. For every element it declares a local variable
        /// typed with the element's runtime type and hands that variable and a cast of
        /// prefix[index] to ListLabelCodeDomHelper.WriteValue. It then runs the element's own
        /// GenerateCode with the new variable name as the prefix. With prefix "axes" and index 1,
        /// the cast expression reads axes[1] converted to the element's type.
        /// </summary>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            int index = 0;
            // The loop relies on the indexer returning null once index reaches Length. The index
            // must advance on every pass or the loop never ends.
            while (this[index] != null)
            {
                DomItem item = this[index];

                if (item != null)
                {
                    // The variable name comes from the element's full type name and the
                    // objectNames table. That same table is passed down to every nested
                    // GenerateCode call.
                    string objName = ListLabelCodeDomHelper.GetObjectName(item.GetType().ToString(), objectNames, true);
                    CodeVariableDeclarationStatement s = new CodeVariableDeclarationStatement(new CodeTypeReference(item.GetType()), objName.ToString());
                    method.Statements.Add(s);

                    // The current index is embedded as a literal snippet, so the generated code
                    // addresses the same position the element has now.
                    CodeExpression[] exp = new CodeExpression[] { new CodeSnippetExpression(index.ToString()) };
                    var ie = new CodeIndexerExpression(new CodeVariableReferenceExpression(prefix), exp);
                    CodeCastExpression ce = new CodeCastExpression(item.GetType(), ie);
                    CodeSnippetExpression vi = new CodeSnippetExpression(s.Name);
                    ListLabelCodeDomHelper.WriteValue(method, vi, ce);
                    index = index + 1;

                    // The recursive call gets objName as its prefix, so nested members are emitted
                    // relative to the local variable declared above.
                    item.GenerateCode(method, objName, objectNames);
                }
            }
        }

        #region CopyFrom
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // The type check comes before the as-cast below, and the cast relies on it. When the
            // types differ, a ListLabelException is thrown and nothing is copied.
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            PropertyValueAxisArray sources = source as PropertyValueAxisArray;

            // Elements are paired by position, and the loop stops at the shorter list. A source
            // with 3 axes and a target with 2 copies indices 0 and 1 only. No elements are added
            // or removed.
            for (int index = 0; sources[index] != null && this[index] != null; index++)
            {
                this[index].CopyFrom(sources[index], ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }

            // The base class copies the array's own data only after every paired element has been
            // copied, using the same flags.
            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }
        #endregion
    }

    /// <summary>
    /// Has the same indexing rules as PropertyValueAxisArray but no GenerateCode or CopyFrom
    /// overrides. PropertyValueZAxisArray builds on this class.
    /// </summary>
    public class PropertyValueAxisArrayLine : DomArrayBase<PropertyValueAxisBase>
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisArrayLine() : base()
        {
        }
        internal PropertyValueAxisArrayLine(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Indexer
        [JsonInclude]
        public override PropertyValueAxisBase this[int index]
        {
            get
            {
                // As in PropertyValueAxisArray, a negative or too-large index returns null rather
                // than throwing.
                if (index < 0 || index > Length - 1)
                {
                    return null;
                }
                else
                {
                    // In ghost mode the element is taken from GhostModeCollectionMap, otherwise
                    // from BaseGetItem.
                    if (IsGhostMode)
                    {
                        return Helper.SafeValueAxisCast(new PropertyValueAxisBase(GhostModeCollectionMap[index]), IsGhostMode);
                    }
                    else
                    {
#pragma warning disable CS0618 // Type or member is obsolete
                        return Helper.SafeValueAxisCast(new PropertyValueAxisBase(BaseGetItem(index)), false);
#pragma warning restore CS0618 // Type or member is obsolete
                    }
                }
            }
            // The index is ignored here too. A ghost-mode assignment appends, and any other
            // assignment throws NotSupportedException.
            internal set
            {
                if (IsGhostMode)
                {
                    GhostModeCollectionMap.Add(value);
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Radar axis list that derives from DomItem directly rather than from DomArrayBase. It reads
    /// elements through base[index], wraps each one as PropertyValueAxisRadar, and has no setter.
    /// </summary>
    public class PropertyValueAxisArrayRadar : DomItem
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisArrayRadar() : base()
        {
        }
        internal PropertyValueAxisArrayRadar(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Indexer
        [JsonInclude]
        public PropertyValueAxisRadar this[int index]
        {
            get
            {
                try
                {
                    // An index above ItemCount - 1 throws IndexOutOfRangeException, which the
                    // catch below does not handle, so it reaches the caller. With ItemCount 2,
                    // this[1] returns an axis and this[2] throws. Negative indices go straight to
                    // base[index].
                    if (index > ItemCount - 1)
                        throw new IndexOutOfRangeException();

                    // Only a ListLabelException raised while reading or wrapping the element is
                    // turned into a null result.
                    return new PropertyValueAxisRadar(base[index]);
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Tree-map axis list with the same index rules as PropertyValueAxisArrayRadar, wrapping each
    /// element as PropertyValueAxisTreeMap.
    /// </summary>
    public class PropertyValueAxisArrayTreeMap : DomItem
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisArrayTreeMap() : base()
        {
        }
        internal PropertyValueAxisArrayTreeMap(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Indexer
        [JsonInclude]
        public PropertyValueAxisTreeMap this[int index]
        {
            get
            {
                try
                {
                    // Past the end this throws IndexOutOfRangeException to the caller. Only a
                    // ListLabelException becomes null.
                    if (index > ItemCount - 1)
                        throw new IndexOutOfRangeException();

                    return new PropertyValueAxisTreeMap(base[index]);
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Represents property value axis - for all chart types, (except Scatter Plot - see <see cref="PropertyValueAxisBubbleChartScattered"/>)
    /// </summary>
    public class PropertyValueAxisBase : PropertyValueAxisBaseMinimal
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisBase() : base()
        {
        }
        /// <summary>
        /// On top of the minimal axis (Value, SourceMode), this class adds coordinate labels, grid
        /// lines, tickmarks and zebra filling. Each sub-object getter returns a fresh wrapper on
        /// every read.
        /// </summary>
        internal PropertyValueAxisBase(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties
        [JsonInclude]
        public PropertyChartLabelCoordinate CoordinateLabel
        {
            // This getter has no catch, so a ListLabelException from GetObject reaches the caller.
            // CoordinateLabelOnObject below returns null in that case instead.
            get { return new PropertyChartLabelCoordinate(GetObject("CoordinateLabel")); }
            internal set { ReplaceObject("CoordinateLabel", value); }
        }

        /// <summary>
        /// Virtual so that PropertyValueAxisRadar can return null instead. Here, a failing
        /// GetObject still propagates its exception.
        /// </summary>
        [JsonInclude]
        public virtual PropertyChartLabel Label
        {
            get
            {
                // Radar does not have Label. Catching exception and just returning null works but is really bad, so we just delegate this to the class itself
                try
                {
                    return new PropertyChartLabel(GetObject("Label"));
                }
                catch (ListLabelException)
                {
                    throw;
                }
            }
            internal set { ReplaceObject("Label", value); }
        }

        [JsonInclude]
        public PropertyChartLabelCoordinateOnObject CoordinateLabelOnObject
        {
            get
            {
                try
                {
                    // A missing or unreadable "CoordinateLabelOnObject" object yields null rather
                    // than an exception.
                    return new PropertyChartLabelCoordinateOnObject(GetObject("CoordinateLabelOnObject"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("CoordinateLabelOnObject", value); }
        }

        [JsonInclude]
        public CoordinateLabelPlacement CoordinateLabelPlacement
        {
            get { return new CoordinateLabelPlacement(GetObject("CoordinateLabelPlacement")); }
            internal set { ReplaceObject("CoordinateLabelPlacement", value); }
        }

        [JsonInclude]
        public PropertyGridLines GridLines
        {
            get { return new PropertyGridLines(GetObject("GridLines")); }
            internal set { ReplaceObject("GridLines", value); }
        }

        /// <summary>
        /// Get or set the color of the tickmarks for the axis
        /// </summary>
        public string TickmarkColor
        {
            // Reads and writes without any catch, so a failure in either direction reaches the
            // caller.
            get { return GetProperty("TickmarkColor"); }
            set { SetProperty("TickmarkColor", value); }
        }

        [JsonInclude]
        public PropertyTickmarks Tickmarks
        {
            get { return new PropertyTickmarks(GetObject("Tickmarks")); }
            internal set { ReplaceObject("Tickmarks", value); }
        }

        /// <summary>
        /// A write that fails with ListLabelException is discarded without any error for the
        /// caller. The read passes false as the second argument to GetProperty, unlike
        /// TickmarkColor.
        /// </summary>
        public string IntermediateTickCount
        {
            get { return GetProperty("IntermediateTickCount", false); }
            set
            {
                try
                {
                    SetProperty("IntermediateTickCount", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Uses the same silent-write pattern as IntermediateTickCount.
        /// </summary>
        public string FilterZeroes
        {
            get { return GetProperty("FilterZeroes", false); }
            set
            {
                try
                {
                    SetProperty("FilterZeroes", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Uses the same silent-write pattern as IntermediateTickCount.
        /// </summary>
        public string NullValueHandling
        {
            get { return GetProperty("NullValueHandling", false); }
            set
            {
                try
                {
                    SetProperty("NullValueHandling", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [JsonInclude]
        public PropertyFillingExt ZebraPattern
        {
            // Has no catch, so a failure reading the "ZebraPattern" object propagates.
            get { return new PropertyFillingExt(GetObject("ZebraPattern")); }
            internal set { ReplaceObject("ZebraPattern", value); }
        }
        #endregion
    }

    /// <summary>
    /// Shared base holding only Value and SourceMode. PropertyValueAxisTreeMap derives from it
    /// directly, so it gets neither the tickmark nor the label members of PropertyValueAxisBase.
    /// </summary>
    public class PropertyValueAxisBaseMinimal : DomItem
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisBaseMinimal() : base()
        {
        }
        internal PropertyValueAxisBaseMinimal(DomItem item)
            : base(item)
        {
        }
        #endregion

        /// <summary>
        /// The read passes false to GetProperty, and a write rejected with ListLabelException is
        /// dropped.
        /// </summary>
        public string Value
        {
            get { return GetProperty("Value", false); }
            set
            {
                try
                {
                    SetProperty("Value", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string SourceMode
        {
            get { return GetProperty("SourceMode"); }
            set
            {
                // In ghost mode the current value is not read, and the comparison is against an
                // empty string, so any non-empty value is written. Outside ghost mode an unchanged
                // value is skipped. If the current value is "0", setting "0" does nothing, while
                // setting "1" stores it and sends the notification.
                if ((IsGhostMode ? "" : SourceMode) != value)
                {
                    SetProperty("SourceMode", value);
                    if (!IsGhostMode)
                    {
                        // The change notification goes through GetPropertyCustomCommand with an
                        // empty property name. It is issued only outside ghost mode, and only
                        // after the new value has been stored.
                        GetPropertyCustomCommand(string.Empty, "NtfyYAxisSourceModeChanged");
                    }
                }

            }
        }
    }
    /// <summary>
    /// Bubble axis for the scattered layout, built on PropertyValueAxis. It has only the wrapping
    /// constructor, with no parameterless JSON constructor.
    /// </summary>
    public class PropertyValueAxisBubbleChartScattered : PropertyValueAxis
    {
        #region Constructor
        internal PropertyValueAxisBubbleChartScattered(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties
        [JsonInclude]
        public PropertyBubbleDesign BubbleDesign
        {
            // Has no catch, so a failing GetObject reaches the caller.
            get { return new PropertyBubbleDesign(GetObject("BubbleDesign")); }
            internal set { ReplaceObject("BubbleDesign", value); }
        }

        public string BubbleSize
        {
            get { return GetProperty("BubbleSize"); }
            set { SetProperty("BubbleSize", value); }
        }
        #endregion
    }

    /// <summary>
    /// Offers the same BubbleDesign and BubbleSize members as the scattered variant, but is built
    /// on PropertyValueAxisBase.
    /// </summary>
    public class PropertyValueAxisBubbleChartSorted : PropertyValueAxisBase
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisBubbleChartSorted() : base()
        {
        }
        internal PropertyValueAxisBubbleChartSorted(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties
        [JsonInclude]
        public PropertyBubbleDesign BubbleDesign
        {
            get { return new PropertyBubbleDesign(GetObject("BubbleDesign")); }
            internal set { ReplaceObject("BubbleDesign", value); }
        }

        public string BubbleSize
        {
            get { return GetProperty("BubbleSize"); }
            set { SetProperty("BubbleSize", value); }
        }
        #endregion
    }

    /// <summary>
    /// Funnel axis with a pie-style coordinate label. Its Value property reads and writes without
    /// the catch used in PropertyValueAxisBaseMinimal, so write failures reach the caller.
    /// </summary>
    public class PropertyValueAxisFunnel : DomItem
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisFunnel() : base()
        {
        }
        internal PropertyValueAxisFunnel(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties

        [JsonInclude]
        public PropertyChartLabelCoordinateOnObjectPie CoordinateLabelOnObject
        {
            get { return new PropertyChartLabelCoordinateOnObjectPie(GetObject("CoordinateLabelOnObject")); }
            internal set { ReplaceObject("CoordinateLabelOnObject", value); }
        }

        public string ExplosionPercentage
        {
            get { return GetProperty("ExplosionPercentage"); }
            set { SetProperty("ExplosionPercentage", value); }
        }

        public string Value
        {
            get { return GetProperty("Value"); }
            set { SetProperty("Value", value); }
        }
        #endregion
    }

    /// <summary>
    /// Funnel axis list whose indexer follows the radar list's rules: past the end it throws, and a
    /// ListLabelException becomes null.
    /// </summary>
    internal class PropertyValueAxisFunnelArray : DomItem
    {
        #region Constructor
        internal PropertyValueAxisFunnelArray() : base()
        {
        }
        internal PropertyValueAxisFunnelArray(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Indexer
        public PropertyValueAxisFunnel this[int index]
        {
            get
            {
                try
                {
                    // With ItemCount 0, every non-negative index throws IndexOutOfRangeException
                    // to the caller.
                    if (index > ItemCount - 1)
                        throw new IndexOutOfRangeException();

                    return new PropertyValueAxisFunnel(base[index]);
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Pie slice axis with coordinate label, explosion percentage, value, aggregate type and
    /// drill-down links. PropertyValueAxisPie3D extends it with Width.
    /// </summary>
    public class PropertyValueAxisPie2D : DomItem
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisPie2D() : base()
        {
        }
        internal PropertyValueAxisPie2D(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties
        [JsonInclude]
        public PropertyChartLabelCoordinateOnObjectPie CoordinateLabelOnObject
        {
            get { return new PropertyChartLabelCoordinateOnObjectPie(GetObject("CoordinateLabelOnObject")); }
            internal set { ReplaceObject("CoordinateLabelOnObject", value); }
        }

        public string ExplosionPercentage
        {
            get { return GetProperty("ExplosionPercentage"); }
            set { SetProperty("ExplosionPercentage", value); }
        }

        public string Value
        {
            get { return GetProperty("Value"); }
            set { SetProperty("Value", value); }
        }

        /// <summary>
        /// Get or set the aggregate function for the X Axis
        /// </summary>
        public string AggregateType
        {
            get { return GetProperty("AggregateType", false); }
            set
            {
                try
                {
                    SetProperty("AggregateType", value);
                }
                catch (ListLabelException)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Get or set the Drill Down Link to drill into the chart for the next level
        /// </summary>

        private CollectionDrillDownLinks _drillDownLinks;
        [JsonInclude]
        public CollectionDrillDownLinks DrillDownLinks
        {
            get
            {
                try
                {
                    // The backing field is passed by reference, together with a factory that wraps
                    // the "DrillDownLinks" DOM object, to GetOrInitializeCollection. A
                    // ListLabelException raised during that call makes the getter return null.
                    return GetOrInitializeCollection(ref _drillDownLinks, "DrillDownLinks", () =>
                    {
                        return new CollectionDrillDownLinks(GetObject("DrillDownLinks"));
                    });
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            // The setter goes through ReplaceCollection rather than ReplaceObject and does not
            // touch _drillDownLinks.
            internal set { ReplaceCollection("DrillDownLinks", value); }
        }
        #endregion
    }

    /// <summary>
    /// Pie axis list whose end-of-list handling depends on ghost mode, unlike the other
    /// DomItem-based lists in this file.
    /// </summary>
    internal class PropertyValueAxisPie2DArray : DomItem
    {
        #region Constructor
        internal PropertyValueAxisPie2DArray() : base()
        {
        }

        internal PropertyValueAxisPie2DArray(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Indexer
        public PropertyValueAxisPie2D this[int index]
        {
            get
            {
                try
                {
                    // Past the end, ghost mode returns null, while normal mode throws
                    // IndexOutOfRangeException to the caller. With ItemCount 1, this[1] is null in
                    // ghost mode and throws otherwise.
                    if (index > ItemCount - 1)
                    {
                        if (IsGhostMode)
                            return null;
                        else
                            throw new IndexOutOfRangeException();
                    }

                    return new PropertyValueAxisPie2D(base[index]);
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// A 3D pie axis is a 2D pie axis plus a Width property that reads and writes without a catch.
    /// </summary>
    public class PropertyValueAxisPie3D : PropertyValueAxisPie2D
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisPie3D() : base()
        {
        }

        internal PropertyValueAxisPie3D(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties
        public string Width
        {
            get { return GetProperty("Width"); }
            set { SetProperty("Width", value); }
        }
        #endregion
    }

    /// <summary>
    /// 3D pie axis list. Past the end it throws IndexOutOfRangeException, and a ListLabelException
    /// becomes null.
    /// </summary>
    internal class PropertyValueAxisPie3DArray : DomItem
    {
        #region Constructor
        internal PropertyValueAxisPie3DArray() : base()
        {
        }

        internal PropertyValueAxisPie3DArray(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Indexer
        public PropertyValueAxisPie3D this[int index]
        {
            get
            {
                try
                {
                    // Only the upper bound is checked here; negative indices are passed on to
                    // base[index].
                    if (index > ItemCount - 1)
                        throw new IndexOutOfRangeException();

                    return new PropertyValueAxisPie3D(base[index]);
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Radar axis that replaces the inherited Label behaviour and adds AxisScale, Width,
    /// PostProcessing and Visual.
    /// </summary>
    public class PropertyValueAxisRadar : PropertyValueAxisBase
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisRadar() : base()
        {
        }
        internal PropertyValueAxisRadar(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties
        [Browsable(false)]
        [JsonInclude]
        public override PropertyChartLabel Label
        {
            // Returns null when GetObject raises ListLabelException, whereas the base getter
            // rethrows it. The Browsable(false) attribute keeps the property out of property
            // grids.
            get
            {
                try
                {
                    return new PropertyChartLabel(GetObject("Label"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set 
            {
                ReplaceObject("Label", value);
            }
        }

        /// <summary>
        /// The read passes false to GetProperty, and a write rejected with ListLabelException is
        /// silently dropped.
        /// </summary>
        public string AxisScale
        {
            get { return GetProperty("AxisScale", false); }
            set
            {
                try
                {
                    SetProperty("AxisScale", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Gets or sets the width reduction factor
        /// 0 - by default, values run from 0% to 100% - polar
        /// 100 - Y values to the power of two are plotted - semi-logarithmic
        /// 200 - Y values to the power of four are plotted - semi-logarithmic
        /// </summary>
        public string Width
        {
            get { return GetProperty("Width", false); }
            set
            {
                try
                {
                    // The value is stored as a string such as "100". A write rejected with
                    // ListLabelException is discarded.
                    SetProperty("Width", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [JsonInclude]
        public PropertyPostProcessing PostProcessing
        {
            get
            {
                try
                {
                    // A missing "PostProcessing" object yields null.
                    return new PropertyPostProcessing(GetObject("PostProcessing"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("PostProcessing", value); }
        }

        [JsonInclude]
        public PropertyVisual Visual
        {
            get
            {
                try
                {
                    // A missing "Visual" object yields null.
                    return new PropertyVisual(GetObject("Visual"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("Visual", value); }
        }
        #endregion
    }

    /// <summary>
    /// Tree-map axis built on the minimal axis, so it has Value and SourceMode but no tickmarks or
    /// zebra filling. It adds a fixed color group, grid lines, visual settings and drill-down
    /// links.
    /// </summary>
    public class PropertyValueAxisTreeMap : PropertyValueAxisBaseMinimal
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisTreeMap() : base()
        {
        }
        internal PropertyValueAxisTreeMap(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties
        [JsonInclude]
        public PropertyChartLabelCoordinateOnObject CoordinateLabelOnObject
        {
            // Unlike PropertyValueAxisBase.CoordinateLabelOnObject, this getter has no catch, so
            // failures propagate.
            get { return new PropertyChartLabelCoordinateOnObject(GetObject("CoordinateLabelOnObject")); }
            internal set { ReplaceObject("CoordinateLabelOnObject", value); }
        }

        public string FixedColorGroup
        {
            get { return GetProperty("FixedColorGroup", false); }
            set
            {
                try
                {
                    // A write rejected with ListLabelException is discarded.
                    SetProperty("FixedColorGroup", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [JsonInclude]
        public PropertyGridLines GridLines
        {
            get
            {
                try
                {
                    // Returns null on ListLabelException, whereas PropertyValueAxisBase.GridLines
                    // lets the exception through.
                    return new PropertyGridLines(GetObject("GridLines"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("GridLines", value); }
        }

        [JsonInclude]
        public PropertyVisual Visual
        {
            get
            {
                try
                {
                    return new PropertyVisual(GetObject("Visual"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("Visual", value); }
        }

        /// <summary>
        /// Backing field handed by reference to GetOrInitializeCollection in the DrillDownLinks
        /// getter.
        /// </summary>
        private CollectionDrillDownLinks _drillDownLinks;
        [JsonInclude]
        public CollectionDrillDownLinks DrillDownLinks
        {
            get
            {
                try
                {
                    // The factory wraps the DOM object named "DrillDownLinks". A
                    // ListLabelException during initialization makes the getter return null.
                    return GetOrInitializeCollection(ref _drillDownLinks, "DrillDownLinks", () =>
                    {
                        return new CollectionDrillDownLinks(GetObject("DrillDownLinks"));
                    });
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceCollection("DrillDownLinks", value); }
        }
        #endregion
    }

    /// <summary>
    /// Represents property value axis - for all chart types, (except Scatter Plot - see <see cref="PropertyValueAxisBubbleChartScattered"/>)
    /// </summary>
    public class PropertyValueAxisWithPostProcessing : PropertyValueAxis
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisWithPostProcessing() : base()
        {
        }
        /// <summary>
        /// Adds a PostProcessing sub-object to PropertyValueAxis. The getter returns null when that
        /// object cannot be read.
        /// </summary>
        internal PropertyValueAxisWithPostProcessing(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties
        [JsonInclude]
        public PropertyPostProcessing PostProcessing
        {
            get
            {
                try
                {
                    return new PropertyPostProcessing(GetObject("PostProcessing"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("PostProcessing", value); }

        }
        #endregion
    }

    /// <summary>
    /// Represents property value axis - for all chart types, (except Scatter Plot - see <see cref="PropertyValueAxisBubbleChartScattered"/>)
    /// </summary>
    public class PropertyValueAxisWithPostProcessingAndVisual : PropertyValueAxisWithPostProcessing
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyValueAxisWithPostProcessingAndVisual() : base()
        {
        }
        /// <summary>
        /// Extends the post-processing axis with a Visual sub-object. Its CopyFrom also accepts a
        /// plain PropertyValueAxis as the source.
        /// </summary>
        internal PropertyValueAxisWithPostProcessingAndVisual(DomItem item)
            : base(item)
        {
        }
        #endregion

        #region Properties
        [JsonInclude]
        public PropertyVisual Visual
        {
            get
            {
                try
                {
                    return new PropertyVisual(GetObject("Visual"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("Visual", value); }
        }
        #endregion

        #region CopyFrom
        /// <summary>
        /// Handles three cases. A source of the same type is copied through the base class. A
        /// source of exactly PropertyValueAxis is copied through a PropertyValueAxis wrapper around
        /// this item, so Visual and PostProcessing are not part of that copy. Any other source type
        /// returns without copying anything.
        /// </summary>
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // Some types do not have the Visual Object, these are copied as a plain value axis
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                // This is an exact type comparison. A subclass such as
                // PropertyValueAxisWithPostProcessing does not match, so it falls through without
                // copying.
                if(source.GetType()==typeof(PropertyValueAxis))
                {
                    // The temporary wrapper is built from this item, receives the copy, and is
                    // then dropped.
                    PropertyValueAxis tmp = new PropertyValueAxis(this);
                    tmp.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                    return;
                }
            }
            else
            {
                base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
        }
        #endregion
    }

    /// <summary>
    /// Provides an interface to the collection of PropertyValue Axis collection of the Z axis.
    /// </summary>
    /// <example>See <see cref="PropertyValueAxisArrayTreeMap"/> for an example.</example>
    /// <seealso cref="PropertyValueAxisArray"/>
    public class PropertyValueZAxisArray : PropertyValueAxisArrayLine
    {
        #region Constructor
        /// <summary>
        /// Z-axis list built on PropertyValueAxisArrayLine. It adds GenerateCode and CopyFrom
        /// overrides that mirror those of PropertyValueAxisArray.
        /// </summary>
        [JsonConstructor]
        internal PropertyValueZAxisArray() : base()
        {
        }
        internal PropertyValueZAxisArray(DomItem item)
            : base(item)
        {
        }
        #endregion

        /// <summary>
        /// For each Z axis, declares a local of the element's runtime type and writes to it a cast
        /// of prefix[index]. It then recurses into the element with that local's name as the
        /// prefix.
        /// </summary>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            int index = 0;
            // The loop ends when the inherited indexer returns null at Length. Each pass must
            // advance index.
            while (this[index] != null)
            {
                DomItem item = this[index];

                if (item != null)
                {
                    string objName = ListLabelCodeDomHelper.GetObjectName(item.GetType().ToString(), objectNames, true);
                    CodeVariableDeclarationStatement s = new CodeVariableDeclarationStatement(new CodeTypeReference(item.GetType()), objName.ToString());
                    method.Statements.Add(s);

                    // The index is written as a literal, so the generated code reads the same
                    // position as now.
                    CodeExpression[] exp = new CodeExpression[] { new CodeSnippetExpression(index.ToString()) };
                    var ie = new CodeIndexerExpression(new CodeVariableReferenceExpression(prefix), exp);
                    CodeCastExpression ce = new CodeCastExpression(item.GetType(), ie);
                    CodeSnippetExpression vi = new CodeSnippetExpression(s.Name);
                    ListLabelCodeDomHelper.WriteValue(method, vi, ce);
                    index = index + 1;
                    // The same objectNames table is passed to the nested call, so names chosen
                    // there take earlier names into account.
                    item.GenerateCode(method, objName, objectNames);
                }
            }
        }

        #region CopyFrom
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // The as-cast below relies on this check. When the types differ, a ListLabelException
            // is thrown before anything is copied.
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            PropertyValueZAxisArray sources = source as PropertyValueZAxisArray;

            // Copies pairwise up to the shorter list, then calls the base copy. Target axes beyond
            // the source's count keep their data.
            for (int index = 0; sources[index] != null && this[index] != null; index++)
            {
                this[index].CopyFrom(sources[index], ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }

            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }
        #endregion
    }

    /// <summary>
    /// Visual settings sub-object. Its string properties drop writes rejected with
    /// ListLabelException, and LineSmoothing reads as null when that object cannot be obtained.
    /// </summary>
    public class PropertyVisual : DomItem
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyVisual() : base()
        {
        }
        internal PropertyVisual(DomItem item) : base(item)
        {
        }
        #endregion

        public string Contents
        {
            get { return GetProperty("Contents", false); }
            set
            {
                try
                {
                    // A write rejected with ListLabelException leaves no error for the caller.
                    SetProperty("Contents", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [JsonInclude]
        public PropertyLineSmoothing LineSmoothing
        {
            get 
            {
                try
                {
                    // A missing "LineSmoothing" object yields null.
                    return new PropertyLineSmoothing(GetObject("LineSmoothing"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("LineSmoothing", value); }
        }

        public string LineTypeOverride
        {
            get { return GetProperty("LineTypeOverride", false); }
            set
            {
                try
                {
                    SetProperty("LineTypeOverride", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }

    /// <summary>
    /// Animation settings with three string properties. Each read passes false to GetProperty, and
    /// each write discards a ListLabelException.
    /// </summary>
    public class PropertyXhtmlAnimation : DomItem
    {
        #region Constructor
        [JsonConstructor]
        internal PropertyXhtmlAnimation() : base()
        {
        }
        internal PropertyXhtmlAnimation(DomItem item) : base(item) 
        {
        }
        #endregion

        public string Animation
        {
            get { return GetProperty("Animation", false); }
            set
            {
                try
                {
                    SetProperty("Animation", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string AnimationTime
        {
            get { return GetProperty("AnimationTime", false); }
            set
            {
                try
                {
                    // Stored as a string, the same as Animation and TriggerDelay.
                    SetProperty("AnimationTime", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string TriggerDelay
        {
            get { return GetProperty("TriggerDelay", false); }
            set
            {
                try
                {
                    SetProperty("TriggerDelay", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }

    /// <summary>
    /// Keeps a list of strings in sync with one string property of a DomItem. The property is split
    /// once at construction. After that, every Add, Insert, Remove, indexed set or Clear rewrites
    /// the whole property as the items joined by the separator.
    /// </summary>
    public class SeparatedStringCollection : System.Collections.ObjectModel.Collection<string>
    {
        private DomItem _parent;
        /// <summary>
        /// Uses a tab as the separator when none is given.
        /// </summary>
        public SeparatedStringCollection(DomItem parent, string propertyName) : this(parent, propertyName, "\t")
        {
        }

        private string _propertyName = string.Empty;
        private string _separator = string.Empty;

        public SeparatedStringCollection(DomItem parent, string propertyName, string separator)
        {
            _parent = parent;
            _propertyName = propertyName;
            _separator = separator;

            string propval = _parent.GetProperty(_propertyName);
            // Empty entries are dropped, so "a\t\tb" loads as two items and is written back as
            // "a\tb" after the next change. An empty property gives an empty list.
            string[] parsers = propval.Split(new string[] { _separator }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string p in parsers)
            {
                // Adding through Items bypasses InsertItem, so loading does not write the property
                // back.
                Items.Add(p);
            }

        }

        /// <summary>
        /// Both Add and Insert arrive here. The full list is written to the property after the item
        /// is in place.
        /// </summary>
        protected override void InsertItem(int index, string item)
        {
            base.InsertItem(index, item);
            SetTabSeparatedString();
        }

        public void CopyFrom(SeparatedStringCollection source)
        {
            // Clear writes the emptied list back, so the DOM is emptied even when the source has
            // no items.
            Clear();

            // For an empty source, the Clear above has already written an empty string to the
            // property.
            if (source.Count > 0)
            {
                foreach (string data in source.Items)
                {
                    // Calling base.InsertItem skips the per-item write-back, and the single call
                    // after the loop writes everything at once. Copying three items therefore sets
                    // the property once instead of three times.
                    base.InsertItem(Count, data);
                }
                SetTabSeparatedString();
            }
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            // The property is rewritten only after the item is gone, so it never includes the
            // removed entry.
            SetTabSeparatedString();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            // Clearing writes an empty string to the property.
            SetTabSeparatedString();
        }

        protected override void SetItem(int index, string item)
        {
            base.SetItem(index, item);
            SetTabSeparatedString();
        }

        /// <summary>
        /// Joins the current items with the separator. With separator "," the items "x" and "y"
        /// give "x,y", and an empty list gives "".
        /// </summary>
        private void SetTabSeparatedString()
        {
            string[] parsers = new string[Count];
            CopyTo(parsers, 0);
            string propval = string.Join(_separator, parsers);
            _parent.SetProperty(_propertyName, propval);
        }
    }
    /// <summary>
    /// Plain data holder with auto-properties and no connection to the DOM.
    /// </summary>
    public class ChartDefinitions
    {
        public string ChartType { get; set; }
        public string DataMode { get; set; }
        public bool Flat { get; set; }
        public string SubTypeIndex { get; set; }
    }
    /// <summary>
    /// One color range with Min, Max and a filling. The public constructors create a new DOM node
    /// in the given collection.
    /// </summary>
    public class ColorRangeItem : DomItem
    {
        #region Constructor
        internal ColorRangeItem() : base()
        {
        }
        /// <summary>
        /// Creates a new instance of the <see cref="ColorRangeItem"/>class.
        /// </summary>
        internal ColorRangeItem(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Creates the DOM node at index through NewItem, adopts its handle and parent component,
        /// and then inserts this wrapper into the collection at the same index. The public
        /// constructors pass IntPtr.Zero to the base, so the handle only becomes valid once this
        /// method has run.
        /// </summary>
        protected void Initialize(CollectionColorRangeItems colorRangeCollection, int index)
        {
            DomItem newItem = colorRangeCollection.NewItem(index, String.Empty);
            domHandle = newItem.Handle;
            this.SetParentComponent(newItem.GetParentComponent());
            colorRangeCollection.Insert(index, this);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ColorRangeItem"/>class.
        /// </summary>
        public ColorRangeItem(CollectionColorRangeItems colorRangeCollection) : base(colorRangeCollection.DomItem, IntPtr.Zero)
        {
            // Appends at the end: with two existing ranges, index is 2 and the new range becomes
            // the third entry.
            Initialize(colorRangeCollection, colorRangeCollection.Count);
        }
        /// <summary>
        /// Creates a new instance of the <see cref="ColorRangeItem"/>class.
        /// </summary>
        public ColorRangeItem(CollectionColorRangeItems colorRangeCollection, int index) : base(colorRangeCollection.DomItem, IntPtr.Zero)
        {
            // Inserts at the given index by creating the DOM node there before inserting the
            // wrapper.
            Initialize(colorRangeCollection, index);
        }
        #endregion

        public string Min
        {
            // Min and Max are plain strings, read and written without a catch.
            get { return GetProperty("Min"); }
            set { SetProperty("Min", value); }
        }

        public string Max
        {
            get { return GetProperty("Max"); }
            set { SetProperty("Max", value); }
        }

        [JsonInclude]
        public PropertyFillingWithBitmap Filling
        {
            // Has no catch, so a failing GetObject reaches the caller.
            get { return new PropertyFillingWithBitmap(GetObject("Filling")); }
            internal set { ReplaceObject("Filling", value); }
        }
    }
    public class ConditionalFormatterItem : DomItem
    {
        #region Constructor
        /// <summary>
        /// The parameterless constructor is public but hidden from IntelliSense. It creates no DOM
        /// node.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ConditionalFormatterItem()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ConditionalFormatterItem"/>class.
        /// </summary>
        internal ConditionalFormatterItem(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Follows the same order as ColorRangeItem.Initialize: create the DOM node at index, take
        /// its handle and parent component, then insert this wrapper at that index.
        /// </summary>
        protected void Initialize(CollectionConditionalFormatterItems itemsCollection, int index)
        {
            DomItem newItem = itemsCollection.NewItem(index, String.Empty);
            domHandle = newItem.Handle;
            this.SetParentComponent(newItem.GetParentComponent());
            itemsCollection.Insert(index, this);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ConditionalFormatterItem"/>class.
        /// </summary>
        public ConditionalFormatterItem(CollectionConditionalFormatterItems itemsCollection) : base(itemsCollection.DomItem, IntPtr.Zero)
        {
            // With Count existing items, the new formatter is appended at position Count.
            Initialize(itemsCollection, itemsCollection.Count);
        }
        /// <summary>
        /// Creates a new instance of the <see cref="ConditionalFormatterItem"/>class.
        /// </summary>
        public ConditionalFormatterItem(CollectionConditionalFormatterItems itemsCollection, int index) : base(itemsCollection.DomItem, IntPtr.Zero)
        {
            Initialize(itemsCollection, index);
        }
        #endregion

        [JsonInclude]
        public ConditionalFormatterModifiers Modifiers
        {
            get { return new ConditionalFormatterModifiers(GetObject("Modifiers", true)); }
            internal set { ReplaceObject("Modifiers", value); }
        }

        public string StopIteration
        {
            get { return GetProperty("StopIteration", true); }
            // The setters of StopIteration and Condition have no catch, so failures propagate.
            set { SetProperty("StopIteration", value); }
        }

        public string Condition
        {
            get { return GetProperty("Condition", true); }
            set { SetProperty("Condition", value); }
        }
    }
    public class ConditionalFormatterModifiers : DomItem
    {
        #region Constructor
        [JsonConstructor]
        internal ConditionalFormatterModifiers():base()
        {
        }
        /// <summary>
        /// Unlike most wrappers here, this wrapping constructor is public.
        /// </summary>
        public ConditionalFormatterModifiers(DomItem item): base(item)
        {
        }
        #endregion
        public string Color
        {
            get
            {
                // A read that raises ListLabelException returns an empty string rather than null.
                // A write that raises it is discarded.
                try
                {
                    return GetProperty("Color");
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
                    SetProperty("Color", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [JsonInclude]
        public PropertyFontExt Font
        {
            get 
            {
                try
                {
                    // A missing "Font" object yields null.
                    return new PropertyFontExt(GetObject("Font"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("Font", value); }
        }

        [JsonInclude]
        public PropertyFrameExt Frame
        {
            get
            {
                try
                {
                    // A missing "Frame" object yields null.
                    return new PropertyFrameExt(GetObject("Frame"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("Frame", value); }
        }

        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get
            {
                try
                {
                    // The formatter wrapper is passed through Helper.SafeFormatterCast. A
                    // ListLabelException, whether from GetObject or from the cast helper, yields
                    // null.
                    return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter")));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("OutputFormatter", value); }
        }
    }

}
