// The generated fakes (044, project evrilix.Reporting.Fakes) name internal types of this assembly
// (ComStreamWrapper, LoggingHelper, AutoRepositoryImportHandler, DbCommandTableRelation, ExportEnumHelper).
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("evrilix.Reporting.Fakes")]
// The web part (052, project evrilix.Reporting.Web) calls internal core API (LlCore members, helpers).
[assembly: InternalsVisibleTo("evrilix.Reporting.Web")]
// The ad-hoc designer (035, 049) calls LoggingHelper.LlCoreDebugOutputLogger and LlCore.LoadString(int).
[assembly: InternalsVisibleTo("evrilix.Reporting.AdhocDesign")]
[assembly: InternalsVisibleTo("evrilix.Reporting.AdhocDesign.Web")]
