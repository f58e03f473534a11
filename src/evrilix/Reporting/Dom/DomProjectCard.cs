using evrilix.Reporting.Dom.Meta;

namespace evrilix.Reporting.Dom;

public class ProjectCard : ProjectBase
{
    public ProjectCard(ListLabel parentComponent) : base(parentComponent, LlProject.Card) { }
}

public class ProjectIndex : ProjectBase
{
    public ProjectIndex(ListLabel parentComponent) : base(parentComponent, LlProject.Index) { }
}

public class ProjectLabel : ProjectBase
{
    public ProjectLabel(ListLabel parentComponent) : base(parentComponent, LlProject.Label) { }
}

public class ProjectList : ProjectBase
{
    public ProjectList(ListLabel parentComponent) : base(parentComponent, LlProject.List) { }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Open']/*" />
    /// <param name="settings">Specifies DOM settings used for loading.</param>
    public override void Open(string projectFile, LlDomFileMode fileMode, LlDomAccessMode accessMode, LlDomSettings settings)
    {
        // Job options must be set before base.Open loads the list project.
        GetParentComponent().Core.LlSetOption(LlOption.ReportParameterJobParameter, 1); // enable support for user report parameters
        GetParentComponent().Core.LlSetOption(LlOption.ExpandableRegionsJobParameter, 1); // enable support for expandable fields (new in v13)
        GetParentComponent().Core.LlSetOption(LlOption.InteractiveSortingJobParameter, 1); // enable support for interactive sort definitions via "Sort" formula functions

        base.Open(projectFile, fileMode, accessMode, settings);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Close']/*" />
    public override void Close()
    {
        // The options are reset only while a project is loaded and the job handle is still valid,
        // before base.Close clears ProjectLoaded.
        if (ProjectLoaded && GetParentComponent().Core.Handle > 0)
        {
            GetParentComponent().Core.LlSetOption(LlOption.ReportParameterJobParameter, 0); // disable support for user report parameters
            GetParentComponent().Core.LlSetOption(LlOption.ExpandableRegionsJobParameter, 0); // disable support for expandable fields
            GetParentComponent().Core.LlSetOption(LlOption.InteractiveSortingJobParameter, 0);
        }

        base.Close();
    }
}

/// <summary>
///     A metadata file if the new ll project file format is to be used.
/// </summary>
public class ProjectMetadata
{
    public ProjectMetadata() { }

    /// <summary>
    ///     Specifies whether the classic or the new format should be used.
    /// </summary>
    public ProjectFormat ProjectFormat { get; set; }

    /// <summary>
    ///     The version of the assembly used to create or save the project (informational only).
    /// </summary>
    public Version AssemblyVersion { get; set; }

    /// <summary>
    ///     The version of the conversion library.
    /// </summary>
    public Version ConverterVersion { get; set; }
}

public class ProjectReverseSide : ProjectBase
{
    public ProjectReverseSide(ListLabel parentComponent) : base(parentComponent, LlProject.ReverseSide) { }
}

public class ProjectTableOfContents : ProjectBase
{
    public ProjectTableOfContents(ListLabel parentComponent) : base(parentComponent, LlProject.TableOfContents) { }
}
