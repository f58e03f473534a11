/*
 * Typed list of RScriptDataEntryItem objects over a DomItem. It has one factory method for new
 * entries, and the rest comes from DomCollectionBase.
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
public class CollectionRScriptEntryItems: DomCollectionBase<RScriptDataEntryItem>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionRScriptEntryItems()
          : base()
      {
      }

      /// <summary>
      /// Wraps an existing DomItem by passing it unchanged to the base constructor. No setup of its
      /// own follows.
      /// </summary>
      internal CollectionRScriptEntryItems(DomItem item)
          : base(item)
      {
      }

    /// <summary>
    /// Adds a new RScriptDataEntryItem.
    /// </summary>
    /// <returns>The created RScriptDataEntryItem.</returns>
    public RScriptDataEntryItem AddNew()
    {
      // This collection is the only constructor argument, and no Insert happens in this method.
      // Whether and where the new entry appears in the list is left to the RScriptDataEntryItem
      // constructor.
      return new RScriptDataEntryItem(this);
    } // AddNew()
  } // class CollectionRScriptEntryItems
