/*
 * Plain pair of a field's content value and its title, both settable strings that start out null.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.Browsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class DataStructureFieldContentModel
{
	public string ContentValue { get; set; }
	public string ContentTitle { get; set; }
}
