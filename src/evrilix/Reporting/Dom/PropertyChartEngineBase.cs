/*
 * Root of the chart engine items: it stores the chart type, data mode and flat flag as string
 * properties, generates code that recreates the engine, and copies settings between engines. The
 * chart-type constructors let Helper.AdjustChartDefinitionSettings work out the settings for an
 * LlChartType and then write them onto the item. CopyFrom handles a source of another engine type
 * by copying the type fields and delegating the rest.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBase : DomItem
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBase() : base()
        {
        }

        /// <summary>
        /// Creates a ChartDefinitions, lets Helper.AdjustChartDefinitionSettings work on it for
        /// chartType, and then reads back its ChartType, DataMode and Flat. Each value is written
        /// only when it differs from the current one, so a property that already matches is not set
        /// again.
        /// </summary>
        internal PropertyChartEngineBase(LlChartType chartType)
        {
            ChartDefinitions cd = new ChartDefinitions();
            Helper.AdjustChartDefinitionSettings(chartType, cd);

            if (this.ChartType != cd.ChartType)
        {
                this.ChartType = cd.ChartType;            
            }

            if (this.DataMode != cd.DataMode)
            {
                this.DataMode = cd.DataMode;
            }

            if (this.Flat != cd.Flat)
            {
                this.Flat = cd.Flat; 
            }
        }


        internal PropertyChartEngineBase(LlChartType chartType, DomItem item) : base(item)
        {
            ChartDefinitions cd = new ChartDefinitions();
            Helper.AdjustChartDefinitionSettings(chartType, cd);

            if (this.ChartType != cd.ChartType)
            {
                this.ChartType = cd.ChartType;
            }

            if (this.DataMode != cd.DataMode)
            {
                this.DataMode = cd.DataMode;
            }

            if (this.Flat != cd.Flat)
            {
                this.Flat = cd.Flat;
            }
        }

        internal PropertyChartEngineBase(DomItem item) : base(item)
        {
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public string SubTypeIndex
        {
            get
            {
                // A ListLabelException gives an empty string on reading and is ignored on writing,
                // so CopyFrom's copy of SubTypeIndex between engine types does not fail on it.
                // FrameColor and UseLightEffect below follow the same pattern.
                try
                {
                    return GetProperty("SubTypeIndex");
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
                    SetProperty("SubTypeIndex", value);
                }
                catch (ListLabelException)
                {

                }
            }
        }


        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public string ChartType
        {
            get
            {
                return GetProperty("ChartType");
            }
            set
            {
                SetProperty("ChartType", value);
            }
        }


        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public string DataMode
        {
            get
            {
                return GetProperty("DataMode"); 
            }
            set
            {
                SetProperty("DataMode", value);
            }
        }
        
       
        /// <summary>
        /// Stored as the text "True" or "False". The getter matches "True" exactly, so "true", an
        /// empty string or any other text reads as false.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool Flat
        {
            get
            {
                return GetProperty("Flat")=="True";
            }
            set
            {
                SetProperty("Flat", value ? "True" : "False");
            }
        }



        public string FrameColor
        {
            get
            {
                try
                {
                    return GetProperty("FrameColor");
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
                    SetProperty("FrameColor", value);
                }
                catch (ListLabelException)
                {

                }
            }


        }

        public string UseLightEffect
        {
            get
            {
                try
                {
                    return GetProperty("UseLightEffect");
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
                    SetProperty("UseLightEffect", value);
                }
                catch (ListLabelException)
                {

                }
            }


        }
        
        
        internal override void GenerateCode(CodeMemberMethod method, string prefix,
                                Hashtable objectNames)
        {
            // The name comes from ListLabelCodeDomHelper.GetObjectName for this runtime type and
            // the names in objectNames. It is used for the declaration and as the prefix of all
            // nested code.
            string name = ListLabelCodeDomHelper.GetObjectName(this.GetType().ToString(), objectNames, true);

            CodeVariableDeclarationStatement objLabel;

            // For a multi-row 3D bar engine, the declaration constructs a new engine from
            // objObjectChart.Definition.ChartEngine when objectNames has the key "objObjectChart",
            // and from objSubItemChart.Definition.ChartEngine otherwise; prefix is not used.
            if (this is PropertyChartEngineBar3DMultiRow)
            {
                CodeSnippetExpression cse;
                if (objectNames.ContainsKey("objObjectChart"))
                {
                    cse = new CodeSnippetExpression("objObjectChart.Definition.ChartEngine");
                }
                else
                {
                    cse = new CodeSnippetExpression("objSubItemChart.Definition.ChartEngine");            
                }

                CodeObjectCreateExpression objecttype = new
CodeObjectCreateExpression(typeof(PropertyChartEngineBar3DMultiRow), cse);
                objLabel = new CodeVariableDeclarationStatement(this.GetType(), name,
objecttype);
            }

            else
            {
                // Every other engine is declared as a cast of prefix. For example, prefix
                // "x.ChartEngine" yields a variable of this type initialized with
                // (type)x.ChartEngine.
                CodeCastExpression objecttype = new
CodeCastExpression(this.GetType().ToString(), new
CodeSnippetExpression(prefix));
                objLabel = new CodeVariableDeclarationStatement(this.GetType(), name,
objecttype);
            }
            method.Statements.Add(objLabel);

            try
            {
                // Looked up by name because SecondaryValueAxis is declared on subclasses such as
                // the bar and line/area/bubble bases rather than here. Where the runtime type has
                // none, pi is null and no axis code is emitted.
                PropertyInfo pi = GetType().GetProperty("SecondaryValueAxis");
                if (pi != null)
                {
                    // Reflection wraps an exception from the getter in a
                    // TargetInvocationException, which is why both forms of ListLabelException are
                    // caught below. Either way the axis code is skipped and generation continues.
                    object ob = pi.GetValue(this, null);
                    if (ob != null)
                    {
                        (ob as DomItem).GenerateCode(method, name + "." + pi.Name,
                            objectNames);
                    }
                }

            }
            catch (ListLabelException)
            {
            }
            catch (TargetInvocationException ex) when (ex.InnerException is ListLabelException)
            {
            }


            base.GenerateCode(method, name, objectNames);
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {

            // When source is another engine type, ChartType, DataMode, Flat and SubTypeIndex are
            // copied first, and the rest of the copy goes to the object Helper.SafeChartEngineCast
            // returns for this item. The method then returns without running the same-type path.
            if(!Helper.ObjectsAreOfEqualType(source, this))
            {

                var prop = source as PropertyChartEngineBase;
                this.ChartType = prop.ChartType;
                this.DataMode = prop.DataMode;
                this.Flat = prop.Flat;
                this.SubTypeIndex = prop.SubTypeIndex;

                // A source chart type of "-1" ends the copy with NotImplementedException, after
                // the four fields above have already been written.
                if(prop.ChartType == "-1")
                {
                    throw new NotImplementedException(); 
                }

                Helper.SafeChartEngineCast(this).CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                return; 
            }

            string enabled = "";
            string sourceEnabled = ""; 

            PropertyChartSecondaryValueAxis comparer = null;
            try
            {
                // If this item has no "SecondaryValueAxis" object, the ListLabelException leaves
                // comparer null and the Enabled alignment is skipped.
                comparer = new PropertyChartSecondaryValueAxis(this.GetObject("SecondaryValueAxis"));
                enabled = comparer.Enabled;
                try
                {
                    var sourceSecondaryValueAxis = new PropertyChartSecondaryValueAxis(source.GetObject("SecondaryValueAxis"));
                   sourceEnabled = sourceSecondaryValueAxis.Enabled;
                }
                catch (ListLabelException)
                {
                    // A source without the axis counts as disabled, so a "True" flag on this item
                    // is set to "False" below.
                    sourceEnabled = "False";
                }

            }
            catch (ListLabelException)
            {

            }

            // The flag is written only when the two differ. For example, enabled "False" and
            // sourceEnabled "True" sets "True", while equal flags cause no write; base.CopyFrom
            // then copies everything else.
            if (comparer != null && enabled != sourceEnabled)
            {
                comparer.Enabled = sourceEnabled;
            }

            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties); 
        }
    }
}
