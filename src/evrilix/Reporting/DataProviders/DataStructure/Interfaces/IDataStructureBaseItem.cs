using System;

namespace evrilix.Reporting.DataProviders.DataStructure.Interfaces
{
    /// <summary>
    /// What the folders and leaves of a <see cref="DataStructureTree"/> have in common.
    /// </summary>
    public interface IDataStructureBaseItem
    {
        Guid InternalId { get; }

        string FullName { get; }

        string LocalizedFullName { get; }

        string DisplayName { get; }

        string LocalizedDisplayName { get; }

        EnumLeafType LeafType { get; }
    }

    /// <summary>
    /// A leaf of a <see cref="DataStructureTree"/>: a field, a variable or a helper function.
    /// </summary>
    public interface IDataStructureBaseLeaf
    {
        LlExprType ExprType { get; }

        string HelpText { get; }

        Guid ParentId { get; }
    }
}
