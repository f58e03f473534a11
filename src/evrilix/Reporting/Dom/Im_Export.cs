/*
 * Exposes named report DOM properties as typed C# properties by wrapping a DomItem. Scalar
 * properties read and write strings through GetProperty and SetProperty under a fixed key. Nested
 * properties build a new wrapper around the GetObject result on every read, and route assignment
 * to ReplaceObject. A few properties turn the stored string into a bool (by comparing with "True")
 * or into an enum (through Convert.ToInt32). The barcode-source classes derive from
 * PropertyTableFieldBarCodeSource, which carries System.Text.Json polymorphism attributes; the
 * DesignQR and EPC variants fall back to prefixed keys such as "EPC.Amount" when looking up
 * values.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Win32;

namespace evrilix.Reporting.Dom
{
	// ScaleLabels
	public class PropertyScaleLabels : DomItem, IDomItemWithOutputFormatter
	{
		#region "constructors and initializers"

		/// <summary>
		/// Parameterless constructor chosen by System.Text.Json through JsonConstructor when
		/// deserializing, and hidden from designers and IntelliSense by the Browsable and
		/// EditorBrowsable attributes.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), JsonConstructor]
		internal PropertyScaleLabels()
		{
		}

		/// <summary>
		/// Wraps an existing DomItem by passing it to the base constructor; the nested-object
		/// getters elsewhere use this form on the result of GetObject.
		/// </summary>
		internal PropertyScaleLabels(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public string Visible
		{
			get
			{
				return GetProperty("Visible");
			}
			set
			{
				SetProperty("Visible", value);
			}
		}

		public string Alignment
		{
			get
			{
				// Unlike the other getters, this one passes false as the second argument to
				// GetProperty; keep that argument when editing, since it selects a different
				// overload from the one-argument calls.
				return GetProperty("Alignment", false);
			}
			set
			{
				// A ListLabelException thrown by SetProperty is caught and discarded, so a
				// rejected Alignment value does not reach the caller and the setter returns
				// normally; any other exception type still propagates.
				try
				{
					SetProperty("Alignment", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}

		/// <summary>
		/// JsonInclude lets System.Text.Json use the internal setter during deserialization, so the
		/// nested formatter can be restored even though outside code cannot assign it.
		/// </summary>
		[JsonInclude]
		public PropertyOutputFormatterBase OutputFormatter
		{
			get
			{
				// Each read builds a fresh PropertyOutputFormatterBase around the object returned
				// by GetObject and returns whatever Helper.SafeFormatterCast gives back for it.
				return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter")));
			}
			internal set
			{
				// Assigning a formatter replaces the whole nested object through ReplaceObject
				// instead of writing a string property.
				ReplaceObject("OutputFormatter", value);
			}
		}

		public string Rotated
		{
			get
			{
				// Reading Rotated returns null when the lookup throws either
				// TargetInvocationException or ListLabelException, so callers must handle a null
				// result; exceptions of any other type still escape the getter.
				try
				{
					return GetProperty("Rotated");
				}
				catch (TargetInvocationException)
				{
					return null;
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			set
			{
				SetProperty("Rotated", value);
			}
		}

		public string SizeAdjustment
		{
			get
			{
				return GetProperty("SizeAdjustment");
			}
			set
			{
				SetProperty("SizeAdjustment", value);
			}
		}

		[JsonInclude]
		public PropertyDisplayRange DisplayRange
		{
			get
			{
				// A new PropertyDisplayRange wrapper is created on every read, so two reads give
				// two distinct instances; compare their values, not the references.
				return new PropertyDisplayRange(GetObject("DisplayRange"));
			}
			internal set
			{
				ReplaceObject("DisplayRange", value);
			}
		}

		[JsonInclude]
		public PropertyFontExt Font
		{
			get
			{
				return new PropertyFontExt(GetObject("Font"));
			}
			internal set
			{
				ReplaceObject("Font", value);
			}
		}

		#endregion
	} // Property Class


	// ScaleLimits
	public class PropertyScaleLimits : DomItem
	{
		#region "constructors and initializers"

		/// <summary>
		/// Same JSON constructor pattern as above; the empty InitializeProperties override below
		/// replaces the base method with a no-op for this type, since it does not call the base.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), JsonConstructor]
		internal PropertyScaleLimits()
		{
		}

		internal PropertyScaleLimits(DomItem item) : base(item)
		{
		}

		internal override void InitializeProperties()
		{
		}

		#endregion

		#region "properties"

		/// <summary>
		/// Value and FitToDistance are plain string pass-throughs; any conversion of the text is
		/// left to the caller.
		/// </summary>
		public string Value
		{
			get
			{
				return GetProperty("Value");
			}
			set
			{
				SetProperty("Value", value);
			}
		}

		public string FitToDistance
		{
			get
			{
				return GetProperty("FitToDistance");
			}
			set
			{
				SetProperty("FitToDistance", value);
			}
		}

		#endregion
	} // Property Class


	// ScaleValueDistance
	public class PropertyScaleValueDistance : DomItem
	{
		#region "constructors and initializers"

		/// <summary>
		/// Parameterless constructor selected by System.Text.Json; unlike some siblings it is not
		/// hidden from designers.
		/// </summary>
		[JsonConstructor]
		internal PropertyScaleValueDistance()
		{
		}

		internal PropertyScaleValueDistance(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public string Automatic
		{
			get
			{
				return GetProperty("Automatic");
			}
			set
			{
				SetProperty("Automatic", value);
			}
		}

		public string Value
		{
			get
			{
				return GetProperty("Value");
			}
			set
			{
				SetProperty("Value", value);
			}
		}

		#endregion
	} // Property Class


	// Settings
	[NonFormula]
	public class PropertySettings : DomItem
	{
		#region "constructors and initializers"

		/// <summary>
		/// Settings wrapper whose Created, FileVersion and Metrics setters are internal, so outside
		/// code can only read them while JsonInclude still lets the deserializer assign them.
		/// </summary>
		[JsonConstructor]
		internal PropertySettings()
		{
		}

		internal PropertySettings(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		[JsonInclude]
		public string Created
		{
			get
			{
				return GetProperty("Created");
			}
			internal set
			{
				SetProperty("Created", value);
			}
		}

		public string Decimals
		{
			get
			{
				return GetProperty("Decimals");
			}
			set
			{
				SetProperty("Decimals", value);
			}
		}

		public string DefaultDestination
		{
			get
			{
				return GetProperty("DefaultDestination");
			}
			set
			{
				SetProperty("DefaultDestination", value);
			}
		}

		[JsonInclude]
		public string FileVersion
		{
			get
			{
				return GetProperty("FileVersion");
			}
			internal set
			{
				SetProperty("FileVersion", value);
			}
		}

		public string MaxPdfOutlineDepth
		{
			get
			{
				// The C# name spells Pdf while the DOM key is MaxPDFOutlineDepth; keep the key
				// string as it is when renaming the property, because the lookup uses the key, not
				// the property name.
				return GetProperty("MaxPDFOutlineDepth");
			}
			set
			{
				SetProperty("MaxPDFOutlineDepth", value);
			}
		}

		public string MaxPdfIndexDepth
		{
			get
			{
				// Same naming split as MaxPdfOutlineDepth: the property is MaxPdfIndexDepth but
				// the stored key is MaxPDFIndexDepth.
				return GetProperty("MaxPDFIndexDepth");
			}
			set
			{
				SetProperty("MaxPDFIndexDepth", value);
			}
		}

		[JsonInclude]
		public string Metrics
		{
			get
			{
				return GetProperty("Metrics");
			}
			internal set
			{
				SetProperty("Metrics", value);
			}
		}

		[JsonInclude]
		public PropertyFont DefaultFont
		{
			get
			{
				// DefaultFont, RepresentationCodes and TextQuoteCodes each wrap GetObject in a new
				// instance on every read and replace the nested object on assignment.
				return new PropertyFont(GetObject("DefaultFont"));
			}
			internal set
			{
				ReplaceObject("DefaultFont", value);
			}
		}

		[JsonInclude]
		public PropertyRepresentationCodes RepresentationCodes
		{
			get
			{
				return new PropertyRepresentationCodes(GetObject("RepresentationCodes"));
			}
			internal set
			{
				ReplaceObject("RepresentationCodes", value);
			}
		}

		[JsonInclude]
		public PropertyTextQuoteCodes TextQuoteCodes
		{
			get
			{
				return new PropertyTextQuoteCodes(GetObject("TextQuoteCodes"));
			}
			internal set
			{
				ReplaceObject("TextQuoteCodes", value);
			}
		}

		#endregion
	} // Property Class


	// Shadow
	public class PropertyShadow : DomItem
	{
		#region "constructors and initializers"

		/// <summary>
		/// Shadow wrapper whose four properties are stored as strings under keys equal to their
		/// names.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), JsonConstructor]
		internal PropertyShadow()
		{
		}

		internal PropertyShadow(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public string Style
		{
			get
			{
				return GetProperty("Style");
			}
			set
			{
				SetProperty("Style", value);
			}
		}

		public string Pattern
		{
			get
			{
				return GetProperty("Pattern");
			}
			set
			{
				SetProperty("Pattern", value);
			}
		}

		public string Color
		{
			get
			{
				return GetProperty("Color");
			}
			set
			{
				SetProperty("Color", value);
			}
		}

		/// <summary>
		/// Width carries the Unit PropertyType attribute but is still read and written as an
		/// untyped string.
		/// </summary>
		[PropertyType(PropertyType.Unit)]
		public string Width
		{
			get
			{
				return GetProperty("Width");
			}
			set
			{
				SetProperty("Width", value);
			}
		}

		#endregion
	} // Property class


	// ShapeBackground
	public class PropertyShapeBackground : DomItem
	{
		#region "constructors and initializers"

		/// <summary>
		/// This class has only the DomItem-wrapping constructor, so it is created by parent getters
		/// such as PropertyShapeItemBase.Background rather than by JSON construction here.
		/// </summary>
		internal PropertyShapeBackground(DomItem item) : base(item)
		{
		}

		internal override void InitializeProperties()
		{
		}

		#endregion

		#region "properties"

		public string Visible
		{
			get
			{
				return GetProperty("Visible");
			}
			set
			{
				SetProperty("Visible", value);
			}
		}

		public string Color
		{
			get
			{
				return GetProperty("Color");
			}
			set
			{
				SetProperty("Color", value);
			}
		}

		#endregion
	} // Property class


	// ShapeBoundarySelection
	public class PropertyShapeBoundarySelection : DomItem
	{
		#region "constructors and initializers"

		internal PropertyShapeBoundarySelection(DomItem item) : base(item)
		{
		}

		internal override void InitializeProperties()
		{
		}

		#endregion

		#region "properties"

		public bool IsFormula
		{
			get
			{
				// Only the exact string "True" yields true; "true", "False", an empty string or
				// null all read as false. The setter writes "True" or "False", so a value written
				// here reads back unchanged.
				return GetProperty("IsFormula") == "True";
			}
			set
			{
				SetProperty("IsFormula", value ? "True" : "False");
			}
		}

		public string Formula
		{
			get
			{
				return GetProperty("Formula");
			}
			set
			{
				SetProperty("Formula", value);
			}
		}

		[JsonInclude]
		public PropertyRectBase Rect
		{
			get
			{
				// Rect returns a new PropertyRectBase wrapper on each access, built from
				// GetObject("Rect").
				return new PropertyRectBase(GetObject("Rect"));
			}
			internal set
			{
				ReplaceObject("Rect", value);
			}
		}

		#endregion
	} // Property class


	// ShapeDefinition
	public class PropertyShapeDefinition : DomItem
	{
		#region "constructors and initializers"

		/// <summary>
		/// ShapeDefinition groups a Projection string with three nested objects: the shape data and
		/// the foreground and background shape sets.
		/// </summary>
		internal PropertyShapeDefinition(DomItem item) : base(item)
		{
		}

		internal override void InitializeProperties()
		{
		}

		#endregion

		#region "properties"

		public string Projection
		{
			get
			{
				return GetProperty("Projection");
			}
			set
			{
				SetProperty("Projection", value);
			}
		}

		[JsonInclude]
		public PropertyShapeDefinitionData Data
		{
			get
			{
				return new PropertyShapeDefinitionData(GetObject("Data"));
			}
			internal set
			{
				ReplaceObject("Data", value);
			}
		}

		[JsonInclude]
		public ForegroundShapes ForegroundShapes
		{
			get
			{
				// ForegroundShapes and BackgroundShapes are wrapped fresh from GetObject on every
				// read, like the other nested properties.
				return new ForegroundShapes(GetObject("ForegroundShapes"));
			}
			internal set
			{
				ReplaceObject("ForegroundShapes", value);
			}
		}

		[JsonInclude]
		public BackgroundShapes BackgroundShapes
		{
			get
			{
				return new BackgroundShapes(GetObject("BackgroundShapes"));
			}
			internal set
			{
				ReplaceObject("BackgroundShapes", value);
			}
		}

		#endregion
	} // Property class


	// ShapeDefinitionData
	public class PropertyShapeDefinitionData : PropertyShapeItemBase
	{
		#region "constructors and initializers"

		/// <summary>
		/// Inherits Condition, FileName, Name, Background and Frame from PropertyShapeItemBase and
		/// adds Centered and BoundarySelection.
		/// </summary>
		internal PropertyShapeDefinitionData(DomItem item) : base(item)
		{
		}

		internal override void InitializeProperties()
		{
		}

		#endregion

		#region "properties"

		public string Centered
		{
			get
			{
				return GetProperty("Centered");
			}
			set
			{
				SetProperty("Centered", value);
			}
		}

		[JsonInclude]
		public PropertyShapeBoundarySelection BoundarySelection
		{
			get
			{
				return new PropertyShapeBoundarySelection(GetObject("BoundarySelection"));
			}
			internal set
			{
				ReplaceObject("BoundarySelection", value);
			}
		}

		#endregion
	} // Property class


	// ShapeItemBase
	public abstract class PropertyShapeItemBase : DomItem
	{
		#region "constructors and initializers"

		/// <summary>
		/// Abstract base for shape items, with three constructors: parameterless, wrapping an item,
		/// and wrapping an item with an explicit native handle passed through to DomItem.
		/// </summary>
		internal PropertyShapeItemBase() : base()
		{
		}

		internal PropertyShapeItemBase(DomItem item) : base(item)
		{
		}

		internal PropertyShapeItemBase(DomItem item, IntPtr handle) : base(item, handle)
		{
		}

		internal override void InitializeProperties()
		{
		}

		#endregion

		#region "properties"

		public string Condition
		{
			get
			{
				return GetProperty("Condition");
			}
			set
			{
				SetProperty("Condition", value);
			}
		}

		public string FileName
		{
			get
			{
				// The DOM key is "Filename" with a lowercase n, while the property is FileName;
				// the key spelling is what the lookup uses.
				return GetProperty("Filename");
			}
			set
			{
				SetProperty("Filename", value);
			}
		}

		public string Name
		{
			get
			{
				return GetProperty("Name");
			}
			set
			{
				SetProperty("Name", value);
			}
		}

		[JsonInclude]
		public PropertyShapeBackground Background
		{
			get
			{
				return new PropertyShapeBackground(GetObject("Background"));
			}
			internal set
			{
				ReplaceObject("Background", value);
			}
		}

		[JsonInclude]
		public PropertyRectangleFrame Frame
		{
			get
			{
				return new PropertyRectangleFrame(GetObject("Frame"));
			}
			internal set
			{
				ReplaceObject("Frame", value);
			}
		}

		#endregion
	} // PropertyShapeItemBase class


	// ShapeXAxis
	public class PropertyShapeXAxis : DomItem
	{
		#region "constructors and initializers"

		/// <summary>
		/// X-axis wrapper with nested label objects and a Filter flag stored as the text "True" or
		/// "False".
		/// </summary>
		internal PropertyShapeXAxis() : base()
		{
		}

		internal PropertyShapeXAxis(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		[JsonInclude]
		public PropertyChartLabelCoordinate CoordinateLabel
		{
			get
			{
				return new PropertyChartLabelCoordinate(GetObject("CoordinateLabel"));
			}
			internal set
			{
				ReplaceObject("CoordinateLabel", value);
			}
		}

		[JsonInclude]
		public CoordinateLabelPlacement CoordinateLabelPlacement
		{
			get
			{
				return new CoordinateLabelPlacement(GetObject("CoordinateLabelPlacement"));
			}
			internal set
			{
				ReplaceObject("CoordinateLabelPlacement", value);
			}
		}

		public bool Filter
		{
			get
			{
				// Filter is true only for the exact stored string "True"; the setter writes "True"
				// or "False".
				return GetProperty("Filter") == "True";
			}
			set
			{
				SetProperty("Filter", value ? "True" : "False");
			}
		}

		[JsonInclude]
		public PropertyChartLabel Label
		{
			get
			{
				return new PropertyChartLabel(GetObject("Label"));
			}
			internal set
			{
				ReplaceObject("Label", value);
			}
		}

		public string ShapeAttribute
		{
			get
			{
				return GetProperty("ShapeAttribute");
			}
			set
			{
				SetProperty("ShapeAttribute", value);
			}
		}

		public string Value
		{
			get
			{
				return GetProperty("Value");
			}
			set
			{
				SetProperty("Value", value);
			}
		}

		#endregion
	} // Property Class


	// ShapeYAxis
	public class PropertyShapeYAxis : DomItem
	{
		#region "constructors and initializers"

		internal PropertyShapeYAxis() : base()
		{
		}

		internal PropertyShapeYAxis(DomItem item) : base(item)
		{
		}

		internal override void InitializeProperties()
		{
		}

		// parameter constructor to handle collection item insert position
		protected void Initialize(CollectionPropertyShapeAxis collectionPropertyShapeAxis, int index)
		{
			// The item currently at index is read before the insert, so the handle and parent
			// component are taken from the entry that held that position before this object is
			// placed there.
			DomItem item = collectionPropertyShapeAxis[index];

			// take over handles etc.
			this.domHandle = item.Handle;
			this.SetParentComponent(item.GetParentComponent());

			// Inserting at the same index puts this wrapper at the position whose handle it just
			// took over.
			collectionPropertyShapeAxis.Insert(index, this);
		}

		/// <summary>
		/// Uses Count - 1 as the index, so it takes over the last existing entry; with three
		/// entries it reads index 2 and inserts there. The base constructor gets the collection's
		/// DomItem with IntPtr.Zero, and Initialize replaces that handle afterwards.
		/// </summary>
		public PropertyShapeYAxis(CollectionPropertyShapeAxis collectionPropertyShapeAxis) : base(collectionPropertyShapeAxis.DomItem, IntPtr.Zero)
		{
			Initialize(collectionPropertyShapeAxis, collectionPropertyShapeAxis.Count - 1);
		}

		/// <summary>
		/// Same as the constructor above, but the caller picks the position; index must address an
		/// existing entry, because Initialize reads collectionPropertyShapeAxis[index] before
		/// inserting.
		/// </summary>
		public PropertyShapeYAxis(CollectionPropertyShapeAxis collectionPropertyShapeAxis, int index) : base(collectionPropertyShapeAxis.DomItem, IntPtr.Zero)
		{
			Initialize(collectionPropertyShapeAxis, index);
		}

		#endregion

		#region "properties"

		[JsonInclude]
		public PropertyChartLabelCoordinateOnObject CoordinateLabelOnObject
		{
			get
			{
				// CoordinateLabelOnObject returns a new wrapper per read and replaces the nested
				// object on assignment.
				return new PropertyChartLabelCoordinateOnObject(GetObject("CoordinateLabelOnObject"));
			}
			internal set
			{
				ReplaceObject("CoordinateLabelOnObject", value);
			}
		}

		public string Value
		{
			get
			{
				return GetProperty("Value");
			}
			set
			{
				SetProperty("Value", value);
			}
		}

		#endregion
	} // Property Class


	// SignalRanges
	public class PropertySignalRanges<T> : DomItem where T : SignalItemBase
	{
		#region "constructors and initializers"

		/// <summary>
		/// The generic parameter T is constrained to SignalItemBase, but no member of this class
		/// uses it; the properties are the same for every T.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), JsonConstructor]
		internal PropertySignalRanges()
		{
		}

		internal PropertySignalRanges(DomItem item) : base(item)
		{
		}

		internal override void InitializeProperties()
		{
		}

		#endregion

		#region "properties"

		public string Visible
		{
			get
			{
				return GetProperty("Visible");
			}
			set
			{
				SetProperty("Visible", value);
			}
		}

		[JsonInclude]
		public PropertyDisplayRange DisplayRange
		{
			get
			{
				return new PropertyDisplayRange(GetObject("DisplayRange"));
			}
			internal set
			{
				ReplaceObject("DisplayRange", value);
			}
		}

		#endregion
	} // Property Class


	// Size
	public class PropertySize : DomItem
	{
		#region "constructors and initializers"

		[JsonConstructor]
		internal PropertySize()
		{
		}

		internal PropertySize(DomItem item) : base(item)
		{
		}

		public void Set(Size size)
		{
			// Width and Height are stored as their ToString text; for example, Size(200, 100)
			// becomes Horizontal "200" and Vertical "100".
			this.Horizontal = size.Width.ToString();
			this.Vertical = size.Height.ToString();
		}

		public void Set(int width, int height)
		{
			// Same conversion as Set(Size), taking the two numbers directly; Set(200, 100) stores
			// the same two strings.
			this.Horizontal = width.ToString();
			this.Vertical = height.ToString();
		}

		public Size Get()
		{
			try
			{
				// Parses both stored strings with Convert.ToInt32, so Set(200, 100) followed by
				// Get() gives Size(200, 100). A null string yields 0 for that dimension,
				// non-numeric text throws FormatException, and a value outside the int range
				// throws OverflowException.
				return new Size(Convert.ToInt32(this.Horizontal), Convert.ToInt32(this.Vertical));
			}
			catch (InvalidCastException)
			{
				throw;
			}
		}

		public string Horizontal
		{
			get
			{
				return GetProperty("Horizontal");
			}
			set
			{
				SetProperty("Horizontal", value);
			}
		}

		public string Vertical
		{
			get
			{
				return GetProperty("Vertical");
			}
			set
			{
				SetProperty("Vertical", value);
			}
		}

		#endregion
	} // Property Class


	// SortOrders
	public class PropertySortOrders : DomItem
	{
		#region "constructors and initializers"

		[JsonConstructor]
		internal PropertySortOrders()
		{
		}

		internal PropertySortOrders(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		/// <summary>
		/// Ascending and Descending are stored and returned as plain strings under keys matching
		/// their names.
		/// </summary>
		public string Ascending
		{
			get
			{
				return GetProperty("Ascending");
			}
			set
			{
				SetProperty("Ascending", value);
			}
		}

		public string Descending
		{
			get
			{
				return GetProperty("Descending");
			}
			set
			{
				SetProperty("Descending", value);
			}
		}

		#endregion
	} // Property Class


	// Source
	public class PropertySource : DomItem, IDomItemWithOutputFormatter
	{
		#region "constructors and initializers"

		[JsonConstructor]
		internal PropertySource()
		{
		}

		internal PropertySource(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public LlDomSourceType SourceType
		{
			get
			{
				// The source type is stored as the integer text of the enum; the getter parses it
				// with Convert.ToInt32 and casts. A member with underlying value 2 round-trips
				// through the string "2", and a non-numeric stored value throws FormatException.
				return (LlDomSourceType)Convert.ToInt32(GetProperty("SourceType"));
			}
			set
			{
				SetProperty("SourceType", Convert.ToInt32(value).ToString());
			}
		}

		public LlDomSourceContentsType ContentsType
		{
			get
			{
				// ContentsType uses the same integer-string round trip as SourceType, through
				// Convert.ToInt32 in both directions.
				return (LlDomSourceContentsType)Convert.ToInt32(GetProperty("ContentsType"));
			}
			set
			{
				SetProperty("ContentsType", Convert.ToInt32(value).ToString());
			}
		}

		public string DisplayFormula
		{
			get
			{
				return GetProperty("DisplayFormula");
			}
			set
			{
				SetProperty("DisplayFormula", value);
			}
		}

		public string Field
		{
			get
			{
				return GetProperty("Field");
			}
			set
			{
				SetProperty("Field", value);
			}
		}

		public string Filter
		{
			get
			{
				return GetProperty("Filter");
			}
			set
			{
				SetProperty("Filter", value);
			}
		}

		public SeparatedStringCollection ManualItems
		{
			get
			{
				// Each read creates a new SeparatedStringCollection bound to this item and the key
				// "ManualItems"; holding on to one instance does not cache the items.
				return new SeparatedStringCollection(this, "ManualItems");
			}
		}

		internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
		{
			// copy manual items separated because it's a virtual (i.e. non existing property)
			this.ManualItems.CopyFrom((source as PropertySource).ManualItems);
			// Runs after the manual items are copied, with every flag passed through unchanged.
			base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
		}

		/// <summary>
		/// Unlike PropertyScaleLabels.OutputFormatter, this property has no JsonInclude, so
		/// System.Text.Json does not call its internal setter.
		/// </summary>
		public PropertyOutputFormatterBase OutputFormatter
		{
			get
			{
				return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter")));
			}
			internal set
			{
				ReplaceObject("OutputFormatter", value);
			}
		}

		public string SortOrderId
		{
			get
			{
				// The property is SortOrderId while the key is "SortOrderID"; TableId below
				// follows the same pattern with "TableID".
				return GetProperty("SortOrderID");
			}
			set
			{
				SetProperty("SortOrderID", value);
			}
		}

		[NonFormula]
		public string TableId
		{
			get
			{
				return GetProperty("TableID");
			}
			set
			{
				SetProperty("TableID", value);
			}
		}

		[JsonInclude]
		public PropertyInputEditVerification Verification
		{
			get
			{
				// Returns null when building the verification wrapper throws ListLabelException,
				// so callers must check for null before using Verification.
				try
				{
					return new PropertyInputEditVerification(GetObject("Verification"));
				} catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				ReplaceObject("Verification", value);
			}
		}

		#endregion
	} // Property Class


	// StartValue
	public class PropertyStartValue : DomItem
	{
		#region "constructors and initializers"
		/// <summary>
		/// Start value wrapper holding an Automatic flag and a Value, both kept as raw strings.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), JsonConstructor]
		internal PropertyStartValue()
		{
		}

		internal PropertyStartValue(DomItem item) : base(item)
		{
		}

		internal override void InitializeProperties()
		{
		}

		#endregion

		#region "properties"

		public string Automatic
		{
			get
			{
				return GetProperty("Automatic");
			}
			set
			{
				SetProperty("Automatic", value);
			}
		}

		public string Value
		{
			get
			{
				return GetProperty("Value");
			}
			set
			{
				SetProperty("Value", value);
			}
		}

		#endregion
	} // Property Class


	// TableArea
	public class PropertyTableArea : DomItem
	{
		#region "constructors and initializers"

		[JsonConstructor]
		internal PropertyTableArea()
		{
		}

		internal PropertyTableArea(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		[JsonInclude]
		public PropertyCell DurationCell
		{
			get
			{
				// Each cell property builds a new wrapper from GetObject on every read. Duration,
				// end date, percentage complete and start date use PropertyCell, while the index
				// and label cells use their own types.
				return new PropertyCell(GetObject("DurationCell"));
			}
			internal set
			{
				ReplaceObject("DurationCell", value);
			}
		}

		[JsonInclude]
		public PropertyCell EndDateCell
		{
			get
			{
				return new PropertyCell(GetObject("EndDateCell"));
			}
			internal set
			{
				ReplaceObject("EndDateCell", value);
			}
		}

		[JsonInclude]
		public PropertyIndexCell IndexCell
		{
			get
			{
				return new PropertyIndexCell(GetObject("IndexCell"));
			}
			internal set
			{
				ReplaceObject("IndexCell", value);
			}
		}

		[JsonInclude]
		public PropertyLabelCell LabelCell
		{
			get
			{
				return new PropertyLabelCell(GetObject("LabelCell"));
			}
			internal set
			{
				ReplaceObject("LabelCell", value);
			}
		}

		[JsonInclude]
		public PropertyCell PercentageCompleteCell
		{
			get
			{
				return new PropertyCell(GetObject("PercentageCompleteCell"));
			}
			internal set
			{
				ReplaceObject("PercentageCompleteCell", value);
			}
		}

		[JsonInclude]
		public PropertyCell StartDateCell
		{
			get
			{
				return new PropertyCell(GetObject("StartDateCell"));
			}
			internal set
			{
				ReplaceObject("StartDateCell", value);
			}
		}

		#endregion
	} // Property Class


	// TableFieldAztecBarcodeSource
	[NonFormula]
	public class PropertyTableFieldAztecBarcodeSource : PropertyTableFieldBarCodeSource
	{
		#region "constructors and initializers"

		/// <summary>
		/// Aztec barcode source: it only adds DataLayer to the base barcode source.
		/// </summary>
		[JsonConstructor]
		internal PropertyTableFieldAztecBarcodeSource()
		{
		}

		internal PropertyTableFieldAztecBarcodeSource(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public string DataLayer
		{
			get
			{
				return GetProperty("DataLayer");
			}
			set
			{
				SetProperty("DataLayer", value);
			}
		}

		#endregion
	} // Property Class


	// TableFieldBarCodeSource
	[JsonDerivedType(typeof(PropertyTableFieldAztecBarcodeSource), "aztec")]
	[JsonDerivedType(typeof(PropertyTableFieldCodablockFBarcodeSource), "codablockf")]
	[JsonDerivedType(typeof(PropertyTableFieldDatamatrixBarcodeSource), "datamatrix")]
	[JsonDerivedType(typeof(PropertyTableFieldDesignQRBarcodeSource), "designqr")]
	[JsonDerivedType(typeof(PropertyTableFieldEPCBarcodeSource), "epc")]
	[JsonDerivedType(typeof(PropertyTableFieldMaxicodeBarcodeSource), "maxicode")]
	[JsonDerivedType(typeof(PropertyTableFieldMicroPDF417BarcodeSource), "micropdf417")]
	[JsonDerivedType(typeof(PropertyTableFieldPDF417BarcodeSource), "pdf417")]
	[JsonDerivedType(typeof(PropertyTableFieldPremiumAddressBarcodeSource), "premiumaddress")]
	[JsonDerivedType(typeof(PropertyTableFieldQRBarcodeSource), "qr")]
	public class PropertyTableFieldBarCodeSource : DomItem
	{
		#region "constructors and initializers"

		/// <summary>
		/// The JsonDerivedType attributes on this class make System.Text.Json write a type
		/// discriminator when a registered subclass is serialized through this base type; a
		/// PropertyTableFieldEPCBarcodeSource, for example, is tagged "epc" and read back as that
		/// subclass.
		/// </summary>
		[JsonConstructor]
		internal PropertyTableFieldBarCodeSource()
		{
		}

		internal PropertyTableFieldBarCodeSource(DomItem item) : base(item)
		{
		}

		#endregion
	} // Property Class


	// TableFieldCodablockFBarcodeSource
	[NonFormula]
	public class PropertyTableFieldCodablockFBarcodeSource : PropertyTableFieldBarCodeSource
	{
		#region "constructors and initializers"

		/// <summary>
		/// CodablockF source: it adds only the DataLength string to the base barcode source.
		/// </summary>
		[JsonConstructor]
		internal PropertyTableFieldCodablockFBarcodeSource()
		{
		}

		internal PropertyTableFieldCodablockFBarcodeSource(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public string DataLength
		{
			get
			{
				return GetProperty("DataLength");
			}
			set
			{
				SetProperty("DataLength", value);
			}
		}

		#endregion
	} // Property Class


	// TableFieldDatamatrixBarcodeSource
	[NonFormula]
	public class PropertyTableFieldDatamatrixBarcodeSource : PropertyTableFieldBarCodeSource
	{
		#region "constructors and initializers"

		/// <summary>
		/// Datamatrix source storing PreferredFormat and Encoding under unprefixed keys, unlike the
		/// DesignQR and EPC variants.
		/// </summary>
		[JsonConstructor]
		internal PropertyTableFieldDatamatrixBarcodeSource()
		{
		}

		internal PropertyTableFieldDatamatrixBarcodeSource(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public string PreferredFormat
		{
			get
			{
				return GetProperty("PreferredFormat");
			}
			set
			{
				SetProperty("PreferredFormat", value);
			}
		}

		public string Encoding
		{
			get
			{
				return GetProperty("Encoding");
			}
			set
			{
				SetProperty("Encoding", value);
			}
		}

		#endregion
	} // Property Class


	// TableFieldDesignQRBarcodeSource
	public class PropertyTableFieldDesignQRBarcodeSource : PropertyTableFieldBarCodeSource
	{
		#region "constructors and initializers"

		[JsonConstructor]
		internal PropertyTableFieldDesignQRBarcodeSource()
		{
		}

		internal PropertyTableFieldDesignQRBarcodeSource(DomItem item) : base(item)
		{
		}

		// override implementation in base method
		// if not yet found, options have a prefix
		protected internal override string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
		{
			// Looks up the plain name first and retries with the "DesignQR." prefix only when
			// exists comes back false. A lookup of "ErrorCorrection" that is not found becomes
			// "DesignQR.ErrorCorrection", and the second call sets exists again.
			var v = base.GetPropertyVirtualValue(propertyName, virtualValue, ref exists);
			if (!exists)
			{
				v = base.GetPropertyVirtualValue("DesignQR." + propertyName, virtualValue, ref exists);
			}

			return v;
		}

		// handling BarCodeSource specific virtual options
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public override bool PropertyExists(string propertyName)
		{
			// Checks the prefixed name first; because || short-circuits, the plain name is tested
			// only when "DesignQR." plus the name is absent. This is the reverse of the order used
			// in GetPropertyVirtualValue.
			return base.PropertyExists("DesignQR." + propertyName) || base.PropertyExists(propertyName);
		}

		#endregion

		#region "properties"

		[NonFormula]
		public string ErrorCorrection
		{
			get
			{
				// The typed DesignQR properties always use the prefixed key directly, so they do
				// not depend on the fallback above.
				return GetProperty("DesignQR.ErrorCorrection");
			}
			set
			{
				SetProperty("DesignQR.ErrorCorrection", value);
			}
		}

		[JsonInclude]
		public PropertyDrawingContents Image
		{
			get
			{
				// Image and ImageArea wrap the nested objects stored under the "DesignQR." keys
				// and replace them on assignment.
				return new PropertyDrawingContents(GetObject("DesignQR.Image"));
			}
			internal set
			{
				ReplaceObject("DesignQR.Image", value);
			}
		}

		public string RoundingPercentage
		{
			get
			{
				return GetProperty("DesignQR.RoundingPercentage");
			}
			set
			{
				SetProperty("DesignQR.RoundingPercentage", value);
			}
		}

		public string SizePercentage
		{
			get
			{
				return GetProperty("DesignQR.SizePercentage");
			}
			set
			{
				SetProperty("DesignQR.SizePercentage", value);
			}
		}

		[JsonInclude]
		public PropertyReservedSpace ImageArea
		{
			get
			{
				return new PropertyReservedSpace(GetObject("DesignQR.ImageArea"));
			}
			internal set
			{
				ReplaceObject("DesignQR.ImageArea", value);
			}
		}
		#endregion
	} // Property Class


	// TableFieldEPCBarcodeSource
	public class PropertyTableFieldEPCBarcodeSource : PropertyTableFieldBarCodeSource
	{
		#region "constructors and initializers"

		[JsonConstructor]
		internal PropertyTableFieldEPCBarcodeSource()
		{
		}

		internal PropertyTableFieldEPCBarcodeSource(DomItem item) : base(item)
		{
		}

		// override implementation in base method
		// if not yet found, options have a prefix
		protected internal override string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
		{
			// Same two-step lookup as the DesignQR source, with the prefix "EPC."; a missing
			// "Amount" is retried as "EPC.Amount".
			var v = base.GetPropertyVirtualValue(propertyName, virtualValue, ref exists);
			if (!exists)
			{
				v = base.GetPropertyVirtualValue("EPC." + propertyName, virtualValue, ref exists);
			}

			return v;
		}

		// handling BarCodeSource specific virtual options
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public override bool PropertyExists(string propertyName)
		{
			// The prefixed "EPC." name is checked first, and the plain name only when the prefixed
			// one does not exist.
			return base.PropertyExists("EPC." + propertyName) || base.PropertyExists(propertyName);
		}

		#endregion

		#region "properties"

		public string Amount
		{
			get
			{
				// Every EPC property reads and writes its "EPC."-prefixed key directly as a
				// string, with no conversion of amounts or account data.
				return GetProperty("EPC.Amount");
			}
			set
			{
				SetProperty("EPC.Amount", value);
			}
		}

		public string Hint
		{
			get
			{
				return GetProperty("EPC.Hint");
			}
			set
			{
				SetProperty("EPC.Hint", value);
			}
		}

		public string Purpose
		{
			get
			{
				return GetProperty("EPC.Purpose");
			}
			set
			{
				SetProperty("EPC.Purpose", value);
			}
		}

		public string RecipientBIC
		{
			get
			{
				return GetProperty("EPC.RecipientBIC");
			}
			set
			{
				SetProperty("EPC.RecipientBIC", value);
			}
		}

		public string RecipientIBAN
		{
			get
			{
				return GetProperty("EPC.RecipientIBAN");
			}
			set
			{
				SetProperty("EPC.RecipientIBAN", value);
			}
		}

		public string RecipientName
		{
			get
			{
				return GetProperty("EPC.RecipientName");
			}
			set
			{
				SetProperty("EPC.RecipientName", value);
			}
		}

		public string Reference
		{
			get
			{
				return GetProperty("EPC.Reference");
			}
			set
			{
				SetProperty("EPC.Reference", value);
			}
		}

		public string Usage
		{
			get
			{
				return GetProperty("EPC.Usage");
			}
			set
			{
				SetProperty("EPC.Usage", value);
			}
		}

		#endregion
	} // Property Class


	// TableFieldMaxicodeBarcodeSource
	[NonFormula]
	public class PropertyTableFieldMaxicodeBarcodeSource : PropertyTableFieldBarCodeSource
	{
		#region "constructors and initializers"

		/// <summary>
		/// Maxicode source with PolygonFillRate and MaxicodeMode stored as unprefixed strings.
		/// </summary>
		[JsonConstructor]
		internal PropertyTableFieldMaxicodeBarcodeSource()
		{
		}

		internal PropertyTableFieldMaxicodeBarcodeSource(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public string PolygonFillRate
		{
			get
			{
				return GetProperty("PolygonFillRate");
			}
			set
			{
				SetProperty("PolygonFillRate", value);
			}
		}

		public string MaxicodeMode
		{
			get
			{
				return GetProperty("MaxicodeMode");
			}
			set
			{
				SetProperty("MaxicodeMode", value);
			}
		}

		#endregion
	} // Property Class


	// TableFieldMaxicodeUPSBarcodeSource
	[NonFormula]
	public class PropertyTableFieldMaxicodeUPSBarcodeSource : PropertyTableFieldMaxicodeBarcodeSource
	{
		#region "constructors and initializers"

		/// <summary>
		/// Declares no members of its own, so it exposes exactly the properties of
		/// PropertyTableFieldMaxicodeBarcodeSource.
		/// </summary>
		[JsonConstructor]
		internal PropertyTableFieldMaxicodeUPSBarcodeSource()
		{
		}

		internal PropertyTableFieldMaxicodeUPSBarcodeSource(DomItem item) : base(item)
		{
		}

		#endregion
	} // Property Class


	// TableFieldMicroPDF417BarcodeSource
	[NonFormula]
	public class PropertyTableFieldMicroPDF417BarcodeSource : PropertyTableFieldBarCodeSource
	{
		#region "constructors and initializers"

		/// <summary>
		/// MicroPDF417 source exposing Format, Encoding and YToXRatio as plain strings.
		/// </summary>
		[JsonConstructor]
		internal PropertyTableFieldMicroPDF417BarcodeSource()
		{
		}

		internal PropertyTableFieldMicroPDF417BarcodeSource(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public string Format
		{
			get
			{
				return GetProperty("Format");
			}
			set
			{
				SetProperty("Format", value);
			}
		}

		public string Encoding
		{
			get
			{
				return GetProperty("Encoding");
			}
			set
			{
				SetProperty("Encoding", value);
			}
		}

		public string YToXRatio
		{
			get
			{
				return GetProperty("YToXRatio");
			}
			set
			{
				SetProperty("YToXRatio", value);
			}
		}

		#endregion
	} // Property Class


	// TableFieldPDF417BarcodeSource
	[NonFormula]
	public class PropertyTableFieldPDF417BarcodeSource : PropertyTableFieldBarCodeSource
	{
		#region "constructors and initializers"

		/// <summary>
		/// PDF417 source; ColumnCount and YToXRatio stay strings, while Truncated is mapped to a
		/// bool.
		/// </summary>
		[JsonConstructor]
		internal PropertyTableFieldPDF417BarcodeSource()
		{
		}

		internal PropertyTableFieldPDF417BarcodeSource(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		public string ErrorCorrection
		{
			get
			{
				return GetProperty("ErrorCorrection");
			}
			set
			{
				SetProperty("ErrorCorrection", value);
			}
		}

		public string YToXRatio
		{
			get
			{
				return GetProperty("YToXRatio");
			}
			set
			{
				SetProperty("YToXRatio", value);
			}
		}

		public string ColumnCount
		{
			get
			{
				return GetProperty("ColumnCount");
			}
			set
			{
				SetProperty("ColumnCount", value);
			}
		}

		public bool Truncated
		{
			get
			{
				// Truncated reads true only for the exact stored text "True"; the setter writes
				// "True" or "False".
				return GetProperty("Truncated") == "True";
			}
			set
			{
				SetProperty("Truncated", value ? "True" : "False");
			}
		}

		#endregion
	} // Property Class


	// TableFieldPremiumAddressBarcodeSource
	public class PropertyTableFieldPremiumAddressBarcodeSource : PropertyTableFieldBarCodeSource
	{
		#region "constructors and initializers"

		[JsonConstructor]
		internal PropertyTableFieldPremiumAddressBarcodeSource()
		{
		}

		internal PropertyTableFieldPremiumAddressBarcodeSource(DomItem item) : base(item)
		{
		}

		#endregion

		#region "properties"

		[JsonInclude]
		public PropertyPremiumAdress PremiumAdress
		{
			get
			{
				// The key and wrapper type are spelled PremiumAdress; keep that spelling, since
				// the lookup matches the key string exactly as written.
				return new PropertyPremiumAdress(GetObject("PremiumAdress"));
			}
			internal set
			{
				ReplaceObject("PremiumAdress", value);
			}
		}

		#endregion
	} // Property Class

}  // Dom Namespace
