using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Represents default columns with automatic width calculation. 
/// </summary>
#else
/// <summary>
/// Represents default columns with automatic width calculation.
/// </summary>
#endif
public class PropertyDefaultColumns : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyDefaultColumns() : base()
	{
	}

	internal PropertyDefaultColumns(DomItem item)
		: base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <summary>
	/// Gets or sets the number of columns to be used.
	/// </summary>
	public string Count
	{
		get { return GetProperty("Count", true); }
		set { SetProperty("Count", value); }
	}

	/// <summary>
	/// Gets or sets the distance in twips between columns. If this property is not set, the distance between the columns of the field will be used.
	/// </summary>
	/// <remarks>
	/// <para>The distance property value can be specified in various different styles, including:</para>
	/// <para>In cm, automatic: 1.0cm|1.0cm</para>
	/// <para>In inches, automatic: 1.0in|1.0in</para>
	/// <para>In points, automatic: 25pt|25pt</para>
	/// <para>In cm, value 1.0cm</para>
	/// </remarks>
	public string Distance
	{
		get { return GetProperty("Distance", true); }
		set { SetProperty("Distance", value); }
	}
}
