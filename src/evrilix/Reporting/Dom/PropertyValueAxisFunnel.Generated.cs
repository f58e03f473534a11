/*
 * Holds a value axis entry's on-object label group, explosion percentage and value string,
 * together with an internal array type that indexes such entries. Strings go straight through
 * GetProperty and SetProperty by key, the label group is rewrapped on every read, and no member of
 * the entry type catches ListLabelException.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class PropertyValueAxisFunnel : DomItem
{
[JsonConstructor] internal PropertyValueAxisFunnel() { }

		internal PropertyValueAxisFunnel(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// The override is empty and does not call the base version, so whatever the base
		/// InitializeProperties does is skipped for this type.
		/// </summary>
		internal override void InitializeProperties()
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
				return (String)GetProperty("ExplosionPercentage");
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
	}

	internal class PropertyValueAxisFunnelArray : DomItem
	{
				internal PropertyValueAxisFunnelArray() { }

		internal PropertyValueAxisFunnelArray(DomItem item) : base(item)
		{
		}

		public PropertyValueAxisFunnel? this[int index]
		{
			get
			{
				try
				{
					// Indexes past ItemCount - 1 throw IndexOutOfRangeException out of the getter;
					// only a ListLabelException becomes null.
					if (index > ItemCount - 1) throw new System.IndexOutOfRangeException();
					return new PropertyValueAxisFunnel ((DomItem)base[index]);
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
		}
	}
