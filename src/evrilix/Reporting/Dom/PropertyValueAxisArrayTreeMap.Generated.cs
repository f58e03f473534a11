/*
 * Returns the element at an index wrapped as PropertyValueAxisTreeMap. With ItemCount 2, index 2
 * throws IndexOutOfRangeException out of the getter; only a ListLabelException from the lookup is
 * turned into null.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class PropertyValueAxisArrayTreeMap : DomItem
{
[JsonConstructor] internal PropertyValueAxisArrayTreeMap() { }

		internal PropertyValueAxisArrayTreeMap(DomItem item) : base(item)
		{
		}

		[JsonInclude]
		public PropertyValueAxisTreeMap? this[int index]
		{
			get
			{
				
				try
				{
					if (index > ItemCount - 1) throw new System.IndexOutOfRangeException();
					return new PropertyValueAxisTreeMap ((DomItem)base[index]);
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
		}
	}
