/*
 * Renders an HTML fragment, as an MVC HtmlHelper extension, that hosts the report viewer plugin
 * for one preview file. Requests whose browser reports ActiveX support, or whose user agent
 * matches the Trident/7 rv:11 pattern, get an object tag. Its viewer settings are passed as child
 * param tags built by WebHelper.ParamMaker. Every other request gets a self-closing embed tag
 * whose src is an absolute URL to the file.
 */
using System;
using System.Text.RegularExpressions;
using System.Web.Mvc;

namespace evrilix.ListLabel21.Web
{
    public static class PreviewControlMVC
    {
        /// <summary>
        /// Generates an object html tag with a metafile preview
        /// </summary>
        /// <param name="html"></param>
        /// <param name="viewerOptions">ViewerOptions object</param>
        /// <returns></returns>
        [Obsolete("This control has been replaced with the new Html5Viewer control that supports all browsers and operating systems.")]
        public static MvcHtmlString ListLabelMvcWebViewer(this HtmlHelper html, ViewerOptions viewerOptions)
        {
            // The single | evaluates both operands, so the user agent regex runs even when ActiveX
            // support is already reported; a null user agent is matched as an empty string.
            if (html.ViewContext.HttpContext.Request.Browser.ActiveXControls | Regex.IsMatch(html.ViewContext.HttpContext.Request.UserAgent ?? string.Empty, @"Trident/7.*rv:11"))
            {
                // preparing IE tag
                TagBuilder objTag = new TagBuilder("object");
                objTag.GenerateId("ListLabelViewer");
                // GenerateId only sets an id when none exists, so name copies whatever id
                // attribute the tag holds after that call.
                objTag.MergeAttribute("name", objTag.Attributes["id"]);
                objTag.MergeAttribute("classid", "CLSID:28EBE213-E7C7-11D0-B183-0040E994B58C");

                const string codebase = "http://downloads.example/de/products/ll/l21vdemo/cmll21v.cab#version=21,0,0,0";
                // A null or empty CodeBase falls back to the built-in codebase constant.
                objTag.MergeAttribute("codebase", string.IsNullOrEmpty(viewerOptions.CodeBase) ? codebase : viewerOptions.CodeBase);
                objTag.MergeAttribute("border", viewerOptions.Border);
                objTag.MergeAttribute("width", viewerOptions.Width);
                objTag.MergeAttribute("height", viewerOptions.Height);
                objTag.AddCssClass(viewerOptions.CssClass);
                TagBuilder paramTag1 = objTag;
                string[] paramTags = new string[6];
                // ToAbsolute turns an app-relative path such as ~/reports/a.ll into a rooted path
                // under the application; a plain relative path makes it throw.
                paramTags[0] = WebHelper.ParamMaker("FileURL", System.Web.VirtualPathUtility.ToAbsolute(viewerOptions.FileUrl) );
                paramTags[1] = WebHelper.ParamMaker("ShowExitButton", viewerOptions.ShowExitButton.ToString());
                paramTags[2] = WebHelper.ParamMaker("ToolbarEnabled", viewerOptions.ToolbarEnabled.ToString());
                paramTags[3] = WebHelper.ParamMaker("AsyncDownload", viewerOptions.AsyncDownload.ToString());
                paramTags[4] = WebHelper.ParamMaker("ShowThumbnails", viewerOptions.ShowThumbnails.ToString());
                paramTags[5] = WebHelper.ParamMaker("Enabled", viewerOptions.ToolbarEnabled.ToString());
                paramTag1.InnerHtml = string.Concat(paramTags);

                return MvcHtmlString.Create(objTag.ToString(TagRenderMode.Normal));
            }

            // preparing embedded elements
            TagBuilder objTag2 = new TagBuilder("embed");
            objTag2.GenerateId("ListLabelViewer");
            objTag2.MergeAttribute("name", objTag2.Attributes["id"]);
            objTag2.AddCssClass(viewerOptions.CssClass);
            objTag2.MergeAttribute("style", string.Format("height:{0};width:{1};",
                                                         viewerOptions.Height, viewerOptions.Width));
            // This branch builds the scheme, host, port and resolved path, so src carries a full
            // URL rather than a rooted path.
            objTag2.MergeAttribute("src", WebHelper.GetAbsoluteUrl(html.ViewContext.HttpContext, viewerOptions.FileUrl));
            objTag2.MergeAttribute("type", "application/ll");

            return MvcHtmlString.Create(objTag2.ToString(TagRenderMode.SelfClosing));
        }
    }
}
