using System;
using System.ComponentModel;
namespace evrilix.ListLabel21.Web
{
    /// <summary>
    /// Options that are used when rendering a Html5 viewer control
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Html5ViewerOptions
    {
        /// <summary>
        /// Constructor for Html5ViewerOption initializes the default options
        /// </summary>
        public Html5ViewerOptions()
        {
            // Defaults: export and print buttons shown, data theme "a", jQuery CDN, viewport tag
            // added, thumbnails shown and available, and images not using original URLs.
            ShowToolbarExportButton = true;
            ShowToolbarPrintButton = true;
            DataTheme = "a";
            UseCDNType = CDNType.JQuery;
            AddViewPortMetatag = true;
            ShowThumbnails = true;
            ThumbnailsAvailable = true;
            UseOriginalURLsForImages = false;
        }

        #region interface
        /// <summary>
        /// Event that is called upon a ListLabel request in the html5 viewer
        /// </summary>
        [Browsable(true)]
        public event EventHandler<ListLabelRequestEventArgs> OnListLabelRequest
        {
            add
            {
                // Handlers are stored in OnListLabelRequestDelegate and called each time a new
                // List & Label instance is needed. Each call must supply a new instance, because
                // the viewer disposes every instance it receives. CustomData is passed along with
                // every request.
                OnListLabelRequestDelegate += value;
            }
            remove
            {
                OnListLabelRequestDelegate -= value;
            }
        }
        /// <summary>
        /// Delegate that is called upon rendering of export links via a <see cref="RenderExportLinksDelegate"/>
        /// </summary>
        public delegate void RenderExportLinksDelegate(object sender, RequestExportLinksEventArgs e);
        /// <summary>
        /// Event that is called upon export link request in the html5 viewer
        /// </summary>
        public event RenderExportLinksDelegate OnRenderExportLinks;
        #endregion

        #region properties
        /// <summary>
        /// Optional export links for directly loaded files. target is the listlabel target and fileName must be a valid filename
        /// </summary>
        public System.Collections.Generic.IList<ViewerExportLink> ExportLinks { get; set; }
        /// <summary>
        /// Show export button in toolbar
        /// @remark: Suppress output of export formats in project, so the user may not export using another trigger
        /// </summary>
        [Browsable(true), DefaultValue(true), NotifyParentProperty(true)]
        public bool ShowToolbarExportButton { get; set; }
        /// <summary>
        /// Show print button in toolbar
        /// </summary>
        [Browsable(true), DefaultValue(true), NotifyParentProperty(true)]
        public bool ShowToolbarPrintButton { get; set; }
        /// <summary>
        /// Add ViewPort-Metatag. Is important to display Html5-Viewer on mobile devices. Please disable if you have your own viewport declaration.
        /// </summary>
        [Browsable(false), DefaultValue(true), NotifyParentProperty(true)]
        public bool AddViewPortMetatag { get; set; }
        /// <summary>
        /// Gets or sets the type of the CDN the viewer shold use.
        /// </summary>      
        [Browsable(true), NotifyParentProperty(true)]
        public CDNType UseCDNType { get; set; }
        /// <summary>
        /// Get or Sets the JQueryMobileCSS Uri to be used for viewer content
        /// </summary>
        [Browsable(true), DefaultValue(""), NotifyParentProperty(true)]
        public string ThemeCSSUrl { get; set; }
        /// <summary>
        /// Get or Sets the JQueryMobile Icon css to be used for viewer content
        /// </summary>
        [Browsable(true), DefaultValue(""), NotifyParentProperty(true)]
        public string ThemeIconsCSSUrl { get; set; }
        /// <summary>
        /// Get or Sets the DataTheme to be used for jquery mobile content
        /// </summary>
        [Browsable(true), DefaultValue("a"), NotifyParentProperty(true)]
        public string DataTheme { get; set; }
        /// <summary>
        /// Get or Sets if the theme gets loaded in mini size
        /// </summary>
        [Browsable(true), DefaultValue(false), NotifyParentProperty(true)]
        public bool UseUIMiniStyle { get; set; }
        /// <summary>
        /// Get or Sets the custom data object that gets passed to the <see cref="OnListLabelRequest">OnListLabelRequest</see>- event.       
        /// </summary>
        [Browsable(false)]
        public Object CustomData { get; set; }
        /// <summary>
        /// Indicates whether the viewer uses thumbnails.
        /// </summary>
        [Browsable(true), DefaultValue(true), NotifyParentProperty(true)]
        public bool ShowThumbnails { get; set; }        
        /// <summary>
        /// Indicates whether thumbnails are available in the viewer.
        /// </summary>
        [Browsable(true), DefaultValue(true), NotifyParentProperty(true)]
        public bool ThumbnailsAvailable { get; set; }       
        /// <summary>
        /// Indicates whether the Images use the original Url. 
        /// </summary>
        [Browsable(true)]
        public Boolean UseOriginalURLsForImages { get; set; }
        #endregion

        /// <summary>
        /// Internal, so the viewer can pass the handlers on without exposing the delegate.
        /// </summary>
        internal System.EventHandler<ListLabelRequestEventArgs> OnListLabelRequestDelegate;
        internal void RaiseOnRenderExportLinks(object sender, RequestExportLinksEventArgs args)
        {          
            // Does nothing when no handler is attached.
            if (OnRenderExportLinks != null) 
                OnRenderExportLinks(sender, args);
        }
    }
}
