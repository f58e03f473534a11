using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

namespace evrilix.Reporting.Web;

/// <remarks />
public delegate void UploadCompleteHandler(object sender, UploadCompleteEventArgs e);
