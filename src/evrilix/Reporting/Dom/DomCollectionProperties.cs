/*
 * Defines typed views over DOM items for frames, frame lines and Gantt chart settings. Each class
 * wraps the DomItem given to its constructor, maps string properties to GetProperty and
 * SetProperty by key, and maps nested objects to GetObject and ReplaceObject. Frame sides are
 * wrapped lazily. PropertyFrame keeps each side in a plain field after the first read.
 * PropertyFrameLineBase and PropertyFrameWithoutSpacing send their sub-objects through
 * CachingHelper.CacheIfEnabled and yield null when the underlying object is absent.
 * PropertyFrameExt and PropertyFrameLine each add one string, and the Gantt definition builds new
 * wrappers on every read.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

using evrilix.Reporting.Dom;
using PathT = System.String;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Frame with four sides typed as PropertyFrameLine, so each side carries a Space value in
    /// addition to its Line.
    /// </summary>
    public class PropertyFrame : DomItem
    {
        /// <summary>
        /// Cached wrapper for the Left side. It stays null until the Left getter first runs.
        /// </summary>
        private PropertyFrameLine _left;
        private PropertyFrameLine _top;
        private PropertyFrameLine _right;
        private PropertyFrameLine _bottom;
        
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyFrame()
        {
        }

        internal PropertyFrame(DomItem item)
        : base(item)
        {
        }

        public string Layout
        {
            get => this.GetProperty("Layout");
            set => this.SetProperty("Layout", value);
        }


        [JsonInclude]
        public PropertyFrameLine Left
        {
        	get
        	{
            	// The first read wraps GetObject("Left") and stores the result. Later reads return
            	// that same instance and do not call GetObject again.
            	if (_left == null)
		            _left = new(this.GetObject("Left"));
		        return _left;
            }
        	internal set => this.ReplaceObject("Left", value);                                  
        }

        [JsonInclude]
        public PropertyFrameLine Top
        {
        	get
        	{
            	// Same lazy pattern as Left: the wrapper is built once on first read and reused
            	// afterwards.
            	if (_top == null)
		            _top = new(this.GetObject("Top"));
		        return _top;
            }
        	internal set => this.ReplaceObject("Top", value);                                  
        }

        [JsonInclude]
        public PropertyFrameLine Right
        {
        	get
        	{
            	// Built once from GetObject("Right") and then returned from the field, so this
            	// getter never yields null.
            	if (_right == null)
		            _right = new(this.GetObject("Right"));
		        return _right;
            }
        	internal set => this.ReplaceObject("Right", value);                                  
        }

        [JsonInclude]
        public PropertyFrameLine Bottom
        {
        	get
        	{
            	// Like the other three sides, a null field means no read has happened yet, not
            	// that the object is missing.
            	if (_bottom == null)
		            _bottom = new(this.GetObject("Bottom"));
		        return _bottom;
            }
        	internal set => this.ReplaceObject("Bottom", value);                                  
        }
    }
}

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Adds a Default string to PropertyFrame. Layout and the four cached sides come unchanged from
    /// the base class.
    /// </summary>
    public class PropertyFrameExt : PropertyFrame
    {
        
        [JsonConstructor]
        internal PropertyFrameExt()
        {
        }

        internal PropertyFrameExt(DomItem item)
        : base(item)
        {
        }

        public string Default
        {
            get => this.GetProperty("Default");
            set => this.SetProperty("Default", value);
        }
    }
}

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Extends the base frame line with Space, the only member here.
    /// </summary>
    public class PropertyFrameLine : PropertyFrameLineBase
    {
        
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyFrameLine()
        {
        }

        internal PropertyFrameLine(DomItem item)
        : base(item)
        {
        }

        /// <summary>
        /// PropertyTypeAttribute marks Space as PropertyType.Unit, while the stored value is still
        /// a plain string.
        /// </summary>
        [PropertyTypeAttribute(PropertyType.Unit)]
        public string Space
        {
            get => this.GetProperty("Space");
            set => this.SetProperty("Space", value);
        }
    }
}

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Frame side that holds only a Line and no spacing. PropertyFrameWithoutSpacing uses this type
    /// directly for its sides.
    /// </summary>
    public class PropertyFrameLineBase : DomItem
    {
        /// <summary>
        /// Lazy holder passed by ref to CachingHelper.CacheIfEnabled for the Line value.
        /// </summary>
        private Lazy<PropertyLine> _line;


        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyFrameLineBase()
        {
        }

        internal PropertyFrameLineBase(DomItem item)
        : base(item)
        {
        }

        [JsonInclude]
        public PropertyLine Line
        {
            // The factory first probes GetObject("Line", false). A null result makes Line null;
            // otherwise it wraps GetObject("Line") in a new PropertyLine. Callers must check for
            // null before they read line settings.
            get => CachingHelper.CacheIfEnabled(ref _line, () => this.GetObject("Line", false) == null ? null : new PropertyLine(this.GetObject("Line")));         
            internal set => this.ReplaceObject("Line", value);                                  
        }
    }
}

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Same four side names as PropertyFrame, but typed as PropertyFrameLineBase, so the sides
    /// carry no Space value. Each side can also be null when its object is absent, which never
    /// happens with PropertyFrame.
    /// </summary>
    public class PropertyFrameWithoutSpacing : DomItem
    {
        /// <summary>
        /// Each Lazy field feeds CachingHelper.CacheIfEnabled for one side, in the same way as the
        /// Line field in PropertyFrameLineBase.
        /// </summary>
        private Lazy<PropertyFrameLineBase> _left;
        private Lazy<PropertyFrameLineBase> _top;
        private Lazy<PropertyFrameLineBase> _right;
        private Lazy<PropertyFrameLineBase> _bottom;

        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyFrameWithoutSpacing()
        {
        }

        internal PropertyFrameWithoutSpacing(DomItem item)
        : base(item)
        {
        }

        public string Layout
        {
            get => this.GetProperty("Layout");
            set => this.SetProperty("Layout", value);
        }


        [JsonInclude]
        public PropertyFrameLineBase Left
        {
            // Probes GetObject("Left", false) first. A null result gives a null side, and a
            // non-null result wraps GetObject("Left").
            get => CachingHelper.CacheIfEnabled(ref _left, () => this.GetObject("Left", false) == null ? null : new PropertyFrameLineBase(this.GetObject("Left")));   
            internal set => this.ReplaceObject("Left", value);                                  
        }

        [JsonInclude]
        public PropertyFrameLineBase Top
        {
            // Uses the same probe-then-wrap factory as Left, under the Top key.
            get => CachingHelper.CacheIfEnabled(ref _top, () => this.GetObject("Top", false) == null ? null : new PropertyFrameLineBase(this.GetObject("Top")));       
            internal set => this.ReplaceObject("Top", value);                                  
        }

        [JsonInclude]
        public PropertyFrameLineBase Right
        {
            // Uses the same null-or-wrap factory, under the Right key.
            get => CachingHelper.CacheIfEnabled(ref _right, () => this.GetObject("Right", false) == null ? null : new PropertyFrameLineBase(this.GetObject("Right")));	  
            internal set => this.ReplaceObject("Right", value);                                  
        }

        [JsonInclude]
        public PropertyFrameLineBase Bottom
        {
            // Uses the same null-or-wrap factory, under the Bottom key. Code that reads all four
            // sides must null-check each one.
            get => CachingHelper.CacheIfEnabled(ref _bottom, () => this.GetObject("Bottom", false) == null ? null : new PropertyFrameLineBase(this.GetObject("Bottom")));	   
            internal set => this.ReplaceObject("Bottom", value);                                  
        }
    }
}
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Gantt chart settings on a DOM item. Unlike the frame classes, every object-valued property
    /// here builds a new wrapper on each read with no field cache, while string values go straight
    /// to GetProperty and SetProperty.
    /// </summary>
    public class PropertyGanttChartDefinition : DomItem
    {
        internal PropertyGanttChartDefinition(DomItem item)
        : base(item)
        {
        }

        [JsonInclude]
        public PropertyFillingWithBitmap Filling
        {
        	// A new PropertyFillingWithBitmap is created on each access, so holding the returned
        	// reference does not keep later reads in sync with it.
        	get => new PropertyFillingWithBitmap(this.GetObject("Filling"));
        	internal set => this.ReplaceObject("Filling", value);
        }

        public string AssumeDayResolution
        {
            get => this.GetProperty("AssumeDayResolution");
            set => this.SetProperty("AssumeDayResolution", value);
        }

        public string BarLabel
        {
            get => this.GetProperty("BarLabel");
            set => this.SetProperty("BarLabel", value);
        }

        [JsonInclude]
        public PropertyChartArea ChartArea
        {
        	get => new PropertyChartArea(this.GetObject("ChartArea"));
        	internal set => this.ReplaceObject("ChartArea", value);
        }

        public string DistanceTop
        {
            get => this.GetProperty("DistanceTop");
            set => this.SetProperty("DistanceTop", value);
        }

        public string Duration
        {
            get => this.GetProperty("Duration");
            set => this.SetProperty("Duration", value);
        }

        public string EndDate
        {
            get => this.GetProperty("EndDate");
            set => this.SetProperty("EndDate", value);
        }

        [JsonInclude]
        public PropertyFontExt Font
        {
        	get => new PropertyFontExt(this.GetObject("Font"));
        	internal set => this.ReplaceObject("Font", value);
        }
        [JsonInclude]
        public PropertyGridMode GridMode
        {
        	get => new PropertyGridMode(this.GetObject("GridMode"));
        	internal set => this.ReplaceObject("GridMode", value);
        }
        [JsonInclude]
        public PropertyHighlightRange HighlightRange
        {
        	get => new PropertyHighlightRange(this.GetObject("HighlightRange"));
        	internal set => this.ReplaceObject("HighlightRange", value);
        }

        /// <summary>
        /// The public name is LinkUrl, but the stored key is LinkURL, which the attribute records
        /// explicitly.
        /// </summary>
        [PropertyAttribute("LinkURL")]
        public string LinkUrl
        {
            get => this.GetProperty("LinkURL");
            set => this.SetProperty("LinkURL", value);
        }

        public string MinHeight
        {
            get => this.GetProperty("MinHeight");
            set => this.SetProperty("MinHeight", value);
        }

        public string PercentageComplete
        {
            get => this.GetProperty("PercentageComplete");
            set => this.SetProperty("PercentageComplete", value);
        }

        [JsonInclude]
        public PropertyGanttShadowPages ShadowPages
        {
        	get => new PropertyGanttShadowPages(this.GetObject("ShadowPages"));
        	internal set => this.ReplaceObject("ShadowPages", value);
        }

        public string StartDate
        {
            get => this.GetProperty("StartDate");
            set => this.SetProperty("StartDate", value);
        }

        public string SummaryTaskDescription
        {
            get => this.GetProperty("SummaryTaskDescription");
            set => this.SetProperty("SummaryTaskDescription", value);
        }

        [JsonInclude]
        public PropertyTaskRows SummaryTaskRows
        {
        	// SummaryTaskRows and TaskRows share the PropertyTaskRows type but live under separate
        	// keys, so writing through one does not touch the other.
        	get => new PropertyTaskRows(this.GetObject("SummaryTaskRows"));
        	internal set => this.ReplaceObject("SummaryTaskRows", value);
        }

        [JsonInclude]
        public PropertyTableArea TableArea
        {
        	get => new PropertyTableArea(this.GetObject("TableArea"));
        	internal set => this.ReplaceObject("TableArea", value);
        }

        public string TaskDescription
        {
            get => this.GetProperty("TaskDescription");
            set => this.SetProperty("TaskDescription", value);
        }

        [JsonInclude]
        public PropertyTaskRows TaskRows
        {
        	// Wraps the TaskRows object anew on every read, the same as SummaryTaskRows.
        	get => new PropertyTaskRows(this.GetObject("TaskRows"));
        	internal set => this.ReplaceObject("TaskRows", value);
        }
        [JsonInclude]
        public PropertyTitleRow TitleRow
        {
        	get => new PropertyTitleRow(this.GetObject("TitleRow"));
        	internal set => this.ReplaceObject("TitleRow", value);
        }

        public string WrapGrouped
        {
            get => this.GetProperty("WrapGrouped");
            set => this.SetProperty("WrapGrouped", value);
        }
        
        public string SkipTopLevelSingularities
        {
            get => this.GetProperty("SkipTopLevelSingularities");
            set => this.SetProperty("SkipTopLevelSingularities", value);
        }
    }
}
