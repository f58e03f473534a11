/*
 * Plain data holders: print options carry one offset made of X and Y layout counts, a print order
 * and an integer value.
 */
namespace evrilix.Reporting.Web.WebReportViewer
{
	public class PrintOptionsModel
	{
		public PrintOptionOffsetModel Offset { get; set; }
	}

	public class PrintOptionOffsetModel
	{
		public int LayoutCountX { get; set; }

		public int LayoutCountY { get; set; }

		public LayoutPrintOrder PrintOrder { get; set; }

		public int Value { get; set; }
	}
}
