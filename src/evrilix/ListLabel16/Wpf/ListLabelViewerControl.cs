/*
 * Implements a WPF viewer control that loads a preview file named by FileName, converts it to a
 * temporary XPS document and shows it page by page with thumbnails, zoom, export and print.
 * Setting FileName, whether in code, from the open dialog, from a file drop or as element content
 * in XAML, runs InitDocument. InitDocument closes the previous document, converts the new file,
 * hands the XPS paginator to docViewer and fills the thumbnail list with page indices. CurrentPage
 * and Zoom are dependency properties whose change callbacks drive the display, so toolbar
 * handlers, drag and wheel gestures and the fit commands only set these properties. Routed
 * commands with keyboard gestures wrap the public UI methods, and all of them except Open are
 * disabled while no XPS document is open.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Xps.Packaging;
using System.IO;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Data;
using System.Collections.ObjectModel;
using System.Security;
using System.Security.Permissions;

namespace evrilix.ListLabel16.Wpf
{
    [ContentProperty("FileName")]
    public partial class ListLabelViewerControl : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds zero-based page indices, one per page of the current document; it is the same
        /// object as the "thumbnails" resource declared in markup.
        /// </summary>
        private ThumbnailList thumbnails;
        /// <summary>
        /// The opened XPS document; its being non-null is what enables the content-related commands
        /// and what DisplayPage and GetThumbnail check before doing anything.
        /// </summary>
        private XpsDocument currentDocument;
        /// <summary>
        /// The loaded source file; export and print go through it rather than through the XPS copy.
        /// </summary>
        private PreviewFile previewFile;
        internal DocumentPaginator Paginator;
        /// <summary>
        /// Backing value of the read-only PageCount property; because it is a plain field, changes
        /// are announced through PropertyChanged instead of the dependency property system.
        /// </summary>
        private int pageCount;
        /// <summary>
        /// Set by InitDocument and cleared by docViewer_SizeChanged the first time the viewer has a
        /// non-zero size, so the zoom reset happens once per load after layout.
        /// </summary>
        private bool isInitializing;
        /// <summary>
        /// Thumbnail column width remembered when thumbnails are hidden, so showing them again
        /// restores it; it starts at 0.
        /// </summary>
        private double oldWidth;
        /// <summary>
        /// True between a left button press on the viewer and its release; MouseMove and
        /// MouseLeftButtonUp ignore events while it is false.
        /// </summary>
        private bool dragActive;
        /// <summary>
        /// Drag start in viewerGrid coordinates, which are unscaled because the zoom is applied as
        /// viewerGrid's LayoutTransform.
        /// </summary>
        private Point startPoint;
        /// <summary>
        /// Temporary paths recorded during conversion; the finalizer deletes each of them.
        /// </summary>
        private List<string> createdFiles = new List<string>();
        /// <summary>
        /// Last zoom actually applied to the layout transform, kept separately from the Zoom
        /// property so OnZoomChanged can convert the old scroll offsets back to unzoomed pixels.
        /// </summary>
        private double currentZoom = 1;

        public ListLabelViewerControl()
        {

            // Must run before the FindResource call below, because the "thumbnails" resource and
            // the named elements come from the markup it loads.
            InitializeComponent();

            thumbnails = (ThumbnailList)this.FindResource("thumbnails");

            CommandBinding cb;

            // Print, export and both fit commands share ContentRelatedCanExecute, so they are
            // available only while a document is open.
            cb = new CommandBinding(ShowPrintDialogCommand);
            cb.CanExecute += new CanExecuteRoutedEventHandler(ContentRelatedCanExecute);
            cb.Executed += new ExecutedRoutedEventHandler(ShowPrintDialogCommandExecuted);
            this.CommandBindings.Add(cb);

            cb = new CommandBinding(ShowExportDialogCommand);
            cb.CanExecute += new CanExecuteRoutedEventHandler(ContentRelatedCanExecute);
            cb.Executed += new ExecutedRoutedEventHandler(ShowExportDialogCommandExecuted);
            this.CommandBindings.Add(cb);

            cb = new CommandBinding(FitToWidthCommand);
            cb.CanExecute += new CanExecuteRoutedEventHandler(ContentRelatedCanExecute);
            cb.Executed += new ExecutedRoutedEventHandler(FitToWidthCommandExecuted);
            this.CommandBindings.Add(cb);

            cb = new CommandBinding(FitToHeightCommand);
            cb.CanExecute += new CanExecuteRoutedEventHandler(ContentRelatedCanExecute);
            cb.Executed += new ExecutedRoutedEventHandler(FitToHeightCommandExecuted);
            this.CommandBindings.Add(cb);

            // Open has no CanExecute handler, so the binding lets it run whether or not a document
            // is open.
            cb = new CommandBinding(ShowOpenDialogCommand);
            cb.Executed += new ExecutedRoutedEventHandler(ShowOpenDialogCommandExecuted);
            this.CommandBindings.Add(cb);
        }

        /// <summary>
        /// Runs on the finalizer: it releases the preview and XPS documents and deletes every
        /// recorded temporary file.
        /// </summary>
        ~ListLabelViewerControl()
        {
            if (currentDocument != null)
            {
                currentDocument.Close();
            }
            if (previewFile != null)
            {
                previewFile.Close();
            }

            foreach (string s in createdFiles)
            {
                File.Delete(s);
            }
        }


        #region zoom

        private static void OnZoomChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ListLabelViewerControl c = (ListLabelViewerControl)d;
            double newZoom = (double)e.NewValue;

            // Non-positive or infinite values leave the transform, the scroll position and
            // currentZoom untouched, although the property itself keeps the new value.
            if (newZoom <= 0 || double.IsInfinity(newZoom))
            {
                return;
            }

            // Calculate current center in terms of unzoomed pixels so that we can scroll back to this point
            double oldVertOffset = c.viewerScroll.VerticalOffset / c.currentZoom;
            // Example: at currentZoom 1 with vertical offset 300, the unzoomed offset is 300;
            // after setting Zoom to 2 the view scrolls to 600, keeping the same content at the
            // top.
            double oldHorizOffset = c.viewerScroll.HorizontalOffset / c.currentZoom;

            ScaleTransform scale = new ScaleTransform(newZoom, newZoom);
            c.viewerGrid.LayoutTransform = scale;

            // Scroll to appropriate pos (times zoom -> in terms of zoomed pixels)
            c.viewerScroll.ScrollToVerticalOffset(oldVertOffset * newZoom);
            c.viewerScroll.ScrollToHorizontalOffset(oldHorizOffset * newZoom);

            // Updated last, because the offsets above must be divided by the zoom that was in
            // effect before this change.
            c.currentZoom = newZoom;
        }

        public static readonly DependencyProperty ZoomProperty = 
            DependencyProperty.Register("Zoom", typeof(double), typeof(ListLabelViewerControl),
            new FrameworkPropertyMetadata((double)1, FrameworkPropertyMetadataOptions.AffectsRender,
                new PropertyChangedCallback(OnZoomChanged)));

        public double Zoom
        {
            get { return (double)GetValue(ZoomProperty); }
            set { SetValue(ZoomProperty, value); }
        }

        #endregion

        #region pages

        private static void OnCurrentPageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ListLabelViewerControl c = (ListLabelViewerControl)d;

            int newPage = (int)e.NewValue;
            // Only 1..PageCount is displayed; out-of-range values such as 0 or PageCount + 1 stay
            // stored in the property, but the shown page does not change.
            if ((newPage > 0) && (newPage <= c.PageCount))
            {
                c.DisplayPage(newPage);
            }
        }

        public static readonly DependencyProperty CurrentPageProperty = 
            DependencyProperty.Register("CurrentPage", typeof(int), typeof(ListLabelViewerControl),
            new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsRender, 
                new PropertyChangedCallback(OnCurrentPageChanged)));

        public int CurrentPage
        {
            get { return (int)GetValue(CurrentPageProperty); }
            set { SetValue(CurrentPageProperty, value); }
        }
        #endregion

        #region property: ShowThumbnails
        private static void OnShowThumbnailsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ListLabelViewerControl c = (ListLabelViewerControl)d;
            if ((bool)e.NewValue)
            {
                // Restores the width saved when the column was last hidden.
                c.thumbnailColumn.Width = new GridLength(c.oldWidth);
            }
            else
            {
                // ActualWidth is saved rather than Width, so a star or auto sized column comes
                // back at the pixel size it had.
                c.oldWidth = c.thumbnailColumn.ActualWidth;
                c.thumbnailColumn.Width = new GridLength(0);
            }
        }

        public static readonly DependencyProperty ShowThumbnailsProperty =
            DependencyProperty.Register("ShowThumbnails", typeof(bool), typeof(ListLabelViewerControl),
            new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender, new PropertyChangedCallback(OnShowThumbnailsChanged)));

        public bool ShowThumbnails
        {
            get { return (bool)GetValue(ShowThumbnailsProperty); }
            set { SetValue(ShowThumbnailsProperty, value); }
        }
        #endregion

        #region property: ShowToolBar
        public static readonly DependencyProperty ShowToolBarProperty =
            DependencyProperty.Register("ShowToolBar", typeof(bool), typeof(ListLabelViewerControl),
            new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender, null));

        public bool ShowToolBar
        {
            get { return (bool)GetValue(ShowToolBarProperty); }
            set { SetValue(ShowToolBarProperty, value); }
        }
        #endregion

        #region property: ShowStatusBar
        public static readonly DependencyProperty ShowStatusBarProperty =
            DependencyProperty.Register("ShowStatusBar", typeof(bool), typeof(ListLabelViewerControl),
            new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender, null));

        public bool ShowStatusBar
        {
            get { return (bool)GetValue(ShowStatusBarProperty); }
            set { SetValue(ShowStatusBarProperty, value); }
        }
        #endregion

        // Create a custom routed event by first registering a RoutedEventID
        // This event uses the bubbling routing strategy
        public static readonly RoutedEvent FileNameChangedEvent =
                EventManager.RegisterRoutedEvent("FileNameChanged", RoutingStrategy.Bubble,
                typeof(RoutedEventHandler), typeof(ListLabelViewerControl));

        // Provide CLR accessors for the event
        public event RoutedEventHandler FileNameChanged
        {
            add { AddHandler(FileNameChangedEvent, value); }
            remove { RemoveHandler(FileNameChangedEvent, value); }
        }

        #region property: FileName
        private static void OnFileNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ListLabelViewerControl c = (ListLabelViewerControl)d;
            // The new value is a string and may be null; a null name clears the viewer.
            string newValue = (string)e.NewValue;

            // The routed event is raised after InitDocument returns, so handlers see the new
            // document or the cleared viewer; docViewer_SizeChanged raises it once more after the
            // first layout of a loaded file.
            c.InitDocument(newValue);

            // Raise a filenamechanged event
            RoutedEventArgs newEventArgs = new RoutedEventArgs(ListLabelViewerControl.FileNameChangedEvent);
            c.RaiseEvent(newEventArgs);

        }

        public static readonly DependencyProperty FileNameProperty =
            DependencyProperty.Register("FileName", typeof(string), typeof(ListLabelViewerControl), new FrameworkPropertyMetadata(null,
                FrameworkPropertyMetadataOptions.AffectsRender,
                new PropertyChangedCallback(OnFileNameChanged)));

        public string FileName
        {
            get { return (string)GetValue(FileNameProperty); }
            set { SetValue(FileNameProperty, value); }
        }

        /// <summary>
        /// Zero until a document has been loaded; it keeps the previous document's count when a
        /// later load fails or clears the viewer.
        /// </summary>
        public int PageCount
        {
            get { return pageCount; }
        }
        #endregion

        #region public methods: UI
        /// <summary>
        /// The public UI methods pass null sender and arguments, which the private handlers do not
        /// use.
        /// </summary>
        public void ShowOpenDialog()
        {
            FileOpen(null, null);
        }

        /// <summary>
        /// The link demand requires the immediate caller to hold unmanaged-code permission under
        /// code access security.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        public void ShowExportDialog()
        {
            FileSave(null, null);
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
        #endregion

        #region event handler & zoom functionality
        private void docViewer_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dragActive = true;
            // The start point is taken relative to viewerGrid so it is in unzoomed coordinates,
            // matching the later multiplication by Zoom.
            startPoint = e.GetPosition(viewerGrid);
            dragRect.Visibility = System.Windows.Visibility.Visible;
        }

        private void Rectangle_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (!dragActive)
            {
                return;
            }

            dragActive = false;
            dragRect.Visibility = System.Windows.Visibility.Hidden;
            dragRect.Width = 0;
            dragRect.Height = 0;

            Point oldpoint = e.GetPosition(viewerGrid);

            double newWidth = oldpoint.X - startPoint.X;
            double newHeight = oldpoint.Y - startPoint.Y;

            // Because only a down-right drag gives positive sizes, a drag up or to the left is
            // treated like a click and leaves the zoom unchanged.
            if (newWidth < 2 || newHeight < 2) // seems to be a click rather than a move --> simple zoom + 0.
            {
                return;
            }

            else if (newWidth > newHeight)
            {
                // The larger side of the rectangle decides the zoom. Example: docViewer 800 wide
                // and a 200×100 drag give Zoom 4.
                Zoom = docViewer.ActualWidth / newWidth;
            }
            else
            {
                Zoom = docViewer.ActualHeight / newHeight;
            }

            // These calls run after the Zoom setter's callback has already scrolled, so they
            // override its centre-keeping scroll and put the rectangle's start corner at the top
            // left.
            viewerScroll.ScrollToHorizontalOffset(startPoint.X * Zoom);
            viewerScroll.ScrollToVerticalOffset(startPoint.Y * Zoom);
        }

        private void docViewer_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragActive)
            {
                Point oldpoint = e.GetPosition(viewerGrid);

                double newWidth = oldpoint.X - startPoint.X;
                double newHeight = oldpoint.Y - startPoint.Y;
                double newLeft = startPoint.X;
                double newTop = startPoint.Y;

                // Dragging up or left collapses the rectangle to zero size instead of moving its
                // origin, so it is only drawn down and right of the start point.
                if (newWidth < 0)
                {
                    newWidth = 0;
                }

                if (newHeight < 0)
                {
                    newHeight = 0;
                }

                Canvas.SetLeft(dragRect, newLeft);
                Canvas.SetTop(dragRect, newTop);
                dragRect.Width = newWidth;
                dragRect.Height = newHeight;
            }
        }

        private void thumbsList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ListBox lb = sender as ListBox;
            // A cleared selection gives SelectedIndex -1 and so CurrentPage 0, which the
            // CurrentPage callback ignores.
            if (CurrentPage != (lb.SelectedIndex + 1))
            {
                CurrentPage = lb.SelectedIndex + 1;
            }
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                BindingExpression exp;
                // Pushes the typed text to the binding source on Return instead of waiting for the
                // binding's normal update trigger.
                exp = pageTextBox.GetBindingExpression(TextBox.TextProperty);
                exp.UpdateSource();
            }
        }

        private void Grid_Drop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Only the first dropped file is loaded, and the drop is marked handled even when
                // it carries no files.
                String[] files = e.Data.GetData(DataFormats.FileDrop, true) as String[];
                FileName = files[0];
            }
            e.Handled = true;
        }

        private void docViewer_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            // The comparison is exact, so the wheel zooms only with Control alone, not with
            // Control plus another modifier.
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                if (e.Delta > 0)
                {
                    Zoom += 0.05;
                }
                else
                {
                    // Example: from 0.12 a step down gives Math.Max(0.1, 0.07) = 0.1, so the wheel
                    // never zooms below 0.1; zooming in has no upper limit.
                    Zoom = Math.Max(0.1, Zoom - 0.05);
                }
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Used only for PageCount, the single value here that is not a dependency property.
        /// </summary>
        protected void OnPropertyChanged(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
        #endregion

        /// <summary>
        /// Disable all content related commands if there is no document
        /// </summary>
        private void ContentRelatedCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = currentDocument != null;
        }

        #region print
        private void ShowPrintDialogCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            ShowPrintDialog();
        }

        /// <summary>
        /// Created on first access and then reused as a static instance; Ctrl+P triggers it on any
        /// control that has a binding for it.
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

        private static RoutedUICommand showPrintDialogCommand = null;
        #endregion

        #region load
        private void ShowOpenDialogCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            ShowOpenDialog();
        }

        /// <summary>
        /// Same lazy pattern as the print command, with Ctrl+O as gesture.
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

        private static RoutedUICommand showOpenDialogCommand = null;
        #endregion

        #region export
        private void ShowExportDialogCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            ShowExportDialog();
        }

        /// <summary>
        /// Same lazy pattern, with Ctrl+E as gesture.
        /// </summary>
        public static RoutedUICommand ShowExportDialogCommand
        {
            get
            {
                if (showExportDialogCommand == null)
                {
                    InputGestureCollection inputs = new InputGestureCollection();
                    inputs.Add(new KeyGesture(Key.E, ModifierKeys.Control));
                    showExportDialogCommand = new RoutedUICommand("ShowExportDialogCommand", "ShowExportDialogCommand", typeof(ListLabelViewerControl), inputs);
                }
                return showExportDialogCommand;
            }
        }

        private static RoutedUICommand showExportDialogCommand = null;
        #endregion

        #region fitToWidth
        private void FitToWidthCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            FitToWidth();
        }

        /// <summary>
        /// The fit commands have no keyboard gestures and run only through command sources or the
        /// public methods.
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

        private static RoutedUICommand fitToWidthCommand = null;
        #endregion

        #region fitToHeight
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
                    fitToHeightCommand = new RoutedUICommand("FitToHeightCommand", "FitToHeightCommand", typeof(ListLabelViewerControl));
                }
                return fitToHeightCommand;
            }
        }

        private static RoutedUICommand fitToHeightCommand = null;
        #endregion
        
        /// <summary>
        /// Leaves pageCount, CurrentPage and Zoom as they were; only the thumbnails and the
        /// viewer's content are cleared.
        /// </summary>
        private void CleanUp()
        {
            thumbnails.Clear();
            docViewer.DocumentPaginator = null;
        }
        private void InitDocument(string fileName)
        {
            // Both old documents are closed before the new name is checked, so a failed load
            // always leaves the control without an open document.
            if (previewFile != null)
            {
                previewFile.Close();
                previewFile = null;
            }
            if (currentDocument != null)
            {
                currentDocument.Close();
                currentDocument = null;
            }

            // An empty name or a missing file clears the thumbnails and the viewer, and the
            // content commands become disabled because no document is open.
            if ((fileName == string.Empty) || (!File.Exists(fileName)))
            {
                CleanUp();
                return;
            }

            try
            {
                previewFile = new PreviewFile(fileName);
            }
            catch (IOException)
            {
                // Only IOException is handled here; other exceptions from opening the preview
                // propagate to whoever set FileName.
                CleanUp();
                return;
            }

            // Set before conversion so the first non-zero size of docViewer after this load resets
            // the zoom and raises FileNameChanged again.
            isInitializing = true;

            // GetTempFileName creates an empty file on disk, which is recorded for deletion; the
            // XPS output goes to a sibling path with the .xps extension.
            string xpsTempFilePath = Path.GetTempFileName();
            createdFiles.Add(xpsTempFilePath);
            xpsTempFilePath = Path.ChangeExtension(xpsTempFilePath, ".xps");
            previewFile.ConvertTo(xpsTempFilePath);

            try
            {
                currentDocument = new XpsDocument(xpsTempFilePath, FileAccess.Read);
            }
            catch (FileFormatException ex)
            {
                // A file the XPS reader cannot parse is reported as an IOException carrying the
                // original exception as inner exception; its path is then not recorded in
                // createdFiles.
                throw new IOException("File could not be opened/converted. Make sure the XPS printer driver is installed.", ex);
            }

            createdFiles.Add(xpsTempFilePath);
            thumbnails.Clear();

            // The fixed document sequence's paginator is shared by the viewer and GetThumbnail, so
            // thumbnails render the same pages that are displayed.
            IDocumentPaginatorSource idpSource = currentDocument.GetFixedDocumentSequence();
            Paginator = idpSource.DocumentPaginator;
            docViewer.DocumentPaginator = Paginator;

            pageCount = idpSource.DocumentPaginator.PageCount;
            // The list holds indices 0..PageCount-1, matching the zero-based numbers GetThumbnail
            // passes to GetPage.
            for (int page = 0; page < idpSource.DocumentPaginator.PageCount; page++)
            {
                thumbnails.Add(page);
            }
            OnPropertyChanged("PageCount");

            // DisplayPage is also called directly, because when CurrentPage is already 1 from a
            // previous document, setting it again raises no change callback.
            CurrentPage = 1;
            DisplayPage(1);
            Zoom = 1;
        }
        private void DisplayPage(int page)
        {
            if (currentDocument == null)
            {
                return;
            }

            // docViewer.PageNumber and the thumbnail view positions are zero-based, while
            // CurrentPage starts at 1.
            docViewer.PageNumber = page - 1;
            // The default view of the "thumbnails" resource is shared with any list bound to it,
            // so moving its current position tracks the displayed page there.
            ICollectionView view = CollectionViewSource.GetDefaultView(FindResource("thumbnails"));
            view.MoveCurrentToPosition(page - 1);
        }

        private void FileOpen(object sender, RoutedEventArgs e)
        {
            CommonDialog dlg = new CommonDialog();

            dlg.InitialDirectory = Directory.GetCurrentDirectory();
            dlg.DefaultExtension = ".ll";
            FilterEntry entryDefaultType = new FilterEntry("List & Label Preview (.ll)", "*.ll");
            dlg.Filter.Add(entryDefaultType);

            // The FileName setter runs only when the dialog reports success; cancelling leaves the
            // current document open.
            if (dlg.ShowOpen())
            {
                FileName = dlg.FileName;
            }
        }

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.Execution)]
        private void FileSave(object sender, RoutedEventArgs e)
        {
            if (previewFile == null)
            {
                return;
            }

            CommonDialog dlg = new CommonDialog();

            dlg.InitialDirectory = Directory.GetCurrentDirectory();
            dlg.DefaultExtension = ".pdf";
            // The suggested name is the loaded file's name with its extension replaced by .pdf.
            dlg.FileName = Path.GetFileNameWithoutExtension(FileName) + ".pdf";

            FilterEntry entryBestType = new FilterEntry("Adobe PDF (.pdf)", "*.pdf");
            dlg.Filter.Add(entryBestType);

            FilterEntry entryXps = new FilterEntry("Microsoft XPS (.xps)", "*.xps");
            dlg.Filter.Add(entryXps);

            FilterEntry entryTiff = new FilterEntry("Multi-TIFF (.tif)", "*.tif");
            dlg.Filter.Add(entryTiff);

            if (dlg.ShowSave())
            {
                // The output format is left to ConvertTo, which receives the path chosen in the
                // dialog.
                previewFile.ConvertTo(dlg.FileName);
                if (File.Exists(dlg.FileName))
                {
                    // Process.Start on a document path opens it with the application associated
                    // with its extension; nothing is opened if conversion produced no file.
                    Process.Start(dlg.FileName);
                }
            }
        }

        private void FilePrint(object sender, RoutedEventArgs e)
        {
            if (previewFile != null)
            {
                previewFile.Print();
            }
        }

        internal ImageSource GetThumbnail(int pageNumber)
        {
            if ((currentDocument == null) || (Paginator == null))
            {
                return null;
            }

            DocumentPage page = Paginator.GetPage(pageNumber);
            if (page == null)
            {
                return null;
            }

            Image image = new Image();
            RenderTargetBitmap target;
            // At 32 dpi, WPF scales the visual by 32/96, which is one third and matches the pixel
            // size. Example: an 816×1056 page becomes a 272×352 bitmap showing the whole page.
            target = new RenderTargetBitmap((int)(page.Size.Width / 3), (int)(page.Size.Height / 3), 32, 32, PixelFormats.Pbgra32);
            target.Render(page.Visual);

            return target;
        }

        private void ZoomIn(object sender, RoutedEventArgs e)
        {
            // Doubling and halving have no bounds of their own; unlike the wheel, zooming out here
            // has no 0.1 floor.
            Zoom *= 2;
        }

        private void ZoomOut(object sender, RoutedEventArgs e)
        {
            Zoom /= 2;
        }

        private void FitWidth(object sender, RoutedEventArgs e)
        {
            // docViewer.ActualWidth is measured before the ancestor's layout transform, so the
            // ratio is absolute. Example: viewer scroll 1020 wide and page 800 wide give (1020 -
            // 20) / 800 = 1.25.
            Zoom = (viewerScroll.ActualWidth - 20) / docViewer.ActualWidth;
        }

        private void FitHeight(object sender, RoutedEventArgs e)
        {
            // Same calculation for height, with 5 pixels subtracted instead of 20.
            Zoom = (viewerScroll.ActualHeight - 5) / docViewer.ActualHeight;
        }

        private void First(object sender, RoutedEventArgs e)
        {
            CurrentPage = 1;
        }

        private void Back(object sender, RoutedEventArgs e)
        {
            // On page 1 this gives 0 and on the last page Next gives PageCount + 1; the
            // CurrentPage callback ignores both, so the shown page stays.
            CurrentPage -= 1;
        }

        private void Next(object sender, RoutedEventArgs e)
        {
            CurrentPage += 1;
        }

        private void Last(object sender, RoutedEventArgs e)
        {
            // With no document PageCount is 0, which the CurrentPage callback ignores.
            CurrentPage = this.PageCount;
        }


        private void docViewer_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Waits until docViewer has a real size after a load; before layout its ActualWidth
            // and ActualHeight are 0.
            if ((isInitializing) && (docViewer.ActualHeight != 0) && (docViewer.ActualWidth != 0))
            {
                isInitializing = false;

                // now initialize scale
                Zoom = 1.0;

                RoutedEventArgs newEventArgs = new RoutedEventArgs(ListLabelViewerControl.FileNameChangedEvent);
                this.RaiseEvent(newEventArgs);
            }
        }
    }

    #region ThumbnailList class
    /// <summary>
    /// Exists as a concrete type so the markup can declare it as the "thumbnails" resource.
    /// </summary>
    class ThumbnailList : ObservableCollection<int>
    {
        public ThumbnailList() {}
    }
    #endregion
}
