using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using static System.FormattableString;

namespace evrilix.Reporting.Dom; 

/// <summary>
/// Typed collection of SumVariable objects with name lookup and factory methods.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public class CollectionSumVariables : DomCollectionBase<SumVariable>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionSumVariables()
          : base()
      {
      }
      
      internal CollectionSumVariables(DomItem item)
            : base(item)
      {
        // Sets HasDifferentSorting for the stored-item constructor only; the deserialization
        // constructor leaves it unset.
        HasDifferentSorting = true;
      }

    /// <summary>
    /// Returns the variable specified by name.
    /// </summary>
    protected SumVariable GetVariable(string variableName)
      {
      // Ordinal, case-sensitive name match; returns the first match, or null.
      foreach (var var in this)
        {
        if (var.Name == variableName)
          return var;
        } // foreach    

      return null;
      } // GetVariable()

    /// <summary>
    /// The item by its name.
    /// </summary>
    public SumVariable this[string variableName]
      {
      get
        {
        return GetVariable(variableName);
        } // get
      } // this[]

    /// <summary>
    /// Add a new SumVariable.
    /// </summary>
    public SumVariable AddNew()
      {
      return new SumVariable(this);
      } // AddNew()

    /// <summary>
    /// Add a new SumVariable and set name and contents.
    /// </summary>
    public SumVariable AddNew(string name, string contents)
      {
      // Name and contents are set right after creation; the item is already in the list when they
      // are assigned.
      return new SumVariable(this) { Name = name, Contents = contents };
      } // AddNew()
  } // class CollectionSumVariables 
