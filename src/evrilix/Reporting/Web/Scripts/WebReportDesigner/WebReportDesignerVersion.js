/* evrilix.Reporting.Web: version of the Web Report Designer client (written for this library); IsCorrectFrontendVersion compares it with the one the client sends. */
var webReportDesignerVersion = '1.0.0';
