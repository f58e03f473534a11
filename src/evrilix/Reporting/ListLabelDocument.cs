/*
 * Prints or previews a saved preview file through the standard PrintDocument pipeline.
 * OnBeginPrint opens the file if no PreviewFile is set yet and positions an enumerator on the
 * first page. Each OnQueryPageSettings copies that page's orientation and paper size, and
 * OnPrintPage draws the page and advances, so HasMorePages turns false after the last page.
 */
namespace evrilix.Reporting { 
  using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Printing;
  using System.IO;
  
  [DefaultProperty("PreviewFilename")]
  [ToolboxItem(true),
  ToolboxBitmap(typeof(resfinder), "evrilix.Reporting.ListLabel.bmp"), 
  ToolboxItemFilter("System.Windows.Forms", ToolboxItemFilterType.Allow),
  DesignTimeVisible(true), 
  DesignerCategory("Windows Forms"),
  Description("A print document descendant that allows to display the output in .NET's PrintPreviewControl.")]
  public class ListLabelDocument : PrintDocument {
  
    string _previewFilename;
    PreviewFileEnumerator _enumerator;
    
    public ListLabelDocument() {
    }
      
    public ListLabelDocument(string previewFilename) {
      this._previewFilename = previewFilename;
    }

    public ListLabelDocument(PreviewFile previewFile) {
      PreviewFile = previewFile;
    }
    
    /// <summary>
    /// base.Dispose runs in finally, so it still happens if disposing the preview file throws.
    /// </summary>
    protected override void Dispose(bool disposing) {
      try {
        if(PreviewFile != null)
          PreviewFile.Dispose();
      }
      finally {
        base.Dispose (disposing);
      }
    }
        
    [Description("Filename of the preview file")]
    public string PreviewFilename {
      get { return _previewFilename; }
      // Clearing PreviewFile makes the next OnBeginPrint reopen the file from the new name.
      set {
        PreviewFile = null;
        _previewFilename = value;
      }
    }
    
    [Description("Filename of the preview file"), Browsable(false)]
    public PreviewFile PreviewFile { get; set; }
    
    protected override void OnBeginPrint(PrintEventArgs e) {
      if(PreviewFile == null) {
        // A missing file cancels the print instead of throwing.
        if(File.Exists(PreviewFilename))
          PreviewFile = new PreviewFile(PreviewFilename, true);
        else {
          e.Cancel = true;
          return;
        }
      }
      // _enumerator is shared by the three print callbacks and must be on a page before
      // OnQueryPageSettings reads Current.
      _enumerator = (PreviewFileEnumerator)PreviewFile.GetEnumerator();
      _enumerator.MoveNext();
      base.OnBeginPrint (e);
    }

    protected override void OnQueryPageSettings(QueryPageSettingsEventArgs e) {
      e.PageSettings.Landscape = _enumerator.Current.PageSettings.Landscape;
      e.PageSettings.PaperSize = _enumerator.Current.PageSettings.PaperSize;
      base.OnQueryPageSettings (e);
    }

    protected override void OnPrintPage(PrintPageEventArgs e) {
      _enumerator.Current.Draw(e.Graphics);
      e.HasMorePages = _enumerator.MoveNext();
      base.OnPrintPage (e);
    }

  }
}
