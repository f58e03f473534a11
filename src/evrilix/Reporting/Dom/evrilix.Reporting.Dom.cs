/*
 * Typed wrappers over report DOM items, which read and write values by string key through
 * GetProperty and SetProperty and reach nested objects through GetObject. Chart engine classes fix
 * their chart type by passing an LlChartType to the base constructor. Many of their accessors turn
 * LL_UnknownProperty_Exception into an empty string, false or null, and setters that meet it drop
 * the value. The ruler guide, signal, text, variable and paragraph items all follow one creation
 * path: the constructor starts with the collection's DomItem and IntPtr.Zero, then Initialize asks
 * the collection for a new underlying item at an index, takes its handle and parent, and inserts
 * the wrapper at that same index. Nested property wrappers are built anew on every read, while the
 * two list collections are cached after their first read.
 */
namespace evrilix.Reporting.Dom
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Design;

	// PropertyChartEngineRscript
	public class PropertyChartEngineRscript : PropertyChartEngineBase
	{

		/// <summary>
		/// Hidden from the designer and IntelliSense. It fixes the chart type to Rscript and wraps
		/// no existing item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineRscript() : base(LlChartType.Rscript) { }

		/// <summary>
		/// Wraps an existing engine item under the Rscript chart type. The base constructor decides
		/// how the item is used.
		/// </summary>
		public PropertyChartEngineRscript(PropertyChartEngineBase item) : base(LlChartType.Rscript, item) { }

		/// <summary>
		/// If the underlying object does not know this key, the getter returns an empty string and
		/// the setter drops the value without notice. Callers therefore cannot tell a missing
		/// property from an empty one.
		/// </summary>
		public string DataSamplesForDesigner
		{
			get
			{
				try
				{
					return this.GetProperty("DataSamplesForDesigner");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("DataSamplesForDesigner", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		/// <summary>
		/// Kept as a raw string with no numeric parsing here, so any check of the value is left to
		/// the engine behind SetProperty.
		/// </summary>
		public string RScriptTimeoutMS
		{
			get
			{
				try
				{
					return this.GetProperty("RScriptTimeoutMS");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("RScriptTimeoutMS", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

        /// <summary>
        /// The bool is stored as the text "True" or "False". The read compares exactly and is
        /// case-sensitive, so a stored "true" or "1" reads as false, as does an unknown property.
        /// </summary>
        public bool RScriptEnableRealtimePreview
		{
			get
			{
				try
				{
					return base.GetProperty("RScriptEnableRealtimePreview") == "True";
				}
				catch (LL_UnknownProperty_Exception)
				{
					return false;
				}
			}
			set
			{
				try
				{
					this.SetProperty("RScriptEnableRealtimePreview", value ? "True":"False");
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		/// <summary>
		/// Each read wraps a fresh GetObject result. There is no try/catch here, so an unknown
		/// property raises to the caller, unlike the string properties above.
		/// </summary>
		public PropertyRScriptData RScriptData
		{
			get
			{
				return new PropertyRScriptData(this.GetObject("RScriptData"));
			}
		}

		public PropertyRScriptOutputExtension RScriptOutputExtension
		{
			get
			{
				return new PropertyRScriptOutputExtension(this.GetObject("RScriptOutputExtension"));
			}
		}

		public PropertyRScriptCommonVarExport RScriptCommonVarExport
		{
			get
			{
				return new PropertyRScriptCommonVarExport(this.GetObject("RScriptCommonVarExport"));
			}
		}
	}

	// PropertyChartEngineShapeFile
	public class PropertyChartEngineShapeFile : PropertyChartEngineBase
	{
		/// <summary>
		/// Holds the YAxes collection after its first read, so every later read returns the same
		/// instance.
		/// </summary>
		private CollectionPropertyShapeAxis _YAxes;


		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineShapeFile() : base(LlChartType.ShapeFile) { }

		public PropertyChartEngineShapeFile(PropertyChartEngineBase item) : base(LlChartType.ShapeFile, item) { }

		public PropertyShapeDefinition ShapeDefinition
		{
			get
			{
				return new PropertyShapeDefinition(this.GetObject("ShapeDefinition"));
			}
		}

		public PropertyShapeXAxis XAxis
		{
			get
			{
				return new PropertyShapeXAxis(this.GetObject("XAxis"));
			}
		}

		/// <summary>
		/// The first read wraps the "YAxes" object and calls InitializeList once. Later reads skip
		/// both steps and return the cached list, so changes made through it carry over between
		/// reads.
		/// </summary>
		public CollectionPropertyShapeAxis YAxes
		{
			get
			{
				if (this._YAxes == null)
				{
						this._YAxes = new CollectionPropertyShapeAxis(this.GetObject("YAxes"));
						this._YAxes.InitializeList();
				}
				return this._YAxes;
			}
		}
	}

	// PropertyChartEngineRadar
	public class PropertyChartEngineRadarBase : PropertyChartEngineBase
	{
		/// <summary>
		/// Shared base for the radar engines. Subclasses pass in the concrete chart type, so this
		/// class never picks one itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineRadarBase(LlChartType chartType) : base(chartType) { }

		internal PropertyChartEngineRadarBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item) { }

		/// <summary>
		/// All the radar string settings below share one pattern: an unknown key reads as an empty
		/// string and a write to it is ignored.
		/// </summary>
		public string RadarCenterMinimumValue
		{
			get
			{
				try
				{
					return this.GetProperty("RadarCenterMinimumValue");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("RadarCenterMinimumValue", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		public string RadarCircularMode
		{
			get
			{
				try
				{
					return this.GetProperty("RadarCircularMode");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("RadarCircularMode", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		public string RadarForceAutoZeroValues
		{
			get
			{
				try
				{
					return this.GetProperty("RadarForceAutoZeroValues");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("RadarForceAutoZeroValues", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		public string RadarForceCentered
		{
			get
			{
				try
				{
					return this.GetProperty("RadarForceCentered");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("RadarForceCentered", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		public string RadarRotateClockwise
		{
			get
			{
				try
				{
					return this.GetProperty("RadarRotateClockwise");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("RadarRotateClockwise", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		public string RadarRotationDelta
		{
			get
			{
				try
				{
					return this.GetProperty("RadarRotationDelta");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("RadarRotationDelta", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		/// <summary>
		/// Unlike XAxis below, this read has no catch, so a missing "Filling" object raises instead
		/// of giving null.
		/// </summary>
		public PropertyFilling Filling
		{
			get
			{
				return new PropertyFilling(this.GetObject("Filling"));
			}
		}

		/// <summary>
		/// Returns null when the engine has no XAxis object, so callers must check for null before
		/// use.
		/// </summary>
		public PropertyCategoryAxisXRadar XAxis
		{
			get
			{
				try
				{
					return new PropertyCategoryAxisXRadar(this.GetObject("XAxis"));
				}
				catch (LL_UnknownProperty_Exception)
				{
					return null;
				}
			}
		}
	}

	// PropertyChartEngineRadar
	public class PropertyChartEngineRadar : PropertyChartEngineRadarBase
	{
		/// <summary>
		/// Takes the chart type as a parameter so the clustered, stacked and relative-stacked
		/// subclasses can each supply their own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineRadar(LlChartType chartType) : base(chartType) { }

		internal PropertyChartEngineRadar(LlChartType chartType, PropertyChartEngineBase item) : base(chartType,item) { }

		/// <summary>
		/// As with XAxis, a missing "YAxis" object gives null instead of an exception.
		/// </summary>
		public PropertyCategoryAxisYRadar YAxis
		{
			get
			{
				try
				{
					return new PropertyCategoryAxisYRadar(this.GetObject("YAxis"));
				}
				catch (LL_UnknownProperty_Exception)
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Wraps the "ZAxes" array and returns only element 0. Only LL_UnknownProperty_Exception
		/// becomes null; anything else thrown by building the array or by its indexer reaches the
		/// caller.
		/// </summary>
		public PropertyValueAxisRadar ZAxis
		{
			get
			{
				try
				{
					return new PropertyValueAxisArrayRadar(this.GetObject("ZAxes"))[0];
				}
				catch (LL_UnknownProperty_Exception)
				{
					return null;
				}
			}
		}
	}

	/// <summary>
	/// The simple radar has no category Y axis. Its YAxis is the first entry of the "YAxes"
	/// value-axis array.
	/// </summary>
	public class PropertyChartEngineRadarSimple : PropertyChartEngineRadarBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineRadarSimple() : base(LlChartType.RadarSimple) { }

		public PropertyChartEngineRadarSimple(PropertyChartEngineBase item) : base(LlChartType.RadarSimple, item) { }

		public PropertyValueAxisRadar YAxis
		{
			get
			{
				try
				{
					// Only element 0 is exposed. Other entries in "YAxes", if any, cannot be
					// reached through this class.
					return new PropertyValueAxisArrayRadar(this.GetObject("YAxes"))[0];
				}
				catch (LL_UnknownProperty_Exception)
				{
					return null;
				}
			}
		}
	}

	/// <summary>
	/// Adds the RadarDrawHiddenLines setting on top of the shared radar members, using the same
	/// empty-string fallback for an unknown key.
	/// </summary>
	public class PropertyChartEngineRadarClustered : PropertyChartEngineRadar
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineRadarClustered() : base(LlChartType.RadarClustered) { }

		public PropertyChartEngineRadarClustered(PropertyChartEngineBase item) : base(LlChartType.RadarClustered, item) { }

		public string RadarDrawHiddenLines
		{
			get
			{
				try
				{
					return this.GetProperty("RadarDrawHiddenLines");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("RadarDrawHiddenLines", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}
	}

	/// <summary>
	/// Differs from its base only in the chart type it passes, RadarStacked.
	/// </summary>
	public class PropertyChartEngineRadarStacked : PropertyChartEngineRadar
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineRadarStacked() : base(LlChartType.RadarStacked) { }

		public PropertyChartEngineRadarStacked(PropertyChartEngineBase item) : base(LlChartType.RadarStacked, item) { }
	}

	/// <summary>
	/// Differs from its base only in the chart type it passes, RadarStackedRelative.
	/// </summary>
	public class PropertyChartEngineRadarStackedRelative : PropertyChartEngineRadar
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineRadarStackedRelative() : base(LlChartType.RadarStackedRelative) { }

		public PropertyChartEngineRadarStackedRelative(PropertyChartEngineBase item) : base(LlChartType.RadarStackedRelative, item) { }
	}

	// PropertyChartEngineTreeMap
	public class PropertyChartEngineTreeMapBase : PropertyChartEngineBase
	{
		/// <summary>
		/// Shared base for the tree map engines. The chart type comes from the subclass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineTreeMapBase(LlChartType chartType) : base(chartType) { }

		internal PropertyChartEngineTreeMapBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item) { }

		/// <summary>
		/// Unlike the radar Filling, this read catches an unknown property and returns null.
		/// </summary>
		public PropertyFilling Filling
		{
			get
            {
				try
				{
	                return new PropertyFilling(this.GetObject("Filling"));
				}
				catch (LL_UnknownProperty_Exception)
				{
					return null;
				}
			}
		}

		/// <summary>
		/// TreemapAlgorithm, TreemapLightFactor and Sorted stay raw strings. An unknown key reads
		/// as an empty string and a write to it is ignored.
		/// </summary>
		public string TreemapAlgorithm
		{
			get
			{
				try
				{
					return this.GetProperty("TreemapAlgorithm");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("TreemapAlgorithm", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		public string TreemapLightFactor
		{
			get
			{
				try
				{
					return this.GetProperty("TreemapLightFactor");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("TreemapLightFactor", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}

		public PropertyCategoryAxisXTreeMap XAxis
		{
			get
			{
				try
				{
					return new PropertyCategoryAxisXTreeMap(this.GetObject("XAxis"));
				}
				catch (LL_UnknownProperty_Exception)
				{
					return null;
				}
			}
		}

		public string Sorted
		{
			get
			{
				try
				{
					return this.GetProperty("Sorted");
				}
				catch (LL_UnknownProperty_Exception)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					this.SetProperty("Sorted", value);
				}
				catch (LL_UnknownProperty_Exception)
				{
				}
			}
		}
	}

	public class PropertyChartEngineTreeMapSingle : PropertyChartEngineTreeMapBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineTreeMapSingle() : base(LlChartType.TreeMapSimple) { }

		/// <summary>
		/// The wrapping constructor is internal here, while the radar engines expose theirs
		/// publicly, so only code in this assembly can wrap an existing item as a tree map.
		/// </summary>
		internal PropertyChartEngineTreeMapSingle(PropertyChartEngineBase item) : base(LlChartType.TreeMapSimple, item) { }

		/// <summary>
		/// Returns element 0 of the "YAxes" array with no try/catch, so a missing property raises,
		/// unlike the clustered YAxis, which returns null.
		/// </summary>
		public PropertyValueAxisTreeMap YAxis
		{
			get
			{
				return new PropertyValueAxisArrayTreeMap(this.GetObject("YAxes"))[0];
			}
		}
	}

	public class PropertyChartEngineTreeMapClustered : PropertyChartEngineTreeMapBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal PropertyChartEngineTreeMapClustered() : base(LlChartType.TreeMapClustered) { }

		internal PropertyChartEngineTreeMapClustered(PropertyChartEngineBase item) : base(LlChartType.TreeMapClustered, item) { }

		/// <summary>
		/// Returns null when the engine has no "YAxis" object.
		/// </summary>
		public PropertyCategoryAxisYTreeMap YAxis
		{
			get
			{
				try
				{
					return new PropertyCategoryAxisYTreeMap(this.GetObject("YAxis"));
				}
				catch (LL_UnknownProperty_Exception)
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Like the single tree map YAxis, this has no catch, so failures while building the
		/// "ZAxes" array or indexing it reach the caller.
		/// </summary>
		public PropertyValueAxisTreeMap ZAxis
		{
			get
			{
				return new PropertyValueAxisArrayTreeMap(this.GetObject("ZAxes"))[0];
			}
		}
	}

	// RulerGuide
	public class RulerGuide : DomItem
	{
		internal RulerGuide()
		{
		}

		internal RulerGuide(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Order matters here. NewItem creates the underlying item at the index, its handle and
		/// parent are copied in, and only then is this wrapper inserted at the same index, so the
		/// collection's list lines up with the underlying items. For example, with 3 guides present
		/// the one-argument constructor passes Count, which is 3, and appends at the end.
		/// </summary>
		protected void Initialize(CollectionRulerGuides rulerGuideCollection, int index)
		{
			DomItem domItem = rulerGuideCollection.NewItem(index);
			this.domHandle = domItem.Handle;
			this.SetParentComponent(domItem.Parent);
			rulerGuideCollection.Insert(index, this);
		}

		/// <summary>
		/// The base starts with IntPtr.Zero because no underlying item exists yet. Initialize
		/// replaces it with the handle of the newly created item.
		/// </summary>
		public RulerGuide(CollectionRulerGuides rulerGuideCollection) : base(rulerGuideCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(rulerGuideCollection, rulerGuideCollection.Count);
		}

		public RulerGuide(CollectionRulerGuides rulerGuideCollection, int index) : base(rulerGuideCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(rulerGuideCollection, index);
		}

		/// <summary>
		/// The stored string is turned into an int with Convert.ToInt32, so non-numeric text throws
		/// a FormatException and a null string reads as 0. The setter writes value.ToString(), for
		/// example -5 becomes "-5".
		/// </summary>
		public int CatchRangePixels
		{
			get
			{
				return Convert.ToInt32(this.GetProperty("CatchRangePixels"));
			}
			set
			{
				this.SetProperty("CatchRangePixels", value.ToString());
			}
		}

		/// <summary>
		/// There is no catch here. An unknown property raises, and any text other than exactly
		/// "True" reads as false.
		/// </summary>
		public bool Locked
		{
			get
			{
				return this.GetProperty("Locked") == "True";
			}
			set
			{
				this.SetProperty("Locked", value ? "True" : "False");
			}
		}

		/// <summary>
		/// Converted the same way as CatchRangePixels, so the same null and format rules apply.
		/// </summary>
		public int Position
		{
			get
			{
				return Convert.ToInt32(this.GetProperty("Position"));
			}
			set
			{
				this.SetProperty("Position", value.ToString());
			}
		}
	}

	// SignalItemBase
	public abstract class SignalItemBase : DomItem
	{
		/// <summary>
		/// Wraps an existing item. Only the concrete signal item classes expose this to callers.
		/// </summary>
		internal SignalItemBase(DomItem item):base(item)
		{}

		/// <summary>
		/// Appends by using the collection's current Count as the index.
		/// </summary>
		public SignalItemBase(DomCollectionBase<SignalItemBase> signalRegionCollection) : base(signalRegionCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(signalRegionCollection, signalRegionCollection.Count);
		}

        public SignalItemBase(DomCollectionBase<SignalItemBase> signalItemsCollection, int index) : base(signalItemsCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(signalItemsCollection, index);
		}

		/// <summary>
		/// Takes a collection typed on the base class, so SignalItem and SignalItemChart go through
		/// one insert path and can sit in the same collection.
		/// </summary>
		protected void Initialize(DomCollectionBase<SignalItemBase> signalRegionCollection, int index)
		{
			DomItem domItem = signalRegionCollection.NewItem(index);
			this.domHandle = domItem.Handle;
			this.SetParentComponent(domItem.Parent);
			signalRegionCollection.Insert(index, this);
		}

		/// <summary>
		/// Max and Min pass through as strings with no catch, so unknown keys raise.
		/// </summary>
		public string Max
		{
			get
			{
				return this.GetProperty("Max");
			}
			set
			{
				this.SetProperty("Max", value);
			}
		}

		public string Min
		{
			get
			{
				return this.GetProperty("Min");
			}
			set
			{
				this.SetProperty("Min", value);
			}
		}
	}

	// SignalItem
	public class SignalItem : SignalItemBase
	{
		/// <summary>
		/// Public but hidden from the editor, so existing items can be wrapped without showing this
		/// constructor in IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SignalItem(DomItem item) : base(item) { }

		public SignalItem(DomCollectionBase<SignalItemBase> signalRegionCollection) : base(signalRegionCollection) { }

		public SignalItem(DomCollectionBase<SignalItemBase> signalItemsCollection, int index) : base(signalItemsCollection, index) { }

		/// <summary>
		/// The colours are kept as raw strings and are not turned into a Color here.
		/// </summary>
		public string MaxColor
		{
			get
			{
				return this.GetProperty("MaxColor");
			}
			set
			{
				this.SetProperty("MaxColor", value);
			}
		}

		public string MinColor
		{
			get
			{
				return this.GetProperty("MinColor");
			}
			set
			{
				this.SetProperty("MinColor", value);
			}
		}
	}

	// SignalItemChart
	public class SignalItemChart : SignalItemBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SignalItemChart(DomItem item) : base(item) { }

		public SignalItemChart(DomCollectionBase<SignalItemBase> signalRegionCollection) : base(signalRegionCollection) { }

		public SignalItemChart(DomCollectionBase<SignalItemBase> signalItemsCollection, int index) : base(signalItemsCollection, index) { }

		public string Appearance
		{
			get
			{
				return this.GetProperty("Appearance");
			}
			set
			{
				this.SetProperty("Appearance", value);
			}
		}

		/// <summary>
		/// Each read builds a new wrapper over the "Background" object, so holding a reference is
		/// not needed to keep changes.
		/// </summary>
		public PropertyFillingWithBitmap Background
		{
			get
			{
				return new PropertyFillingWithBitmap(this.GetObject("Background"));
			}
		}
	}

	// TextItem
	public class TextItem : DomItem
	{
		internal TextItem(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Follows the same sequence as the other items: create the item at the index, adopt its
		/// handle and parent, then insert the wrapper at that index.
		/// </summary>
		protected void Initialize(CollectionTextItems textRegionCollection, int index)
		{
			DomItem domItem = textRegionCollection.NewItem(index);
			this.domHandle = domItem.Handle;
			this.SetParentComponent(domItem.Parent);
			textRegionCollection.Insert(index, this);
		}

		public TextItem(CollectionTextItems textRegionCollection) : base(textRegionCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(textRegionCollection, textRegionCollection.Count);
		}

		public TextItem(CollectionTextItems textRegionCollection, int index) : base(textRegionCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(textRegionCollection, index);
		}

		public string Contents
		{
			get
			{
				return this.GetProperty("Contents");
			}
			set
			{
				this.SetProperty("Contents", value);
			}
		}

		/// <summary>
		/// The getter passes a freshly built base formatter through Helper.SafeFormatterCast and
		/// returns null when the property is unknown. The setter hands the new object to
		/// ReplaceObject under the same key.
		/// </summary>
		public PropertyOutputFormatterBase OutputFormatter
		{
			get
			{
				try
				{
					return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(this.GetObject("OutputFormatter")));
				}
				catch (LL_UnknownProperty_Exception)
				{
					return null;
				}
			}
			set
			{
				this.ReplaceObject("OutputFormatter", value);
			}
		}

		public string Size
		{
			get
			{
				return this.GetProperty("Size");
			}
			set
			{
				this.SetProperty("Size", value);
			}
		}

		public string Condition
		{
			get
			{
				return this.GetProperty("Condition");
			}
			set
			{
				this.SetProperty("Condition", value);
			}
		}

		public string Rotation
		{
			get
			{
				return this.GetProperty("Rotation");
			}
			set
			{
				this.SetProperty("Rotation", value);
			}
		}

		public PropertyTextItemBackground Background
		{
			get
			{
				return new PropertyTextItemBackground(this.GetObject("Background"));
			}
		}

		public PropertyFontExt Font
		{
			get
			{
				return new PropertyFontExt(this.GetObject("Font"));
			}
		}

		public PropertyPosition Position
		{
			get
			{
				return new PropertyPosition(this.GetObject("Position"));
			}
		}
	}

	// UserVariable
	public class UserVariable : DomItem
	{
		/// <summary>
		/// Hidden parameterless constructor with no handle, used inside the assembly only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal UserVariable()
		{
		}

		internal UserVariable(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Inserts into the user variable collection in the same order of steps as the other items.
		/// The index chosen by the caller decides the position in both the underlying list and the
		/// wrapper list.
		/// </summary>
		protected void Initialize(CollectionUserVariables userVariableCollection, int index)
		{
			DomItem domItem = userVariableCollection.NewItem(index);
			this.domHandle = domItem.Handle;
			this.SetParentComponent(domItem.Parent);
			userVariableCollection.Insert(index, this);
		}

		public UserVariable(CollectionUserVariables userVariableCollection) : base(userVariableCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(userVariableCollection, userVariableCollection.Count);
		}

		public UserVariable(CollectionUserVariables userVariableCollection, int index) : base(userVariableCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(userVariableCollection, index);
		}

		public string Contents
		{
			get
			{
				return this.GetProperty("Contents");
			}
			set
			{
				this.SetProperty("Contents", value);
			}
		}

		public string Name
		{
			get
			{
				return this.GetProperty("Name");
			}
			set
			{
				this.SetProperty("Name", value);
			}
		}
	}

	// SumVariable
	public class SumVariable : DomItem
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		internal SumVariable()
		{
		}

		internal SumVariable(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Same creation sequence, applied to the sum variable collection.
		/// </summary>
		protected void Initialize(CollectionSumVariables sumVariableCollection, int index)
		{
			DomItem domItem = sumVariableCollection.NewItem(index);
			this.domHandle = domItem.Handle;
			this.SetParentComponent(domItem.Parent);
			sumVariableCollection.Insert(index, this);
		}

		public SumVariable(CollectionSumVariables sumVariableCollection) : base(sumVariableCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(sumVariableCollection, sumVariableCollection.Count);
		}

		public SumVariable(CollectionSumVariables sumVariableCollection, int index) : base(sumVariableCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(sumVariableCollection, index);
		}

		public string Contents
		{
			get
			{
				return this.GetProperty("Contents");
			}
			set
			{
				this.SetProperty("Contents", value);
			}
		}

		public string Name
		{
			get
			{
				return this.GetProperty("Name");
			}
			set
			{
				this.SetProperty("Name", value);
			}
		}

		/// <summary>
		/// Kept as a raw string rather than a bool, so the caller chooses the text written.
		/// </summary>
		public string IsPageSum
		{
			get
			{
				return this.GetProperty("IsPageSum");
			}
			set
			{
				this.SetProperty("IsPageSum", value);
			}
		}
	}

	// Paragraph
	public class Paragraph : DomItem, IDomItemWithConditionalFormatter, IDomItemWithOutputFormatter
	{
		/// <summary>
		/// Cache for the conditional formatter list, filled on the first read of
		/// ConditionalFormatter.
		/// </summary>
		private CollectionConditionalFormatterItems _conditionalFormatter;
		internal Paragraph()
		{
		}

		internal Paragraph(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Same creation sequence, applied to the paragraph collection.
		/// </summary>
		protected void Initialize(CollectionParagraphs paragraphCollection, int index)
		{
			DomItem domItem = paragraphCollection.NewItem(index);
			this.domHandle = domItem.Handle;
			this.SetParentComponent(domItem.Parent);
			paragraphCollection.Insert(index, this);
		}

		public Paragraph(CollectionParagraphs paragraphCollection) : base(paragraphCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(paragraphCollection, paragraphCollection.Count);
		}

		public Paragraph(CollectionParagraphs paragraphCollection, int index) : base(paragraphCollection.DomItem, IntPtr.Zero)
		{
			this.Initialize(paragraphCollection, index);
		}

		public string Adjusted
		{
			get
			{
				return this.GetProperty("Adjusted");
			}
			set
			{
				this.SetProperty("Adjusted", value);
			}
		}

		public string Alignment
		{
			get
			{
				return this.GetProperty("Alignment");
			}
			set
			{
				this.SetProperty("Alignment", value);
			}
		}

		public string Condition
		{
			get
			{
				return this.GetProperty("Condition");
			}
			set
			{
				this.SetProperty("Condition", value);
			}
		}

		public string Contents
		{
			get
			{
				return this.GetProperty("Contents");
			}
			set
			{
				this.SetProperty("Contents", value);
			}
		}

		public PropertyFontExt Font
		{
			get
			{
				return new PropertyFontExt(this.GetObject("Font"));
			}
		}

		/// <summary>
		/// The first read wraps the "ConditionalFormatter" object and calls InitializeList once.
		/// Later reads return the same list, so edits made through it are kept.
		/// </summary>
		public CollectionConditionalFormatterItems ConditionalFormatter
		{
			get
			{
				if (this._conditionalFormatter == null)
				{
					this._conditionalFormatter = new CollectionConditionalFormatterItems(this.GetObject("ConditionalFormatter"));
					this._conditionalFormatter.InitializeList();
				}
				return this._conditionalFormatter;
			}
		}

		public string LineSpacing
		{
			get
			{
				return this.GetProperty("LineSpacing");
			}
			set
			{
				this.SetProperty("LineSpacing", value);
			}
		}

		public PropertyParagraphWrapping Wrapping
		{
			get
			{
				return new PropertyParagraphWrapping(this.GetObject("Wrapping"));
			}
		}

		/// <summary>
		/// Unlike TextItem.OutputFormatter, there is no catch here, so an unknown property raises
		/// instead of returning null.
		/// </summary>
		public PropertyOutputFormatterBase OutputFormatter
		{
			get
			{
				return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(this.GetObject("OutputFormatter")));
			}
			set
			{
				this.ReplaceObject("OutputFormatter", value);
			}
		}

		public string OptimizeSpaces
		{
			get
			{
				return this.GetProperty("OptimizeSpaces");
			}
			set
			{
				this.SetProperty("OptimizeSpaces", value);
			}
		}

		public string ParagraphSpacing
		{
			get
			{
				return this.GetProperty("ParagraphSpacing");
			}
			set
			{
				this.SetProperty("ParagraphSpacing", value);
			}
		}

		public string TabAlignment
		{
			get
			{
				return this.GetProperty("TabAlignment");
			}
			set
			{
				this.SetProperty("TabAlignment", value);
			}
		}

		public string TabPosition
		{
			get
			{
				return this.GetProperty("TabPosition");
			}
			set
			{
				this.SetProperty("TabPosition", value);
			}
		}

		/// <summary>
		/// Like most paragraph settings, this passes through as a string with no fallback for an
		/// unknown key.
		/// </summary>
		public string Unerasable
		{
			get
			{
				return this.GetProperty("Unerasable");
			}
			set
			{
				this.SetProperty("Unerasable", value);
			}
		}
	}
}
