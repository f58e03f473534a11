/*
 * Carries a parameters string and an integer option offset together.
 */
namespace evrilix.Reporting.Web.WebReportViewer.JsonModels;

public class TriggerPrintModel
{
    public string Parameters { get; set; }
    public int OptionOffset { get; set; }
}
