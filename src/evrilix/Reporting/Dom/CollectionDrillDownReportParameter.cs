using System.CodeDom;
using System.Collections;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of DrillDownReportParameterListItem objects
/// </summary>
public class CollectionDrillDownReportParameter : DomCollectionBase<DrillDownReportParameterListItem>
{
    [JsonConstructor]
    internal CollectionDrillDownReportParameter() : base()
    {
    }

    internal CollectionDrillDownReportParameter(DomItem item) : base(item)
    {
    }

    /// <summary>
    /// Emits Clear() followed by one AddNew(name, value, type) per item; nothing is emitted for an
    /// empty collection.
    /// </summary>
    internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
    {
        if (this.Count > 0)
        {

            CodeExpression clearCmd = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression(prefix), "Clear()");
            method.Statements.Add(clearCmd);

            var enumerator = this.GetEnumerator();

            while (enumerator.MoveNext())
            {
                var item = enumerator.Current as DrillDownReportParameterListItem;

                // get the type to parameterize
                string contentType = item.ContentType.GetType() + "." + item.ContentType.ToString("F").Split(',')[0];
                // Name and value are string literals of the chosen code provider, so a quote or
                // backslash in them is escaped as that language needs.
                CodeExpression drillDownReportParameterItemStmt = new CodeMethodInvokeExpression(new CodeTypeReferenceExpression(prefix), "AddNew", new CodePrimitiveExpression(item.Name), new CodePrimitiveExpression(item.Value), new CodeSnippetExpression(contentType));
                method.Statements.Add(drillDownReportParameterItemStmt);
            }
        }
    }

    /// <summary>
    /// Sets each source item's InternalObjectType to its name before the base copy; this changes
    /// the source items as well.
    /// </summary>
    internal override void CopyFrom(DomCollectionBase<DrillDownReportParameterListItem> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        var sourceCollection = source as DomCollectionBase<DrillDownReportParameterListItem>;
        foreach (DrillDownReportParameterListItem item in sourceCollection)
            item.InternalObjectType = item.Name;
        base.CopyFrom(sourceCollection, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
    }


    /// <summary>
    /// Adds a new <see cref="DrillDownReportParameterListItem"/> object to the collection.
    /// </summary>
    /// <param name="name">Object name</param>
    /// <param name="value">Object value</param>
    /// <param name="type"><see cref="ReportParameterValueType"/> of the object</param>
    /// <returns>the newly created item</returns>
    public DrillDownReportParameterListItem AddNew(string name, string value, ReportParameterValueType type)
    {
        // Names are stored with "@"; a name already containing "@" anywhere is left as is, e.g.
        // "id" becomes "@id", "a@b" stays.
        name = ModifyName(name);
        return new DrillDownReportParameterListItem(this, name, value, type);
    }

    internal string ModifyName(string name)
    {
        string resultName = name;
        if (name.IndexOf("@") < 0)
            resultName = "@" + name;
        return resultName;
    }
}
