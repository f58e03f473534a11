using evrilix.Reporting.CustomAttributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
#pragma warning disable CS0108

namespace evrilix.Reporting.Dom
{
	/// <summary>handles the properties of a drawing and for embedded content.</summary>
	public class PropertyDrawingContents : DomItem
	{
		[JsonConstructor]
		internal PropertyDrawingContents() { }

		internal PropertyDrawingContents(DomItem item) : base(item) { }

		/// <summary>For internal use.</summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
		{
			// Adds nothing to the base copy. It is only overridden so that it can be hidden from
			// the editor and the property grid.
			base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
		}

		#region properties

		/// <summary>Stores the embedded drawing/vector contents.</summary>
		[NonFormula()]
		public string EmbeddedContents
		{
			get => GetProperty("EmbeddedContents", false);
			set
			{
				try
				{
					SetProperty("EmbeddedContents", value);
				}
				catch (ListLabelException)
				{
					// A failing write is ignored, so assigning to this property never throws a
					// ListLabelException.
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		/// <summary>Contains the <see cref="Mode"/> of the drawing.</summary>
		public string Mode
		{
			get => GetProperty("Mode", true);
			set => SetProperty("Mode", value);
		}

		/// <summary>Contains the corresponding formula when image mode is changed to "Formula".</summary>
		public string Formula
		{
			get => GetProperty("Formula", true);
			set => SetProperty("Formula", value);
		}

		/// <summary>Contains the name of the variable holding the image when the mode is set to "Variable".</summary>
		public string Variable
		{
			get => GetProperty("Variable", true);
			set => SetProperty("Variable", value);
		}

		/// <summary>The drawing&apos;s file information.</summary>
		[JsonInclude()]
		public PropertyDrawingFileInfo FileInfo
		{
			// Each read returns a new wrapper around the current FileInfo object.
			get => new(GetObject("FileInfo"));
			internal set => ReplaceObject("FileInfo", value);
		}

		/// <summary>Gives access to display options for embedded drawings.</summary>
		[JsonInclude()]
		public PropertyDisplay Display
		{
			get => new(GetObject("Display"));
			internal set => ReplaceObject("Display", value);
		}

		/// <summary>Controls whether embedded drawings should be saved as JPEGs when the report is saved.</summary>
		public string SaveAsImage
		{
			get => GetProperty("DwgSaveAsJPEG", false);
			set
			{
				try
				{
					// Writes that the document rejects are dropped without an error.
					SetProperty("DwgSaveAsJPEG", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		/// <summary>Determines whether the drawing should be embedded in the report or not.</summary>
		public string Embedded
		{
			get => GetProperty("Embedded", false);
			set
			{
				try
				{
					// The try block also covers the ghost-mode branch, so a rejected write is
					// ignored in both branches.
					if (!IsGhostMode)
					{
						// Outside ghost mode, automatic property correction is forced on the
						// parent component only while the value is written. In ghost mode the
						// value is written directly.
						var autoPropertyCorrection = new ForceAutoPropertyCorrection(GetParentComponent().Core);
						autoPropertyCorrection.Set();
						try
						{
							SetProperty("Embedded", value);
						}
						finally
						{
							autoPropertyCorrection.Reset();
						}
					}
					else
						SetProperty("Embedded", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		#endregion

	}


	/// <summary>Handles the current drawing as a file resource.</summary>
	public class PropertyDrawingFileInfo : DomItem
	{
		[JsonConstructor]
		internal PropertyDrawingFileInfo() { }

		internal PropertyDrawingFileInfo(DomItem item) : base(item) { }

		#region properties

		/// <summary>Determines whether the file name is stored as relative path.</summary>
		public string FileNameIsRelative
		{
			get => GetProperty("FileNameIsRelative", false);
			set
			{
				try
				{
					SetProperty("FileNameIsRelative", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		/// <summary>A file path or URL with placeholders.</summary>
		[NonFormula()]
		public string FileName
		{
			get => GetProperty("FileName", false);
			set
			{
				try
				{
					// The correction object is created only outside ghost mode. It stays null in
					// ghost mode, so Reset below must be guarded by the same check.
					ForceAutoPropertyCorrection autoPropertyCorrection = null;
					if (!IsGhostMode)
					{
						autoPropertyCorrection = new ForceAutoPropertyCorrection(GetParentComponent().Core);
						autoPropertyCorrection.Set();
					}
					try
					{
						SetProperty("FileName", value);
					}
					finally
					{
						// Reset runs under the same condition as Set, also when the write throws,
						// so a null correction object is never reset as long as IsGhostMode does
						// not change in between.
						if (!IsGhostMode)
						{
							autoPropertyCorrection.Reset();
						}
					}
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		#endregion

	}

	/// <summary>Defines source fields for barcodes of type EPC.</summary>
	public class PropertyEPCBarcodeSource : PropertyBarcodeSource
	{
		[JsonConstructor]
		internal PropertyEPCBarcodeSource() { }

		internal PropertyEPCBarcodeSource(DomItem item) : base(item) { }

		#region properties and methods
		protected internal override string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
		{
			// The unprefixed name is tried first. Only if it does not exist is the "EPC." prefixed
			// name tried, and the second call sets the exists flag again.
			var result = base.GetPropertyVirtualValue(propertyName, virtualValue, ref exists);
			if (!exists)
			{
				// the designer also uses EPC. prefixes, so try the prefixed name as well
				result = base.GetPropertyVirtualValue("EPC." + propertyName, virtualValue, ref exists);
			}

			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override bool PropertyExists(string propertyName)
		{
			// A property counts as present if either the "EPC." prefixed name or the plain name
			// exists. The prefixed name is checked first.
			return base.PropertyExists("EPC." + propertyName) || base.PropertyExists(propertyName);
		}

		/// <summary>Defines the source field for the amount. It will be displayed as value.</summary>
		public string Amount
		{
			// EPC fields are always stored under their "EPC." prefixed names.
			get => GetProperty("EPC.Amount", true);
			set => SetProperty("EPC.Amount", value);
		}

		/// <summary>Defines the hint text that will be displayed near the barcode field.</summary>
		public string Hint
		{
			get => GetProperty("EPC.Hint", true);
			set => SetProperty("EPC.Hint", value);
		}

		/// <summary>Defines the source field for the purpose.</summary>
		public string Purpose
		{
			get => GetProperty("EPC.Purpose", true);
			set => SetProperty("EPC.Purpose", value);
		}

		/// <summary>Defines the source field for the BIC (Bank identifier code) of the receiver.</summary>
		public string RecipientBIC
		{
			get => GetProperty("EPC.RecipientBIC", true);
			set => SetProperty("EPC.RecipientBIC", value);
		}

		/// <summary>Defines the source field for the IBAN of the receiver.</summary>
		public string RecipientIBAN
		{
			get => GetProperty("EPC.RecipientIBAN", true);
			set => SetProperty("EPC.RecipientIBAN", value);
		}

		/// <summary>Defines the source field for the name of the receiver.</summary>
		public string RecipientName
		{
			get => GetProperty("EPC.RecipientName", true);
			set => SetProperty("EPC.RecipientName", value);
		}

		/// <summary>Defines the source field for the reference.</summary>
		public string Reference
		{
			get => GetProperty("EPC.Reference", true);
			set => SetProperty("EPC.Reference", value);
		}

		/// <summary>Defines the source field for the usage.</summary>
		public string Usage
		{
			get => GetProperty("EPC.Usage", true);
			set => SetProperty("EPC.Usage", value);
		}

		#endregion
	}


	/// <summary>Defines field wrapping behavior.</summary>
	public class PropertyFieldWrapping : DomItem
	{
		[JsonConstructor]
		internal PropertyFieldWrapping() { }

		internal PropertyFieldWrapping(DomItem item) : base(item) { }

		#region properties

		/// <summary>Defines the number of lines per block.</summary>
		public string Line
		{
			get => GetProperty("Line", true);
			set => SetProperty("Line", value);
		}

		/// <summary>Indicates whether wrapping should be forced.</summary>
		public string Force
		{
			get => GetProperty("Force", true);
			set => SetProperty("Force", value);
		}

		/// <summary>Gets or sets the flow control.</summary>
		public string FlowControl
		{
			get => GetProperty("FlowControl", true);
			set => SetProperty("FlowControl", value);
		}

		#endregion
	}

	/// <summary>Filling.</summary>
	public class PropertyFilling : DomItem
	{
		[JsonConstructor]
		internal PropertyFilling() { }

		internal PropertyFilling(DomItem item) : base(item) { }

		#region properties

		/// <summary>The element filling style.</summary>
		public string Style
		{
			get => GetProperty("Style", false);
			set
			{
				try
				{
					SetProperty("Style", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		/// <summary>The color of the filling.</summary>
		public string Color
		{
			get => GetProperty("Color", true);
			set => SetProperty("Color", value);
		}

		#endregion
	}
	/// <summary>Gets or sets element with extended filling options.</summary>
	public class PropertyFillingExt : PropertyFilling
	{
		[JsonConstructor]
		internal PropertyFillingExt() { }

		internal PropertyFillingExt(DomItem item) : base(item) { }

		#region properties

		/// <summary>Filling pattern if the filling style is pattern.</summary>
		public string Pattern
		{
			get => GetProperty("Pattern", false);
			set
			{
				try
				{
					SetProperty("Pattern", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		/// <summary>The second color of the filling.</summary>
		public string Color2
		{
			get => GetProperty("Color2", false);
			set
			{
				try
				{
					SetProperty("Color2", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		/// <summary>The third color of the filling.</summary>
		public string Color3
		{
			get => GetProperty("Color3", false);
			set
			{
				try
				{
					SetProperty("Color3", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		/// <summary>The alpha of the filling.</summary>
		public string Alpha
		{
			get => GetProperty("Alpha", false);
			set
			{
				try
				{
					SetProperty("Alpha", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		#endregion
	}

	/// <summary>Supports a content property in addition to the PropertyFillingExt properties.</summary>
	public class PropertyFillingWithBitmap : PropertyFillingExt
	{
		[JsonConstructor]
		internal PropertyFillingWithBitmap() { }

		internal PropertyFillingWithBitmap(DomItem item) : base(item) { }

		#region properties

		/// <summary>The bitmap that should be shown.</summary>
		[JsonInclude()]
		public PropertyDrawingContents Bitmap
		{
			get
			{
				try
				{
					// Returns null when the element has no bitmap object, so callers must check
					// for null.
					return new(GetObject("Bitmap"));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set => ReplaceObject("Bitmap", value);
		}

		#endregion

	}


	/// <summary>Contains the width and alignment of the line area.</summary>
	public class PropertyFixedBarOptions : DomItem
	{
		[JsonConstructor]
		internal PropertyFixedBarOptions() { }

		internal PropertyFixedBarOptions(DomItem item) : base(item) { }

		#region properties

		/// <summary>Fixed width for all lines.</summary>
		public string Width
		{
			get => GetProperty("Width", true);
			set => SetProperty("Width", value);
		}

		/// <summary>Alignment of the bar area within the fixed width.</summary>
		public string Alignment
		{
			get => GetProperty("Alignment", true);
			set => SetProperty("Alignment", value);
		}

		#endregion

	}
	/// <summary>Controls the fixed text size.</summary>
	public class PropertyFixedSize : DomItem
	{
		[JsonConstructor]
		internal PropertyFixedSize() { }

		internal PropertyFixedSize(DomItem item) : base(item) { }

		#region properties

		/// <summary>The mode of fixed text size (irregular, regular or proportional).</summary>
		public string Enabled
		{
			get => GetProperty("Enabled", true);
			set => SetProperty("Enabled", value);
		}

		/// <summary>The type of line spacing.</summary>
		public string FillGap
		{
			get => GetProperty("FillGap", true);
			set => SetProperty("FillGap", value);
		}

		#endregion

	}

	/// <summary>Supports element fonts.</summary>
	[NonFormula()]
	public class PropertyFont : DomItem
	{
		[JsonConstructor]
		internal PropertyFont() { }

		internal PropertyFont(DomItem item) : base(item) { }

		#region methods

		/// <summary>
		/// Copies bold, italic, strikeout, underline, character set, face name and size from a
		/// System.Drawing.Font. Color and Width are left unchanged. A null font throws when its
		/// members are read.
		/// </summary>
		public void SetFont(Font newFont)
		{
			// All the font values below are written inside one scope with automatic property
			// correction turned off. The using block restores correction when it ends, even if a
			// write throws.
			using (new NoAutoPropertyCorrection(GetParentComponent().Core))
			{
				var boolMeansNoDefault = true;
				// "Default" is switched off before the individual values are written. The flag
				// records whether that happened, because it decides how FaceName is formatted.
				if (PropertyExists("Default"))
				{
					SetProperty("Default", "False");
					boolMeansNoDefault = false;
				}

				// Flags are stored as the strings "True" and "False", not as booleans.
				Bold = newFont.Bold ? "True" : "False";
				Italic = newFont.Italic ? "True" : "False";
				Strikeout = newFont.Strikeout ? "True" : "False";
				Underline = newFont.Underline ? "True" : "False";

				// The GDI character set byte is stored as its decimal text, for example "0" or
				// "1".
				GdiCharSet = newFont.GdiCharSet.ToString();
				// When a "Default" property exists, the face name is written as a quoted string
				// literal, so "Arial" becomes "\"Arial\"". Otherwise the bare family name is
				// stored.
				FaceName = boolMeansNoDefault ? newFont.FontFamily.Name : "\"" + newFont.FontFamily.Name + "\"";
				// ToString uses the invariant culture, so a size of 10.5 points is stored as
				// "10.5" on all systems.
				Size = newFont.SizeInPoints.ToString(CultureInfo.InvariantCulture);
			}
		}
		#endregion

		#region properties

		/// <summary>Gets or sets the font bold flag.</summary>
		public string Bold
		{
			get => GetProperty("Bold", true);
			set => SetProperty("Bold", value);
		}

		/// <summary>Gets or sets the font color.</summary>
		public string Color
		{
			get => GetProperty("Color", true);
			set => SetProperty("Color", value);
		}

		/// <summary>Gets or sets the font face.</summary>
		public string FaceName
		{
			get => GetProperty("FaceName", true);
			set => SetProperty("FaceName", value);
		}

		/// <summary>Gets or sets the font gdi character set.</summary>
		public string GdiCharSet
		{
			get => GetProperty("GdiCharSet", true);
			set => SetProperty("GdiCharSet", value);
		}


		/// <summary>Gets or sets the font italic flag.</summary>
		public string Italic
		{
			get => GetProperty("Italic", true);
			set => SetProperty("Italic", value);
		}


		/// <summary>Gets or sets the font size.</summary>
		public string Size
		{
			get => GetProperty("Size", true);
			set => SetProperty("Size", value);
		}


		/// <summary>Gets or sets the font strikeout flag.</summary>
		public string Strikeout
		{
			get => GetProperty("StrikeOut", true);
			set => SetProperty("StrikeOut", value);
		}


		/// <summary>Gets or sets the font underlined flag.</summary>
		public string Underline
		{
			get => GetProperty("Underline", true);
			set => SetProperty("Underline", value);
		}


		/// <summary>Gets or sets the width of the element in points.</summary>
		public string Width
		{
			get => GetProperty("Width", true);
			set => SetProperty("Width", value);
		}

		#endregion
	}
	/// <summary>Sets font handling.</summary>
	public class PropertyFontExt : DomItem
	{
		[JsonConstructor]
		internal PropertyFontExt() { }

		internal PropertyFontExt(DomItem item) : base(item) { }

		#region properties

		/// <summary>Use system's default font.</summary>
		public string Default
		{
			get => GetProperty("Default", true);
			set => SetProperty("Default", value);
		}

		#region methods
		/// <summary>
		/// Copies style flags, character set, face name and size from the given font. Color and
		/// Width are left untouched.
		/// </summary>
		public void SetFont(Font newFont)
		{
			using (new NoAutoPropertyCorrection(GetParentComponent().Core))
			{
				var boolMeansNoDefault = true;
				// As in PropertyFont.SetFont, "Default" is switched off first, and only when the
				// object has that property.
				if (PropertyExists("Default"))
				{
					SetProperty("Default", "False");
					boolMeansNoDefault = false;
				}
				Bold = newFont.Bold ? "True" : "False";
				Italic = newFont.Italic ? "True" : "False";
				Strikeout = newFont.Strikeout ? "True" : "False";
				Underline = newFont.Underline ? "True" : "False";

				GdiCharSet = newFont.GdiCharSet.ToString();
				// The face name follows the same rule as PropertyFont.SetFont. It is quoted only
				// when "Default" exists and was switched off above.
				FaceName = boolMeansNoDefault ? newFont.FontFamily.Name : "\"" + newFont.FontFamily.Name + "\"";

				// The size is formatted with the invariant culture, so 10.5 points becomes
				// "10.5".
				Size = newFont.SizeInPoints.ToString(CultureInfo.InvariantCulture);
			}
		}
		#endregion
		/// <summary>Gets or sets the font bold flag.</summary>
		public string Bold
		{
			get => GetProperty("Bold", true);
			set => SetProperty("Bold", value);
		}

		/// <summary>Gets or sets the font color.</summary>
		public string Color
		{
			get => GetProperty("Color", true);
			set => SetProperty("Color", value);
		}

		/// <summary>Gets or sets the font face.</summary>
		public string FaceName
		{
			get => GetProperty("FaceName", true);
			set => SetProperty("FaceName", value);
		}

		/// <summary>Gets or sets the font gdi character set.</summary>
		public string GdiCharSet
		{
			get => GetProperty("GdiCharSet", true);
			set => SetProperty("GdiCharSet", value);
		}

		/// <summary>Gets or sets the font italic flag.</summary>
		public string Italic
		{
			get => GetProperty("Italic", true);
			set => SetProperty("Italic", value);
		}


		/// <summary>Gets or sets the font size.</summary>
		public string Size
		{
			get => GetProperty("Size", true);
			set => SetProperty("Size", value);
		}


		/// <summary>Gets or sets the font strikeout flag.</summary>
		public string Strikeout
		{
			get => GetProperty("StrikeOut", true);
			set => SetProperty("StrikeOut", value);
		}


		/// <summary>Gets or sets the font underlined flag.</summary>
		public string Underline
		{
			get => GetProperty("Underline", true);
			set => SetProperty("Underline", value);
		}


		/// <summary>Gets or sets the width of the element in points.</summary>
		public string Width
		{
			get => GetProperty("Width", true);
			set => SetProperty("Width", value);
		}

		#endregion
	}

	/// <summary>Supports footer-related options.</summary>
	public class PropertyFooterLinesOptions : DomItem
	{
		[JsonConstructor]
		internal PropertyFooterLinesOptions() { }

		internal PropertyFooterLinesOptions(DomItem item) : base(item) { }

		#region properties

		/// <summary>Contains information whether footer lines should be kept on one page.</summary>
		[JsonInclude()]
		public PropertyKeepTogether KeepTogether
		{
			get
			{
				try
				{
					// Returns null when the keep-together object cannot be fetched.
					return new(GetObject("KeepTogether"));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set => ReplaceObject("KeepTogether", value);
		}

		#endregion

	}

	/// <summary>Defines the properties of a foreground drawing item.</summary>
	public class PropertyForegroundShapesItem : PropertyShapeItemBase
	{
		internal PropertyForegroundShapesItem() { }

		internal PropertyForegroundShapesItem(DomItem item) : base(item) { }

		protected void Initialize(CollectionForegroundShapesItems collectionForegroundShapesItems, int index)
		{
			// The DOM item is created at the index first, and this wrapper takes over its handle
			// and parent. The wrapper is then inserted at the same index so that the collection
			// and the document keep the same order.
			var item = collectionForegroundShapesItems.NewItem(index, "");
			domHandle = item.Handle;
			SetParentComponent(item.GetParentComponent());
			collectionForegroundShapesItems.Insert(index, this);
		}

		/// <summary>Creates a new foreground shape item and adds it to the list of <paramref name="collectionForegroundShapesItems"/>.</summary>
		/// <param name="collectionForegroundShapesItems">The collection of foreground shapes.</param>
		public PropertyForegroundShapesItem(CollectionForegroundShapesItems collectionForegroundShapesItems) : base(collectionForegroundShapesItems.DomItem, System.IntPtr.Zero)
		{
			// Passing the current Count appends the new shape at the end of the collection.
			Initialize(collectionForegroundShapesItems, collectionForegroundShapesItems.Count);
		}

		/// <summary>Creates a new foreground shape item and inserts it into the list of <paramref name="collectionForegroundShapesItems"/> at index <paramref name="index"/>.</summary>
		/// <param name="collectionForegroundShapesItems">The collection of foreground shapes.</param>
		/// <param name="index">The index in the collection.</param>
		public PropertyForegroundShapesItem(CollectionForegroundShapesItems collectionForegroundShapesItems, int index) : base(collectionForegroundShapesItems.DomItem, System.IntPtr.Zero)
		{
			// The index is passed on unchanged, so its range is whatever NewItem and Insert
			// accept.
			Initialize(collectionForegroundShapesItems, index);
		}

		#region properties

		/// <summary>Defines whether this shape is restricted to the data region bounds</summary>
		public bool RestrictToDataRegion
		{
			// Only the exact string "True" reads as true. Any other stored value, including a
			// formula, reads as false.
			get => GetProperty("RestrictToDataRegion", true) == "True";
			set => SetProperty("RestrictToDataRegion", value ? "True" : "False");
		}

		#endregion
	}

	public class PropertyFrame : DomItem
	{
		private PropertyFrameLine _left;
		private PropertyFrameLine _top;
		private PropertyFrameLine _right;
		private PropertyFrameLine _bottom;
		[JsonConstructor]
		internal PropertyFrame() { }

		internal PropertyFrame(DomItem item) : base(item) { }

		#region properties

		/// <summary>Frame layout mode.</summary>
		public string Layout
		{
			get => GetProperty("Layout", true);
			set => SetProperty("Layout", value);
		}

		/// <summary>Defines the left frame line.</summary>
		[JsonInclude()]
		public PropertyFrameLine Left
		{
			get
			{
				// The wrapper for the left line is created on first access and the same instance
				// is returned afterwards.
				if (_left == null)
				{
					_left = new(GetObject("Left"));
				}
				return _left;
			}
			internal set => ReplaceObject("Left", value);
		}

		/// <summary>Defines the upper frame line</summary>
		[JsonInclude()]
		public PropertyFrameLine Top
		{
			get
			{
				// The top line wrapper is created once and then reused.
				if (_top == null)
				{
					_top = new(GetObject("Top"));
				}
				return _top;
			}
			internal set => ReplaceObject("Top", value);
		}

		/// <summary>Defines the right frame line.</summary>
		[JsonInclude()]
		public PropertyFrameLine Right
		{
			get
			{
				// The right line wrapper is created once and then reused.
				if (_right == null)
				{
					_right = new(GetObject("Right"));
				}
				return _right;
			}
			internal set => ReplaceObject("Right", value);
		}

		/// <summary>Definies the lower frame line.</summary>
		[JsonInclude()]
		public PropertyFrameLine Bottom
		{
			get
			{
				// The bottom line wrapper is created once and then reused.
				if (_bottom == null)
				{
					_bottom = new(GetObject("Bottom"));
				}
				return _bottom;
			}
			internal set => ReplaceObject("Bottom", value);
		}

		#endregion



	}
	/// <summary>Handles element frame properties.</summary>
	public class PropertyFrameExt : PropertyFrame
	{
		[JsonConstructor]
		internal PropertyFrameExt() { }

		internal PropertyFrameExt(DomItem item) : base(item) { }

		#region properties

		/// <summary>Indicates whether the frame should be drawn using the object frame settings.</summary>
		public string Default
		{
			get => GetProperty("Default", true);
			set => SetProperty("Default", value);
		}

		#endregion

	}

	/// <summary>Contains a single frame line with its additional space.</summary>
	public class PropertyFrameLine : PropertyFrameLineBase
	{
		[JsonConstructor]
		internal PropertyFrameLine() { }

		internal PropertyFrameLine(DomItem item) : base(item) { }

		#region properties

		/// <summary>Additional space occupied by the line.</summary>
		public string Space
		{
			get => GetProperty("Space", true);
			set => SetProperty("Space", value);
		}

		#endregion

	}
	/// <summary>Contains a frame line.</summary>
	public class PropertyFrameLineBase : DomItem
	{
		[JsonConstructor]
		internal PropertyFrameLineBase() { }

		internal PropertyFrameLineBase(DomItem item) : base(item) { }

		#region properties

		/// <summary>Properties of the line.</summary>
		[JsonInclude()]
		public PropertyLine Line
		{
			get => new(GetObject("Line"));
			internal set => ReplaceObject("Line", value);
		}

		#endregion

	}

	/// <summary>Supports frame lines with no additional space.</summary>
	public class PropertyFrameWithoutSpacing : DomItem
	{
		[JsonConstructor]
		internal PropertyFrameWithoutSpacing() { }

		internal PropertyFrameWithoutSpacing(DomItem item) : base(item) { }

		#region properties

		/// <summary>The type of border.</summary>
		public string Layout
		{
			get => GetProperty("Layout", true);
			set => SetProperty("Layout", value);
		}

		/// <summary>Settings for the left frame line.</summary>
		[JsonInclude()]
		public PropertyFrameLineBase Left
		{
			// Unlike PropertyFrame, every read creates a new wrapper around the current object.
			get => new(GetObject("Left"));
			internal set => ReplaceObject("Left", value);
		}

		/// <summary>Settings for the upper frame line.</summary>
		[JsonInclude()]
		public PropertyFrameLineBase Top
		{
			get => new(GetObject("Top"));
			internal set => ReplaceObject("Top", value);
		}

		/// <summary>Settings for the right frame line.</summary>
		[JsonInclude()]
		public PropertyFrameLineBase Right
		{
			get => new(GetObject("Right"));
			internal set => ReplaceObject("Right", value);
		}

		/// <summary>Settings for the lower frame line.</summary>
		[JsonInclude()]
		public PropertyFrameLineBase Bottom
		{
			get => new(GetObject("Bottom"));
			internal set => ReplaceObject("Bottom", value);
		}

		#endregion

	}

	/// <summary>Supports gantt chart related properties.</summary>
	public class PropertyGanttChartDefinition : DomItem
	{
		internal PropertyGanttChartDefinition(DomItem item) : base(item) { }

		#region properties

		/// <summary>Background filling.</summary>
		[JsonInclude()]
		public PropertyFillingWithBitmap Filling
		{
			get => new(GetObject("Filling"));
			internal set => ReplaceObject("Filling", value);
		}

		/// <summary>Used to make an assumption about the shortest task duration.</summary>
		public string AssumeDayResolution
		{
			get => GetProperty("AssumeDayResolution", true);
			set => SetProperty("AssumeDayResolution", value);
		}

		/// <summary>Content of the bar label.</summary>
		public string BarLabel
		{
			get => GetProperty("BarLabel", true);
			set => SetProperty("BarLabel", value);
		}

		/// <summary>Properties of the chart area.</summary>
		[JsonInclude()]
		public PropertyChartArea ChartArea
		{
			get => new(GetObject("ChartArea"));
			internal set => ReplaceObject("ChartArea", value);
		}

		/// <summary>Distance from the top border.</summary>
		public string DistanceTop
		{
			get => GetProperty("DistanceTop", true);
			set => SetProperty("DistanceTop", value);
		}

		/// <summary>Source field for task duration in days.</summary>
		public string Duration
		{
			get => GetProperty("Duration", true);
			set => SetProperty("Duration", value);
		}

		/// <summary>Source field or conditional expression for the end date of the task.</summary>
		public string EndDate
		{
			get => GetProperty("EndDate", true);
			set => SetProperty("EndDate", value);
		}

		/// <summary>Font for the gantt chart.</summary>
		[JsonInclude()]
		public PropertyFontExt Font
		{
			get => new(GetObject("Font"));
			internal set => ReplaceObject("Font", value);
		}

		/// <summary>Properties of the grid lines.</summary>
		[JsonInclude()]
		public PropertyGridMode GridMode
		{
			get => new(GetObject("GridMode"));
			internal set => ReplaceObject("GridMode", value);
		}

		/// <summary>Properties of a highlighting range.</summary>
		[JsonInclude()]
		public PropertyHighlightRange HighlightRange
		{
			get => new(GetObject("HighlightRange"));
			internal set => ReplaceObject("HighlightRange", value);
		}

		/// <summary>The URL contents of the link.</summary>
		public string LinkUrl
		{
			get => GetProperty("LinkURL", true);
			set => SetProperty("LinkURL", value);
		}

		/// <summary>Minimum height of the element.</summary>
		public string MinHeight
		{
			get => GetProperty("MinHeight", true);
			set => SetProperty("MinHeight", value);
		}

		/// <summary>Source field for task percentage complete.</summary>
		public string PercentageComplete
		{
			get => GetProperty("PercentageComplete", true);
			set => SetProperty("PercentageComplete", value);
		}

		/// <summary>Properties of the page shadow.</summary>
		[JsonInclude()]
		public PropertyGanttShadowPages ShadowPages
		{
			get => new(GetObject("ShadowPages"));
			internal set => ReplaceObject("ShadowPages", value);
		}

		/// <summary>Source field or conditional expression for the start date of the task.</summary>
		public string StartDate
		{
			get => GetProperty("StartDate", true);
			set => SetProperty("StartDate", value);
		}

		/// <summary>Description for summary tasks.</summary>
		public string SummaryTaskDescription
		{
			get => GetProperty("SummaryTaskDescription", true);
			set => SetProperty("SummaryTaskDescription", value);
		}

		/// <summary>Properties of the summary task rows.</summary>
		[JsonInclude()]
		public PropertyTaskRows SummaryTaskRows
		{
			get => new(GetObject("SummaryTaskRows"));
			internal set => ReplaceObject("SummaryTaskRows", value);
		}

		/// <summary>Properties of the table area.</summary>
		[JsonInclude()]
		public PropertyTableArea TableArea
		{
			get => new(GetObject("TableArea"));
			internal set => ReplaceObject("TableArea", value);
		}

		/// <summary>Description for tasks.</summary>
		public string TaskDescription
		{
			get => GetProperty("TaskDescription", true);
			set => SetProperty("TaskDescription", value);
		}

		/// <summary>Properties of the task rows.</summary>
		[JsonInclude()]
		public PropertyTaskRows TaskRows
		{
			get => new(GetObject("TaskRows"));
			internal set => ReplaceObject("TaskRows", value);
		}

		/// <summary>Properties of the title row.</summary>
		[JsonInclude()]
		public PropertyTitleRow TitleRow
		{
			get => new(GetObject("TitleRow"));
			internal set => ReplaceObject("TitleRow", value);
		}

		/// <summary>Used to wrap grouping regions if enabled.</summary>
		public string WrapGrouped
		{
			get => GetProperty("WrapGrouped", true);
			set => SetProperty("WrapGrouped", value);
		}

		/// <summary>Skip singularities.</summary>
		public string SkipTopLevelSingularities
		{
			get => GetProperty("SkipTopLevelSingularities", true);
			set => SetProperty("SkipTopLevelSingularities", value);
		}

		#endregion

	}

	/// <summary>Supports element-related gauge properties.</summary>
	public class PropertyGaugeDefinition : DomItem
	{
		internal PropertyGaugeDefinition(DomItem item) : base(item) { }
		[JsonConstructor]
		internal PropertyGaugeDefinition() { }

		#region methods

		/// <summary>For internal use.</summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
		{
			// Style is assigned before the base copy, so it is already in place while the
			// remaining values are copied. The cast gives null when source is not a
			// PropertyGaugeDefinition, and reading Style then throws.
			Style = (source as PropertyGaugeDefinition).Style;
			base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
		}

		#endregion

		#region properties

		/// <summary>Defines the starting value.</summary>
		[JsonInclude()]
		public PropertyStartValue StartValue
		{
			get
			{
				try
				{
					// Returns null when the start value object cannot be fetched.
					return new(GetObject("StartValue"));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set => ReplaceObject("StartValue", value);
		}

		/// <summary>Gauge frame area.</summary>
		[JsonInclude()]
		public PropertyAlphaBlendableItem Frame
		{
			get => new(GetObject("Frame"));
			internal set => ReplaceObject("Frame", value);
		}

		/// <summary>Gauge glass area.</summary>
		[JsonInclude()]
		public PropertyAlphaBlendableItem Glass
		{
			get => new(GetObject("Glass"));
			internal set => ReplaceObject("Glass", value);
		}

		/// <summary>Properties for the gauge scale labels.</summary>
		[JsonInclude()]
		public PropertyScaleLabels ScaleLabels
		{
			get => new(GetObject("ScaleLabels"));
			internal set => ReplaceObject("ScaleLabels", value);
		}

		/// <summary>Gauge pointer properties.</summary>
		[JsonInclude()]
		public PropertyPointer Pointer
		{
			get
			{
				try
				{
					// Returns null when the design has no pointer object, so callers must check
					// for null.
					return new(GetObject("Pointer"));
				}
				catch (TargetInvocationException)
				{
					//some designs don't support the pointer object
					return null;
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set => ReplaceObject("Pointer", value);
		}

		/// <summary>Gauge tickmark(interval..) properties</summary>
		[JsonInclude()]
		public PropertyTickmarksExt Tickmarks
		{
			get => new(GetObject("Tickmarks"));
			internal set => ReplaceObject("Tickmarks", value);
		}

		/// <summary>Top scale region.</summary>
		public string WhiteSpaceBeforeScaleRange
		{
			get => GetProperty("WhiteSpaceBeforeScaleRange", true);
			set => SetProperty("WhiteSpaceBeforeScaleRange", value);
		}

		/// <summary>Bottom scale region.</summary>
		public string WhiteSpaceAfterScaleRange
		{
			get => GetProperty("WhiteSpaceAfterScaleRange", true);
			set => SetProperty("WhiteSpaceAfterScaleRange", value);
		}

		/// <summary>Properties of the maximum value of the gauge.</summary>
		[JsonInclude()]
		public PropertyScaleLimits MaximumValue
		{
			get => new(GetObject("MaximumValue"));
			internal set => ReplaceObject("MaximumValue", value);
		}

		/// <summary>Properties of the minimum value of the gauge.</summary>
		[JsonInclude()]
		public PropertyScaleLimits MinimumValue
		{
			get => new(GetObject("MinimumValue"));
			internal set => ReplaceObject("MinimumValue", value);
		}

		/// <summary>Defines the rotation angle of gauge scale ranges.</summary>
		public string ScaleRangeRotationAngle
		{
			get
			{
				try
				{
					// Returns null instead of a value when the design does not support scale
					// ranges. Writing is not guarded in the same way.
					return GetProperty("ScaleRangeRotationAngle", true);
				}
				catch (TargetInvocationException)
				{
					//some designs don't support the scale range object
					return null;
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			set => SetProperty("ScaleRangeRotationAngle", value);
		}

		/// <summary>Defines the signal ranges of the gauge.</summary>
		[JsonInclude()]
		public PropertyGaugeSignalRanges<SignalItem> SignalRanges
		{
			get => new(GetObject("SignalRanges"));
			internal set => ReplaceObject("SignalRanges", value);
		}

		/// <summary>Properties of gauge labels.</summary>
		[JsonInclude()]
		public PropertyLabels Labels
		{
			get => new(GetObject("Labels"));
			internal set => ReplaceObject("Labels", value);
		}

		/// <summary>The gauge's value.</summary>
		public string Value
		{
			get => GetProperty("Value", true);
			set => SetProperty("Value", value);
		}

		/// <summary>Gauge style.</summary>
		public string Style
		{
			get => GetProperty("Style", true);
			set => SetProperty("Style", value);
		}

		/// <summary>Gets or sets the width-height-relation of the gauge</summary>
		public string WidthHeightRelation
		{
			get => GetProperty("WidthHeightRelation", false);
			set
			{
				try
				{
					// A rejected write leaves the stored value unchanged without raising an error.
					SetProperty("WidthHeightRelation", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		public string DesignScheme
		{
			get => GetProperty("DesignScheme", false);
			set
			{
				try
				{
					// A rejected write leaves the stored value unchanged without raising an error.
					SetProperty("DesignScheme", value);
				}
				catch (ListLabelException)
				{
					return; // reserved read-only property that is not exported from the designer and control, so don't complain
				}
			}
		}

		#endregion

	}

	/// <summary>Supports gauge signal range handling.</summary>
	public class PropertyGaugeSignalRanges<T> : PropertySignalRanges<T> where T : SignalItem
	{
		private CollectionSignalItems _list;
		[JsonConstructor]
		internal PropertyGaugeSignalRanges() { }

		internal PropertyGaugeSignalRanges(DomItem item) : base(item) { }

		#region properties

		/// <summary>The collection of signal ranges.</summary>
		[JsonInclude()]
		public CollectionSignalItems List
		{
			get
			{
				// The signal item collection is created on first access through GetObject("List")
				// and kept in _list afterwards.
				return this.GetOrInitializeCollection(ref _list, "List", () =>
				{
					return new CollectionSignalItems(GetObject("List"));
				});
			}
			internal set
			{
				// Replaces the whole underlying list with the given collection.
				this.ReplaceCollection<SignalItem>("List", value);
			}
		}

		#endregion

	}

	/// <summary>Gets or sets gradient properties.</summary>
	public class PropertyGradient : DomItem
	{
		[JsonConstructor]
		internal PropertyGradient() { }

		internal PropertyGradient(DomItem item) : base(item) { }

		#region properties

		/// <summary>Color intensity of the gradient.</summary>
		public string Intensity
		{
			get => GetProperty("Intensity", true);
			set => SetProperty("Intensity", value);
		}

		/// <summary>Indicates whether the gradient border should be elevated.</summary>
		public string ElevatedBorder
		{
			get => GetProperty("ElevatedBorder", true);
			set => SetProperty("ElevatedBorder", value);
		}

		#endregion

	}

	/// <summary>Supports grid properties.</summary>
	public class PropertyGrid : DomItem
	{
		[JsonConstructor]
		internal PropertyGrid() { }

		internal PropertyGrid(DomItem item) : base(item) { }

		#region properties

		/// <summary>Indicates whether the grid should be displayed.</summary>
		public string Show
		{
			get => GetProperty("Show", true);
			set => SetProperty("Show", value);
		}

		/// <summary>Snapping properties.</summary>
		public string Snap
		{
			get => GetProperty("Snap", true);
			set => SetProperty("Snap", value);
		}

		/// <summary>The snapping gap between grid lines.</summary>
		[JsonInclude()]
		public PropertySize Spacing
		{
			get => new(GetObject("Spacing"));
			internal set => ReplaceObject("Spacing", value);
		}

		#endregion

	}
}
