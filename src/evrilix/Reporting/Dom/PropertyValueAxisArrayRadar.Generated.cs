/*
 * Returns the element at an index wrapped as PropertyValueAxisRadar. An index past ItemCount - 1
 * throws IndexOutOfRangeException, which the ListLabelException handler does not catch, while a
 * ListLabelException from the lookup yields null.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class PropertyValueAxisArrayRadar : DomItem
{
[JsonConstructor] internal PropertyValueAxisArrayRadar() { }

		internal PropertyValueAxisArrayRadar(DomItem item) : base(item)
		{
		}

		[JsonInclude]
		public PropertyValueAxisRadar? this[int index]
		{
			get
			{
				
				try
				{
					if (index > ItemCount - 1) throw new System.IndexOutOfRangeException();
					return new PropertyValueAxisRadar ((DomItem)base[index]);
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
		}
	}
