/*
 * Shared base for the horizontal and vertical funnel engines. It exposes funnel geometry settings,
 * a category X axis and a single value axis kept in the "YAxes" object. The color mode is
 * published as ColorMode but stored as "ColorModeFunnel", and an alias override maps the one name
 * to the other. GenerateCode declares the engine variable, emits the value axis code and then runs
 * PropertyChartEngineBase.GenerateCode.
 */
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Reflection;


namespace evrilix.Reporting.Dom
{
    public abstract class PropertyChartEngineFunnelBase : PropertyChartEngineBase
    {
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineFunnelBase(LlChartType chartType)
        : base(chartType)
        {
        }

        internal PropertyChartEngineFunnelBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        protected override string GetNameAliasForVirtualProperty(string propertyName)
        {
            // Maps "ColorMode" to "ColorModeFunnel", the property name that ColorMode actually
            // reads and writes; any other name gets the base class's alias.
            return propertyName == "ColorMode" ? "ColorModeFunnel" : base.GetNameAliasForVirtualProperty(propertyName);
        }

        public string ColorMode
        {
            get
            {
                return ColorModeFunnel;
            }
            set
            {
                ColorModeFunnel = value;
            }
        }

        internal string ColorModeFunnel
        {
            get
            {
                return GetProperty("ColorModeFunnel");
            }
            set
            {
                SetProperty("ColorModeFunnel", value);
            }
        }

        public string ShowSeparatorLines
        {
            get
            {
                return GetProperty("ShowSeparatorLines");

            }
            set
            {
                SetProperty("ShowSeparatorLines", value);
            }
        }

        public string RelativeRadiusOfStart
        {
            get
            {
                return GetProperty("RelativeRadiusOfStart");
            }
            set
            {
                SetProperty("RelativeRadiusOfStart", value);
            }
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyRelativeRadiusOfParallelPart RelativeRadiusOfParallelPart
        {
            get
            {
                // Ghost mode returns the stored object through an as-cast, which is null if it is
                // of another type; otherwise each read wraps it anew.
                if (IsGhostMode)
                {
                return GetObject("RelativeRadiusOfParallelPart") as PropertyRelativeRadiusOfParallelPart; 
                }
                else
                {
                    return new PropertyRelativeRadiusOfParallelPart(GetObject("RelativeRadiusOfParallelPart"));
                }

            }
            internal set
            {
                ReplaceObject("RelativeRadiusOfParallelPart", value);
            }
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyValueAxisFunnel YAxis
        {
            get
            {
                // Outside ghost mode, "YAxes" is wrapped as a PropertyValueAxisFunnelArray and its
                // element 0 is returned. In ghost mode the stored object is cast to a single axis,
                // which is null on a mismatch.
                if (IsGhostMode)
                {
                    return GetObject("YAxes") as PropertyValueAxisFunnel;
                }
                else
                {
                    return (new PropertyValueAxisFunnelArray(GetObject("YAxes")))[0];
                }
    

            }
            internal set
            {
                ReplaceObject("YAxes", value);
            }
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyCategoryAxisFunnel XAxis
        {
            get
            {
                if (IsGhostMode)
                {
                     return GetObject("XAxis") as PropertyCategoryAxisFunnel; 
                }
                else
                {
                return new PropertyCategoryAxisFunnel(GetObject("XAxis"));
                }
                
            }
            internal set
            {
                ReplaceObject("XAxis", value);
            }
        }


        internal override void GenerateCode(CodeMemberMethod method, string prefix,
                                Hashtable objectNames)
        {
            string name = ListLabelCodeDomHelper.GetObjectName(this.GetType().ToString(), objectNames, true);

            CodeVariableDeclarationStatement objLabel;

            // Unlike PropertyChartEngineBase.GenerateCode, funnels have no constructor form: the
            // variable is always declared as a cast of prefix to the runtime type.
            CodeCastExpression objecttype = new CodeCastExpression(this.GetType().ToString(), new CodeSnippetExpression(prefix));
            objLabel = new CodeVariableDeclarationStatement(this.GetType(), name, objecttype);
            method.Statements.Add(objLabel);

            try
            {
                // YAxis is declared on this class, so pi is found. When its value is a DomItem,
                // its code is emitted with name + ".YAxis" as the prefix.
                PropertyInfo pi = GetType().GetProperty("YAxis");
                object ob = pi.GetValue(this, null);
                if (ob as DomItem != null)
                {
                    (ob as DomItem).GenerateCode(method, name + "." + pi.Name,
                        objectNames);
                }

            }
            catch (ListLabelException)
            {
            }


            // PropertyChartEngineBase.GenerateCode runs next with name as its prefix. It declares
            // another variable cast from this one before its secondary value axis lookup and
            // DomItem's generation.
            base.GenerateCode(method, name, objectNames);
        }


    }
}
