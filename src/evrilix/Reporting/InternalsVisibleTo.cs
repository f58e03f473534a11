// The generated fakes (src/**/Fakes, project evrilix.Reporting.Fakes) name internal types of this assembly
// (ComStreamWrapper, LoggingHelper, AutoRepositoryImportHandler, DbCommandTableRelation, ExportEnumHelper).
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("evrilix.Reporting.Fakes")]
// The web part (src/evrilix/Reporting/Web, project evrilix.Reporting.Web) calls internal core API (LlCore members, helpers).
[assembly: InternalsVisibleTo("evrilix.Reporting.Web")]
// The ad-hoc designer (src/evrilix/Reporting/AdhocDesign, src/evrilix/Reporting/AdhocDesign/Web) calls LoggingHelper.LlCoreDebugOutputLogger and LlCore.LoadString(int).
[assembly: InternalsVisibleTo("evrilix.Reporting.AdhocDesign")]
[assembly: InternalsVisibleTo("evrilix.Reporting.AdhocDesign.Web")]
