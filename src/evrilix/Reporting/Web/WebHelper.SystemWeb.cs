/*
 * Small helpers for building HTML and URLs: a self-closing param tag, absolute URLs from
 * app-relative paths, the server base address, and a GUID format check.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Mvc;

namespace evrilix.Reporting.Web
{
  internal static class WebHelper
  {
    public static string ParamMaker(string name, string value)
    {
      TagBuilder paramBuilder = new TagBuilder("param");
      paramBuilder.MergeAttribute("name", name);
      paramBuilder.MergeAttribute("value", value);
      // TagBuilder encodes the attribute values, and SelfClosing renders the tag ending in "/>".
      return paramBuilder.ToString(TagRenderMode.SelfClosing);
    }

    public static string GetAbsoluteUrl(HttpContextBase httpContext, string fileUrl)
    {
      Uri url = httpContext.Request.Url;
      UrlHelper urlHelper = new UrlHelper(httpContext.Request.RequestContext);

      string contentPath = urlHelper.Content(fileUrl);

      return GetServerAdress(httpContext, false).TrimEnd('/') + contentPath;
    }

    public static string GetServerAdress(HttpContextBase context, bool includeVirtualDirectory = false)
    {
      Uri url = context.Request.Url;

      if (includeVirtualDirectory)
      {
        return (url.GetLeftPart(UriPartial.Authority)) + context.Request.ApplicationPath.TrimEnd('/') + "/";
      }
      else
      {
        return String.Format("{0}://{1}{2}/", url.Scheme, url.Host, url.Port == 80 ? String.Empty : ":" + url.Port);
      }
    }

    static Regex _validGuid;
    static Regex ValidGuid
    {
      get
      {
        // The regex is built on first use and then reused. It matches only the hyphenated
        // 8-4-4-4-12 hex form, in any case, without braces.
        if (_validGuid == null)
          _validGuid = new Regex(
            @"^[a-f0-9]{8}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{12}$",
            RegexOptions.IgnoreCase);
        return _validGuid;
      }
    }

    public static bool IsValidGuid(string guid)
    {
      if (string.IsNullOrEmpty(guid))
        return false;
      return ValidGuid.IsMatch(guid);
    }
  }
}
