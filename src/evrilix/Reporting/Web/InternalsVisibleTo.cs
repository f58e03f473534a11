using System.Runtime.CompilerServices;

// The web report designer server's services are internal; the tests call them in-process, behind the
// licence check, as the controller's actions do.
[assembly: InternalsVisibleTo("evrilix.Reporting.Web.Tests")]
