/* evrilix.Reporting.Web: version of the Web Report Viewer client (written for this library); FrontendVersionWRV compares it with the one the client sends. */
var webReportViewerVersion = '1.0.0';
