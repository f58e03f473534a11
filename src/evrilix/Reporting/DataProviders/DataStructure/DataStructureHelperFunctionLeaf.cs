using evrilix.Reporting.DataProviders.DataStructure.Interfaces;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Collections.Generic;

namespace evrilix.Reporting.DataProviders.DataStructure;

/// <summary>
/// Represents a helper function leaf that wraps a <see cref="DataStructureLeaf"/> with a prepared formula.
/// Instances are typically created by <see cref="DataStructureLeaf"/> to provide helper functions in the UI.
/// </summary>
[DebuggerDisplay("FullName: {FullName}; DisplayName: {DisplayName}; LeafType: {LeafType};")]
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public class DataStructureHelperFunctionLeaf : IDataStructureBaseLeaf, IDataStructureBaseItem
{
    /// <summary>
    /// Internal unique identifier for this helper leaf.
    /// </summary>
    public Guid InternalId { get; private set; } = Guid.NewGuid();

    public string FullName { get; private set; }

    public string LocalizedFullName { get; private set; }

    public string DisplayName { get; private set; }

    public string LocalizedDisplayName { get; private set; }

    public LlExprType ExprType { get; private set; }

    public EnumLeafType LeafType { get; private set; }

    public string HelpText { get; private set; }

    public Guid ParentId { get; private set; }

    /// <summary>
    /// Initializes a new instance of <see cref="DataStructureHelperFunctionLeaf"/>.
    /// </summary>
    /// <param name="parent">ListLabel object</param>
    /// <param name="parentLeaf">Parent leaf.</param>
    /// <param name="functionDescriptor">Function descriptor.</param>
    public DataStructureHelperFunctionLeaf(ListLabel parent, DataStructureLeaf parentLeaf, HelperFunctionDescriptor functionDescriptor)
    {
        // The formula is built from the parent's localized full name, so it reflects the localized
        // identifier, and it also serves as the localized full name.
        FullName = HelperFunctionDescriptor.GenerateFormulaForLeaf(parentLeaf.LocalizedFullName, functionDescriptor.FunctionTemplate);
        DisplayName = functionDescriptor.DisplayName;
        ExprType = functionDescriptor.ExprType;
        // Help text is that of the parent leaf's identifier, not of the formula.
        HelpText = parent.Core.LlGetIdentifierHelpText(parentLeaf.LocalizedFullName);
        LeafType = parentLeaf.LeafType;
        LocalizedFullName = FullName;
        LocalizedDisplayName = functionDescriptor.DisplayName;
        ParentId = parentLeaf.InternalId;
    }

    internal static List<DataStructureHelperFunctionLeaf> GenerateHelperFunctionLeaves(ListLabel parent, DataStructureLeaf parentLeaf, bool hideHelperFunctions = false)
    {
        var result = new List<DataStructureHelperFunctionLeaf>();
        // When hidden, an empty list is returned rather than null, so callers can always enumerate
        // it.
        if (hideHelperFunctions)
        {
            return result;
        }

        foreach (var desc in HelperFunctionDescriptor.GetHelperFunctionsForType(parent, parentLeaf.ExprType))
        {
            result.Add(new(parent, parentLeaf, desc));
        }

        return result;
    }
}
