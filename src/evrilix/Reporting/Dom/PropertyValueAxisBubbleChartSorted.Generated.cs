/*
 * Adds the same bubble design group and bubble size string as
 * PropertyValueAxisBubbleChartScattered, but derives from PropertyValueAxisBase. It therefore
 * lacks the Min, Max, SignalRanges and DrillDownLinks members of PropertyValueAxis. Each
 * BubbleDesign read builds a fresh wrapper.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class PropertyValueAxisBubbleChartSorted : PropertyValueAxisBase
{
[JsonConstructor] internal PropertyValueAxisBubbleChartSorted() { }

		internal PropertyValueAxisBubbleChartSorted(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// The graphical desgin of the bubbles
		/// </summary>
		[JsonInclude]
		public PropertyBubbleDesign BubbleDesign
		{
			get
			{
				return new PropertyBubbleDesign((DomItem)GetObject("BubbleDesign"));
			}
			internal set
			{
				ReplaceObject("BubbleDesign", value);
			}
		}

		public String BubbleSize
		{
			get
			{
				return (String)GetProperty("BubbleSize");
			}

			set
			{
				SetProperty("BubbleSize", value);
			}
		}
	}
