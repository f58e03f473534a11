/*
 * Static extensions that Razor views call to emit markup and URLs for the designer UI.
 * JqmLinkButton builds an anchor tag as a string from its arguments. JsEncode and JqmPopupCloser
 * return ready-made HtmlString content. DataMiniAttribute hands out one shared attribute
 * dictionary. StaticContentUrl resolves a content file either through a replaceable transformer or
 * to an embedded-resource route with a cache-busting segment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Text;
using evrilix.Reporting.AdhocDesign.Properties;
using evrilix.Reporting.AdhocDesign.Web.Infrastructure;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace evrilix.Reporting.AdhocDesign.Web.Views
{
    /// <summary>
    /// The HTML helpers the designer's views call, for ASP.NET Core's <see cref="IHtmlHelper"/>
    /// (the System.Web form of this class is in src/evrilix/ListLabel24/AdhocDesign/Web/Views/Table.Panel.ProjectProperties.cs).
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class HtmlHelperExtensions
    {
        /// <summary>
        /// Generates a link styled as a jQuery Mobile button.
        /// </summary>
        public static IHtmlContent JqmLinkButton(this IHtmlHelper helper, string text, object url, string icon = null, bool inline = true, bool mini = true, string classes = null, string id = null, bool blackicon = true, bool righticon = false, string tooltipText = null)
        {
            var linkbuilder = new StringBuilder(100);

            linkbuilder.Append("<a");
            if (id != null)
                linkbuilder.Append(" id=\"").Append(id).Append("\"");

            // A string url is used literally. Any other object is treated as route values for the
            // route named Default.
            if (url is string)
            {
                var urlstring = url as string;
                // A null, empty or "#" url produces an anchor with no href at all.
                if (!string.IsNullOrEmpty(urlstring) && urlstring != "#")
                {
                    linkbuilder.Append(" href=\"");
                    // "#back" becomes a back link. A fragment ending in Popup, such as
                    // "#savePopup", also gets data-rel="popup". Anything else is written as given.
                    if (urlstring == "#back")
                    {
                        linkbuilder.Append("#\" data-rel=\"back\"");
                    }
                    else
                    {
                        if (urlstring.StartsWith("#") && urlstring.EndsWith("Popup"))
                            linkbuilder.Append(urlstring).Append("\" data-rel=\"popup\"");
                        else
                            linkbuilder.Append(urlstring).Append("\"");
                    }
                }
            }
            else
            {
                var urlHelper = new Microsoft.AspNetCore.Mvc.Routing.UrlHelper(helper.ViewContext);
                linkbuilder.Append(" href=\"")
                    .Append(urlHelper.RouteUrl("Default", url))
                    .Append("\"");
            }

            // These classes are always present, and each flag adds one more. With the defaults,
            // the anchor also gets ui-alt-icon, ui-mini and ui-btn-inline.
            linkbuilder.Append(" class=\"ui-btn ui-corner-all min-border-radius ui-shadow ui-nodisc-icon");

            if (blackicon)
                linkbuilder.Append(" ui-alt-icon");

            if (mini)
                linkbuilder.Append(" ui-mini");

            if (inline)
                linkbuilder.Append(" ui-btn-inline");

            // The icon side and icon name apply only when icon is set, so righticon has no effect
            // without an icon.
            if (icon != null)
            {
                if (righticon)
                    linkbuilder.Append(" ui-btn-icon-right");
                else
                    linkbuilder.Append(" ui-btn-icon-left");

                linkbuilder.Append(" ui-icon-").Append(icon);
            }

            if (classes != null)
                linkbuilder.Append(" ").Append(classes);

            // A non-blank tooltip adds two things: the Tooltipped class, and a single-quoted title
            // attribute written after the class attribute is closed.
            if (!String.IsNullOrWhiteSpace(tooltipText))
                linkbuilder.Append(" Tooltipped");

            linkbuilder.Append("\"");

            if (!String.IsNullOrWhiteSpace(tooltipText))
                linkbuilder.AppendFormat(" title='{0}'", tooltipText);

            // The link text is HTML-encoded by helper.Encode before it goes between the anchor
            // tags.
            linkbuilder.Append(">").Append(helper.Encode(text)).Append("</a>");

            return new HtmlString(linkbuilder.ToString());
        }

        /// <summary>
        /// The text encoded for a JavaScript string literal.
        /// </summary>
        public static IHtmlContent JsEncode(this IHtmlHelper helper, string text)
        {
            // The single-argument overload adds no surrounding quotes, so the view must supply
            // them.
            return new HtmlString(System.Web.HttpUtility.JavaScriptStringEncode(text));
        }

        private static Dictionary<string, object> _dataMiniAttribute;

        /// <summary>
        /// The dictionary is built on first use, and the same instance goes to every caller
        /// afterwards, so callers must not modify it.
        /// </summary>
        public static Dictionary<string, object> DataMiniAttribute(this IHtmlHelper helper)
        {
            if (_dataMiniAttribute == null)
            {
                _dataMiniAttribute = new Dictionary<string, object>(1);
                _dataMiniAttribute.Add("data-mini", "true");
            }

            return _dataMiniAttribute;
        }

        /// <summary>Generates a URL for a static content file.</summary>
        public static string StaticContentUrl(this IHtmlHelper helper, string relativeFilePath)
        {
            // A non-null result from the transformer is returned as is.
            string targetUrl = null;

            // Give consumers a chance to override the routing
            if (StaticFileManager.CustomVirtualPathTransformer != null)
                targetUrl = StaticFileManager.CustomVirtualPathTransformer(relativeFilePath, helper.ViewContext);

            // If no custom virtual path was provided, fall back on embedded files
            if (targetUrl == null)
            {
                // The fallback URL has the form ~/AdhocEmbeddedResource/{cache buster}/{short
                // identifier}, which Content turns into an app-relative path.
                string requestedIdentifier = StaticFileManager.GetShortIdentifierForContentFile(relativeFilePath);
                var urlHelper = new Microsoft.AspNetCore.Mvc.Routing.UrlHelper(helper.ViewContext);
                targetUrl = urlHelper.Content("~/AdhocEmbeddedResource/" + StaticFileManager.GetCurrentCacheBuster() + "/" + requestedIdentifier);
            }

            return targetUrl;
        }

        public static IHtmlContent JqmPopupCloser(this IHtmlHelper helper)
        {
            // Uses the same data-rel="back" markup that JqmLinkButton writes for "#back". The
            // localized close text is encoded.
            return new HtmlString("<a data-rel=\"back\" class=\"ui-btn ui-btn-a ui-btn-inline ui-icon-delete ui-btn-icon-notext ui-btn-right\">" + helper.Encode(Resources.Global_Close) + "</a>");
        }
    }
}
