/*
 * Typed list of Template objects over a DomItem. A string indexer finds a template by its UUID,
 * and AddNew creates new templates.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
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
public class CollectionTemplates : DomCollectionBase<Template>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionTemplates()
          : base()
      {
      }

      internal CollectionTemplates(DomItem item)
            : base(item)
      {
      }

      /// <summary>
      /// Returns a single template.
      /// </summary>
      public Template this[string templateId]
      {
      get
        {
          // Linear scan that compares UUID with ordinal, case-sensitive equality. It returns the
          // first match, or null when no template carries that identifier.
          return this.FirstOrDefault(t => t.UUID == templateId);
        } // get
      } // this[]

      /// <summary>
      /// Add a template
      /// </summary>
      public Template AddNew()
      {
      // The new template receives this list as its constructor argument, and no insert happens in
      // this method itself.
      return new Template(this);
      } // AddNew()
    } // class CollectionTemplates 
