/*
 * Wraps a native "Chart" sub-item: its Definition, BorderDistance, subtitle spacing, source table
 * path, sort order ID and height. Creating a chart with an LlChartType adjusts the new Definition
 * through Helper.AdjustChartDefinitionSettings. The SourceTablePath setter normalises the path and
 * also writes TableID from it.
 */
using System;
using System.Collections.Concurrent;
using System.Text.RegularExpressions;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class SubItemChart : SubItemBase
{
    [System.Text.Json.Serialization.JsonConstructor]
    internal SubItemChart()
    {
    }

	public SubItemChart(LlChartType chartType, CollectionSubItemBases itemCollection) : this(chartType, itemCollection, itemCollection.Count)
	{
    }

	public SubItemChart(LlChartType chartType, CollectionSubItemBases itemCollection, int index) : base("Chart", itemCollection, index)
	{
		// The base constructor has already created the native item at the index, so Definition
		// here reads from the new chart.
		Helper.AdjustChartDefinitionSettings(chartType, Definition);
	}

	internal SubItemChart(DomItem item) : base("Chart", item)
	{
	}

	/// <description>
	/// .NET property for ListLabel property Definition.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyChartDefinition Definition
	{ 
		get
		{
			return new PropertyChartDefinition(GetObject("Definition", true));
		}
		internal set
		{
			ReplaceObject("Definition", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property BorderDistance.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyReservedSpace BorderDistance
	{ 
		get
		{
			return new PropertyReservedSpace(GetObject("BorderDistance", true));
		}
		internal set
		{
			ReplaceObject("BorderDistance", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property ReserveSpaceForSubtitle.<br/>
	/// </description>
	public string ReserveSpaceForSubtitle
	{ 
		get
		{
			try
			{
				return GetProperty("ReserveSpaceForSubtitle", true);
			}
			catch (ListLabelException)
			{
			    return string.Empty;
			}
		}
		set
		{
		    try
			{
				SetProperty("ReserveSpaceForSubtitle", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property SourceTablePath.<br/>
	/// </description>
    [NonFormula]
	public string SourceTablePath
	{ 
		get
		{
			try
			{
				return GetProperty("SourceTablePath", true);
			}
			catch (ListLabelException)
			{
			    return string.Empty;
			}
		}
		set
		{
		    try
			{
				// Paths starting with ";" are rewritten. For ";Orders();Customers", group 1 is
				// "Orders" and group 2 is "Customers", giving "Orders;Customers", while
				// ";Orders()" gives just "Orders". A leading ";" without "()" fails the match and
				// is kept as is.
				if (value.StartsWith(";"))
				{
				    var rex = new Regex("^;(.+)\\(\\);*(.*)$");
					if (rex.IsMatch(value))
					{
					    var matcher = rex.Match(value);
						value = matcher.Groups[1].ToString();
						if (matcher.Groups.Count > 2 && !string.IsNullOrEmpty(matcher.Groups[2].ToString()))
						{
						    value = value + ";" + matcher.Groups[2]?.ToString();
						}
					}
				}
				// If this SetProperty throws ListLabelException, TableID is left unchanged,
				// because the catch returns before it is written.
				SetProperty("SourceTablePath", value);
				// TableID is the text before the first ";", or the whole path if there is none:
				// "Orders;Customers" sets TableID to "Orders".
				if (value.IndexOf(';') != -1)
				{
				    SetProperty("TableID", value.Substring(0, value.IndexOf(';')));
				}
				else
				{
				    SetProperty("TableID", value);
				}
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property SortOrderID.<br/>
	/// </description>
	public string SortOrderId
	{ 
		get
		{
			try
			{
				return GetProperty("SortOrderID", true);
			}
			catch (ListLabelException)
			{
			    return string.Empty;
			}
		}
		set
		{
		    try
			{
				SetProperty("SortOrderID", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property Height.<br/>
	/// </description>
	public string Height
	{ 
		get
		{
			// Unlike the other string properties here, Height does not catch ListLabelException.
			return GetProperty("Height", true);
		}
		set
		{
		    SetProperty("Height", value);
		}
	}

}
