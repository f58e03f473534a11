/*
 * Shows a preview file in a WPF viewer. Setting FileName opens it as a PreviewFile, converts it to
 * a temporary XPS file, opens that as an XpsDocument, and gives its paginator to docViewer while
 * filling the thumbnail list with one entry per page. Zoom, CurrentPage and ShowThumbnails are
 * dependency properties whose change callbacks do the visible work: they apply a layout scale,
 * move to a page and sync the thumbnail selection, or collapse the thumbnail column. Routed
 * commands, mouse, wheel, key and drop handlers all feed into these properties or into the open,
 * export and print helpers. InitDocument resets the shared state (currentDocument, previewFile,
 * Paginator, pageCount) before each load, and the finalizer closes what is left and deletes the
 * temporary files.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Xps.Packaging;

namespace evrilix.Reporting.Wpf
{
    /// <summary>
    /// Interaktionslogik für ListLabelViewerControl.xaml
    /// </summary>
    [System.Windows.Markup.ContentPropertyAttribute("FileName")]
    public partial class ListLabelViewerControl : System.Windows.Controls.UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Fetched from the control's resources in the constructor. It holds zero-based page
        /// indices, one per page of the loaded document, and is cleared before each load.
        /// </summary>
        private ThumbnailList thumbnails;

        /// <summary>
        /// Paths of the temporary XPS files written by InitDocument. Entries are only removed from
        /// disk in the finalizer, so they accumulate over every load made during the control's
        /// lifetime.
        /// </summary>
        private System.Collections.Generic.List<string> createdFiles = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Backing fields for the lazily created static commands, shared by every instance of the
        /// control.
        /// </summary>
        private static RoutedUICommand showPrintDialogCommand;
        private static RoutedUICommand showOpenDialogCommand;
        private static RoutedUICommand showExportDialogCommand;
        private static RoutedUICommand fitToWidthCommand;
        private static RoutedUICommand fitToHeightCommand;

        /// <summary>
        /// Null means nothing is loaded. In that state ContentRelatedCanExecute disables print,
        /// export and fit commands, and DisplayPage and GetThumbnail return without doing anything.
        /// </summary>
        private System.Windows.Xps.Packaging.XpsDocument currentDocument;

        /// <summary>
        /// The zoom last applied by OnZoomChanged. It turns current scroll offsets back into
        /// unscaled units before a new scale is applied.
        /// </summary>
        private double currentZoom = 1.0;
        private PreviewFile previewFile;

        /// <summary>
        /// The paginator of the loaded XPS sequence. It is shared between docViewer and
        /// GetThumbnail, which renders single pages from it.
        /// </summary>
        internal System.Windows.Documents.DocumentPaginator Paginator;
        /// <summary>
        /// True between a left mouse press on docViewer and the matching release, while the
        /// drag-zoom rectangle is shown.
        /// </summary>
        private bool dragActive = false;

        /// <summary>
        /// Page total of the loaded document, set in InitDocument. CurrentPage is clamped to
        /// 1..pageCount against it.
        /// </summary>
        private int pageCount;
        /// <summary>
        /// Set while a freshly converted document waits for docViewer to get a real size.
        /// docViewer_SizeChanged clears it once both dimensions are nonzero.
        /// </summary>
        private bool isInitializing;
        /// <summary>
        /// Width of the thumbnail column saved when thumbnails are hidden, so showing them again
        /// restores it.
        /// </summary>
        private double oldWidth;

        /// <summary>
        /// Where the drag-zoom rectangle began, in viewerGrid's own coordinate space.
        /// </summary>
        private System.Windows.Point startPoint;

        public ListLabelViewerControl()
        {
            // This must run before FindResource and the bindings below, because it creates the
            // named elements and the resource dictionary.
            this.InitializeComponent();

            this.thumbnails = (ThumbnailList)this.FindResource("thumbnails");

#pragma warning disable CS0612
#pragma warning disable CS0618
            // Print, export, fit-to-width and fit-to-height share ContentRelatedCanExecute, so
            // they are enabled only while an XPS document is open.
            CommandBinding commandBinding = new CommandBinding(ShowPrintDialogCommand);
            commandBinding.CanExecute += new CanExecuteRoutedEventHandler(this.ContentRelatedCanExecute);
            commandBinding.Executed += new System.Windows.Input.ExecutedRoutedEventHandler(this.ShowPrintDialogCommandExecuted);
            this.CommandBindings.Add(commandBinding);

            commandBinding = new CommandBinding(ShowExportDialogCommand);
            commandBinding.CanExecute += new CanExecuteRoutedEventHandler(this.ContentRelatedCanExecute);
            commandBinding.Executed += new System.Windows.Input.ExecutedRoutedEventHandler(this.ShowExportDialogCommandExecuted);
            this.CommandBindings.Add(commandBinding);

            commandBinding = new CommandBinding(FitToWidthCommand);
            commandBinding.CanExecute += new CanExecuteRoutedEventHandler(this.ContentRelatedCanExecute);
            commandBinding.Executed += new System.Windows.Input.ExecutedRoutedEventHandler(this.FitToWidthCommandExecuted);
            this.CommandBindings.Add(commandBinding);

            commandBinding = new CommandBinding(FitToHeightCommand);
            commandBinding.CanExecute += new CanExecuteRoutedEventHandler(this.ContentRelatedCanExecute);
            commandBinding.Executed += new System.Windows.Input.ExecutedRoutedEventHandler(this.FitToHeightCommandExecuted);
            this.CommandBindings.Add(commandBinding);

            // The open command gets no CanExecute handler, unlike the other four, so it does not
            // depend on a loaded document.
            commandBinding = new CommandBinding(ShowOpenDialogCommand);
            commandBinding.Executed += new System.Windows.Input.ExecutedRoutedEventHandler(this.ShowOpenDialogCommandExecuted);
            this.CommandBindings.Add(commandBinding);
#pragma warning restore CS0618
#pragma warning restore CS0612
        }

        /// <summary>
        /// Runs on the finalizer thread when the garbage collector collects the control, not when
        /// it is unloaded. The temporary XPS files therefore stay on disk until then.
        /// </summary>
        ~ListLabelViewerControl()
        {
            if (this.currentDocument != null)
            {
                this.currentDocument.Close();
            }
            if (this.previewFile != null)
                this.previewFile.Dispose();
            foreach (var file in createdFiles)
            {
                File.Delete(file);
            }
        }

        #region "ZoomProperty"

        /// <summary>
        /// Zoom is a scale factor with default 1.0, where 1.0 means unscaled. It takes effect
        /// through OnZoomChanged.
        /// </summary>
        public static readonly DependencyProperty ZoomProperty =
            DependencyProperty.Register("Zoom", typeof(double),
                typeof(ListLabelViewerControl), new FrameworkPropertyMetadata(1.0,
                    FrameworkPropertyMetadataOptions.AffectsMeasure,
                    new PropertyChangedCallback(OnZoomChanged)));

        /// <summary>
        /// Rejects zero, negative and infinite values, so currentZoom never becomes zero and the
        /// divisions below stay valid. Offsets are converted to unscaled units with the old zoom, a
        /// ScaleTransform is put on viewerGrid, and the offsets are scaled by the new zoom. This
        /// keeps the same document point at the top-left corner.
        /// </summary>
        private static void OnZoomChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                ListLabelViewerControl control = (ListLabelViewerControl)d;
                double newValue = (double)e.NewValue;
                if (newValue <= 0 || Double.IsInfinity(newValue))
                    return;

                // Example: a vertical offset of 600 at currentZoom 2 gives 300 unscaled units.
                // With a new zoom of 3 the viewer then scrolls to 900.
                double vOffset = control.viewerScroll.VerticalOffset / control.currentZoom;
                double hOffset = control.viewerScroll.HorizontalOffset / control.currentZoom;

                ScaleTransform scale = new ScaleTransform(newValue, newValue);
                // LayoutTransform rather than RenderTransform, so the scroll viewer measures the
                // scaled size and its scroll range grows and shrinks with the zoom.
                control.viewerGrid.LayoutTransform = scale;

                control.viewerScroll.ScrollToVerticalOffset(vOffset * newValue);
                control.viewerScroll.ScrollToHorizontalOffset(hOffset * newValue);
                // Updated last because the offset conversion above needs the previous zoom.
                control.currentZoom = newValue;
            }
        }

        public double Zoom
        {
            get { return (double)GetValue(ZoomProperty); }
            set { SetValue(ZoomProperty, value); }
        }

        #endregion

        #region "CurrentPageProperty"

        /// <summary>
        /// One-based page number. The default 0 means no page is selected.
        /// </summary>
        public static readonly DependencyProperty CurrentPageProperty =
             DependencyProperty.Register("CurrentPage", typeof(int),
                 typeof(ListLabelViewerControl), new FrameworkPropertyMetadata(0,
                    FrameworkPropertyMetadataOptions.AffectsMeasure,
                    new PropertyChangedCallback(OnCurrentPageChanged)));


        /// <summary>
        /// Does nothing while no document pages exist. An in-range value is displayed. An
        /// out-of-range value is replaced by the nearest bound, which re-enters this callback with
        /// a valid value. Example: with 5 pages, 7 becomes 5 and 0 becomes 1, and page 5 or 1 is
        /// then displayed.
        /// </summary>
        private static void OnCurrentPageChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                ListLabelViewerControl control = (ListLabelViewerControl)d;
                if (control.PageCount == 0)
                    return;

                int newValue = (int)e.NewValue;
                if ((newValue >= 1) && (newValue <= control.PageCount)) // Inside reasonable bounds
                {
                    control.DisplayPage(newValue);
                }
                else            //  Out of bounds - jump to min or max depending on which side
                {
                    if (newValue < 1)
                    {
                        if (control.PageCount > 0)
                        {
                            control.CurrentPage = 1;
                        }
                    }
                    else
                    {
                        control.CurrentPage = control.PageCount;
                    }
                }
            }
        }

        public int CurrentPage
        {
            get { return (int)GetValue(CurrentPageProperty); }
            set { SetValue(CurrentPageProperty, value); }
        }

        #endregion

        #region "ShowThumbnailsProperty"

        public static readonly DependencyProperty ShowThumbnailsProperty =
             DependencyProperty.Register("ShowThumbnails", typeof(bool),
                 typeof(ListLabelViewerControl), new FrameworkPropertyMetadata(true,
                    FrameworkPropertyMetadataOptions.AffectsMeasure,
                    new PropertyChangedCallback(OnShowThumbnailsChanged)));

        private static void OnShowThumbnailsChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                ListLabelViewerControl control = (ListLabelViewerControl)d;
                bool newValue = (bool)e.NewValue;

                // Hiding stores the column's current ActualWidth before setting it to zero, so the
                // user's splitter width comes back when thumbnails are shown again.
                if (newValue == false)
                {
                    control.oldWidth = control.thumbnailColumn.ActualWidth;
                    control.thumbnailColumn.Width = new GridLength(0);
                }
                else
                {
                    control.thumbnailColumn.Width = new GridLength(control.oldWidth);
                }
            }
        }

        public bool ShowThumbnails
        {
            get { return (bool)GetValue(ShowThumbnailsProperty); }
            set { SetValue(ShowThumbnailsProperty, value); }
        }

        #endregion

        #region "ShowToolBarProperty"

        /// <summary>
        /// Registered without a change callback, so setting it runs no code of this class beyond
        /// marking the layout for re-measure.
        /// </summary>
        public static readonly DependencyProperty ShowToolBarProperty =
             DependencyProperty.Register("ShowToolBar", typeof(bool),
                 typeof(ListLabelViewerControl), new FrameworkPropertyMetadata(true,
                    FrameworkPropertyMetadataOptions.AffectsMeasure,
                    null));

        public bool ShowToolBar
        {
            get { return (bool)GetValue(ShowToolBarProperty); }
            set { SetValue(ShowToolBarProperty, value); }
        }
        #endregion

        #region "ShowStatusBarProperty"

        public static readonly DependencyProperty ShowStatusBarProperty =
             DependencyProperty.Register("ShowStatusBar", typeof(bool),
                 typeof(ListLabelViewerControl), new FrameworkPropertyMetadata(true,
                    FrameworkPropertyMetadataOptions.AffectsMeasure,
                    null));

        public bool ShowStatusBar
        {
            get { return (bool)GetValue(ShowStatusBarProperty); }
            set { SetValue(ShowStatusBarProperty, value); }
        }


        #endregion

        #region "FileNameProperty"

        /// <summary>
        /// Bubbles up from the control. It is raised after every FileName change, and again from
        /// docViewer_SizeChanged once a new document has laid out with a real size.
        /// </summary>
        public static readonly RoutedEvent FileNameChangedEvent = EventManager.RegisterRoutedEvent(
            "FileNameChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler),
                typeof(ListLabelViewerControl));

        public event RoutedEventHandler FileNameChanged
        {
            add { AddHandler(FileNameChangedEvent, value); }
            remove { RemoveHandler(FileNameChangedEvent, value); }
        }

        /// <summary>
        /// Marked as the content property by the class attribute, so text content given to the
        /// control in XAML sets the file name.
        /// </summary>
        public static readonly DependencyProperty FileNameProperty =
            DependencyProperty.Register("FileName", typeof(string),
                typeof(ListLabelViewerControl), new FrameworkPropertyMetadata(null,
                    FrameworkPropertyMetadataOptions.AffectsMeasure,
                    new PropertyChangedCallback(OnFileNameChanged)));


        /// <summary>
        /// Null becomes an empty string, which InitDocument treats as "unload". The event is raised
        /// even when loading fails.
        /// </summary>
        private static void OnFileNameChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {

            ListLabelViewerControl control = (ListLabelViewerControl)d;
            string newValue = e.NewValue == null ? string.Empty : e.NewValue.ToString();

            control.InitDocument(newValue);

            RoutedEventArgs newEventArgs = new RoutedEventArgs(FileNameChangedEvent);
            control.RaiseEvent(newEventArgs);
        }

        public string FileName
        {
            get { return (string)GetValue(FileNameProperty); }
            set { SetValue(FileNameProperty, value); }
        }

        #endregion

        #region "PageCountProperty"

        /// <summary>
        /// A plain CLR property rather than a dependency property, so InitDocument announces
        /// changes through INotifyPropertyChanged.
        /// </summary>
        public int PageCount
        {
            get
            {
                return this.pageCount;
            }
        }

        #endregion

        /// <summary>
        /// Calls Open File dialog
        /// </summary>
        public void ShowOpenDialog()
        {
            // The private handlers ignore their sender and event arguments, so the public wrappers
            // pass nulls.
            this.FileOpen(null, null);
        }

        /// <summary>
        /// Calls Save File (export) dialog
        /// </summary>
        public void ShowExportDialog()
        {
            this.FileSave(null, null);
        }

        /// <summary>
        /// Calls Print dialog. Be aware that a LL_User_Aborted_Exception is thrown if the user cancels the print dialog.
        /// </summary>
        public void ShowPrintDialog()
        {
            // Only the command handler catches LL_User_Aborted_Exception. Direct callers of this
            // method see it.
            this.FilePrint(null, null);
        }

        /// <summary>
        /// Fit current page to width of viewer
        /// </summary>
        public void FitToWidth()
        {
            this.FitWidth(null, null);
        }

        /// <summary>
        /// Fit current page to height of viewer
        /// </summary>
        public void FitToHeight()
        {
            this.FitHeight(null, null);
        }

        /// <summary>
        /// Starts a drag-zoom. The start point is taken in viewerGrid coordinates so it stays
        /// unscaled whatever the current zoom.
        /// </summary>
        private void docViewer_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            this.dragActive = true;
            this.startPoint = e.GetPosition(viewerGrid);
            this.dragRect.Visibility = Visibility.Visible;
        }

        private void Rectangle_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (this.dragActive == false)
                return;
            this.dragActive = false;
            this.dragRect.Visibility = Visibility.Hidden;
            this.dragRect.Width = 0;
            this.dragRect.Height = 0;
            System.Windows.Point endPoint = e.GetPosition(viewerGrid);

            // Dragging up or to the left gives negative sizes. These fall under the click
            // threshold below, so only down-right drags zoom.
            double width = endPoint.X - startPoint.X;
            double height = endPoint.Y - startPoint.Y;

            // Bail on a single click
            if ((width < 2) || (height < 2))
                return;

            // Calc new zoom factor
            if (width > height)
            {
                Zoom = docViewer.ActualWidth / width;
            }
            else
            {
                Zoom = docViewer.ActualHeight / height;
            }

            // Scroll to rect corner
            viewerScroll.ScrollToHorizontalOffset(startPoint.X * Zoom);
            // Setting Zoom already made OnZoomChanged scroll to keep the old corner. These two
            // calls override that so the dragged rectangle's corner lands at the top-left.
            // Example: start X 150 at zoom 4 gives horizontal offset 600.
            viewerScroll.ScrollToVerticalOffset(startPoint.Y * Zoom);
        }

        /// <summary>
        /// Resizes the drag rectangle while the button is held. Negative sizes are clamped to zero
        /// because WPF rejects negative Width and Height.
        /// </summary>
        private void docViewer_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (this.dragActive)
            {
                System.Windows.Point newPoint = e.GetPosition(viewerGrid);
                double width = (newPoint.X - startPoint.X);
                double height = (newPoint.Y - startPoint.Y);
                double left = startPoint.X;
                double top = startPoint.Y;

                if (width < 0)
                {
                    width = 0;
                }
                if (height < 0)
                {
                    height = 0;
                }

                Canvas.SetLeft(dragRect, left);
                Canvas.SetTop(dragRect, top);
                dragRect.Width = width;
                dragRect.Height = height;
            }
        }

        /// <summary>
        /// Maps the zero-based selection to a one-based page. No selection (index -1) gives 0,
        /// which the CurrentPage callback clamps to 1 when pages exist. The comparison avoids
        /// re-setting the page when DisplayPage itself moved the selection.
        /// </summary>
        private void thumbsList_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            ListBox list = sender as ListBox;
            if (CurrentPage != (list.SelectedIndex + 1))
                CurrentPage = list.SelectedIndex + 1;
        }

        /// <summary>
        /// Enter commits the number typed into pageTextBox by pushing its Text binding to the
        /// source at once.
        /// </summary>
        private void TextBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                System.Windows.Data.BindingExpression expression =
                    pageTextBox.GetBindingExpression(TextBox.TextProperty);
                expression.UpdateSource();
            }
        }

        /// <summary>
        /// Only the first dropped file is used. Assigning FileName triggers the whole load through
        /// OnFileNameChanged.
        /// </summary>
        private void Grid_Drop(object sender, System.Windows.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop) == true)
            {
                string[] fileNames = e.Data.GetData(DataFormats.FileDrop, true) as string[];
                this.FileName = fileNames[0];
            }

            e.Handled = true;
        }

        /// <summary>
        /// Ctrl+wheel changes zoom in steps of 0.05. Zooming out stops at 0.1, zooming in has no
        /// upper limit here.
        /// </summary>
        private void docViewer_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                if (e.Delta > 0)
                {
                    this.Zoom += 0.05;
                }
                else
                {
                    this.Zoom = Math.Max(0.1, this.Zoom - 0.05);
                }
            }
        }

        /// <summary>
        /// Handled in the preview phase, so Up and Down change pages before child controls such as
        /// the scroll viewer can scroll with them. Out-of-range results are clamped by the
        /// CurrentPage callback.
        /// </summary>
        private void control_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.Down:
                    this.CurrentPage += 1;
                    e.Handled = true;
                    break;
                case Key.Up:
                    this.CurrentPage -= 1;
                    e.Handled = true;
                    break;
                default:
                    break;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged for the given name. It is used here only for PageCount.
        /// </summary>
        protected void OnPropertyChanged(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

        /// <summary>
        /// Enabled state depends only on whether an XPS document is open, not on previewFile.
        /// </summary>
        private void ContentRelatedCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (this.currentDocument != null);
        }

        /// <summary>
        /// Cancelling the print dialog surfaces as LL_User_Aborted_Exception. It is swallowed here
        /// so the command ends quietly.
        /// </summary>
        private void ShowPrintDialogCommandExecuted(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            try
            {
                this.ShowPrintDialog();
            }
            catch (LL_User_Aborted_Exception)
            {
                // user aborted print dialog, do nothing
            }
        }

        /// <summary>
        /// Created on first access with Ctrl+P as its gesture. Later calls return the same
        /// instance.
        /// </summary>
        public static RoutedUICommand ShowPrintDialogCommand
        {
            get
            {
                if (showPrintDialogCommand == null)
                {
                    InputGestureCollection inputs = new InputGestureCollection();
                    inputs.Add(new KeyGesture(Key.P, ModifierKeys.Control));
                    showPrintDialogCommand = new RoutedUICommand("ShowPrintDialogCommand", "ShowPrintDialogCommand", typeof(ListLabelViewerControl), inputs);
                }
                return showPrintDialogCommand;
            }
        }

        private void ShowOpenDialogCommandExecuted(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            this.ShowOpenDialog();
        }

        /// <summary>
        /// Same lazy pattern as the print command, with Ctrl+O.
        /// </summary>
        public static RoutedUICommand ShowOpenDialogCommand
        {
            get
            {
                if (showOpenDialogCommand == null)
                {
                    InputGestureCollection inputs = new InputGestureCollection();
                    inputs.Add(new KeyGesture(Key.O, ModifierKeys.Control));
                    showOpenDialogCommand = new RoutedUICommand("ShowOpenDialogCommand", "ShowOpenDialogCommand", typeof(ListLabelViewerControl), inputs);
                }
                return showOpenDialogCommand;
            }
        }

        private void ShowExportDialogCommandExecuted(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            this.ShowExportDialog();
        }

        /// <summary>
        /// Same lazy pattern, with Ctrl+S.
        /// </summary>
        public static RoutedUICommand ShowExportDialogCommand
        {
            get
            {
                if (showExportDialogCommand == null)
                {
                    InputGestureCollection inputs = new InputGestureCollection();
                    inputs.Add(new KeyGesture(Key.S, ModifierKeys.Control));
                    showExportDialogCommand = new RoutedUICommand("ShowExportDialogCommand", "ShowExportDialogCommand", typeof(ListLabelViewerControl), inputs);
                }
                return showExportDialogCommand;
            }
        }

        private void FitToWidthCommandExecuted(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            this.FitToWidth();
        }

        /// <summary>
        /// Created without input gestures, so it can only be invoked from bound UI or code.
        /// </summary>
        public static RoutedUICommand FitToWidthCommand
        {
            get
            {
                if (fitToWidthCommand == null)
                {
                    fitToWidthCommand = new RoutedUICommand("FitToWidthCommand", "FitToWidthCommand", typeof(ListLabelViewerControl));
                }
                return fitToWidthCommand;
            }
        }

        private void FitToHeightCommandExecuted(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            this.FitToHeight();
        }

        public static RoutedUICommand FitToHeightCommand
        {
            get
            {
                if (fitToHeightCommand == null)
                {
                    fitToHeightCommand = new RoutedUICommand("FitToHeightCommand", "FitToHeightCommand", typeof(ListLabelViewerControl));
                }
                return fitToHeightCommand;
            }
        }

        /// <summary>
        /// Clears the thumbnails and detaches the paginator, leaving the viewer empty after a
        /// failed or empty load.
        /// </summary>
        private void CleanUp()
        {
            this.thumbnails.Clear();
            this.docViewer.DocumentPaginator = null;
        }

        /// <summary>
        /// Initializes preview file and load the document.
        /// </summary>
        /// <param name="fileName"></param>
        private void InitDocument(string fileName)
        {
            // The previous preview and XPS document are closed before anything else. This happens
            // even when the new name is invalid, so an invalid name unloads the current file.
            if (this.previewFile != null)
            {
                previewFile.Close();
            }

            if (this.currentDocument != null)
            {
                this.currentDocument.Close();
                this.currentDocument = null;
            }

            // An empty name or a path that does not exist just clears the viewer. An IOException
            // while opening the preview does the same.
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                CleanUp();
                return;
            }
            else
            {
                try
                {
                    this.previewFile = new PreviewFile(fileName);
                }
                catch (IOException)
                {
                    this.CleanUp();
                    return;
                }
            }


            // Lets docViewer_SizeChanged finish the load once the viewer has measured the new
            // content.
            this.isInitializing = true;

            // convert file to xps
            string outputFileName = Path.GetTempPath() + Guid.NewGuid() + ".xps";
            // The target name is built from the temp directory and a new GUID, so every load gets
            // its own file. It is recorded for deletion in the finalizer.
            this.previewFile.ConvertTo(outputFileName, 0);
            this.createdFiles.Add(outputFileName);

            // open output file
            try
            {
                // A FileFormatException is swallowed and leaves currentDocument null, which the
                // check below turns into an emptied viewer.
                this.currentDocument = new XpsDocument(outputFileName, FileAccess.ReadWrite);
            }
#pragma warning disable CS0168
            catch (System.IO.FileFormatException ex)
            {
                // opening xps file failed
            }
#pragma warning restore CS0168
            if (this.currentDocument == null)
            {
                CleanUp();
                return;
            }

            this.thumbnails.Clear();

            // add pages to thumbnail list
            try
            {
                // The document's fixed sequence gives the paginator shared by docViewer and
                // GetThumbnail, and the page total.
                IDocumentPaginatorSource fixedSource = this.currentDocument.GetFixedDocumentSequence();
                this.Paginator = fixedSource.DocumentPaginator;
                this.docViewer.DocumentPaginator = Paginator;
                this.pageCount = fixedSource.DocumentPaginator.PageCount;

                // Each thumbnail entry is a zero-based page index, so entry i stands for page i +
                // 1.
                for (int i = 0; i < this.pageCount; i++)
                {
                    this.thumbnails.Add(i);
                }
            }
            catch (System.ObjectDisposedException)
            {
                // user closed output before file was fully loaded - ignore the error
            }
            catch (NullReferenceException)
            {
                // user closed output before file was fully loaded - ignore the error
            }

            // PageCount is not a dependency property, so binding clients are told explicitly.
            OnPropertyChanged("PageCount");
            CurrentPage = 1;
            // If CurrentPage was already 1, setting it raises no change callback, so the page is
            // displayed directly as well.
            DisplayPage(1);
            Zoom = 1;
        }

        /// <summary>
        /// Takes a one-based page. docViewer and the thumbnail collection view both use zero-based
        /// positions, so page 3 becomes index 2 in both. Moving the view's current item syncs the
        /// thumbnail selection.
        /// </summary>
        private void DisplayPage(int page)
        {
            if (this.currentDocument == null)
                return;

            docViewer.PageNumber = page - 1;

            ICollectionView view = CollectionViewSource.GetDefaultView(this.FindResource("thumbnails"));
            view.MoveCurrentToPosition(page - 1);
        }

        private void FileOpen(object sender, RoutedEventArgs e)
        {
            CommonDialog dlg = new CommonDialog();
            dlg.InitialDirectory = Directory.GetCurrentDirectory();
            dlg.DefaultExtension = ".ll";
            FilterEntry fe = new FilterEntry("List & Label Preview (.ll)", "*.ll");
            dlg.Filter.Add(fe);

            // Only a confirmed dialog changes FileName, which then loads the chosen file.
            if (dlg.ShowOpen())
            {
                this.FileName = dlg.FileName;
            }
        }

        /// <summary>
        /// Returns without a dialog when no preview is loaded. The suggested name reuses the loaded
        /// file's base name with a .pdf extension.
        /// </summary>
        private void FileSave(object sender, RoutedEventArgs e)
        {
            if (this.previewFile == null)
                return;

            CommonDialog dlg = new CommonDialog();
            dlg.InitialDirectory = Directory.GetCurrentDirectory();
            dlg.DefaultExtension = ".pdf";
            dlg.FileName = Path.GetFileNameWithoutExtension(this.FileName) + ".pdf";
            dlg.Filter.Add(new FilterEntry("PDF (.pdf)", "*.pdf"));
            dlg.Filter.Add(new FilterEntry("Microsoft XPS (.xps)", "*.xps"));
            dlg.Filter.Add(new FilterEntry("Multi-TIFF (.tif)", "*.tif"));
            dlg.Filter.Add(new FilterEntry("Text (.txt)", "*.txt"));
            dlg.Filter.Add(new FilterEntry("PNG (.png)", "*.png"));
            dlg.Filter.Add(new FilterEntry("JPEG (.jpg)", "*.jpg"));
            dlg.Filter.Add(new FilterEntry("EMF (.emf)", "*.emf"));

            if (dlg.ShowSave())
            {
                // The current one-based page is passed as the second argument.
                this.previewFile.ConvertTo(dlg.FileName, this.CurrentPage);

                // Opens the export through the shell with its associated application, but only if
                // the conversion actually produced a file.
                if (File.Exists(dlg.FileName))
                {
                    using (System.Diagnostics.Process process = new System.Diagnostics.Process())
                    {
                        process.StartInfo = new System.Diagnostics.ProcessStartInfo(dlg.FileName)
                        { UseShellExecute = true };
                        process.Start();
                    }
                }
            }

        }

        private void FilePrint(object sender, RoutedEventArgs e)
        {
            // Print is handed entirely to the preview file.
            if (this.previewFile != null)
                this.previewFile.Print();
        }

        /// <summary>
        /// Takes a zero-based page number. The bitmap is a third of the page size in pixels, and 32
        /// DPI (a third of 96) scales the visual down to match. Example: an 816×1056 page renders
        /// into a 272×352 bitmap. It returns null when nothing is loaded.
        /// </summary>
        internal ImageSource GetThumbnail(int pageNumber)
        {
            if (this.currentDocument == null || this.Paginator == null)
                return null;

            var page = this.Paginator.GetPage(pageNumber);
            if (page == null)
                return null;

            Image image = new Image();
            RenderTargetBitmap resizedImage = new RenderTargetBitmap(
                (int)(page.Size.Width / 3), (int)(page.Size.Height / 3),  // Resized dimensions
                32, 32,                                                   // DPI values
                PixelFormats.Pbgra32);                                    // Default pixel format
            resizedImage.Render(page.Visual);

            return resizedImage;
        }
        /// <summary>
        /// Doubles the zoom up to a cap of 64. Example: 40 would become 80, so 64 is used.
        /// </summary>
        private void ZoomIn(object sender, RoutedEventArgs e)
        {
            double newZoom = this.Zoom * 2.0;
            if (newZoom >= 64)
                this.Zoom = 64;
            else
                this.Zoom = newZoom;
        }

        /// <summary>
        /// Halves the zoom down to a floor of 0.1. Example: 0.15 would become 0.075, so 0.1 is
        /// used.
        /// </summary>
        private void ZoomOut(object sender, RoutedEventArgs e)
        {
            double newZoom = this.Zoom / 2.0;
            if (newZoom <= 0.1)
                this.Zoom = 0.1;
            else
                this.Zoom = newZoom;
        }

        private void FitWidth(object sender, RoutedEventArgs e)
        {
            // The ratio of the scroll viewer's width, minus 20, to docViewer's unscaled width.
            // Example: (1020 − 20) / 500 = 2.
            this.Zoom = (this.viewerScroll.ActualWidth - 20) / this.docViewer.ActualWidth;
        }

        private void FitHeight(object sender, RoutedEventArgs e)
        {
            // The same ratio for height, with 5 subtracted from the viewport height.
            this.Zoom = (this.viewerScroll.ActualHeight - 5) / this.docViewer.ActualHeight;
        }

        private void First(object sender, RoutedEventArgs e)
        {
            this.CurrentPage = 1;
        }

        private void Back(object sender, RoutedEventArgs e)
        {
            // Going below page 1 or above PageCount is left to the CurrentPage callback, which
            // clamps it.
            this.CurrentPage -= 1;
        }

        private void Next(object sender, RoutedEventArgs e)
        {
            this.CurrentPage += 1;
        }

        private void Last(object sender, RoutedEventArgs e)
        {
            this.CurrentPage = this.PageCount;
        }


        /// <summary>
        /// Finishes a load only once docViewer has both a nonzero width and height. It then resets
        /// zoom and raises FileNameChanged a second time to signal the preview is fully shown.
        /// </summary>
        private void docViewer_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            if (this.isInitializing)
            {
                if (this.docViewer.ActualHeight != 0 && this.docViewer.ActualWidth != 0)
                {
                    this.isInitializing = false;
                    this.Zoom = 1;

                    // Notify that preview has completely loaded
                    RoutedEventArgs newEventArgs = new RoutedEventArgs(ListLabelViewerControl.FileNameChangedEvent);
                    RaiseEvent(newEventArgs);
                }
            }
        }
    }

    /// <summary>
    /// A named collection type so it can be created as the "thumbnails" resource. Its items are
    /// page indices.
    /// </summary>
    class ThumbnailList : ObservableCollection<int>
    {
        public ThumbnailList()
        {
        }
    }

    /// <summary>
    /// One file-type choice for the dialogs: a display label and a wildcard pattern. The pattern is
    /// exposed under the property name Extention.
    /// </summary>
    class FilterEntry
    {
        private string display;

        public string Display { get { return this.display; } }

        private string extension;

        public string Extention { get { return this.extension; } }



        public FilterEntry(string display, string extension)
        {
            this.display = display;
            this.extension = extension;
        }
    }
}
