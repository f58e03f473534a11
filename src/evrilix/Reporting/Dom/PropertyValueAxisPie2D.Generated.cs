/*
 * Wraps a pie value axis entry: an on-object label group, explosion percentage, value and
 * aggregate strings, and a cached drill-down link collection, plus an internal array type that
 * indexes such entries. String members pass their key to GetProperty or SetProperty, and the label
 * group is rewrapped on each read. Only DrillDownLinks and the array indexer turn a
 * ListLabelException into null.
 */
using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	public class PropertyValueAxisPie2D : DomItem
	{
			/// <summary>
			/// JsonConstructor makes System.Text.Json use this constructor, and the Browsable and
			/// EditorBrowsable attributes hide it from designers and IntelliSense.
			/// </summary>
			[JsonConstructor]
			[Browsable(false)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			internal PropertyValueAxisPie2D() { }

		private CollectionDrillDownLinks? _drillDownLinks;
		internal PropertyValueAxisPie2D(DomItem item) : base(item)
		{
		}
		[JsonInclude]
		public PropertyChartLabelCoordinateOnObjectPie CoordinateLabelOnObject
		{
			get
			{
				return new PropertyChartLabelCoordinateOnObjectPie((DomItem)GetObject("CoordinateLabelOnObject"));
			}
			internal set
			{
				ReplaceObject("CoordinateLabelOnObject", value);
			}
		}
		public String ExplosionPercentage
		{
			get
			{
				// This getter passes the extra false argument to GetProperty, while the setter and
				// the Value getter use the one-argument forms.
				return (String)GetProperty("ExplosionPercentage", false);
			}

			set
			{
				SetProperty("ExplosionPercentage", value);
			}
		}
		///<summary>
		///Value of the item
		///</summary>
		public String Value
		{
			get
			{
				return (String)GetProperty("Value");
			}

			set
			{
				SetProperty("Value", value);
			}
		}
		///<summary>
		///AggregateType for the chart
		///</summary>
		public String AggregateType
		{
			get
			{
				// Both handlers rethrow the exception unchanged, so a ListLabelException from
				// getting or setting AggregateType reaches the caller, unlike the setter in
				// PropertyValueAxis, which swallows it.
				try
				{
					return (String)GetProperty("AggregateType", false);

				}
				catch (ListLabelException) { throw; }
			}

			set
			{
				try
				{
					SetProperty("AggregateType", value);
				}
				catch (ListLabelException) { throw; }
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
					// The backing field is passed by reference so the helper can keep the built
					// collection between reads; a ListLabelException gives null.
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
	}

	internal class PropertyValueAxisPie2DArray : DomItem
	{
				internal PropertyValueAxisPie2DArray() { }

		internal PropertyValueAxisPie2DArray(DomItem item) : base(item)
		{
		}

		public PropertyValueAxisPie2D? this[int index]
		{
			get
			{
				try
				{
					// Past the last item, the result depends on mode. With ItemCount 1 and index
					// 1, ghost mode returns null; otherwise IndexOutOfRangeException escapes,
					// since the handler only catches ListLabelException.
					if (index > ItemCount - 1)
					{
						if (IsGhostMode)
							return null;

						throw new System.IndexOutOfRangeException();
					}
					return new PropertyValueAxisPie2D ((DomItem)base[index]);
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
		}
	}
}
