/*
 * Builds one leaf of the data structure tree, which stands for a field or variable, from either a
 * full identifier name or a table column. Each public constructor fills in the names, field type
 * and expression type, then generates the helper function leaves. Generation must come last
 * because each helper leaf reads the parent leaf's ExprType, LocalizedFullName, LeafType and
 * InternalId when it is created. A folder's AddLeaf methods pass the folder's InternalId as
 * parentId, while AddLlFaxLeaf passes Guid.Empty.
 */
using evrilix.Reporting.DataProviders.DataStructure.Interfaces;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evrilix.Reporting.DataProviders.DataStructure;

/// <summary>
/// Represents a data field or value in the data structure
/// </summary>
[DebuggerDisplay("FullName: {FullName}; DisplayName: {DisplayName}; LeafType: {LeafType};")]
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public class DataStructureLeaf : IDataStructureBaseLeaf, IDataStructureBaseItem
{
    /// <summary>
    /// Types of the data field/variable/value to check how to treat it.
    /// </summary>
    public LlFieldType FieldType { get; private set; } = LlFieldType.Unknown;

    /// <summary>
    /// Internal unique identifier of the field.
    /// </summary>
    public Guid InternalId { get; private set; } = Guid.NewGuid();

    /// <summary>
    /// Helper functions that can be used to process the field e.g. changing the string value of a date time.
    /// </summary>
    public List<DataStructureHelperFunctionLeaf> HelperFunctions { get; private set; } = new();

    public string FullName { get; private set; }

    public string LocalizedFullName { get; private set; }

    public string DisplayName { get; private set; }

    public string LocalizedDisplayName { get; private set; }

    public LlExprType ExprType { get; private set; }

    public EnumLeafType LeafType { get; private set; }

    public string HelpText { get; private set; }

    /// <summary>
    /// Only the table column constructor assigns this, so leaves built from a full name keep null
    /// here.
    /// </summary>
    public string HierarchyPath { get; private set; }

    public Guid ParentId { get; private set; }

    /// <summary>
    /// Falls back to DisplayName when there is no localized name, so sorting always has some text.
    /// </summary>
    internal string SortString
    {
        get
        {
            return String.IsNullOrEmpty(LocalizedDisplayName)
                ? DisplayName
                : LocalizedDisplayName;
        }
    }

    /// <summary>
    /// Shared base for the name-based constructors; it leaves ExprType unset, so each caller must
    /// assign it before generating helper functions.
    /// </summary>
    private DataStructureLeaf(ListLabel parent, string fullName, EnumLeafType leafType, Guid parentId)
    {
        var lcid = ListLabelLocalizationHelperBase.GetCurrentLCID(parent);

        LeafType = leafType;
        FullName = fullName;

        LocalizedFullName = LocalizationHelper.SanitizeDisplayName(parent.Dictionary.Identifiers.GetItemDisplayName(fullName, true, lcid));
        // Takes the last dot segment, e.g. "Customer.Address.City" gives "City"; a name without
        // dots is kept whole.
        DisplayName = fullName.Split('.').Last();
        LocalizedDisplayName = LocalizedFullName.Split('.').Last();
        HelpText = parent.Core.LlGetIdentifierHelpText(fullName);
        ParentId = parentId;
    }

    /// <summary>
    /// Can be used to create a single leaf
    /// </summary>
    public DataStructureLeaf(ListLabel parent, string fullName, EnumLeafType leafType, LlFieldType fieldType, Guid parentId, bool hideHelperFunctions = false) : this(parent, fullName, leafType, parentId)
    {
        FieldType = fieldType;
        // Handles names of the form "data@variables:sample_variables.sample_year_current" that lie
        // under the current data member and hold both '@' and ':'.
        if (fullName.StartsWith(parent.DataMember) && fullName.Contains('@') && fullName.Contains(':'))
        {
            //specific variables e.g. "data@variables:sample_variables.sample_year_current"
            // necessary because the complex item display string does not work in this case
            var lcid = ListLabelLocalizationHelperBase.GetCurrentLCID(parent);
            LocalizedFullName = LocalizationHelper.SanitizeDisplayName(parent.Dictionary.Identifiers.GetItemDisplayName(fullName, true, lcid));
            // Keeps the text after the last ':' of the localized display name from the base
            // constructor; with no ':' LastIndexOf gives -1, so the whole string is kept.
            DisplayName = this.LocalizedDisplayName.Substring(LocalizedDisplayName.LastIndexOf(':') + 1);
            // The short DisplayName is then looked up again on its own to get its localized form.
            LocalizedDisplayName = LocalizationHelper.SanitizeDisplayName(parent.Dictionary.Identifiers.GetItemDisplayName(DisplayName, true, lcid));
        }

        // Must run before the helper functions are built, because they are chosen by this
        // ExprType.
        ExprType = DataStructureTree.ConvertLlFieldTypeToLlExprType(FieldType);
        HelperFunctions = DataStructureHelperFunctionLeaf.GenerateHelperFunctionLeaves(parent, this, hideHelperFunctions);
    }

    /// <summary>
    /// Can be used to create a single leaf
    /// </summary>
    public DataStructureLeaf(ListLabel parent, string fullName, EnumLeafType leafType, LlExprType exprType, Guid parentId, bool hideHelperFunctions = false) : this(parent, fullName, leafType, parentId)
    {
        // This overload takes the expression type directly, so no field type is known.
        FieldType = LlFieldType.Unknown;
        ExprType = exprType;
        HelperFunctions = DataStructureHelperFunctionLeaf.GenerateHelperFunctionLeaves(parent, this, hideHelperFunctions);
    }

    /// <summary>
    /// Can be used to create a single leaf.
    /// </summary>
    /// <param name="column">May not be null.</param>
    public DataStructureLeaf(ListLabel parent, string tableName, ITableColumn column, string prefix, string hierarchyPath, Guid parentId)
    {
        LeafType = EnumLeafType.Field;
        // When the column reports no field type, it is derived from the column's data type
        // instead.
        FieldType = column.FieldType != LlFieldType.Unknown ? column.FieldType : ElementBaseCollection.GetFieldTypeFromDataType(column.DataType);
        ExprType = DataStructureTree.ConvertLlFieldTypeToLlExprType(FieldType);

        // A prefix ending in ':' is joined directly, e.g. "data@variables:" + "year" gives
        // "data@variables:year"; any other prefix gets a dot, e.g. "Orders" + "Id" gives
        // "Orders.Id".
        FullName = prefix.EndsWith(":") ? prefix + column.ColumnName : prefix + "." + column.ColumnName;
        HelpText = parent.Core.LlGetIdentifierHelpText(FullName);
        HierarchyPath = hierarchyPath;

        var lcid = ListLabelLocalizationHelperBase.GetCurrentLCID(parent);

        // Localized through the complex item lookup scoped to the table name, unlike the
        // name-based constructors, which use GetItemDisplayName.
        LocalizedFullName = LocalizationHelper.SanitizeDisplayName(parent.Dictionary.Identifiers.GetComplexItemDisplayString(FullName, lcid, tableName));

        DisplayName = LocalizationHelper.SanitizeDisplayName(column.ColumnName);
        LocalizedDisplayName = LocalizationHelper.SanitizeDisplayName(parent.Dictionary.Identifiers.GetComplexItemDisplayString(column.ColumnName, lcid, tableName));

        ParentId = parentId;
        // This constructor has no hide flag, so helper leaves are created whenever the expression
        // type has any.
        HelperFunctions = DataStructureHelperFunctionLeaf.GenerateHelperFunctionLeaves(parent, this);
    }

    internal DataStructureLeaf(ListLabel parent, string tableName, EnumLeafType leafType, ITableColumn column, string prefix, string hierarchyPath, Guid parentId) : this(parent, tableName, column, prefix, hierarchyPath, parentId)
    {
        // The helper leaves were built by the chained constructor before this assignment, so their
        // LeafType stays Field.
        LeafType = leafType;
    }
}
