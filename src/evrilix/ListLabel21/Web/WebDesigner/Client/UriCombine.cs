/*
 * Joins URL parts into one string: each part is parsed as a relative or absolute URI and given a
 * trailing slash, then one final trailing slash is removed.
 */
using System;
using System.Text;
using System.Web;

namespace evrilix.ListLabel21.Web.WebDesigner.Client
{
  internal static class UriCombine
  {
    public static string Combine(params string[] parts)
    {
      if ((parts == null) || (parts.Length == 0))
        return string.Empty;

      StringBuilder sb = new StringBuilder();
      foreach (string part in parts)
      {
        string r = tryCreateRelativeOrAbsolute(part);
        sb.Append(r);
      }
      return VirtualPathUtility.RemoveTrailingSlash(sb.ToString());
    }

    private static string tryCreateRelativeOrAbsolute(string s)
    {
      Uri uri;
      System.Uri.TryCreate(s, UriKind.RelativeOrAbsolute, out uri);
      return VirtualPathUtility.AppendTrailingSlash(uri.ToString());
    }
  }
}
