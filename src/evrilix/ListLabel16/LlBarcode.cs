using System;
using System.Text.RegularExpressions;

namespace evrilix.ListLabel16 {
	/// <summary>
	/// Represents a barcode value with its content, type and text mode.
	/// </summary>
	public class LlBarcode {
		private string m_Content;
		private LlBarcodeType m_BarcodeType;
		private LlBarcodeTextmode m_Textmode;

		#region Constructor
		/// <summary>
		/// Creates a new barcode; the content is formatted according to the barcode type.
		/// </summary>
		/// <param name="content">The barcode content.</param>
		/// <param name="barcodeType">The barcode type.</param>
		public LlBarcode(string content, LlBarcodeType barcodeType) {
			// Format is applied before the type is stored; Textmode is never set here, so it keeps
			// its default enum value.
			Content = Format(content, barcodeType);
			BarcodeType = barcodeType;
		}

		/// <summary>
		/// Creates a new barcode.
		/// </summary>
		/// <param name="content">The barcode content.</param>
		/// <param name="barcodeType">The barcode type.</param>
		/// <param name="applyFormat">Format the content according to the barcode type?</param>
		public LlBarcode(string content, LlBarcodeType barcodeType, bool applyFormat) {
			// When applyFormat is false the content is stored exactly as passed, with no
			// separators added.
			if (applyFormat)
				Content = Format(content, barcodeType);
			else
				Content = content;
			BarcodeType = barcodeType;
		}
		#endregion

		#region Content
		/// <summary>
		/// The barcode content.
		/// </summary>
		public string Content {
			get { return m_Content; }
			set { m_Content = value; }
		}
		#endregion
		#region BarcodeType
		/// <summary>
		/// The barcode type.
		/// </summary>
		public LlBarcodeType BarcodeType {
			get { return m_BarcodeType; }
			set { m_BarcodeType = value; }
		}
		#endregion
		#region Textmode
		/// <summary>
		/// The text mode of the barcode.
		/// </summary>
		public LlBarcodeTextmode Textmode {
			get { return m_Textmode; }
			set { m_Textmode = value; }
		}
		#endregion

		/// <summary>
		/// Adds separators to plain digit strings of the expected length. Any other length is
		/// returned unchanged, for example "1234567890128" for EAN13. A null content throws a
		/// NullReferenceException at the first Length read, because only
		/// ArgumentOutOfRangeException is caught.
		/// </summary>
		private static string Format(string content, LlBarcodeType barcodeType) {
			string result = content;
			try {
				switch (barcodeType) {
					case LlBarcodeType.EAN13:
						// For 12 digits the groups are 2, 5 and 5: "123456789012" becomes
						// "12|34567|89012". For 14 or 17 digits the rest after 12 forms a fourth
						// group of 2 or 5 digits.
						if (content.Length == 12)
							result = content.Substring(0, 2) + "|" + content.Substring(2, 5) + "|" + content.Substring(7, 5);
						else if (content.Length == 14 || content.Length == 17)
							result = content.Substring(0, 2) + "|" + content.Substring(2, 5) + "|" + content.Substring(7, 5) + "|" + content.Substring(12);
						break;
					case LlBarcodeType.EAN8:
						// "1234567" becomes "12|34567".
						if (content.Length == 7)
							result = content.Substring(0, 2) + "|" + content.Substring(2);
						break;
					case LlBarcodeType.UPCA:
						// "12345678901" becomes "1|23456|78901".
						if (content.Length == 11)
							result = content.Substring(0, 1) + "|" + content.Substring(1, 5) + "|" + content.Substring(6, 5);
						break;
					case LlBarcodeType.UPCE:
						// "123456" becomes "1|23456".
						if (content.Length == 6)
							result = content.Substring(0, 1) + "|" + content.Substring(1);
						break;
					case LlBarcodeType.Postnet:
						// Postnet uses "-" as separator: "1234567890" becomes "12345-67890". Note
						// that IsWellformed looks for "|" here instead.
						if (content.Length == 10 || content.Length == 12)
							result = content.Substring(0, 5) + "-" + content.Substring(5);
						break;
					case LlBarcodeType.DP_Identcode:
						// "12345678901" becomes "12.34567.8901".
						if (content.Length == 11)
							result = content.Substring(0, 2) + "." + content.Substring(2, 5) + "." + content.Substring(7);
						break;
					case LlBarcodeType.DP_Leitcode:
						// "1234567890123" becomes "12345.678.901.23".
						if (content.Length == 13)
							result = content.Substring(0, 5) + "." + content.Substring(5, 3) + "." + content.Substring(8, 3) + "." + content.Substring(11);
						break;
					case LlBarcodeType.ISBN:
						if (content.Length == 12)
							result = content.Substring(0, 3) + "|" + content.Substring(3, 9);
						break;
				}
			}
			catch (ArgumentOutOfRangeException) {
			}
			return result;
		}

		#region IsWellformed
		/// <summary>
		/// Checks whether the content matches the format expected for the barcode type.
		/// </summary>
		/// <param name="content">The barcode content.</param>
		/// <param name="barcodeType">The barcode type.</param>
		/// <returns>true, if the content is well formed.</returns>
		public static bool IsWellformed(string content, LlBarcodeType barcodeType) {
			// The patterns are not anchored, so IsMatch succeeds when any part of the content
			// matches. Extra leading or trailing characters are accepted, for example
			// "x12|34567|89012y" passes for EAN13. A null content makes Regex.IsMatch throw an
			// ArgumentNullException.
			switch (barcodeType) {
				case LlBarcodeType.EAN13:
					// Accepts 2+5+5 or 3+4+5 digit groups, each optionally followed by a 2- or
					// 5-digit add-on group. Because of the unanchored match, the plain three-group
					// patterns already match any content that has an add-on.
					return Regex.IsMatch(content, "\\d{2}\\|\\d{5}\\|\\d{5}")
						|| Regex.IsMatch(content, "\\d{2}\\|\\d{5}\\|\\d{5}\\|\\d{2}")
						|| Regex.IsMatch(content, "\\d{2}\\|\\d{5}\\|\\d{5}\\|\\d{5}")
						|| Regex.IsMatch(content, "\\d{3}\\|\\d{4}\\|\\d{5}")
						|| Regex.IsMatch(content, "\\d{3}\\|\\d{4}\\|\\d{5}\\|\\d{2}")
						|| Regex.IsMatch(content, "\\d{3}\\|\\d{4}\\|\\d{5}\\|\\d{5}");
				case LlBarcodeType.EAN8:
					return Regex.IsMatch(content, "\\d{2}\\|\\d{5}");
				case LlBarcodeType.EAN14:
				case LlBarcodeType.UCC14:
					return Regex.IsMatch(content, "\\d{14}");
				case LlBarcodeType.PZN:
					return Regex.IsMatch(content, "\\d{6}");
				case LlBarcodeType.UPCA:
					return Regex.IsMatch(content, "\\d{1}\\|\\d{5}\\|\\d{5}");
				case LlBarcodeType.UPCE:
					return Regex.IsMatch(content, "\\d{1}\\|\\d{5}");
				case LlBarcodeType.Code2of5_Industrial:
				case LlBarcodeType.Code2of5_Datalogic:
				case LlBarcodeType.Code2of5_Matrix:
				case LlBarcodeType.Germann_Parcel:
				case LlBarcodeType.MSI:
					// Passes when any digit appears anywhere, for example "a1b".
					return Regex.IsMatch(content, "[0-9]+");
				case LlBarcodeType.Code2of5_Interleaved:
					// The length check counts every character, separators included, while the
					// pattern only needs one digit somewhere.
					return Regex.IsMatch(content, "[0-9]+") && content.Length % 2 == 0;
				case LlBarcodeType.Postnet:
					// Because of the unanchored match, any content containing five consecutive
					// digits passes, so the second and third patterns add nothing. Format's
					// "12345-67890" is accepted through the first pattern.
					return Regex.IsMatch(content, "\\d{5}")
						|| Regex.IsMatch(content, "\\d{5}\\|\\d{4}")
						|| Regex.IsMatch(content, "\\d{5}\\|\\d{6}");
				case LlBarcodeType.DP_Identcode:
					// The three patterns allow the 11 digits to be grouped as 2.5.4, 2.4.5 or
					// 2.3.6.
					return Regex.IsMatch(content, "\\d{2}\\.\\d{5}\\.\\d{4}")
						|| Regex.IsMatch(content, "\\d{2}\\.\\d{4}\\.\\d{5}")
						|| Regex.IsMatch(content, "\\d{2}\\.\\d{3}\\.\\d{6}");
				case LlBarcodeType.DP_Leitcode:
					return Regex.IsMatch(content, "\\d{5}\\.\\d{3}\\.\\d{3}\\.\\d{2}");
				case LlBarcodeType.SCC:
					return Regex.IsMatch(content, "\\d{17}");
				case LlBarcodeType.ISBN:
					return Regex.IsMatch(content, "\\d{3}\\|\\d{9}");
				case LlBarcodeType.GS1:
				case LlBarcodeType.GS1Truncated:
				case LlBarcodeType.GS1Stacked:
				case LlBarcodeType.GS1StackedOmni:
				case LlBarcodeType.GS1Limited:
					return Regex.IsMatch(content, "\\d{13}");
				// Types without a rule here, including EAN13-like types not listed, are always
				// reported as well formed.
				default:
					return true;
			}
		}

		/// <summary>
		/// Checks whether the content of this barcode matches the format expected for its barcode type.
		/// </summary>
		/// <returns>true, if the content is well formed.</returns>
		public bool IsWellformed() {
			// Checks the stored Content, which is only formatted when the constructor applied
			// Format.
			return IsWellformed(Content, BarcodeType);
		}
		#endregion
	}
}
