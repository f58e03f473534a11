using System.Collections.Generic;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    /// <summary>
    /// Where a converter keeps its place on the page while it adds objects (in 1/1000 mm), and
    /// the objects later objects link to.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ProjectRendererState
    {
        public int CurrentX { get; set; }

        public int CurrentY { get; set; }

        public int MaximumX { get; set; }

        public int MaximumY { get; set; }

        internal Dictionary<RenderItems, ObjectBase> RenderedItems { get; } = new Dictionary<RenderItems, ObjectBase>();
    }

    /// <summary>
    /// Writes an ad-hoc project as a report engine project through the DOM: opens a new list
    /// project on the given ListLabel, lets the derived converter fill it and saves it.
    /// </summary>
    internal abstract class ProjectConverterBase : IAdhocProjectConverter
    {
        protected ProjectConverterBase(ProjectConverterContext context)
        {
            this.Context = context;
            this.Utils = new ProjectConverterUtils(context);
        }

        protected ProjectConverterContext Context { get; private set; }

        protected ProjectConverterUtils Utils { get; private set; }

        protected abstract void ConvertToLlProjectInternal(AdhocProject project, ProjectBase llProj, AdhocConverterResult result);

        public AdhocConverterResult ConvertToLlProject(AdhocProject project, ListLabel ll, string outputFile)
        {
            var result = new AdhocConverterResult();

            using (var llProj = new ProjectList(ll))
            {
                llProj.Open(outputFile, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                this.ConvertToLlProjectInternal(project, llProj, result);
                llProj.Save();
            }

            return result;
        }

        /// <summary>
        /// The converter for the project's type.
        /// </summary>
        public static IAdhocProjectConverter Create(AdhocProject project, ProjectConverterContext context)
        {
            switch (project.ProjectTypeCode)
            {
                case AdhocProject.PROJECTTYPE_SIMPLETABLE:
                    return new SimpleTableConverter(context);
                case AdhocProject.PROJECTTYPE_SIMPLECHART:
                    return new SimpleChartConverter(context);
                default:
                    throw new System.NotImplementedException("Cannot convert unknown project type: " + project.ProjectTypeCode);
            }
        }
    }
}
