using System.CodeDom;
using System.Drawing.Design;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Exposes the QR-specific barcode settings as plain strings stored under named properties; all
/// other barcode settings come from the base class.
/// </summary>
[NonFormula]
public class PropertyTableFieldQRBarcodeSource : PropertyTableFieldBarCodeSource
{
			[JsonConstructor] internal PropertyTableFieldQRBarcodeSource() { }
		
		internal PropertyTableFieldQRBarcodeSource(DomItem item) : base(item)
		{
		}
		/// <summary>
		/// Correction level – an enum value
		/// </summary>
		public String CorrectionLevel
		{
			get
			{
				// The cast assumes the stored value is a string; a value of another type throws
				// InvalidCastException here.
				return (String)GetProperty("CorrectionLevel");
			}

			set
			{
				// The value is passed through unchecked, so this type does not validate enum names
				// or version numbers.
				SetProperty("CorrectionLevel", value);
			}
		}
		/// <summary>
		/// Encoding type – an enum value
		/// </summary>
		public String Encoding
		{
			get
			{
				return (String)GetProperty("Encoding");
			}

			set
			{
				SetProperty("Encoding", value);
			}
		}
		/// <summary>
		/// FNC1 mode – an enum value
		/// </summary>
		public String FNC1Mode
		{
			get
			{
				return (String)GetProperty("FNC1Mode");
			}

			set
			{
				SetProperty("FNC1Mode", value);
			}
		}
		/// <summary>
		/// Preferred version –  versions 1, 2, 3, 4, 5 and 6
		/// </summary>
		public String PreferredVersion
		{
			get
			{
				return (String)GetProperty("PreferredVersion");
			}

			set
			{
				SetProperty("PreferredVersion", value);
			}
		}
}
