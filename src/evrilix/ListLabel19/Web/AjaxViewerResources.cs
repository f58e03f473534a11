// The client files of the AJAX viewer (AjaxViewer) as web resources: the page and the script manager
// serve only resources an assembly names so. The files lie beside this one and are embedded under
// the names the control loads them by (see the project file).
using System.Web.UI;

[assembly: WebResource("evrilix.ListLabel19.Web.ClientControl1.js", "text/javascript")]
[assembly: WebResource("evrilix.ListLabel19.Web.cloud-carousel.1.0.5.min.js", "text/javascript")]
[assembly: WebResource("evrilix.ListLabel19.Web.Client.css", "text/css")]
