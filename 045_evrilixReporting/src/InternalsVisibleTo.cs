// The generated fakes (044, project evrilix.Reporting.Fakes) name internal types of this assembly
// (ComStreamWrapper, LoggingHelper, AutoRepositoryImportHandler, DbCommandTableRelation, ExportEnumHelper).
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("evrilix.Reporting.Fakes")]
