using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using static System.FormattableString;

namespace evrilix.Reporting.Dom; 

/// <summary>
/// Collection of <see cref="ProjectParameter"/> objects. Can be accessed via <see cref="Project.Parameters"/>.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public class CollectionProjectParameters : DomCollectionBase<ProjectParameter>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionProjectParameters()
          : base()
      {
      }

      /// <summary>
      /// Wraps the given DomItem; the typed list is built from that item's children by
      /// InitializeList.
      /// </summary>
      internal CollectionProjectParameters(DomItem item)
            : base(item)
      {
      }

    /// <summary>
    /// Rebuilds the typed list from the stored DomItem, so any earlier entries are dropped first.
    /// Ghost mode reads the children from GhostModeCollectionMap, live mode reads them by index up
    /// to ItemCount; both keep the stored order.
    /// </summary>
    internal override void InitializeList()
    {
      Clear();

      if (this.DomItem.IsGhostMode)
        {
        int i = 0;

        foreach (DomItem item in this.DomItem.GhostModeCollectionMap)
          {
          // The name is read up front and handed to the constructor, so the name indexer can match
          // the entry without another lookup.
          this.Insert(i, new ProjectParameter(this, item, item.GetProperty("Name", true)));
          i++;
          } // foreach item
        } // if ghost mode
      else
        {
        for (int i = 0; i < this.DomItem.ItemCount; ++i)
        {
          this.Insert(i, new ProjectParameter(this, this.DomItem[i], this.DomItem[i].GetProperty("Name", true)));
        } // for i
      } // list
    }

    /// <summary>
    /// Copy from collection.
    /// </summary>
    /// <param name="source">Source project parameters</param>
    /// <param name="overwriteInternalId">Overwrite internal ID</param>
    /// <param name="forceSaveInvalidFormula">Save illegal formulas</param>
    /// <param name="evaluateProperties">Evaluate properties before copying</param>
    internal override void CopyFrom(DomCollectionBase<ProjectParameter> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
      {
      // Only a collection of exactly the same runtime type is accepted; the cast to
      // CollectionProjectParameters below relies on this check.
      if (!Helper.ObjectsAreOfEqualType(this, source))
        {
        throw new ListLabelException("CopyFrom can only be used with equal types.");
        } // if not identical

      var collectionProjectParameters = source as CollectionProjectParameters;

      // The three fixed counters are copied one by one before the general loop, and the loop then
      // skips them by name. Each is copied only if the source holds it; the target is assumed to
      // hold it, since its indexer result is used without a null check.
      ProjectParameter multiPass = collectionProjectParameters[LlProjectParameter.MultiPassCount];
      if (multiPass != null)
        {
        this[LlProjectParameter.MultiPassCount].Contents = multiPass.Contents;
        }


      ProjectParameter labelCopies = collectionProjectParameters[LlProjectParameter.LabelCopyCount];
      if (labelCopies != null)
        {
        this[LlProjectParameter.LabelCopyCount].Contents = labelCopies.Contents;
        }


      ProjectParameter issueCount = collectionProjectParameters[LlProjectParameter.IssueCount];
      if (issueCount != null)
        {
        this[LlProjectParameter.IssueCount].Contents = issueCount.Contents;
        }

      // All other parameters are copied by name, not by position, so differing order between the
      // two lists does not matter. A name missing from the target returns null from the indexer
      // and is skipped.
      foreach (ProjectParameter sourceProjectParameter in source)
        {
        if (sourceProjectParameter.Name != "LL.MultiPassCount" &&
            sourceProjectParameter.Name != "LL.LabelCopyCount" &&
            sourceProjectParameter.Name != "LL.IssueCount" &&
            this[sourceProjectParameter.Name] != null)
          {
          this[sourceProjectParameter.Name].Contents = sourceProjectParameter.Contents;
          }
        }
      } // CopyFrom()

    /// <summary>
    /// Get a ProjectParameter by name.
    /// </summary>
    public ProjectParameter this[string itemName]
      {
      get
        {
        return this.GetItem(itemName);
        } // get
      } // this[]


    /// <summary>
    /// Get a ProjectParameter by LlProjectParameter enum.
    /// </summary>
    public ProjectParameter this[LlProjectParameter parameter]
    {
      get
      {
        return GetItem(ProjectParameterEnum.GetString(parameter));
      } // get
    } // this[]

    /// <summary>
    /// Get a ProjectParameter by name (internal).
    /// </summary>
    private ProjectParameter GetItem(string itemName)
      {
      // Linear search with ordinal, case-sensitive name comparison; the first match wins if names
      // repeat, and null comes back when none matches.
      foreach (var par in this)
        {
        if (par.Name == itemName)
          return par;
        } // foreach

      return null;
      } // GetItem()
  } // class CollectionProjectParameters 
