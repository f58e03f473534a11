/*
 * Describes the PDF source of a DOM item: file info and display sub-objects, plain text settings,
 * and binary content kept in the item as text under the Stream key. EmbeddedContents converts
 * between that text and bytes through unmanaged memory and the LlCore conversion calls, and
 * releases the buffer on success and failure alike. Writing non-empty content also marks the
 * source as embedded. Pagebreak and the content accessor swallow ListLabelException instead of
 * passing it on.
 */
using System;
using System.Runtime.InteropServices;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	public class PropertyPdfSource : DomItem
	{
		[JsonConstructor]
		internal PropertyPdfSource()
		{
		}

		internal PropertyPdfSource(DomItem item) : base(item)
		{
		}


		[JsonInclude]
		public PropertyDrawingFileInfo FileInfo
		{
			get => new(GetObject("FileInfo"));
			internal set => ReplaceObject("FileInfo", value);
		}

		[JsonInclude]
		public PropertyDisplay Display
		{
			get => new(GetObject("Display"));
			internal set => ReplaceObject("Display", value);
		}

		/// <summary>
		/// Raw text of the Stream key; it is the only input of the EmbeddedContents getter.
		/// </summary>
		private string GetEmbeddedContentAsString => GetProperty("Stream");

		/// <summary>
		/// Excluded from JSON serialization; the content is held in the item only as the Stream
		/// text.
		/// </summary>
		[JsonIgnore]
		public byte[] EmbeddedContents
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				try
				{
					string b64String = GetEmbeddedContentAsString;
					// Both buffers are sized to the text length, so the returned array has one
					// byte per character of the stored text. For example, 8 stored characters give
					// an 8-byte array.
					var buffer = new byte[b64String.Length];
					intPtr = Marshal.AllocHGlobal(b64String.Length);
					LlCore.LlConvertStringToBLOB(b64String, intPtr, b64String.Length);
					Marshal.Copy(intPtr, buffer, 0, b64String.Length);
					return buffer;
				}
				catch (ListLabelException)
				{
					// A conversion failure yields null rather than an exception, so callers must
					// handle null.
					return null;
				}
				finally
				{
					// Releases the unmanaged block whether the conversion succeeded or failed.
					if (intPtr != IntPtr.Zero)
					{
						Marshal.FreeHGlobal(intPtr);
					}
				}
			}
			set
			{
				IntPtr intPtr = IntPtr.Zero;
				try
				{
					// The bytes are copied into unmanaged memory because the conversion call reads
					// from a pointer.
					intPtr = Marshal.AllocHGlobal(value.Length);
					Marshal.Copy(value, 0, intPtr, value.Length);
					SetProperty("Stream", LlCore.LlConvertBLOBToString(intPtr, value.Length, true));
					// Only non-empty content switches the source to embedded: Embedded becomes
					// "true", Mode "0" and the file name "<embedded>". An empty array still
					// overwrites Stream but leaves these three as they were.
					if (value.Length != 0)
					{
						Embedded = "true";
						Mode = "0";
						FileInfo.FileName = "<embedded>";
					}
				}
				catch (ListLabelException)
				{
					// A ListLabelException from any step ends the setter quietly. Steps already
					// done, such as writing Stream, stay in effect.
					return;
				}
				finally
				{
					if (intPtr != IntPtr.Zero)
					{
						Marshal.FreeHGlobal(intPtr);
					}
				}
			}
		}

		public string Mode
		{
			get => GetProperty("Mode");
			set => SetProperty("Mode", value);
		}

		public string Formula
		{
			get => GetProperty("Formula");
			set => SetProperty("Formula", value);
		}

		public string Variable
		{
			get => GetProperty("Variable");
			set => SetProperty("Variable", value);
		}

		public string PageRange
		{
			get => GetProperty("PageRange");
			set => SetProperty("PageRange", value);
		}

		public string Password
		{
			get => GetProperty("Password");
			set => SetProperty("Password", value);
		}

		public string Embedded
		{
			get => GetProperty("Embedded");
			set => SetProperty("Embedded", value);
		}

		/// <summary>
		/// Reads return null and writes are dropped whenever the item raises ListLabelException for
		/// this key.
		/// </summary>
		public string Pagebreak
		{
			get
			{
				try
				{
					return GetProperty("Pagebreak");
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			set
			{
				try
				{
					SetProperty("Pagebreak", value);
				}
				catch (ListLabelException)
				{
					return;
				}
			}
		}

		public string FontMode
		{
			get => GetProperty("FontMode");
			set => SetProperty("FontMode", value);
		}

	}
}
