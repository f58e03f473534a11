using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Registers the derived axis types with their JSON type names, so serialization keeps the concrete
/// type.
/// </summary>
[JsonDerivedType(typeof(PropertyValueAxisRadar), "valueAxisRadar")]
[JsonDerivedType(typeof(PropertyValueAxisBubbleChartSorted), "valueAxisBubbleChartSorted")]
[JsonDerivedType(typeof(PropertyValueAxis), "valueAxis")]
[JsonDerivedType(typeof(PropertyValueAxisBubbleChartScattered), "valueAxisBubbleChartScattered")]
[JsonDerivedType(typeof(PropertyValueAxisWithPostProcessingAndVisual), "WithPostProcessingAndVisual")]
public class PropertyValueAxisBase : PropertyValueAxisBaseMinimal
{
[JsonConstructor] internal PropertyValueAxisBase() { }

		internal PropertyValueAxisBase(DomItem item) : base(item)
		{
		}
		[JsonInclude]
		public PropertyChartLabelCoordinate CoordinateLabel
		{
			get
			{
				// New wrappers are built on every read over the named objects.
				return new PropertyChartLabelCoordinate((DomItem)GetObject("CoordinateLabel"));
			}
			internal set
			{
				ReplaceObject("CoordinateLabel", value);
			}
		}

		/// <summary>
		/// Gets the property set for properties concerning the axis label
		/// </summary>
		/// <value>
		/// a PropertyChartLabel property set containing all parameters
		/// </value>
		[JsonInclude]
		public virtual PropertyChartLabel Label
		{
			get
			{
				try
				{
					// The catch rethrows, so a lookup failure reaches the caller unchanged.
					return new PropertyChartLabel((DomItem)GetObject("Label"));
				}
				catch (ListLabelException) { throw; }
			}
			internal set
			{
				ReplaceObject("Label", value);
			}
		}

		/// <summary>
		/// Formatting and visual elements incl. shadow and outlines of labels displayed on the parents of objects.
		/// </summary>
				[JsonInclude]
		public PropertyChartLabelCoordinateOnObject? CoordinateLabelOnObject
		{
			get
			{
				try
				{
					// Returns null when the axis has no coordinate labels on objects.
					return new PropertyChartLabelCoordinateOnObject((DomItem)GetObject("CoordinateLabelOnObject"));
				}
				catch (ListLabelException) { return null; }
			}
			internal set
			{
				ReplaceObject("CoordinateLabelOnObject", value);
			}
		}

		/// <summary>
		/// A set of properties for placement of coordinate labels
		/// </summary>
		/// <value>
		/// a PropertyCoordinateLabelPlacement enum property containing all parameters
		/// </value>
		[JsonInclude]
		public CoordinateLabelPlacement CoordinateLabelPlacement
		{
			get
			{
				return new CoordinateLabelPlacement((DomItem)GetObject("CoordinateLabelPlacement"));
			}
			internal set
			{
				ReplaceObject("CoordinateLabelPlacement", value);
			}
		}

		/// <summary>
		/// A set of properties for gridline display. 
		/// </summary>
		/// <remarks>
		/// A limited gridline support is true for the TreeMap charts (acseGridLines & acseGridLinesAndBackground, Lines drawn between TreeMap rects)!
		/// </remarks>
		[JsonInclude]
		public PropertyGridLines GridLines
		{
			get
			{
				return new PropertyGridLines((DomItem)GetObject("GridLines"));
			}
			internal set
			{
				ReplaceObject("GridLines", value);
			}
		}
		///<summary>
		///The Tickmarks is not use for the pie chart, because they make no sense for the pie chart
		///</summary>
		public String TickmarkColor
		{
			get
			{
				return (String)GetProperty("TickmarkColor");
			}

			set
			{
				SetProperty("TickmarkColor", value);
			}
		}
		/// <summary>
		/// Gets the property set for properties concerning the axis ticks
		/// </summary>
		/// <remarks>
		/// The property set is used within axes CoordinateAxis and ValueAxis, so the tickmarks can be influenced individually for both
		/// The Tickmarks can also be controled via the properties TickmarkColor and IntermediateTickCount.
		/// </remarks>
		[JsonInclude]
		public PropertyTickmarks Tickmarks
		{
			get
			{
				return new PropertyTickmarks((DomItem)GetObject("Tickmarks"));
			}
			internal set
			{
				ReplaceObject("Tickmarks", value);
			}
		}
		///<summary>
		///Number of intermediate ticks between two MajorTicks
		///</summary>
		public String IntermediateTickCount
		{
			get
			{
				// The setter swallows ListLabelException, so the write is ignored when the
				// property does not exist.
				return (String)GetProperty("IntermediateTickCount", false);
			}

			set
			{
				try
				{
					SetProperty("IntermediateTickCount", value);
				}
				catch (ListLabelException) { }
			}
		}
		public String FilterZeroes
		{
			get
			{
				// Writes fail silently when the axis type lacks this property.
				return (String)GetProperty("FilterZeroes", false);
			}

			set
			{
				try
				{
					SetProperty("FilterZeroes", value);
				}
				catch (ListLabelException) { }
			}
		}
		public String NullValueHandling
		{
			get
			{
				// A failed write is swallowed in the same way.
				return (String)GetProperty("NullValueHandling", false);
			}

			set
			{
				try
				{
					SetProperty("NullValueHandling", value);
				}
				catch (ListLabelException) { }
			}
		}
		/// <summary>
		/// A set of properties for filling
		/// </summary>
		[JsonInclude]
		public PropertyFillingExt ZebraPattern
		{
			get
			{
				// A new filling wrapper is created on each access.
				return new PropertyFillingExt((DomItem)GetObject("ZebraPattern"));
			}
			internal set
			{
				ReplaceObject("ZebraPattern", value);
			}
		}
	}
