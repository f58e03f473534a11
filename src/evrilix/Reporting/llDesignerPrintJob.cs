/*
 * Preview and export job codes 1 to 8; each kind runs through start, abort, finalize and get-state
 * in that order.
 */
namespace evrilix.Reporting;

public enum LlDesignerPrintJob
{
    StartPreview = 1,
    AbortPreview = 2,
    FinalizePreview = 3,
    GetPreviewJobState = 4,
    StartExport = 5,
    AbortExport = 6,
    FinalizeExport = 7,
    GetExportJobState = 8
}
