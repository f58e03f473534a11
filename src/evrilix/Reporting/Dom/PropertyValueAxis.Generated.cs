using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Value axis of a standard chart. It adds range limits, scaling, aggregation, signal ranges and
/// drill-down links to the base axis.
/// </summary>
public class PropertyValueAxis : PropertyValueAxisBase
{
[JsonConstructor] internal PropertyValueAxis() { }

		private CollectionDrillDownLinks? _drillDownLinks;
		internal PropertyValueAxis(DomItem item ) : base (item)
		{
		}
		
		[JsonInclude]
		public PropertyChartSignalRanges<SignalItemChart>? SignalRanges
		{
			get
			{
				try
				{
					// Signal ranges may be missing for some charts, so a lookup failure yields
					// null.
					return new PropertyChartSignalRanges<SignalItemChart>((DomItem)GetObject("SignalRanges"));
				}
				catch (ListLabelException)
				{
					return null;
				}	
			}
			internal set {
				ReplaceObject("SignalRanges", value);
			}
		}		
		/// <summary>
		/// The extreme value of the range that is shown. The parameter "AxisRange" of the chart or graph must be set to "fixed"
		/// </summary>
		/// <value>
		/// a property set containing all parameters
		/// </value>
		[JsonInclude]
		public PropertyRange Max
		{
			get
			{
				// Max and Min are new wrappers on every read. They take effect only when AxisRange
				// is "fixed".
				return new PropertyRange((DomItem)GetObject("Max"));
			}
			internal set
			{
				ReplaceObject("Max", value);
			}
		}

		/// <summary>
		/// The extreme value of the range that is shown. The parameter "AxisRange" of the chart or graph must be set to "fixed"
		/// </summary>
		/// <value>
		/// a property set containing all parameters
		/// </value>
		[JsonInclude]
		public PropertyRange Min
		{
			get
			{
				return new PropertyRange((DomItem)GetObject("Min"));
			}
			internal set
			{
				ReplaceObject("Min", value);
			}
		}

		/// <summary>
		/// Gets or sets if the ValueAxis is scaled 1:1 to the range values.
		/// </summary>
		/// <remarks>
		/// When activated (Elastic), the Axis may start from any distance 
		/// from 0 and the Size of Bars is scaled 1:1 to the range
		/// of all data values. This is different to the default behavior that 
		/// uses the full image of bars - in this sense Elastic works similar to Scale = elasticXY.
		/// This may save space in the chart or Graph and is best used in Line-One Charts where
		/// the line does not need to start at 0.
		/// </remarks>
		public String AxisScale
		{
			get
			{
				return (String)GetProperty("AxisScale");
			}

			set
			{
				SetProperty("AxisScale", value);
			}
		}
		///<summary>
		///AggregateType for the chart
		///</summary>
		public String AggregateType
		{
			get
			{
				// The extra false argument changes how the lookup behaves. The setter swallows
				// failures, so writing to an axis without this property silently does nothing.
				return (String)GetProperty("AggregateType", false);
			}

			set
			{
				try
				{
					SetProperty("AggregateType", value);
				}
				catch (ListLabelException) { }
			}
		}
		/// <summary>
		/// Gets or sets the width of the value axis.
		/// </summary>
		/// <remarks>The width of the value axis contains the tickmark labels and the axis title.</remarks>
		[PropertyType(PropertyType.Unit)]
		public String Width
		{
			get
			{
				// A write failure is swallowed, so a value that was set may not read back.
				return (String)GetProperty("Width", false);
			}

			set
			{
				try
				{
					SetProperty("Width", value);
				}
				catch (ListLabelException) { }
			}
		}
		public String VisualSym
		{
			get
			{
				// The write is ignored when the axis has no VisualSym property.
				return (String)GetProperty("VisualSym", false);
			}

			set
			{
				try
				{
					SetProperty("VisualSym", value);
				}
				catch (ListLabelException) { }
			}
		}
		/// <summary>
		/// Gets the drill down link defined for this chart element.
		/// </summary>
		[JsonInclude]
		public CollectionDrillDownLinks? DrillDownLinks
		{
			get
			{
				try
				{
					// The collection is created once and cached. Null means the axis has no
					// drill-down links.
					return GetOrInitializeCollection(ref _drillDownLinks, "DrillDownLinks", () => new CollectionDrillDownLinks((DomItem)GetObject("DrillDownLinks")));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				ReplaceCollection("DrillDownLinks", value);
			}
		}

		internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
		{

			// When the types differ, only a PropertyValueAxisWithPostProcessingAndVisual source is
			// copied, and any other source type is silently ignored.
			if (!Helper.ObjectsAreOfEqualType(this, source))
			{
				//check the quirck
				if (source.GetType() == typeof(PropertyValueAxisWithPostProcessingAndVisual))
				{
					// Wraps this axis in the source's type so that the source's copy logic runs
					// over the same item.
					new PropertyValueAxisWithPostProcessingAndVisual(this).CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
				}
			}
			else
			{
				// The types match, so the ordinary property copy applies.
				base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
			}
		}
	}
