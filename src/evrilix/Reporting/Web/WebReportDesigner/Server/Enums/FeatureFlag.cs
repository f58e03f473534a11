// Written for evrilix.Reporting.Web from its callers (FeatureFlagService,
// WebReportDesignerController.3); no folder holds this enum and no caller names a member, so it
// has none: every name in the feature-flags file is skipped as unknown.
namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Features that a key in the feature-flags file can switch on.
/// </summary>
public enum FeatureFlag
{
}
