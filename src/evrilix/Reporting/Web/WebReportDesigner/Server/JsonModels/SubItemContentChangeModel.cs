/*
 * Carries a content change for a sub item: its id, the new content, the sub-object type and
 * whether an invalid formula is saved anyway.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

public class SubItemContentChangeModel(string SubItemId, string NewContent, EnumPropertyGridSubObjectType SubObjType, bool ForceSaveInvalidFormula)
{
    public string subItemId = SubItemId;
    public string newContent = NewContent;
    public EnumPropertyGridSubObjectType subObjType = SubObjType;
    public bool forceSaveInvalidFormula = ForceSaveInvalidFormula;
}
