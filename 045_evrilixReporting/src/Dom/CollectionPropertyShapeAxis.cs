using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using static System.FormattableString;

namespace evrilix.Reporting.Dom; 

/// <summary>
/// List of <see cref="PropertyShapeYAxis"/> objects.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public class CollectionPropertyShapeAxis : DomCollectionBase<PropertyShapeYAxis>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionPropertyShapeAxis()
          : base()
      {
      }
      
      /// <summary>
      /// Wraps the DomItem whose children are the Y axis definitions.
      /// </summary>
      internal CollectionPropertyShapeAxis(DomItem item)
            : base(item)
      {
      }

    /// <summary>
    /// Unsupported (static lists can not be cleared)
    /// </summary>
    public new void Clear()
    {
      // This hides the base Clear with new, so it applies only when the static type is
      // CollectionPropertyShapeAxis; a call through the base type is not blocked.
      throw new System.NotSupportedException("Clearing all shape Y axis definitions is not supported."); // unsupported
    }

    /// <summary>
    /// Copy from list.
    /// </summary>
    internal override void CopyFrom(DomCollectionBase<PropertyShapeYAxis> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
      // CopyFrom keeps the existing axis entries and only grows the list; it never removes
      // entries, so a longer target keeps its extra axes untouched.
      if (!Helper.ObjectsAreOfEqualType(this, source))
      {
        throw new ListLabelException("CopyFrom can only be used with equal types.");
      } // if not identical

      // The source may hold more axis definitions than this list, so the missing ones are created first.

      if (source.Count > Count)
      {
        // Example: target 2, source 4 gives new stored items at index 2 and 3, each created with
        // the object type of the matching source entry.
        for (int i = Count; i < source.Count; i++)
        {
          NewItem(i, source.GetItem(i).InternalObjectType);
        } // for[i]
      } // if source

      // Rebuilds the typed list after the new stored items exist, so GetItem(i) below finds an
      // entry for every source index.
      InitializeList();

      for (int i = 0; i < source.Count; i++)
      {
        // Copies each axis position by position; the first argument false and the remaining flags
        // are passed through unchanged.
        this.GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
      } // for[i]
    } // CopyFrom()
  } // class CollectionPropertyShapeAxis 
