/*
 * A Stack that also carries a drill-down level counter.
 */
using System.Collections.Generic;

namespace evrilix.Reporting.Web;

internal class ViewerStack<T> : Stack<T>
{
	internal int DrillDownLevel;
}
