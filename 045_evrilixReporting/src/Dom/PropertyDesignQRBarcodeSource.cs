using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// The new design QR barcode represents the new design of QR codes: there is no black square bounding box needed and it encrypts a standardized design information string that is supported by most phones.
/// It also allows tweaking of the module shapes, and the insertion of a central image. For standard QR codes, please see <see cref="PropertyRSSBarcodeSource"/>.
/// </summary>
#else
/// <summary>
/// Represents a barcode source for the new design QR barcode.<br/>
/// The new design QR barcode represents the new design of QR codes: there is no black square bounding box needed and it encrypts a standardized design information string that is supported by most phones.
/// It also allows tweaking of the module shapes, and the insertion of a central image. For standard QR codes, please see <see cref="PropertyRSSBarcodeSource"/>.
/// </summary>
#endif
public class PropertyDesignQRBarcodeSource : PropertyBarcodeSource
{
	[JsonConstructor]
	internal PropertyDesignQRBarcodeSource() : base()
	{
	}

	internal PropertyDesignQRBarcodeSource(DomItem item)
		: base(item)
	{
	}

	protected internal override string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
	{
		var result = base.GetPropertyVirtualValue(propertyName, virtualValue, ref exists);
		if (!exists)
			result = base.GetPropertyVirtualValue("DesignQR." + propertyName, virtualValue, ref exists);
		return result;
	}

	[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	public override bool PropertyExists(string propertyName)
	{
		return base.PropertyExists("DesignQR." + propertyName) || base.PropertyExists(propertyName);
	}


	/// <summary>
	/// Specifies error correction modes. Error correction increases the chances that the code can be read, even if it is damaged to some degree.<br/>
	/// The higher the chosen error correction mode is (L, M, Q, H), the bigger the overall area the code will take.
	/// </summary>
	[NonFormula]
	public string ErrorCorrection
	{
		get { return GetProperty("DesignQR.ErrorCorrection", true); }
		set { SetProperty("DesignQR.ErrorCorrection", value); }
	}

	/// <summary>
	/// Gets an Object which represents an embedded or external image to be drawn in the center of the code.
	/// </summary>
	[JsonInclude]
	public PropertyDrawingContents Image
	{
		get { return new PropertyDrawingContents(GetObject("DesignQR.Image", true)); }
		internal set { ReplaceObject("DesignQR.Image", value); }
	}

	/// <summary>
	/// Gets or sets the rounding factor that is applied to the code.
	/// </summary>
	public string RoundingPercentage
	{
		get { return GetProperty("DesignQR.RoundingPercentage", true); }
		set { SetProperty("DesignQR.RoundingPercentage", value); }
	}

	/// <summary>
	/// Gets or sets the size factor that is applied to the code.
	/// </summary>
	public string SizePercentage
	{
		get { return GetProperty("DesignQR.SizePercentage", true); }
		set { SetProperty("DesignQR.SizePercentage", value); }
	}



	/// <summary>
	/// Gets an Object which specifies the area where the image should be drawn. 
	/// </summary>
	[JsonInclude]
	public PropertyReservedSpace ImageArea
	{
		get { return new PropertyReservedSpace(GetObject("DesignQR.ImageArea", true)); }
		internal set { ReplaceObject("DesignQR.ImageArea", value); }
	}
}
