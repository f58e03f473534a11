namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;

    /// <summary>
    /// An ad-hoc project holding one table (<see cref="TableDefinition"/>).
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class SimpleTableProject : AdhocProject
    {
        public SimpleTable TableDefinition { get; set; }

        public SimpleTableProject()
        {
            this.Layout = new TableProjectLayout();
        }

        public override string ProjectTypeCode
        {
            get { return PROJECTTYPE_SIMPLETABLE; }
        }

        protected override void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            // A new project has no table yet and so uses no identifiers.
            this.TableDefinition?.ExtractUsedIdentifiers(result);
        }
    }
}
