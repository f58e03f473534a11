using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using static System.FormattableString;

namespace evrilix.Reporting.Dom; 

/// <summary>
/// Typed collection of Region objects. A stored report keeps at least one region, which is why
/// Clear and CopyFrom treat the last entry specially.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public class CollectionRegions : DomCollectionBase<Region>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionRegions()
          : base()
      {
      }
      
      /// <summary>
      /// Wraps the DomItem whose children are the regions.
      /// </summary>
      internal CollectionRegions(DomItem item)
            : base(item)
      {
      }

    /// <summary>
    /// Hides the base Clear. It removes every region except the last one: with 3 regions the loop
    /// runs for i 0 and 1, so one remains; with 0 or 1 region nothing is removed.
    /// </summary>
    public new void Clear()
      {
      // Takes a snapshot array first because Remove changes Items while the loop runs.
      Region[] regions = new Region[this.Items.Count];
      this.Items.CopyTo(regions, 0);

      for (int i = 0, count = this.Items.Count - 1; i < count; ++i)
        {
        this.Remove(regions[i]);
        } // for i
      } // Clear()

    internal override void CopyFrom(DomCollectionBase<Region> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
      {
      if (!Helper.ObjectsAreOfEqualType(this, source))
        {
        throw new ListLabelException("CopyFrom can only be used with equal types.");
        } // if not identical

      // With exactly one region the clear step is skipped; that single region is reused as the
      // target for the last source entry.
      if (this.Count != 1)
        {
        Clear();
        }

      // Only the regions not already present are created; example: source 4 creates indices 0
      // to 2 and a kept region becomes index 3, or creates 0 to 3 when none was kept.
      int existing = this.Count;
      for (int i = 0; i < source.Count - existing; ++i)
        {
        NewItem(i, source.GetItem(i).InternalObjectType);
        } // for i

      // A source with one region adds no items to a kept region, so the list needs no rebuild;
      // the kept region is then copied directly.
      if (source.Count != 1 || existing == 0)
        {
        InitializeList();
        }

      for (int i = 0; i < source.Count; ++i)
      {
        GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
      }
    } // CopyFrom()

    /// <summary>
    /// Generate code used by CodeDOM.
    /// </summary>
    /// <param name="method">Currently processed CodeDOM method</param>
    /// <param name="prefix">Prefix (variable name)</param> 
    /// <param name="objectNames">Name of DOM object variable, to be used for property storage</param>
    internal override void GenerateCode(System.CodeDom.CodeMemberMethod method, string prefix, System.Collections.Hashtable objectNames)
    {
      string variableName = "";

      // More than one region means the generated code must first call Clear() on the prefix
      // variable to drop the extra default regions before declaring the copies. The call text is
      // built as a field reference named "Clear()".
      if (Count > 1)
      { // delete implicit region
        System.CodeDom.CodeExpression clear = new System.CodeDom.CodeFieldReferenceExpression(new System.CodeDom.CodeTypeReferenceExpression(prefix), "Clear()");
        method.Statements.Add(clear);
      } // delete existing regions (implicitely created)

      foreach (Region itemToGenerateCodeFor in this)
      {
        // Each region gets a variable name from the shared objectNames table, so names stay unique
        // across the whole generated method.
        variableName = ListLabelCodeDomHelper.GetObjectName(itemToGenerateCodeFor, objectNames, true);

        System.CodeDom.CodeVariableDeclarationStatement declaration = null;

        declaration = ListLabelCodeDomHelper.DeclareVariables(itemToGenerateCodeFor.GetType().ToString(), variableName, prefix, null);

        // Declaration may be null; then no statement is emitted, but code for the region is still
        // generated under that name.
        if (declaration != null)
          method.Statements.Add(declaration);

        if (itemToGenerateCodeFor != null)
          itemToGenerateCodeFor.GenerateCode(method, variableName, objectNames);
      } // foreach itemToGenerateCodeFor
    } // GenerateCode()

    /// <summary>
    /// Add a region.
    /// </summary>
    public Region AddNew()
      {
      return new Region(this);
      } // AddNew()


    /// <summary>
    /// Get item by its name.
    /// </summary>
    protected Region GetRegion(string regionName)
      {
      // Ordinal, case-sensitive name match; returns the first match, or null when none.
      foreach (Region item in this)
        {
        if (item.Name == regionName)
          return item;
        } // foreach item

      return null;
      } // GetRegion()

    /// <summary>
    /// The item by its name.
    /// </summary>
    public Region this[string regionName]
      {
      get
        {
        return this.GetRegion(regionName);
        } // get
      } // this[]
  } // class CollectionRegions 
