using System;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace evrilix.Reporting;

/// <summary>
/// Represents a barcode entity used in reporting to encode data within a visual representation resembling a series
/// of lines, symbols, or two-dimensional patterns. Commonly used for fast and accurate product identification and tracking.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class LlBarcode
{
	private string m_Content;

	private LlBarcodeType m_BarcodeType;

	private LlBarcodeTextmode m_Textmode;

	/// <summary>
	/// Initializes a new instance of the <see cref="LlBarcode"/> class with the specified content and barcode type.
	/// </summary>
	/// <param name="content">The content to encode in the barcode.</param>
	/// <param name="barcodeType">The type of barcode to create.</param>
	public LlBarcode(string content, LlBarcodeType barcodeType)
	{
		// Content is always run through Format here, so a 12-digit EAN13 such as 401234567890 is
		// stored as 40|12345|67890; use the three-argument overload with applyFormat false to keep
		// the raw text.
		Content = Format(content, barcodeType);
		BarcodeType = barcodeType;
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="LlBarcode"/> class with the specified content, barcode type,
	/// and a flag indicating whether to apply content formatting rules.
	/// </summary>
	/// <param name="content">The content to encode in the barcode.</param>
	/// <param name="barcodeType">The type of barcode to create.</param>
	/// <param name="applyFormat">If true, the <paramref name="content"/> is automatically formatted according to common rules for the chosen <see cref="LlBarcodeType"/>. Defaults to false.</param>
	public LlBarcode(string content, LlBarcodeType barcodeType, bool applyFormat)
	{
		// Only when applyFormat is true is the content grouped; otherwise it is stored exactly as
		// given, including null.
		if (applyFormat)
		{
			Content = Format(content, barcodeType);
		}
		else
		{
			Content = content;
		}
		BarcodeType = barcodeType;
	}

	/// <summary>
	/// Content of the barcode, in a format appropriate for the <see cref="BarcodeType"/> used. 
	/// <para>Numeric EAN, UCC and UPC codes can be presented as numbers-only (1234567890123) or set apart to make them easier to read (1|23456|78901|2).</para>
	/// <para>In addition, you can append an additional code to be printed at the bottom of an EAN, UCC or UPC barcode (1234567890|999) if your barcode software supports reading these.</para>
	/// </summary>
	public string Content
	{
		get
		{
			return m_Content;
		}
		set
		{
			m_Content = value;
		}
	}

	/// <summary>
	/// The five-character ID that identifies the desired barcode type.
	/// <para>When using the <c>llbc3.lri</c> file format, the Extended bit for <see cref="LlBarcodeType.EAN128"/> or <see cref="LlBarcodeType.CODE128"/> is set also, allowing Full ASCII character output in recent versions of different barcode fonts.</para>
	/// </summary>
	public LlBarcodeType BarcodeType
	{
		get
		{
			return m_BarcodeType;
		}
		set
		{
			m_BarcodeType = value;
		}
	}

	/// <summary>
	/// Enum values define how to display the Human Readable Interpretation (HRI) text, either no HRI text, HRI text below the barcode, HRI text above the barcode.
	/// </summary>
	/// <remarks>
	/// The exception is two-dimensional barcodes which do not support HRI text.
	/// </remarks>
	public LlBarcodeTextmode Textmode
	{
		get
		{
			return m_Textmode;
		}
		set
		{
			m_Textmode = value;
		}
	}

	/// <summary>
	/// Inserts separators at fixed positions chosen by type and length; any other length, or a type
	/// not listed, returns the content unchanged. Example: UPCA 01234567890 becomes 0|12345|67890,
	/// and DP_Leitcode 1234567890123 becomes 12345.678.901.23.
	/// </summary>
	private static string Format(string content, LlBarcodeType barcodeType)
	{
		string text = content;
		try
		{
			switch (barcodeType)
			{
			case LlBarcodeType.EAN13:
				// Lengths 14 and 17 keep everything after position 12 as an add-on group, so 14
				// digits give a two-digit tail and 17 digits a five-digit tail.
				switch (content.Length)
				{
				case 12:
					text = content.Substring(0, 2) + "|" + content.Substring(2, 5) + "|" + content.Substring(7, 5);
					break;
				case 14:
				case 17:
					text = content.Substring(0, 2) + "|" + content.Substring(2, 5) + "|" + content.Substring(7, 5) + "|" + content.Substring(12);
					break;
				}
				break;
			case LlBarcodeType.EAN8:
				if (content.Length == 7)
				{
					text = content.Substring(0, 2) + "|" + content.Substring(2);
				}
				break;
			case LlBarcodeType.UPCA:
				if (content.Length == 11)
				{
					text = content.Substring(0, 1) + "|" + content.Substring(1, 5) + "|" + content.Substring(6, 5);
				}
				break;
			case LlBarcodeType.UPCE:
				if (content.Length == 6)
				{
					text = content.Substring(0, 1) + "|" + content.Substring(1);
				}
				break;
			case LlBarcodeType.Postnet:
				// For 10 or 12 characters the first five are split off with a hyphen, e.g.
				// 1234567890 becomes 12345-67890.
				if (content.Length == 10 || content.Length == 12)
				{
					text = content.Substring(0, 5) + "-" + content.Substring(5);
				}
				break;
			case LlBarcodeType.DP_Identcode:
				if (content.Length == 11)
				{
					text = content.Substring(0, 2) + "." + content.Substring(2, 5) + "." + content.Substring(7);
				}
				break;
			case LlBarcodeType.DP_Leitcode:
				if (content.Length == 13)
				{
					text = content.Substring(0, 5) + "." + content.Substring(5, 3) + "." + content.Substring(8, 3) + "." + content.Substring(11);
				}
				break;
			case LlBarcodeType.ISBN:
				if (content.Length == 12)
				{
					// Twelve digits are split 3 and 9, which is the shape the ISBN check in
					// IsWellformed accepts.
					text = content.Substring(0, 3) + "|" + content.Substring(3, 9);
				}
				break;
			}
		}
		catch (ArgumentOutOfRangeException)
		{
		}
		// A null content for a listed type throws NullReferenceException on the Length access;
		// that exception is not caught, only ArgumentOutOfRangeException is.
		return text;
	}

	/// <summary>
	/// Translates a <see cref="LlFieldType"/> into a <see cref="LlBarcodeType"/>, i.e. <code>LlBarcode.GetBarcodeTypeFromFieldType(LlFieldType.Barcode_EAN8)</code> returns LlBarcodeType.EAN8 
	/// </summary>
	/// <param name="fieldType">The LlFieldType to convert</param>
	/// <returns>A LlBarcodeType if fieldType corresponds to a barcode fieldtype, otherwise null.</returns>
	public static LlBarcodeType? GetBarcodeTypeFromFieldType(LlFieldType fieldType)
	{
		return fieldType switch
		{
			LlFieldType.Barcode => LlBarcodeType.EAN13, 
			LlFieldType.Barcode_EAN8 => LlBarcodeType.EAN8, 
			LlFieldType.Barcode_UPCA => LlBarcodeType.UPCA, 
			LlFieldType.Barcode_UPCE => LlBarcodeType.UPCE, 
			LlFieldType.Barcode_Code3of9 => LlBarcodeType.Code3of9, 
			LlFieldType.Barcode_Code2of5_Industrial => LlBarcodeType.Code2of5_Industrial, 
			LlFieldType.Barcode_Code2of5_Interleaved => LlBarcodeType.Code2of5_Interleaved, 
			LlFieldType.Barcode_Code2of5_Datalogic => LlBarcodeType.Code2of5_Datalogic, 
			LlFieldType.Barcode_Code2of5_Matrix => LlBarcodeType.Code2of5_Matrix, 
			LlFieldType.Barcode_Postnet => LlBarcodeType.Postnet, 
			LlFieldType.Barcode_FIM => LlBarcodeType.FIM, 
			LlFieldType.Barcode_Codabar => LlBarcodeType.Codabar, 
			LlFieldType.Barcode_EAN128 => LlBarcodeType.EAN128, 
			LlFieldType.Barcode_CODE128 => LlBarcodeType.CODE128, 
			LlFieldType.Barcode_DP_Leitcode => LlBarcodeType.DP_Leitcode, 
			LlFieldType.Barcode_DP_Identcode => LlBarcodeType.DP_Identcode, 
			LlFieldType.Barcode_German_Parcel => LlBarcodeType.German_Parcel, 
			LlFieldType.Barcode_Code93 => LlBarcodeType.Code93, 
			LlFieldType.Barcode_MSI => LlBarcodeType.MSI, 
			LlFieldType.Barcode_Code11 => LlBarcodeType.Code11, 
			LlFieldType.Barcode_MSI_10_CD => LlBarcodeType.MSI_10_CD, 
			LlFieldType.Barcode_MSI_10_10 => LlBarcodeType.MSI_10_10, 
			LlFieldType.Barcode_MSI_11_10 => LlBarcodeType.MSI_11_10, 
			LlFieldType.Barcode_MSI_10_Plain => LlBarcodeType.MSI_10_Plain, 
			LlFieldType.Barcode_PDF417 => LlBarcodeType.PDF417, 
			LlFieldType.Barcode_Maxicode => LlBarcodeType.Maxicode, 
			LlFieldType.Barcode_Maxicode_UPS => LlBarcodeType.Maxicode_UPS, 
			LlFieldType.Barcode_Datamatrix => LlBarcodeType.Datamatrix, 
			LlFieldType.Barcode_Aztec => LlBarcodeType.Aztec, 
			LlFieldType.Barcode_QR => LlBarcodeType.QRCode, 
			LlFieldType.Barcode_PZN => LlBarcodeType.PZN, 
			LlFieldType.Barcode_Code39_Ext => LlBarcodeType.Code39_Ext, 
			LlFieldType.Barcode_Japanese_Postal => LlBarcodeType.Japanese_Postal, 
			LlFieldType.Barcode_SSCC => LlBarcodeType.SCC, 
			LlFieldType.Barcode_ISBN => LlBarcodeType.ISBN, 
			LlFieldType.Barcode_GS1 => LlBarcodeType.GS1, 
			LlFieldType.Barcode_GS1_Truncated => LlBarcodeType.GS1Truncated, 
			LlFieldType.Barcode_GS1_Stacked => LlBarcodeType.GS1Stacked, 
			LlFieldType.Barcode_GS1_Stacked_Omni => LlBarcodeType.GS1StackedOmni, 
			LlFieldType.Barcode_GS1_Limited => LlBarcodeType.GS1Limited, 
			LlFieldType.Barcode_GS1_Expanded => LlBarcodeType.GS1Expanded, 
			LlFieldType.Barcode_PZN8 => LlBarcodeType.PZN8, 
			LlFieldType.Barcode_IntelligentMail => LlBarcodeType.IntelligentMail, 
			LlFieldType.Barcode_MicroPDF417 => LlBarcodeType.MicroPDF417, 
			LlFieldType.Barcode_PremiumAddress => LlBarcodeType.PremiumAddress, 
			LlFieldType.Barcode_EPC => LlBarcodeType.EPC, 
			LlFieldType.Barcode_CodablockF => LlBarcodeType.CodablockF, 
			LlFieldType.Barcode_Pharmacode => LlBarcodeType.Pharmacode, 
			_ => null, 
		};
	}

	/// <summary>
	/// Determines if the specified value is appropriate for the specified barcode type.
	/// </summary>
	/// <param name="content">The content to test.</param>
	/// <param name="barcodeType">The type of barcode the value is intended for.</param>
	/// <returns><see langword="true" /> if the value is appropriate for the barcode type, otherwise <see langword="false" />.</returns>
	public static bool IsWellformed(string content, LlBarcodeType barcodeType)
	{
		// Only the Pharmacode branch assigns result; every other case returns directly.
		bool result;
		switch (barcodeType)
		{
		case LlBarcodeType.Code2of5_Industrial:
		case LlBarcodeType.Code2of5_Datalogic:
		case LlBarcodeType.Code2of5_Matrix:
			// These three types require at least one digit, so an empty string fails, while the
			// Code39 and Code93 patterns below use * and accept an empty string.
			return Regex.IsMatch(content, "^[0-9]+$");
		case LlBarcodeType.Code2of5_Interleaved:
			// Interleaved 2 of 5 additionally needs an even digit count.
			return Regex.IsMatch(content, "^[0-9]+$") && content.Length % 2 == 0;
		case LlBarcodeType.Code3of9:
		case LlBarcodeType.Code39:
		case LlBarcodeType.Code39_CRC43:
			return Regex.IsMatch(content, "^[-./$%+*0-9A-Z]*$");
		case LlBarcodeType.Code39_Ext:
			return Regex.IsMatch(content, "^[\\x00-\\x7F]*$");
		case LlBarcodeType.Code93:
			return Regex.IsMatch(content, "^[\\x20-\\x7F]*$");
		case LlBarcodeType.Codabar:
			return Regex.IsMatch(content, "^[A-D]{1}[0-9-$:/.+]*[A-D]{1}$");
		case LlBarcodeType.Code11:
			return Regex.IsMatch(content, "^[-0-9]+$");
		case LlBarcodeType.EAN128:
		case LlBarcodeType.CODE128:
			return Regex.IsMatch(content, "^[\\x20-\\x7E]*$");
		case LlBarcodeType.Code128_Full:
		case LlBarcodeType.EAN128_Full:
			// This range includes U+0100, one code point beyond Latin-1.
			return Regex.IsMatch(content, "^[\\u0000-\\u0100]*$");
		case LlBarcodeType.DP_Identcode:
			// Each alternative has 11 digits in total with the separators as Format produces them,
			// so content that still lacks the dots is rejected.
			return Regex.IsMatch(content, "^\\d{2}\\.\\d{6}\\.\\d{3}$") || Regex.IsMatch(content, "^\\d{2}\\.\\d{5}\\.\\d{4}$") || Regex.IsMatch(content, "^\\d{2}\\.\\d{4}\\.\\d{5}$") || Regex.IsMatch(content, "^\\d{2}\\.\\d{3}\\.\\d{6}$");
		case LlBarcodeType.DP_Leitcode:
			return Regex.IsMatch(content, "^\\d{5}\\.\\d{3}\\.\\d{3}\\.\\d{2}$");
		case LlBarcodeType.EAN8:
			return Regex.IsMatch(content, "^\\d{2}\\|\\d{5}$") || Regex.IsMatch(content, "^\\d{7}$");
		case LlBarcodeType.EAN13:
			// Accepts raw 12 or 14 digits and grouped forms with 2|5|5 or 3|4|5 digits, each with
			// an optional add-on of 2 or 5 digits; a raw 17-digit string is not accepted here even
			// though Format splits it.
			return Regex.IsMatch(content, "^\\d{12}$") || Regex.IsMatch(content, "^\\d{14}$") || Regex.IsMatch(content, "^\\d{2}\\|\\d{5}\\|\\d{5}$") || Regex.IsMatch(content, "^\\d{2}\\|\\d{5}\\|\\d{5}\\|\\d{2}$") || Regex.IsMatch(content, "^\\d{2}\\|\\d{5}\\|\\d{5}\\|\\d{5}$") || Regex.IsMatch(content, "^\\d{3}\\|\\d{4}\\|\\d{5}$") || Regex.IsMatch(content, "^\\d{3}\\|\\d{4}\\|\\d{5}\\|\\d{2}$") || Regex.IsMatch(content, "^\\d{3}\\|\\d{4}\\|\\d{5}\\|\\d{5}$");
		case LlBarcodeType.EAN14:
		case LlBarcodeType.UCC14:
			return Regex.IsMatch(content, "^\\d{14}$");
		case LlBarcodeType.FIM:
			return Regex.IsMatch(content, "^[A{1}|B{1}|C{1}]{1}$");
		case LlBarcodeType.PZN:
			return Regex.IsMatch(content, "^\\d{6}$");
		case LlBarcodeType.PZN8:
			return Regex.IsMatch(content, "^\\d{7}$");
		case LlBarcodeType.UPCA:
			return Regex.IsMatch(content, "^\\d{1}\\|\\d{5}\\|\\d{5}$") || Regex.IsMatch(content, "^\\d{11}$");
		case LlBarcodeType.UPCE:
			return Regex.IsMatch(content, "^\\d{1}\\|\\d{6}$") || Regex.IsMatch(content, "^\\d{7}$");
		case LlBarcodeType.German_Parcel:
			return Regex.IsMatch(content, "^[0-9]+$") && content.Length % 2 == 0;
		case LlBarcodeType.MSI:
		case LlBarcodeType.MSI_10_CD:
		case LlBarcodeType.MSI_10_10:
		case LlBarcodeType.MSI_11_10:
		case LlBarcodeType.MSI_10_Plain:
			return Regex.IsMatch(content, "^[0-9A-F]+$");
		case LlBarcodeType.Postnet:
			// Because | binds loosest, the second and third patterns read as "starts with five
			// digits and a bar" or "ends with a hyphen and four (or six) digits", not as a choice
			// of separator.
			return Regex.IsMatch(content, "^\\d{5}$") || Regex.IsMatch(content, "^\\d{5}\\||\\-\\d{4}$") || Regex.IsMatch(content, "^\\d{5}\\||\\-\\d{6}$");
		case LlBarcodeType.SCC:
			return Regex.IsMatch(content, "^\\d{17}$") || Regex.IsMatch(content, "^\\d{19}$");
		case LlBarcodeType.ISBN:
			return Regex.IsMatch(content, "^\\d{3}\\|\\d{9}$");
		case LlBarcodeType.GS1:
			return Regex.IsMatch(content, "^\\d{13}$") || Regex.IsMatch(content, "^\\d{13}\\|.+$");
		case LlBarcodeType.GS1Truncated:
		case LlBarcodeType.GS1Stacked:
		case LlBarcodeType.GS1StackedOmni:
		case LlBarcodeType.GS1Limited:
			return Regex.IsMatch(content, "^\\d{13}$");
		case LlBarcodeType.IntelligentMail:
			return Regex.IsMatch(content, "^\\d{20}$") || Regex.IsMatch(content, "^\\d{25}$") || Regex.IsMatch(content, "^\\d{29}$") || Regex.IsMatch(content, "^\\d{31}$");
		case LlBarcodeType.Japanese_Postal:
			return Regex.IsMatch(content, "^\\d{3}-\\d{4}[\\w\\s-]{0,13}$");
		case LlBarcodeType.Pharmacode:
			try
			{
				// Convert.ToInt32 throws for text that is not a number or is outside the Int32
				// range, and the catch turns that into false; null converts to 0 and so also fails
				// the lower bound of 3.
				int num = Convert.ToInt32(content);
				result = num >= 3 && num <= 131070;
			}
			catch
			{
				result = false;
			}
			break;
		case LlBarcodeType.Rm4SCC:
		case LlBarcodeType.Rm4SCC_CRC:
			return Regex.IsMatch(content, "^[0-9A-Za-z]*$");
		default:
			// Types without a rule here, including the two-dimensional ones, always pass.
			return true;
		}
		return result;
	}

	/// <summary>
	/// Provides a basic integrity check of the barcode data, based on the associated type.
	/// </summary>
	/// <returns><see langword="true" /> if the value is appropriate for the type, otherwise <see langword="false" />.</returns>
	public bool IsWellformed()
	{
		return IsWellformed(Content, BarcodeType);
	}
}
