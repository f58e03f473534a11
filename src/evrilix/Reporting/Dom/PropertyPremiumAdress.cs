/*
 * Exposes the settings of a premium address barcode as a typed view over a DOM item: every scalar
 * property reads and writes the stored value under a fixed key through GetProperty and
 * SetProperty, with no parsing or conversion, while PostalData wraps a nested child object.
 * PropertyPremiumAddressBarcodeSource reaches this class by wrapping its "PremiumAdress" child
 * object in a new instance on each get.
 */
using System;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
public class PropertyPremiumAdress : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
    [JsonConstructor]
	internal PropertyPremiumAdress() {}
	/// <summary>
	/// Wraps an existing DOM item, so reads and writes on the new instance act on that item's
	/// stored values.
	/// </summary>
	internal PropertyPremiumAdress(DomItem item) : base(item)
	{ }

	public string CustomerNo
    {
        get { return GetProperty("CustomerNo", true); }
        set { SetProperty("CustomerNo", value); }
    }

	public string Fee
    {
        get { return GetProperty("Fee", true); }
        set { SetProperty("Fee", value); }
    }

	public string ProcessingDate
    {
        get { return GetProperty("ProcessingDate", true); }
        set { SetProperty("ProcessingDate", value); }
    }

	public string ProductKey
    {
        get { return GetProperty("ProductKey", true); }
        set { SetProperty("ProductKey", value); }
    }

	public string TrackingNumber
    {
        get { return GetProperty("TrackingNumber", true); }
        set { SetProperty("TrackingNumber", value); }
    }

	/// <summary>
	/// The stored key is "EDSNumber", spelled differently from the property name, so renaming the
	/// property must leave this key unchanged.
	/// </summary>
	public string EdsNumber
	{
		get { return GetProperty("EDSNumber", true); }
		set { SetProperty("EDSNumber", value); }
	}

    [JsonInclude]
    public PropertyPostalData PostalData
    {
        // A ListLabelException while fetching the child object makes this getter return null
        // instead of throwing, so callers must check for null; each call builds a new wrapper.
        get
        {try{return new PropertyPostalData(GetObject("PostalData", true));}
        catch (ListLabelException) { return null; } }
        // Replaces the whole child object; JsonInclude lets deserialization reach this internal
        // setter.
        internal set { ReplaceObject("PostalData", value); }
	}

	public string CustomerInfos
    {
        get
        { return GetProperty("CustomerInfos", true); }
        set { SetProperty("CustomerInfos", value); }
    }

	public string RecipientLine1
    {
        get
        {  return GetProperty("RecipientLine1", true); }
        set { SetProperty("RecipientLine1", value); }
    }

	public string RecipientLine2
    {
        get
        {  return GetProperty("RecipientLine2", true); }
        set { SetProperty("RecipientLine2", value); }
    }

	public string RecipientLine3
    {
        get
        {  return GetProperty("RecipientLine3", true); }
        set { SetProperty("RecipientLine3", value); }
    }

	public string RecipientLine4
    {
        get
        {  return GetProperty("RecipientLine4", true); }
        set { SetProperty("RecipientLine4", value); }
    }

	public string RecipientLine5
    {
        get
        { return GetProperty("RecipientLine5", true); }
        set { SetProperty("RecipientLine5", value); }
    }

	public string RecipientLine6
    {
        get
        { return GetProperty("RecipientLine6", true); }
        set { SetProperty("RecipientLine6", value); }
    }

	public string SenderAddress
    {
        get
        { return GetProperty("SenderAddress", true); }
        set { SetProperty("SenderAddress", value); }
    }

	public string Version
    {
        get
        { return GetProperty("Version", true); }
        set { SetProperty("Version", value); }
    }
}
