/*
 * Embeds a Windows Forms report preview control in a WPF user control. Zoom, current page,
 * thumbnails, toolbar and file name are exposed as dependency properties and kept in step with the
 * hosted control in both directions. Setting FileName loads the file through InitDocument, which
 * resets to page 1 and zoom 1, and then raises FileNameChanged. After a successful load, the first
 * non-zero resize of the hosted control raises FileNameChanged a second time. Page, zoom and
 * progress events from the preview flow back into CurrentPage, Zoom and the cached page count.
 * Pages are 1-based on this side and 0-based on the hosted control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media.Imaging;
using Microsoft.Win32.SafeHandles;

namespace evrilix.Reporting.Wpf
{
    /// <summary>
    /// Interaction logic for EnhancedViewerControl.xaml
    /// </summary>
    [ContentProperty("FileName")]
    public partial class EnhancedViewerControl : UserControl, INotifyPropertyChanged, IDisposable
    {
        #region Constructor
        /// <summary>
        /// The preview control already exists from its field initializer, so it is configured below
        /// even in design mode, when it is never placed on screen.
        /// </summary>
        public EnhancedViewerControl()
        {
            InitializeComponent();

            // In the designer a bundled image is shown instead of the live preview, and _host
            // stays null.
            if (DesignerProperties.GetIsInDesignMode(this))
            {
                Image img = new Image();
                var bitmap = new BitmapImage(new Uri("pack://application:,,,/evrilix.ListLabel32.Wpf;component/Resources/PreviewControl.png"));
                img.Source = bitmap;
                dockMain.Children.Add(img);
            }
            else
            {
                // The WindowsFormsHost lets the Windows Forms preview sit inside the WPF dock
                // panel.
                _host = new WindowsFormsHost();
                _host.Child = _previewControl;
                dockMain.Children.Add(_host);
            }

            _previewControl.ToolbarButtons.Exit = LlButtonState.Invisible;
            _previewControl.BackColor = System.Drawing.Color.White;
            // These subscriptions are how changes made inside the preview (resize, page
            // navigation, zoom, load progress) reach the WPF-side state.
            _previewControl.SizeChanged += LLPreviewControl_SizeChanged;
            _previewControl.PageChanged += LLPreviewControl_PageChanged;
            _previewControl.ZoomChanged += _previewControl_ZoomChanged;
            _previewControl.Progress += _previewControl_Progress;


            //Misc. shortcuts for support actions
            CommandBinding commandBinding = new CommandBinding(ShowPrintDialogCommand);
            // ContentRelatedCanExecute always answers true, so print, export and both fit commands
            // stay enabled even with no file loaded.
            commandBinding.CanExecute += ContentRelatedCanExecute;
            commandBinding.Executed += new ExecutedRoutedEventHandler(ShowPrintDialogCommandExecuted);
            CommandBindings.Add(commandBinding);

            commandBinding = new CommandBinding(ShowExportDialogCommand);
            commandBinding.CanExecute += ContentRelatedCanExecute;
            commandBinding.Executed += new ExecutedRoutedEventHandler(ShowExportDialogCommandExecuted);
            CommandBindings.Add(commandBinding);

            commandBinding = new CommandBinding(FitToWidthCommand);
            commandBinding.CanExecute += ContentRelatedCanExecute;
            commandBinding.Executed += new ExecutedRoutedEventHandler(FitToWidthCommandExecuted);
            CommandBindings.Add(commandBinding);

            commandBinding = new CommandBinding(FitToHeightCommand);
            commandBinding.CanExecute += ContentRelatedCanExecute;
            commandBinding.Executed += new ExecutedRoutedEventHandler(FitToHeightCommandExecuted);
            CommandBindings.Add(commandBinding);

            // The open command is bound without a CanExecute handler, unlike the four above.
            commandBinding = new CommandBinding(ShowOpenDialogCommand);
            commandBinding.Executed += new ExecutedRoutedEventHandler(ShowOpenDialogCommandExecuted);
            CommandBindings.Add(commandBinding);
        }
        #endregion

        #region Dependency properties and routed events

        /// <summary>
        /// Changes are pushed to the preview by OnZoomChanged, and the preview's own zoom changes
        /// come back through _previewControl_ZoomChanged.
        /// </summary>
        public static readonly DependencyProperty ZoomProperty = DependencyProperty.Register("Zoom", typeof(double), typeof(EnhancedViewerControl),
            new FrameworkPropertyMetadata(1d, FrameworkPropertyMetadataOptions.AffectsRender, new PropertyChangedCallback(OnZoomChanged)));

        /// <summary>
        /// CurrentPage is 1-based; the default 0 holds until a file loads and sets it to 1.
        /// </summary>
        public static readonly DependencyProperty CurrentPageProperty = DependencyProperty.Register("CurrentPage", typeof(int), typeof(EnhancedViewerControl),
            new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsRender, new PropertyChangedCallback(OnCurrentPageChanged)));

        public static readonly DependencyProperty ShowThumbnailsProperty = DependencyProperty.Register("ShowThumbnails", typeof(bool), typeof(EnhancedViewerControl),
            new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender, new PropertyChangedCallback(OnShowThumbnailsChanged)));

        public static readonly DependencyProperty ShowToolBarProperty = DependencyProperty.Register("ShowToolBar", typeof(bool), typeof(EnhancedViewerControl),
            new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender, new PropertyChangedCallback(OnShowToolbarChanged)));

        /// <summary>
        /// Bubbling event raised by OnFileNameChanged after every FileName change, and again by
        /// LLPreviewControl_SizeChanged once a loaded file's first sizing is done.
        /// </summary>
        public static readonly RoutedEvent FileNameChangedEvent = EventManager.RegisterRoutedEvent("FileNameChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(EnhancedViewerControl));

        /// <summary>
        /// A null FileName is treated as empty by OnFileNameChanged, which closes the shown
        /// document.
        /// </summary>
        public static readonly DependencyProperty FileNameProperty = DependencyProperty.Register("FileName", typeof(string), typeof(EnhancedViewerControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender, new PropertyChangedCallback(OnFileNameChanged)));

        #endregion


        #region Private event handlers

        /// <summary>
        /// Keeps the cached page count equal to the preview's count each time it reports progress,
        /// so PageCount is not limited to the value read at load time.
        /// </summary>
        private void _previewControl_Progress(object sender, ProgressEventArgs e)
        {
            pageCount = _previewControl.PageCount;
        }

        /// <summary>
        /// Assigning Zoom runs OnZoomChanged, which skips SetZoom when the preview already has that
        /// value, so the two sides do not keep updating each other.
        /// </summary>
        private void _previewControl_ZoomChanged(object sender, EventArgs e)
        {
            //Sets the zoom depending on the value set by the other control
            Zoom = _previewControl.GetZoom(LlZoomMode.Percent);
        }

        private static void OnZoomChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue == null)
                return;

            EnhancedViewerControl c = (EnhancedViewerControl)d;
            double zoom = (double)e.NewValue;

            // Zero, negative and infinite values are dropped without resetting the property, so
            // Zoom can then hold a value the preview never got.
            if (zoom <= 0 || Double.IsInfinity(zoom))
                return;

            //Sets the zoom depending on the value set from outside
            if (c._previewControl.GetZoom(LlZoomMode.Percent) != zoom)
                c._previewControl.SetZoom(LlZoomMode.Percent, zoom);
        }

        public double Zoom
        {
            get { return (double)GetValue(ZoomProperty); }
            set { SetValue(ZoomProperty, value); }
        }

        /// <summary>
        /// Values from 0 to PageCount are shown directly. Out-of-range values are clamped by
        /// assigning CurrentPage again, which re-enters this callback. With 5 pages, setting 9
        /// becomes 5 and shows preview index 4, and setting -3 becomes 1. While PageCount is 0 the
        /// value is stored but nothing is shown.
        /// </summary>
        private static void OnCurrentPageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue == null)
                return;

            EnhancedViewerControl c = (EnhancedViewerControl)d;
            if (c.PageCount == 0)
                return;

            int i = (int)e.NewValue;
            if (i >= 0 && i <= c.PageCount)
            {
                c.DisplayPage(i);
            }
            else
            {
                if (i < 0)
                {
                    if (c.PageCount > 0)
                    {
                        c.CurrentPage = 1;
                    }
                }
                else
                {
                    c.CurrentPage = c.PageCount;
                }
            }
        }

        public int CurrentPage
        {
            get { return (int)GetValue(CurrentPageProperty); }
            set { SetValue(CurrentPageProperty, value); }
        }

        private static void OnShowThumbnailsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue == null)
                return;

            EnhancedViewerControl c = (EnhancedViewerControl)d;

            // Forwards the new value straight to the hosted preview.
            c._previewControl.ShowThumbnails = (bool)e.NewValue;
        }

        public bool ShowThumbnails
        {
            get { return (bool)GetValue(ShowThumbnailsProperty); }
            set { SetValue(ShowThumbnailsProperty, value); }
        }

        private static void OnShowToolbarChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue == null)
                return;

            EnhancedViewerControl c = (EnhancedViewerControl)d;

            // Forwards the new value straight to the hosted preview.
            c._previewControl.ShowToolbar = (bool)e.NewValue;
        }

        public bool ShowToolBar
        {
            get { return (bool)GetValue(ShowToolBarProperty); }
            set { SetValue(ShowToolBarProperty, value); }
        }

        public event RoutedEventHandler FileNameChanged
        {
            add { AddHandler(FileNameChangedEvent, value); }
            remove { RemoveHandler(FileNameChangedEvent, value); }
        }

        private static void OnFileNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (EnhancedViewerControl)d;

            //If the filename is null or empty, the document will be closed
            string fileName = (e.NewValue == null) ? string.Empty : e.NewValue.ToString();
            // The load finishes before the event is raised, so listeners already see the new
            // PageCount and page 1.
            control.InitDocument(fileName);
            //Raise the event to notify listener, that we finished loading the file
            RoutedEventArgs args = new RoutedEventArgs(EnhancedViewerControl.FileNameChangedEvent);
            control.RaiseEvent(args);
        }

        public string FileName
        {

            get { return (string)GetValue(FileNameProperty); }
            set { SetValue(FileNameProperty, value); }
        }

        /// <summary>
        /// A plain cached field, not a dependency property, so bindings get no change notice; it is
        /// set on load and on each Progress event.
        /// </summary>
        public int PageCount
        {
            get
            {
                return pageCount;
            }
        }

        /// <summary>
        /// Gives callers direct access to the hosted preview for features this wrapper does not
        /// expose.
        /// </summary>
        public ListLabelPreviewControl PreviewControl
        {
            get { return _previewControl; }
        }

        public void ShowOpenDialog()
        {
            // The public action methods reuse the command handlers, passing null sender and
            // arguments, which those handlers ignore.
            FileOpen(null, null);
        }

        public void ShowExportDialog()
        {
            // Export goes straight to the preview's SaveAs.
            _previewControl.SaveAs();
        }

        public void ShowPrintDialog()
        {
            FilePrint(null, null);
        }

        public void FitToWidth()
        {
            FitWidth(null, null);
        }

        public void FitToHeight()
        {
            FitHeight(null, null);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged for the given name and does nothing when no one is subscribed.
        /// </summary>
        protected void OnPropertyChanged(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

        private void ContentRelatedCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        private void ShowPrintDialogCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            ShowPrintDialog();
        }

        public static RoutedUICommand ShowPrintDialogCommand
        {
            get
            {
                // Created on first access and cached in a static field shared by all instances,
                // with Ctrl+P as its key gesture.
                if (showPrintDialogCommand == null)
                {
                    var gestures = new InputGestureCollection();
                    gestures.Add(new KeyGesture(Key.P, ModifierKeys.Control));

                    showPrintDialogCommand = new RoutedUICommand("ShowPrintDialogCommand", "ShowPrintDialogCommand", typeof(EnhancedViewerControl), gestures);
                }
                return showPrintDialogCommand;
            }
        }

        private void ShowOpenDialogCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            ShowOpenDialog();
        }

        public static RoutedUICommand ShowOpenDialogCommand
        {
            get
            {
                // Created lazily like the print command, with Ctrl+O as its gesture.
                if (showOpenDialogCommand == null)
                {
                    var gestures = new InputGestureCollection();
                    gestures.Add(new KeyGesture(Key.O, ModifierKeys.Control));
                    showOpenDialogCommand = new RoutedUICommand("ShowOpenDialogCommand", "ShowOpenDialogCommand", typeof(EnhancedViewerControl), gestures);
                }
                return showOpenDialogCommand;
            }
        }

        private void ShowExportDialogCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            ShowExportDialog();
        }

        public static RoutedUICommand ShowExportDialogCommand
        {
            get
            {
                // Created lazily with Ctrl+E as its gesture.
                if (showExportDialogCommand == null)
                {
                    var gestures = new InputGestureCollection();
                    gestures.Add(new KeyGesture(Key.E, ModifierKeys.Control));
                    showExportDialogCommand = new RoutedUICommand("ShowExportDialogCommand", "ShowExportDialogCommand", typeof(EnhancedViewerControl), gestures);
                }
                return showExportDialogCommand;
            }
        }

        private void FitToWidthCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            FitToWidth();
        }

        public static RoutedUICommand FitToWidthCommand
        {
            get
            {
                // Created lazily with no key gesture, so it runs only when invoked explicitly.
                if (fitToWidthCommand == null)
                {
                    fitToWidthCommand = new RoutedUICommand("FitToWidthCommand", "FitToWidthCommand", typeof(ListLabelViewerControl));
                }
                return fitToWidthCommand;
            }
        }

        private void FitToHeightCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            FitToHeight();
        }

        public static RoutedUICommand FitToHeightCommand
        {
            get
            {
                if (fitToHeightCommand == null)
                {
                    // Created lazily with no key gesture, so it runs only when invoked explicitly.
                    fitToHeightCommand = new RoutedUICommand("FitToHeightCommand", "FitToHeightCommand", typeof(ListLabelViewerControl));
                }
                return fitToHeightCommand;
            }
        }


        /// <summary>
        /// Static backing fields for the lazily built commands, shared across every control
        /// instance.
        /// </summary>
        private static RoutedUICommand showPrintDialogCommand;
        private static RoutedUICommand showOpenDialogCommand;
        private static RoutedUICommand showExportDialogCommand;
        private static RoutedUICommand fitToWidthCommand;
        private static RoutedUICommand fitToHeightCommand;

        #endregion

        #region Private members

        private void CleanUp()
        {
            // Setting an empty file name on the preview closes what it shows; used for missing
            // files and failed loads.
            _previewControl.FileName = string.Empty;
        }

        #endregion

        #region Preview API     
        /// <summary>
        /// An empty name or a file that does not exist closes the document. An IOException during
        /// load closes it and returns early, leaving CurrentPage and Zoom unchanged; other
        /// exceptions propagate to the FileName setter.
        /// </summary>
        private void InitDocument(string fileName)
        {
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                CleanUp();
            }
            else
            {
                try
                {
                    _previewControl.FileName = fileName;
                }
                catch (System.IO.IOException)
                {
                    //IO Exception, Error while loading file
                    CleanUp();
                    return;
                }

                // Marks the load as pending completion, so the next non-zero resize of the preview
                // finishes it.
                isInitializing = true;
                //Set PageCount to be able to check if CurrentPage == PageCount
                pageCount = _previewControl.PageCount;

                // pageCount must be set before this line, because OnCurrentPageChanged ignores
                // changes while PageCount is 0. When CurrentPage is already 1 the assignment fires
                // no callback, so DisplayPage(1) is called explicitly as well.
                CurrentPage = 1;
                DisplayPage(1);
                Zoom = 1;
            }
        }

        private void DisplayPage(int page)
        {
            // Converts the 1-based page to the preview's 0-based index, so page 3 becomes index 2.
            _previewControl.CurrentPage = page - 1;
        }
        #endregion


        #region Commands

        private void FileOpen(object sender, RoutedEventArgs e)
        {
            // Configure open file dialog box 
            CommonDialog dialog = new CommonDialog();
            // The dialog opens in the process's current working directory and lists only .ll
            // files.
            dialog.InitialDirectory = Directory.GetCurrentDirectory();
            dialog.DefaultExtension = ".ll"; // Default file extension
            FilterEntry filter = new FilterEntry("List & Label Preview (.ll)", "*.ll"); // Filter files by extension
            dialog.Filter.Add(filter);

            if (dialog.ShowOpen())
            {
                // Assigning through the dependency property sends the file down the same load path
                // as binding. Choosing the file already set fires no change, so nothing is
                // reloaded. Cancelling leaves FileName as it was.
                this.FileName = dialog.FileName;
            }
        }

        private void FilePrint(object sender, RoutedEventArgs e)
        {
            // Prints every page through the preview, passing true to PrintAllPages.
            _previewControl.PrintAllPages(true);
        }

        private void FitWidth(object sender, RoutedEventArgs e)
        {
            // Uses the preview's predefined fit mode rather than a percentage.
            _previewControl.SetZoom(LlZoomPredefined.Width);
        }

        private void FitHeight(object sender, RoutedEventArgs e)
        {
            // Uses the preview's predefined fit mode rather than a percentage.
            _previewControl.SetZoom(LlZoomPredefined.Height);
        }

        #endregion

        #region Event Handler
        /// <summary>
        /// Acts only while a load is pending, and only once the preview has a real non-zero size.
        /// The flag is cleared first so later resizes are ignored. Zoom is then set to 1 and
        /// FileNameChanged is raised again, so each successful load notifies listeners twice.
        /// </summary>
        private void LLPreviewControl_SizeChanged(object sender, System.EventArgs e)
        {
            //To do initial zoom, the control will be resized at app start.
            //We do it only once, when the file is loaded first time
            if (isInitializing)
            {
                if (_previewControl.Height != 0 && _previewControl.Width != 0)
                {
                    isInitializing = false;
                    Zoom = 1;
                    // Now we have all necessary things initialized, so raise the event again,
                    // so clients are aware that the control is completely initialised
                    RoutedEventArgs args = new RoutedEventArgs(EnhancedViewerControl.FileNameChangedEvent);
                    RaiseEvent(args);
                }
            }
        }

        private void LLPreviewControl_PageChanged(object sender, ListLabelPreviewControl.PageChangedEventArgs e)
        {
            // Negative indices are ignored; otherwise the 0-based index becomes a 1-based page.
            // That assignment re-enters OnCurrentPageChanged, which calls DisplayPage with the
            // page the preview already shows.
            if (e.NewIndex < 0) return;
            CurrentPage = e.NewIndex + 1;
        }
        #endregion

        #region Fields
        /// <summary>
        /// Cached page count, written on load and on each Progress event.
        /// </summary>
        private int pageCount;
        /// <summary>
        /// True from a successful load until the first non-zero resize of the preview.
        /// </summary>
        private bool isInitializing;
        #endregion

        #region IDisposable Members
        /// <summary>
        /// Wraps a zero pointer and is disposed along with the other managed members.
        /// </summary>
        private SafeHandle handle = new SafeFileHandle(IntPtr.Zero, true); // Other managed resource this class uses. 
        ListLabelPreviewControl _previewControl = new ListLabelPreviewControl();
        WindowsFormsHost _host;
        private bool disposed = false;

        /// <summary>
        /// Runs the managed cleanup path and suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag makes every call after the first do nothing.
            if (disposed)
            {
                return;
            }

            // Managed members are released only when called from Dispose(); with disposing false
            // the object is only marked as disposed.
            if (disposing)
            {
                handle.Dispose();
                _previewControl.Dispose();
                _host.Dispose();
            }

            disposed = true;
        }
        #endregion
    }
}
