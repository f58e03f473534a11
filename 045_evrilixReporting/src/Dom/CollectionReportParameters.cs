/*
 * Two typed lists of ReportParameter objects. The base list finds a parameter by its Identifier
 * and creates new ones. The subclass for parameters from templates reuses all of that unchanged.
 * Both wrap a DomItem through DomCollectionBase, and each has a parameterless constructor used for
 * JSON deserialization.
 */
using System.ComponentModel;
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
public class CollectionReportParameters : DomCollectionBase<ReportParameter>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionReportParameters()
          : base()
      {
      }
      
      internal CollectionReportParameters(DomItem item)
            : base(item)
      {
      }

      /// <summary>
      /// Returns a single report parameter.
      /// </summary>
      public ReportParameter this[string parameterName]
        {
        get
          {
          // Linear scan that compares Identifier with ordinal, case-sensitive string equality. If
          // two parameters share an identifier, the first one in list order wins. If none matches,
          // the result is null.
          return this.FirstOrDefault(p => p.Identifier == parameterName);
          } // get
        } // this[]

        /// <summary>
        /// Add a report parameter
        /// </summary>
        public ReportParameter AddNew()
        {
        // The list is handed to the new parameter's constructor, and nothing is added to the list
        // directly here.
        return new ReportParameter(this);
        } // AddNew()

    } // class CollectionReportParameters 


/// <summary>
/// Adds no members: the identifier lookup and AddNew come from CollectionReportParameters. Unlike
/// the base list, its deserialization constructor is public, and the Browsable and EditorBrowsable
/// attributes hide it from designers and code completion.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public class CollectionReportParametersFromTemplates : CollectionReportParameters
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public CollectionReportParametersFromTemplates()
          : base()
      {
      }

    internal CollectionReportParametersFromTemplates(DomItem item)
            : base(item)
      {
      }

    } // class CollectionReportParametersFromTemplates 
