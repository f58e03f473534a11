namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;

    /// <summary>
    /// Defines the Z axis of a chart.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class AxisDefinitionZ : AxisDefinition
    {
    }
}
