/*
 * Describes one table by id, its field contents and its child tables. SubTables nests the same
 * type, so a whole tree can be held, and both lists stay null until assigned.
 */
using System.Collections.Generic;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.Browsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class DataStructureTableModel
{
	public string TableId { get; set; }
	public List<DataStructureFieldContentModel> FieldContents { get; set; }
	public List<DataStructureTableModel> SubTables { get; set; }
}
