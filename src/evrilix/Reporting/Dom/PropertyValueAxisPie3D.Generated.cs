using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// A 3D pie adds Width to the 2D pie settings.
	/// </summary>
	public class PropertyValueAxisPie3D : PropertyValueAxisPie2D
	{
			[JsonConstructor] internal PropertyValueAxisPie3D() { }

		
		internal PropertyValueAxisPie3D(DomItem item) : base(item)
		{
		}
		/// <summary>
		/// Gets or sets the width of the piechart
		/// </summary>
		/// <remarks>
		/// In 2D pies, the width should be 0.<br/>
		/// In 3D diagrams, the width determines the broadness of the pie.
		/// </remarks>
		[PropertyType(PropertyType.Unit)]
		public String Width
		{
			get
			{
				// Unlike PropertyValueAxis.Width, failures here are not swallowed.
				return (String)GetProperty("Width");
			}

			set
			{
				SetProperty("Width", value);
			}
		}
	}

	/// <summary>
	/// Indexed access to 3D pie axes.
	/// </summary>
	internal class PropertyValueAxisPie3DArray : DomItem
	{
			internal PropertyValueAxisPie3DArray() { }

		internal PropertyValueAxisPie3DArray(DomItem item) : base(item)
		{
		}

		public PropertyValueAxisPie3D? this[int index]
		{
			get
			{
				try
				{
					// A high index throws IndexOutOfRangeException, with no ghost-mode exception,
					// and only ListLabelException becomes null.
					if (index > ItemCount - 1) throw new System.IndexOutOfRangeException();
					return new PropertyValueAxisPie3D ((DomItem)base[index]);
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
		}
	}
}
