/*
 * A Web Forms control that shows a report in the HTML5 viewer. At run time it passes ReportName
 * and Options to Html5ViewerRenderer and writes the returned markup for the current request; in
 * the designer it writes only placeholder text. ReportName lives in ViewState, while Options is a
 * plain field created with each control instance.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing;

namespace evrilix.Reporting.Web;

/// <summary>
/// HTML5 viewer control
/// </summary>
[DefaultProperty("ReportName")]
[ToolboxData("<{0}:Html5ViewerControl runat=server></{0}:Html5ViewerControl>")]
[ToolboxBitmap(typeof(Html5ViewerControl), "evrilix.Reporting.Web.DesignerControl.bmp")]
[Designer(typeof(Design.Html5ViewerControlDesigner))]
[Description("HTML5 viewer control")]
[DesignerCategory("Component")]
public class Html5ViewerControl : WebControl
{
    /// <summary>
    /// Report name required for OnListLabelRequest
    /// </summary>
    [Browsable(true)]
    [Bindable(true)]
    [DefaultValue("")]
    [Description("Report name required for OnListLabelRequest")]
    public string ReportName
    {
        // A missing ViewState entry reads as an empty string, so the renderer never gets null from
        // this getter.
        get { return (string)ViewState["ReportName"] ?? string.Empty; }
        set { ViewState["ReportName"] = value; }
    }

    /// <summary>
    /// Viewer options
    /// </summary>
    [Obsolete("The HTML5 viewer is obsolete. Please switch to the WebReportViewer for browser based viewing. This class will be removed in future versions.")]
    [PersistenceMode(PersistenceMode.InnerProperty)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [Browsable(true)]
    [Description("Viewer options")]
    private Html5ViewerOptions _options = new Html5ViewerOptions();

    /// <summary>
    /// Viewer options
    /// </summary>
    public Html5ViewerOptions Options
    {
        // Options is not kept in ViewState, so values assigned in code are not carried across
        // postbacks unless they are set again.
        get { return _options; }
        set { _options = value; }
    }

    /// <summary>
    /// Renders the control content.
    /// </summary>
    /// <param name="writer"></param>
    protected override void RenderContents(HtmlTextWriter writer)
    {
        // In the designer, no renderer or HTTP context is used; only this text appears.
        if (DesignMode) {
            writer.Write("evrilix List & Label Html5Viewer Control");
            return;
        }

        // A new renderer is built on each render from the current ReportName and Options.
        var renderer = new Html5ViewerRenderer(ReportName, Options);
        writer.Write(renderer.Render(new HttpContextWrapper(this.Context)));
    }
}
