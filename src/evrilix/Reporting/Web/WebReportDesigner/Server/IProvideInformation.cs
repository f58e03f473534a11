/*
 * Read-only settings for a designer instance: directories, backup interval, server data, ids and a
 * logger.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server;

internal interface IProvideInformation
{
    string? TempDirectory { get; }
    string? BackupDirectory { get; }
    int AutoBackupInterval { get; }
    object? ServerData { get; }
    string InstanceId { get; }
    string? RepositoryId { get; }
    ILlLogger Logger { get; }
}
