/*
 * Extends PropertyValueAxis, and so keeps its ranges, signal ranges and drill-down links, adding a
 * bubble design group and a bubble size string. BubbleDesign builds a new wrapper around the
 * "BubbleDesign" child on each read, and BubbleSize is read and written by key.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class PropertyValueAxisBubbleChartScattered : PropertyValueAxis
{
[JsonConstructor] internal PropertyValueAxisBubbleChartScattered() { }

		internal PropertyValueAxisBubbleChartScattered(DomItem item) : base(item)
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
