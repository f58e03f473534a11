using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a report parameter.
/// </summary>
public sealed class ReportParameter : DomItem, IEquatable<ReportParameter?>
{
    /// <summary>
    /// Parameterless constructor used only for JSON; it is hidden from IntelliSense and the
    /// property grid.
    /// </summary>
    [JsonConstructor]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    internal ReportParameter() :
        base()
    { }

    internal ReportParameter(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// Unlike Region, the index is not clamped here; it goes unchanged to NewItem and Insert.
    /// </summary>
    private void Initialize(CollectionReportParameters reportParametersCollection, int index)
    {
        DomItem newItemDom = reportParametersCollection.NewItem(index);
        
        this.domHandle = newItemDom.Handle;
        this.SetParentComponent(newItemDom.GetParentComponent());

        reportParametersCollection.Insert(index, this);
    }

    public ReportParameter(CollectionReportParameters reportParametersCollection) :
        base(reportParametersCollection.DomItem)
    {
        Initialize(reportParametersCollection, reportParametersCollection.Count);
    }

    public ReportParameter(CollectionReportParameters reportParametersCollection, int index) :
        base(reportParametersCollection.DomItem)
    {
        Initialize(reportParametersCollection, index);
    }

    /// <summary>
    /// Determines if a report parameter can be an empty string.
    /// </summary>
    public string AllowBlank
    {
        get { return this.GetProperty("AllowBlank"); }
        set { this.SetProperty("AllowBlank", value); }
    }

    /// <summary>
    /// Determines if a report parameter can have multiple values.
    /// </summary>
    public string AllowMultipleValues
    {
        get { return this.GetProperty("AllowMultipleValues"); }
        set { this.SetProperty("AllowMultipleValues", value); }
    }

    /// <summary>
    /// Determines if a report parameter can have NULL as a value.
    /// </summary>
    public string AllowNull
    {
        // The property key is spelled "AllowNULL", which is different from the member name.
        get { return this.GetProperty("AllowNULL"); }
        set { this.SetProperty("AllowNULL", value); }
    }

    /// <summary>
    /// Contains the default values of a report parameter.
    /// </summary>
    [JsonInclude]
    public PropertyDefaultValues DefaultValues
    {
        get { return new PropertyDefaultValues(this.GetObject("DefaultValues")); }
        internal set { this.ReplaceObject("DefaultValues", value); }
    }

    /// <summary>
    /// Gets and sets the ID of a report parameter.
    /// </summary>
    [NonFormula]
    public string Id
    {
        // The setter is hidden from editors; CopyFrom uses it to carry the ID over.
        get { return this.GetProperty("ID"); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        set { this.SetProperty("ID", value); }
    }

    /// <summary>
    /// Gets and sets the identifier of a report parameter.
    /// </summary>
    [NonFormula]
    public string Identifier
    {
        get { return this.GetProperty("Identifier"); }
        set { this.SetProperty("Identifier", value); }
    }

    /// <summary>
    /// Gets and sets refering report parameter id. Use this property to create a parameter hierarchy. Currently only one level is supported which means child parameteres doens't have own child parameters. 
    /// </summary>
    [NonFormula]
    public string ParentId
    {
        get { return this.GetProperty("ParentID"); }
        set { this.SetProperty("ParentID", value); }
    }

    /// <summary>
    /// The prompt of a report parameter, displayed in the report designer GUI.
    /// </summary>
    public string Prompt
    {
        get { return this.GetProperty("Prompt"); }
        set { this.SetProperty("Prompt", value); }
    }

    /// <summary>
    /// Gets and sets the tag of a report parameter.
    /// </summary>
    [NonFormula]
    public string Tag
    {
        get { return this.GetProperty("Tag"); }
        set { this.SetProperty("Tag", value); }
    }

    /// <summary>
    /// Describes the rules how a report parameter is fed with data.
    /// </summary>
    [JsonInclude]
    public PropertySource Source
    {
        get { return new PropertySource(this.GetObject("Source")); }
        internal set { this.ReplaceObject("Source", value); }
    }

    /// <summary>
    /// Tooltip for the control of the report parameter.
    /// </summary>
    [NonFormula]
    public string Tooltip
    {
        get { return this.GetProperty("Tooltip"); }
        set { this.SetProperty("Tooltip", value); }
    }

    /// <summary>
    /// Determines how a report parameter is presented.
    /// </summary>
    public LlDomControlType ControlType
    {
        // The stored value is an integer string, and Convert.ToInt32 throws if it is not numeric.
        get { return (LlDomControlType)Convert.ToInt32(this.GetProperty("ControlType")); }
        set { this.SetProperty("ControlType", Convert.ToInt32(value).ToString()); }
    }

    /// <summary>
    /// Determines if a report parameter is visible in the designer GUI.
    /// </summary>
    public string Visible
    {
        get { return this.GetProperty("Visible"); }
        set { this.SetProperty("Visible", value); }
    }

    /// <summary>
    /// Immediate rendering affects report parameters which carry list sources. False means, the list sources are rendered after the list was filled with data. True means, the list sources are rendered immediately, before the main list was filled. This setting is useful when the list source is sensitive about the current environment being changed later on.
    /// </summary>
    public string ImmediateRendering
    {
        get { return this.GetProperty("ImmediateRendering"); }
        set { this.SetProperty("ImmediateRendering", value); }
    }

    /// <summary>
    /// Contains the contents of a report parameter in the type of the report parameter.
    /// </summary>
    public object? CurrentContentsAsObject
    {
        // The stored string is turned into a typed value; the setter converts the other way.
        get { return LlCore.GetVariantFromProfContents(this.GetProperty("CurrentContents")); }
        set { this.SetProperty("CurrentContents", LlCore.GetProfContentsFromVariant(value)); }
    }

    /// <summary>
    /// Gets and sets the current contents of a report parameter.
    /// String-overload for C-languages.
    /// </summary>
    public string? CurrentContents
    {
        // Reading goes through the typed value and back to text, so the result may differ from
        // what was written through this setter.
        get { return this.CurrentContentsAsObject?.ToString(); }
        set { this.SetProperty("CurrentContents", value); }
    }
    
    /// <summary>
    /// Automatic property correction stays off for the whole copy, so values come across as they
    /// are.
    /// </summary>
    internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        using (new NoAutoPropertyCorrection(this.GetParentComponent().Core))
        {
            // Only an exact type match is accepted; anything else throws before any value is
            // written.
            if (!Helper.ObjectsAreOfEqualType(this, source))
                throw new ListLabelException("CopyFrom can only be used with equal types.");

            // ID and Source are copied explicitly before the base copy.
            this.Id = ((ReportParameter)source).Id;
            this.Source.CopyFrom(((ReportParameter)source).Source, forceSaveInvalidFormula);

            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }
    }

    /// <summary>
    /// Determines if the current property of a report component have the same value as the given object.
    /// </summary>
    public bool Equals(ReportParameter? other)
    {
        // Equality compares only AllowBlank, AllowMultipleValues, AllowNull, ControlType, ParentId
        // and Visible. Identifier, Prompt, ID and the contents are ignored.
        if (other == null)
            return false;

        if (this.AllowBlank != other.AllowBlank)
            return false;

        if (this.AllowMultipleValues != other.AllowMultipleValues)
            return false;

        if (this.AllowNull != other.AllowNull)
            return false;

        if (this.ControlType != other.ControlType)
            return false;

        if (this.ParentId != other.ParentId)
            return false;

        if (this.Visible != other.Visible)
            return false;

        return true;
    }

    /// <summary>
    /// Determines if the current property of a report component have the same value as the given object.
    /// </summary>
    public override bool Equals(object? obj) => this.Equals(obj as ReportParameter);

    /// <summary>
    /// Hashes exactly the same six members as Equals, so equal parameters always get equal hashes.
    /// Any member added to one must be added to the other.
    /// </summary>
    public override int GetHashCode()
    {
        int hashCode = -598856162;
        hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(AllowBlank);
        hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(AllowMultipleValues);
        hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(AllowNull);
        hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(ParentId);
        hashCode = hashCode * -1521134295 + ControlType.GetHashCode();
        hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Visible);
        return hashCode;
    }
}
