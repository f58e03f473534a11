using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Represents a barcode source for creating bank SEPA QR barcodes. 
/// </summary>
#else
/// <summary>
/// Represents a barcode source for SEPA QR barcodes.
/// </summary>
#endif
public class PropertyEPCBarcodeSource : PropertyBarcodeSource
{
	[JsonConstructor]
	internal PropertyEPCBarcodeSource() : base()
	{
	}

	internal PropertyEPCBarcodeSource(DomItem item)
		: base(item)
	{
	}

	protected internal override string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
	{
		var result = base.GetPropertyVirtualValue(propertyName, virtualValue, ref exists);
		if (!exists)
			result = base.GetPropertyVirtualValue("EPC." + propertyName, virtualValue, ref exists);
		return result;
	}

	[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	public override bool PropertyExists(string propertyName)
	{
		return base.PropertyExists("EPC." + propertyName) || base.PropertyExists(propertyName);
	}

	/// <summary>
	/// Gets or sets the Amount for the QR code. Allowed range: 01.0-999999999.99.
	/// </summary>
	public string Amount
	{
		get { return GetProperty("EPC.Amount", true); }
		set { SetProperty("EPC.Amount", value); }
	}

	/// <summary>
	/// Gets or sets the Hint for the QR code.
	/// </summary>
	public string Hint
	{
		get { return GetProperty("EPC.Hint", true); }
		set { SetProperty("EPC.Hint", value); }
	}

	/// <summary>
	/// Gets or sets the Purpose for the QR code. Allowed range: 0-35.
	/// </summary>
	public string Purpose
	{
		get { return GetProperty("EPC.Purpose", true); }
		set { SetProperty("EPC.Purpose", value); }
	}

	/// <summary>
	/// Gets or sets the RecipientBIC for the QR code. ISO value. This is financial institution's BIC (Business Identifier Code). 8 or 11 alphanumeric characters.
	/// </summary>
	public string RecipientBIC
	{
		get { return GetProperty("EPC.RecipientBIC", true); }
		set { SetProperty("EPC.RecipientBIC", value); }
	}

	/// <summary>
	/// Gets or sets the RecipientIBAN for the QR code. IBAN (ISO 13616) / ISO 20022 IBAN Identifier format.
	/// </summary>
	public string RecipientIBAN
	{
		get { return GetProperty("EPC.RecipientIBAN", true); }
		set { SetProperty("EPC.RecipientIBAN", value); }
	}

	/// <summary>
	/// Gets or sets the RecipientName for the QR code. This is the Name of the payee. Length limit 35 chars. If source contains more it will be truncated.
	/// </summary>
	public string RecipientName
	{
		get { return GetProperty("EPC.RecipientName", true); }
		set { SetProperty("EPC.RecipientName", value); }
	}

	/// <summary>
	/// Gets or sets the Reference for the QR code. Maximum length of 35 characters (it is the max length of each of the two reference parts SCOR and BookingRef). 
	/// </summary>
	public string Reference
	{
		get { return GetProperty("EPC.Reference", true); }
		set { SetProperty("EPC.Reference", value); }
	}

	/// <summary>
	/// Gets or sets the Usage for the QR code.
	/// </summary>
	public string Usage
	{
		get { return GetProperty("EPC.Usage", true); }
		set { SetProperty("EPC.Usage", value); }
	}
}
