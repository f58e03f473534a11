using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.Designs
{
    /// <summary>
    /// A design for chart projects.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public interface IChartDesign : IAdhocDesign
    {
    }
}
