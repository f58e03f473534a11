// Written for evrilix.Reporting.Web from its callers (Html5ViewerController.GetPicture,
// WebReportViewerController serve files with the MIME type of their name); no folder holds it.
using Microsoft.AspNetCore.StaticFiles;

namespace evrilix.Reporting.Web.Helper;

/// <summary>
/// Maps a file name to the MIME type it is served with.
/// </summary>
internal static class MimeUtility
{
    private static readonly FileExtensionContentTypeProvider _provider = new FileExtensionContentTypeProvider();

    /// <summary>
    /// The MIME type of the file's extension; a name with an unknown or no extension is served as
    /// "application/octet-stream".
    /// </summary>
    public static string GetMimeMapping(string fileName)
    {
        return _provider.TryGetContentType(fileName, out string contentType) ? contentType : "application/octet-stream";
    }
}
