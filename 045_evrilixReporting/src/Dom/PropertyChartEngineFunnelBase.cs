using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Base class for PropertyChartEngine with chart types FunnelHorizontal, FunnelVertical (do not use this class directly, but instead use one of the deriving classes PropertyChartEngineFunnelHorizontal or PropertyChartEngineFunnelVertical)
    /// </summary>
    public abstract class PropertyChartEngineFunnelBase : PropertyChartEngineBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineFunnelBase(LlChartType chartType) : base(chartType)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        internal PropertyChartEngineFunnelBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        #endregion

        /// <inheritdoc />
        /// <summary>
        /// Return the actual new property name that will be used instead of the virtual property "ColorMode"
        /// May quietly return the virtual property name if the actual object doesn't have a matching custom property.
        /// </summary>
        /// <param name="propertyName">The virtual or actual property name</param>
        protected override string GetNameAliasForVirtualProperty(string propertyName)
        {
            // Only the exact, case-sensitive name "ColorMode" is redirected to "ColorModeFunnel".
            // Any other name, including null, goes to the base mapping unchanged, so funnel charts
            // store color mode under their own key.
            if (propertyName == "ColorMode")
                return "ColorModeFunnel";
            // Falling through to the base keeps aliases defined higher up working. Returning
            // propertyName directly here would drop them.
            return (base.GetNameAliasForVirtualProperty(propertyName));
        }

        #region Properties

        /// <summary>
        /// [virtual] Color mode
        /// </summary>
        public string ColorMode { get => ColorModeFunnel; set => ColorModeFunnel = value; }

        // Internal property backing the virtual property ColorMode.
        internal string ColorModeFunnel { get => GetProperty("ColorModeFunnel"); set => SetProperty("ColorModeFunnel", value); }

        /// <summary>
        /// If true, draw black lines to separate the different data points. If false, display exaggerated (2.0mm) white lines instead.
        /// </summary>
        public string ShowSeparatorLines { get => GetProperty("ShowSeparatorLines"); set => SetProperty("ShowSeparatorLines", value); }

        /// <summary>
        /// Sets the start radius of the color columns that the funnel bends from a circular shape into a rectangular shape
        /// </summary>
        public string RelativeRadiusOfStart { get => GetProperty("RelativeRadiusOfStart"); set => SetProperty("RelativeRadiusOfStart", value); }

        /// <summary>
        /// Contains container for property that sets the radius of the circular part of a hemisphere funnel or globe funnel
        /// </summary>
        [JsonInclude]
        public PropertyRelativeRadiusOfParallelPart RelativeRadiusOfParallelPart
        {
            // In ghost mode the stored object itself is returned, and it may be null if its type
            // doesn't match. Otherwise a new wrapper is built around the stored object on every
            // get, so two reads are not the same instance.
            get
            {
                // The "as" cast yields null rather than throwing when the stored object is of
                // another type.
                if (this.IsGhostMode)
                    return GetObject("RelativeRadiusOfParallelPart") as PropertyRelativeRadiusOfParallelPart;
                return new PropertyRelativeRadiusOfParallelPart(GetObject("RelativeRadiusOfParallelPart"));
            }
            // This writes the whole sub-object under "RelativeRadiusOfParallelPart" and does not
            // merge it property by property.
            internal set => ReplaceObject("RelativeRadiusOfParallelPart", value);
        }

        /// <summary>
        /// Contains properties that configure the axis used to distribute the values
        /// </summary>
        [JsonInclude]
        public PropertyValueAxisFunnel YAxis { get => this.IsGhostMode ? GetObject("YAxes") as PropertyValueAxisFunnel : new PropertyValueAxisFunnelArray(GetObject("YAxes"))[0]; internal set => ReplaceObject("YAxes", value); }

        /// <summary>
        /// Contains properties that configure the axis used to distribute categories
        /// </summary>
        [JsonInclude]
        public PropertyCategoryAxisFunnel XAxis { get => this.IsGhostMode ? GetObject("XAxis") as PropertyCategoryAxisFunnel : new PropertyCategoryAxisFunnel(GetObject("XAxis")); internal set => ReplaceObject("XAxis", value); }

        #endregion

        #region Internal Methods

        /// <summary>
        /// generates the CodeDom code (as internal method)
        /// </summary>
        /// <param name="method">The CodeMemberMethod with the CodeDom.</param>
        /// <param name="prefix">The prefix.</param>
        /// <param name="objectNames">The hashtable that is used for collecting names of objects that have already been generated.</param>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            // Passing objectNames lets GetObjectName take already used names into account, so
            // repeated generation within one method can get distinct variable names.
            String objectName = ListLabelCodeDomHelper.GetObjectName(this.GetType().ToString(), objectNames, true);
            // The generated code casts the incoming prefix expression to this runtime type. This
            // lets later statements reach subclass members such as YAxis through the typed
            // variable.
            CodeVariableDeclarationStatement variable = new CodeVariableDeclarationStatement(this.GetType(), objectName, new CodeCastExpression(GetType().ToString(), new CodeSnippetExpression(prefix)));
            method.Statements.Add(variable);

            //call serialization of YAxis
            try
            {
                // YAxis is looked up by name on the runtime type. A subclass that hides or renames
                // it changes what gets emitted. If no such property exists, GetProperty returns
                // null and the next line throws a NullReferenceException, which the catch below
                // does not handle.
                var Property = this.GetType().GetProperty("YAxis");
                // Outside ghost mode the getter indexes element 0 of the "YAxes" array wrapper. In
                // ghost mode it may return null, and then GetType on the next line throws a
                // NullReferenceException.
                var PropertyValue = Property.GetValue(this, null);
                if (typeof(DomItem).IsAssignableFrom(PropertyValue.GetType()))
                {
                    var asDomItem = PropertyValue as DomItem;
                    // The axis code is emitted with "objectName.YAxis" as its prefix, so it refers
                    // to the variable declared just above. That declaration must therefore come
                    // first.
                    if (asDomItem != null) asDomItem.GenerateCode(method, objectName + "." + Property.Name, objectNames);
                }
            }
            catch (ListLabelException)
            {
            }

            // The base call gets objectName, not the original prefix, so inherited properties are
            // emitted against the typed variable.
            base.GenerateCode(method, objectName, objectNames);
        }

        #endregion

    }
}
