/*
 * Renders an HTML5 report viewer into a Web Forms page. Outside the visual designer, it passes
 * ReportName and Options to Html5ViewerRenderer and writes the HTML returned for the current
 * HttpContext.
 */
using System.Drawing;
using System.ComponentModel;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using evrilix.ListLabel24.DataProviders;

namespace evrilix.ListLabel24.Web
{
  [DesignerCategory("Component"), ToolboxBitmap(typeof(Html5ViewerControl), "evrilix.ListLabel24.Web.DesignerControl.bmp"), Description("HTML5 viewer control"), Designer(typeof(Design.Html5ViewerControlDesigner)), DefaultProperty("ReportName"), ToolboxData("<{0}:Html5ViewerControl runat=server></{0}:Html5ViewerControl>")]
  public class Html5ViewerControl : WebControl
  {
    [Browsable(true), Bindable(true), DefaultValue(""), Description("Report name required for OnListLabelRequest")]
    public string ReportName
    {
      get
      {
        // An unset ReportName reads as an empty string rather than null.
        return (string)this.ViewState["ReportName"] ?? string.Empty;
      }
      set
      {
        this.ViewState["ReportName"] = value;
      }
    }

    public Html5ViewerOptions Options {
    get
      {
        return _options;
      }
      set
      {
        _options = value;
      }
    }

    /// <summary>
    /// Starts as a new Html5ViewerOptions, so Options is not null unless it is explicitly set to
    /// null.
    /// </summary>
    [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), PersistenceMode(PersistenceMode.InnerProperty), Description("Viewer options")]
    private Html5ViewerOptions _options = new Html5ViewerOptions();

    protected override void RenderContents(HtmlTextWriter output)
    {
      // The visual designer gets fixed placeholder text instead of viewer markup.
      if (this.DesignMode)
      {
        output.Write("evrilix List & Label Html5Viewer Control");
        return;
      }

      var renderer = new Html5ViewerRenderer(this.ReportName, this.Options);

      output.Write(renderer.Render(new HttpContextWrapper(this.Context)));
    }

  }
}
