using evrilix.Reporting.DataProviders.DataStructure.Interfaces;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evrilix.Reporting.DataProviders.DataStructure;

/// <summary>
/// Represents a folder or group in the data structure.
/// </summary>
[DebuggerDisplay("FullName: {FullName}: LocalizedFullName: {LocalizedFullName}; DisplayName: {DisplayName}; RelationToParent: {RelationToParent}; Prefix: {Prefix}")]
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public class DataStructureFolder : IDataStructureBaseItem
{
    /// <summary>
    /// Folders contained within this folder.
    /// </summary>
    public List<DataStructureFolder> Folders { get; private set; } = new();

    /// <summary>
    /// Data fields or variables contained within this folder.
    /// </summary>
    public List<DataStructureLeaf> Leaves { get; private set; } = new();

    /// <summary>
    /// Internal unique identifier of the folder.
    /// </summary>
    public Guid InternalId { get; private set; } = Guid.NewGuid();

    public string FullName { get; private set; }

    public string LocalizedFullName { get; private set; }

    public string DisplayName { get; private set; }

    public string LocalizedDisplayName { get; private set; }

    public EnumLeafType LeafType { get; private set; }

    /// <summary>
    /// Type of relation of the folder (table) to the parent folder (parent table)
    /// </summary>
    public EnumTableRelationType RelationToParent { get; private set; }

    public string HierarchyPath { get; private set; }

    internal string Prefix { get; private set; }

    public ITableRelation TableRelation { get; private set; }

    /// <summary>
    /// Folder constructor for a folder from variable, field, barcode, drawing or other data structure folders. Not meant for table folders.
    /// </summary>
    public DataStructureFolder(ListLabel ll, string fullName, string prefix, EnumLeafType leafType, string customDisplayName = "", EnumTableRelationType relationToParent = EnumTableRelationType.None)
    {
        var lcid = ListLabelLocalizationHelperBase.GetCurrentLCID(ll);
        FullName = fullName;
        // Field folders take their localized full name from the table dictionary; every other kind
        // sanitizes the raw name, so no dictionary lookup is made for them.
        if (leafType == EnumLeafType.Field)
        {
            var tableName = ll.Dictionary.Tables.GetItemDisplayName(fullName, true, lcid);
            LocalizedFullName = LocalizationHelper.SanitizeDisplayName(tableName);
        }
        else
        {
            LocalizedFullName = LocalizationHelper.SanitizeDisplayName(fullName);
        }

        // Without a custom name, both display names are the last dot-separated segment, e.g.
        // "Orders.Items" gives "Items". An empty full name gives a single empty segment, not an
        // exception.
        if (string.IsNullOrWhiteSpace(customDisplayName))
        {
            var splitName = fullName.Split('.');
            var splitLocalizedFullName = LocalizedFullName.Split('.');

            DisplayName = LocalizationHelper.SanitizeDisplayName(splitName[splitName.Length - 1]);
            LocalizedDisplayName = LocalizationHelper.SanitizeDisplayName(splitLocalizedFullName[splitLocalizedFullName.Length - 1]);
        }
        else
        {
            DisplayName = LocalizationHelper.SanitizeDisplayName(customDisplayName);
            // The custom name is looked up in the table dictionary but, unlike DisplayName, is not
            // sanitized.
            LocalizedDisplayName = ll.Dictionary.Tables.GetItemDisplayName(customDisplayName, true, lcid);
        }

        RelationToParent = relationToParent;
        Prefix = prefix;
        LeafType = leafType;
    }

    /// <summary>
    /// Folder constructor for a folder containing child folders and data fields from the data structure. Too crowded tables are split into multiple nested child folders.
    /// </summary>
    public DataStructureFolder(ListLabel ll, string tableName, string prefix, string hierarchyPath, ITableRelation tableRelation = null, EnumTableRelationType relationToParent = EnumTableRelationType.None, bool showRelationsInName = false, int localizationIndex = 0)
    {
        var lcid = ListLabelLocalizationHelperBase.GetCurrentLCID(ll);
        LeafType = EnumLeafType.Field;
        InternalId = Guid.NewGuid();
        
        FullName = tableName;
        HierarchyPath = hierarchyPath;
        RelationToParent = relationToParent;
        Prefix = prefix;
        // Display names are set before LocalizedFullName, and SetDisplayNames reads the same
        // localized table name, split at the same localizationIndex.
        SetDisplayNames(ll, tableName, lcid, tableRelation, showRelationsInName, localizationIndex);

        var sanitized = LocalizationHelper.SanitizeDisplayName(ll.Dictionary.Tables.GetItemDisplayName(FullName, true, lcid));
        // An undotted localized name means a single folder, so the relation is attached here and
        // no nesting happens.
        if (!sanitized.Contains("."))
        {
            LocalizedFullName = sanitized;
            TableRelation = tableRelation;
            return;
        }

        // A dotted localized name becomes a chain of nested folders, one per segment. With "A.B.C"
        // and index 0, this folder gets "A", its child "A.B", and the innermost "A.B.C".
        var splitLocalizedFullName = sanitized.Split('.');
        LocalizedFullName = string.Join(".", splitLocalizedFullName.Take(localizationIndex + 1));

        // Only the innermost folder of the chain keeps TableRelation; outer folders leave it null.
        if (localizationIndex != splitLocalizedFullName.Length - 1)
        {
            // The index is appended to this folder's path only, while the child receives the
            // unsuffixed hierarchyPath argument.
            HierarchyPath += $"[{localizationIndex}]";
            Folders.Add(new DataStructureFolder(ll, tableName, prefix, hierarchyPath, tableRelation, relationToParent, showRelationsInName, localizationIndex + 1));
            return;
        }

        TableRelation = tableRelation;
    }

    private void SetDisplayNames(ListLabel ll, string tableName, int lcid, ITableRelation tableRelation = null, bool showRelationsInName = false, int localizationIndex = 0)
    {
        var localizedDisplayName = ll.Dictionary.Tables.GetItemDisplayName(tableName, true, lcid);

        if (localizedDisplayName.Contains("."))
        {
            // The localized name is cut to the segment at localizationIndex, so each nested folder
            // shows one segment. An index past the segment count throws.
            localizedDisplayName = localizedDisplayName.Split('.')[localizationIndex];
        }


        // The non-short-circuit & is harmless here, because both operands are plain values with no
        // side effects.
        if (tableRelation != null & showRelationsInName)
        {
            DisplayName = LocalizationHelper.SanitizeDisplayName(tableName) + " (" + LocalizationHelper.SanitizeDisplayName(tableRelation.RelationName) + ")";
            // Only the relation name taken from the relations dictionary is left unsanitized.
            LocalizedDisplayName = LocalizationHelper.SanitizeDisplayName(localizedDisplayName) + " (" + ll.Dictionary.Relations.GetItemDisplayName(tableRelation.RelationName, true, lcid) + ")";
        }
        else
        {
            DisplayName = LocalizationHelper.SanitizeDisplayName(tableName);
            LocalizedDisplayName = LocalizationHelper.SanitizeDisplayName(localizedDisplayName);
        }
    }

    internal DataStructureFolder(ListLabel ll, EnumLeafType leafType, string tableName, string prefix, string hierarchy, ITableRelation tableRelation = null, EnumTableRelationType relationToParent = EnumTableRelationType.None, bool showRelationsInName = false)
    : this(ll, tableName, prefix, hierarchy, tableRelation, relationToParent, showRelationsInName, 0)
    {
        // LeafType is overwritten after the chained constructor has set Field. Only the outermost
        // folder gets the new type; nested children stay Field.
        LeafType = leafType;
    }

    /// <summary>
    /// Recursively finds a subfolder (or this folder) by its localized display name.
    /// </summary>
    /// <param name="displayName">The localized display name to search for.</param>
    /// <returns>The first matching <see cref="DataStructureFolder"/> or <c>null</c> if none found.</returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public DataStructureFolder FindFolderByDisplayName(string displayName)
    {
        // Depth-first search. This folder itself is never compared, only its descendants, and the
        // first match in list order wins.
        foreach (var folder in Folders)
        {
            if (folder.LocalizedDisplayName == displayName)
            {
                return folder;
            }

            var found = folder.FindFolderByDisplayName(displayName);
            if (found != null)
            {
                return found;
            }
        }
        return null;
    }

    /// <summary>
    /// Recursively finds a leaf (this folder's leaves and its subfolders) by its localized display name.
    /// </summary>
    /// <param name="displayName">The localized display name to search for.</param>
    /// <returns>The first matching <see cref="DataStructureLeaf"/> or <c>null</c> if none found.</returns>
    internal DataStructureLeaf FindLeafByDisplayName(string displayName)
    {
        // Compares DisplayName, not LocalizedDisplayName as the summary says. This folder's own
        // leaves are checked before any subfolder.
        var leaf = Leaves.FirstOrDefault(leaf => leaf.DisplayName == displayName);
        if (leaf != null)
        {
            return leaf;
        }
        foreach (var childFolder in Folders)
        {
            var found = childFolder.FindLeafByDisplayName(displayName);
            if (found != null)
            {
                return found;
            }
        }
        return null;
    }

    /// <summary>
    /// Recursively searches for the first leaf in this folder or its subfolders that has the given LlExprType.
    /// </summary>
    /// <param name="exprType">The LlExprType to search for.</param>
    /// <returns>The first matching <see cref="DataStructureLeaf"/> or <c>null</c> if none found.</returns>
    internal DataStructureLeaf FindFirstLeafOfType(LlExprType exprType)
    {
        var leaf = Leaves.FirstOrDefault(leaf => leaf.ExprType == exprType);
        if (leaf != null)
        {
            return leaf;
        }
        foreach (var folder in Folders)
        {
            var found = folder.FindFirstLeafOfType(exprType);
            if (found != null)
            {
                return found;
            }
        }
        return null;
    }


    /// <summary>
    /// Method used for programmatically adding new leafs.
    /// </summary>
    /// <param name="fullLeafName">Full name of the leaf.</param>
    /// <param name="leafType">Type of the leaf</param>
    /// <param name="fieldType">Datatype of the leaf</param>
    /// <param name="pathToSkip">Leafs with a full name with the beginning of this value will skip creation of a subfolder. (Example: Specifying "data@variables" hides "data@variables.var_year")</param>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void AddLeaf(ListLabel ll, string fullLeafName, EnumLeafType leafType, LlFieldType fieldType = LlFieldType.Unknown, string pathToSkip = "", bool hideHelperFunctions = false)
    {
        // Intermediate folders are created as needed, and the leaf is parented to this folder's
        // id, not to the folder it lands in.
        AddOrFindFolderForLeaf(ll, fullLeafName, leafType, pathToSkip).Leaves.Add(new(ll, fullLeafName, leafType, fieldType, InternalId, hideHelperFunctions));
    }

    /// <summary>
    /// Method used for programmatically adding new leafs.
    /// </summary>
    /// <param name="fullLeafName">Full name of the leaf</param>
    /// <param name="leafType">Type of the leaf</param>
    /// <param name="exprType">Datatype of the leaf</param>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void AddLeaf(ListLabel ll, string fullLeafName, EnumLeafType leafType, LlExprType exprType = LlExprType.String, string pathToSkip = "")
    {
        AddOrFindFolderForLeaf(ll, fullLeafName, leafType, pathToSkip).Leaves.Add(new(ll, fullLeafName, leafType, exprType, InternalId));
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void AddLeaf(ListLabel ll, string fullLeafName, LlFieldType fieldType = LlFieldType.Unknown, bool hideHelperFunctions = false)
    {
        var parts = new List<string>();
        var nonSplitName = fullLeafName;
        // For names with '@', the path is rebuilt from the text before the first '.' or ':' of each '@' part plus
        // the text after the last ':'. For example,
        // "data@variables:sample_variables.sample_year_current" yields
        // "data.variables.sample_variables.sample_year_current". The leaf itself keeps the
        // unaltered name.
        if (fullLeafName.Contains('@')) // Process specific variable names
        {
            var variableParts = fullLeafName.Split('@');
            foreach (var vPart in variableParts)
            {
                parts.Add(vPart.Split('.', ':')[0]);
            }
            parts.Add(fullLeafName.Substring(nonSplitName.LastIndexOf(':') + 1));
            nonSplitName = string.Join(".", parts);
        }
        AddOrFindFolderForLeaf(ll, nonSplitName, EnumLeafType.Variable).Leaves.Add(new(ll, fullLeafName, EnumLeafType.Variable, fieldType, InternalId, hideHelperFunctions));
    }

    internal void AddLlFaxLeaf(ListLabel ll, string internalFullName, EnumLeafType leafType, LlExprType exprType = LlExprType.String, string hierarchyPath = "")
    {
        // Find display name for LLFAX fields
        var llFaxDisplayName = "@LLFAX." + internalFullName.Split('.').Last();

        // LLFAX leaves have an empty parent id, and their "@LLFAX" prefix is skipped so they sit
        // flat under the base folder.
        AddOrFindFolderForLeaf(ll, llFaxDisplayName, leafType, "@LLFAX").Leaves.Add(new(ll, llFaxDisplayName, leafType, exprType, Guid.Empty));
    }

    /// <summary>
    /// Method used for programmatically removing child items.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool RemoveChild(string fullName)
    {
        // Only direct leaves match by exact full name; deeper leaves are reached through
        // subfolders.
        var leaf = Leaves.FirstOrDefault(leaf => leaf.FullName == fullName);
        if (leaf != null)
        {
            return Leaves.Remove(leaf);
        }

        foreach (var folder in Folders)
        {
            // A substring check is used to prune, so a folder whose name occurs anywhere in
            // fullName is searched. A subfolder emptied by the removal is dropped, which means
            // removal can collapse empty branches one level per call.
            if (fullName.Contains(folder.FullName) && folder.RemoveChild(fullName))
            {
                if (folder.Folders.Count == 0 && folder.Leaves.Count == 0)
                {
                    // Removing from Folders while iterating it is fine only because the method
                    // returns straight after.
                    Folders.Remove(folder);
                }
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Creates a copy of the current folder with its Folders and Leaves cleared.
    /// </summary>
    /// <returns>A new <see cref="DataStructureFolder"/> instance that is a shallow copy with empty child collections.</returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public DataStructureFolder Copy()
    {
        // MemberwiseClone shares TableRelation and keeps InternalId, so the copy carries the same
        // id as the original.
        var copy = (DataStructureFolder)MemberwiseClone();
        copy.Folders = new List<DataStructureFolder>();
        copy.Leaves = new List<DataStructureLeaf>();
        return copy;
    }

    private bool IsBaseFolder()
    {
        // Base folders are those named exactly after an EnumLeafType member, or containing
        // "@LLFAX". They accept leaves of any name.
        return Enum.GetNames(typeof(EnumLeafType)).Contains(FullName) || FullName.Contains("@LLFAX");
    }

    private DataStructureFolder AddOrFindFolderForLeaf(ListLabel ll, string fullLeafName, EnumLeafType leafType, string pathToSkip = "")
    {
        // Other folders require the leaf name to contain their own full name as a substring, or
        // the call throws.
        if (!IsBaseFolder() && !fullLeafName.Contains(FullName))
        {
            throw new ListLabelException($"The leaf {fullLeafName} does not belong to the folder {FullName}.");
        }

        var nonSplitName = fullLeafName;
        if (!string.IsNullOrWhiteSpace(pathToSkip))
        {
            if (!pathToSkip.EndsWith("."))
            {
                pathToSkip += ".";
            }
            nonSplitName = nonSplitName.Replace(pathToSkip, "");
        }
        var splitNonSplitName = nonSplitName.Split('.');

        string parentTableDisplayName = null;
        var parentFolder = this;
        // Every segment except the last becomes a folder, and the last one is the leaf itself. A
        // name without dots returns this folder.
        for (var i = 0; i < splitNonSplitName.Length - 1; i++)
        {
            var nextFolderLocalFullName = splitNonSplitName[i];
            var relationToParent = EnumTableRelationType.None;
            // Children of a first-level folder named like ll.DataMember are marked OneToOne. At i
            // == 0 nothing is set yet, so the first folder is always None.
            if (!string.IsNullOrEmpty(parentTableDisplayName) && parentTableDisplayName == ll.DataMember)
            {
                relationToParent = EnumTableRelationType.OneToOne;
            }

            var nextFolderDisplayName = LocalizationHelper.SanitizeDisplayName(nextFolderLocalFullName);
            if (i == 0)
            {
                parentTableDisplayName = nextFolderDisplayName;
            }
            // Existing folders are matched by sanitized display name, so segments that sanitize
            // alike share a folder.
            var nextFolder = parentFolder.Folders.FirstOrDefault(f => f.DisplayName == nextFolderDisplayName);

            if (nextFolder == null)
            {
                // The segment serves as both full name and prefix; the new folder's full name is
                // only this segment, not the whole path.
                nextFolder = new(ll, nextFolderLocalFullName, nextFolderLocalFullName, leafType, "", relationToParent);
                parentFolder.Folders.Add(nextFolder);
            }

            parentFolder = nextFolder;
        }

        return parentFolder;
    }
}
