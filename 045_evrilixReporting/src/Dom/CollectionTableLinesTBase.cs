/*
 * Generic layer over CollectionTableLinesBase that gives each derived line list a string indexer
 * returning its concrete line type T. The lookup is a linear scan by Name over the stored
 * TableLineBase elements.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using static System.FormattableString;

namespace evrilix.Reporting.Dom; 

[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public abstract class CollectionTableLinesTBase<T> : CollectionTableLinesBase where T : TableLineBase
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionTableLinesTBase()
          : base()
      {
      }

    internal CollectionTableLinesTBase(DomItem item)
          : base(item)
      {
      }

    #region public methods

    /// <summary>
    /// Access items.
    /// </summary>
    private T GetItem(string itemName)
    {
      foreach (TableLineBase item in this)
      {
        // Each element is cast to T. An element of another TableLineBase type would throw
        // InvalidCastException here rather than being skipped.
        T item2 = (T)item;

        // Names are compared with ordinal, case-sensitive equality, and with duplicate names the
        // earliest line wins.
        if (item2.Name == itemName)
          return item2;
      } // foreach item

      // Reached only when no line has the name, so callers of the indexer must check the result
      // before using it.
      return default(T);
    } // GetItem()

    /// <summary>
    /// Access items.
    /// </summary>
    public T this[string itemName]
    {
      get
      {
        return GetItem(itemName);
      } // get
    } // this[]

    #endregion public methods
  } // class CollectionTableLinesTBase 
