/*
 * Date and page number formats. SimpleTableConverter maps each date member to a format string, and
 * it treats PageNumberFormatTypes.Default the same as Format_X_Slash_N.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum PageDateFormatTypes
    {
        Format_DE_date_time_second,
        Format_DE_date_time,
        Format_DE_date,
        Format_EN_date_time_second,
        Format_EN_date_time,
        Format_EN_date
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum PageNumberFormatTypes
    {
        Default, Format_X_Slash_N, Format_Page_X_Of_N, Format_X, Format_Page_X
    }
}
