using System;
using System.CodeDom;
using System.Collections;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Base class for PropertyChartEngine with chart types PieSimple, Pie2D, Pie3D, DonutSimple, DonutMulti (do not use this class directly, but instead use one of the deriving classes PropertyChartEnginePieSimple, PropertyChartEnginePie2D, PropertyChartEnginePie3D, PropertyChartEngineDonutSimple, PropertyChartEngineDonutMulti)
    /// </summary>
    public abstract class PropertyChartEnginePieDonutBase : PropertyChartEngineBase
    {
        #region Constructors

        /// <summary>
        /// InitializeProperties is a virtual call made from the base constructor, so it runs before
        /// the derived constructor body. The copying constructor below does not call it.
        /// </summary>
        internal PropertyChartEnginePieDonutBase(LlChartType chartType) : base(chartType)
        {
            // Initialize properties
            InitializeProperties();
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        internal PropertyChartEnginePieDonutBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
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
            // Only the exact name "ColorMode" maps to "ColorModePie", so pie and donut charts keep
            // their color mode under a separate key from funnel charts.
            if (propertyName == "ColorMode")
                return "ColorModePie";
            // All other names, including null, fall back to the base mapping.
            return (base.GetNameAliasForVirtualProperty(propertyName));
        }

        #region Properties

        /// <summary>
        /// Color mode
        /// </summary>
        public string ColorMode { get => ColorModePie; set => ColorModePie = value; }

        /// <summary>
        /// Set color mode
        /// </summary>
        internal string ColorModePie { get => GetProperty("ColorModePie"); set => SetProperty("ColorModePie", value); }

        /// <summary>
        /// Sets if color columns are separated by black lines
        /// </summary>
        public string ShowSeparatorLines { get => GetProperty("ShowSeparatorLines"); set => SetProperty("ShowSeparatorLines", value); }

        /// <summary>
        /// Sets rotation along z axis
        /// </summary>
        public string ZRotation { get => GetProperty("ZRotation"); set => SetProperty("ZRotation", value); }

        /// <summary>
        /// Determines amount of circle that should be used to draw values, e.g. set 50% for a semi circle
        /// </summary>
        public string PieCoverage { get => GetProperty("PieCoverage"); set => SetProperty("PieCoverage", value); }

        /// <summary>
        /// Sets if pie or donut slices go clockwise or counter clock-wise
        /// </summary>
        public string PieRotateClockwise { get => GetProperty("PieRotateClockwise"); set => SetProperty("PieRotateClockwise", value); }

        /// <summary>
        /// Contains properties that configure the axis used to distribute categories
        /// </summary>
        [JsonInclude]
        public PropertyCategoryAxisPie XAxis { get => this.IsGhostMode ? GetObject("XAxis") as PropertyCategoryAxisPie : new PropertyCategoryAxisPie(GetObject("XAxis")); internal set => ReplaceObject("XAxis", value); }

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
            // Names already recorded in objectNames are taken into account when naming the
            // variable, so nested or repeated generation can get distinct identifiers.
            String objectName = ListLabelCodeDomHelper.GetObjectName(this.GetType().ToString(), objectNames, true);
            // The cast of the prefix expression to the runtime type lets generated statements use
            // members only the subclass declares, such as YAxis on Pie2D or Pie3D.
            CodeVariableDeclarationStatement variable = new CodeVariableDeclarationStatement(this.GetType(), objectName, new CodeCastExpression(GetType().ToString(), new CodeSnippetExpression(prefix)));
            method.Statements.Add(variable);

            //call serialization of YAxis
            try
            {
                // This reflection lookup finds YAxis only on subclasses that declare it. Where
                // none exists, Property is null and the following line throws a
                // NullReferenceException, which is not caught here.
                var Property = this.GetType().GetProperty("YAxis");
                var PropertyValue = Property.GetValue(this, null);
                // A null value from a ghost-mode getter is skipped.
                if (PropertyValue != null && typeof(DomItem).IsAssignableFrom(PropertyValue.GetType()))
                {
                    var asDomItem = PropertyValue as DomItem;
                    // The axis prefix is built from the variable declared above, so the
                    // declaration must be added before this call.
                    if (asDomItem != null) asDomItem.GenerateCode(method, objectName + "." + Property.Name, objectNames);
                }
            }
            catch (ListLabelException)
            {
            }

            // The base emits the remaining properties against objectName rather than prefix.
            base.GenerateCode(method, objectName, objectNames);
        }

        #endregion

    }
}
