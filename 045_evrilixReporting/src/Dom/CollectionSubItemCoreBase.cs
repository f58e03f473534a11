using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using static System.FormattableString;

namespace evrilix.Reporting.Dom; 

/// <summary>
/// Base subitem collection. It maps each stored child to a typed subitem class and copies subitems
/// by recreating their stored items.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public class CollectionSubItemCoreBase : DomCollectionBase<SubItemCore>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionSubItemCoreBase()
          : base()
      {
      }

      internal CollectionSubItemCoreBase(DomItem item)
            : base(item)
      {
      }

      #region Methods

      /// <summary>
      /// Copy from another list.
      /// </summary>
      internal override void CopyFrom(DomCollectionBase<SubItemCore> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
          if (!Helper.ObjectsAreOfEqualType(this, source))
            {
            throw new ListLabelException("CopyFrom can only be used with equal types.");
            } // if not identical

          // The target is emptied first so its indices match the source one to one.
          if (Count != 0)
          {
            Clear();
          }

          for (int i = 0; i < source.Count; ++i)
          {
            var sourceItem = source.GetItem(i);
            // New stored items are created with the source object type, so InitializeList below
            // picks the same typed class.
            DomItem child = NewItem(i, sourceItem.InternalObjectType);

            // for adding a copy of a linked subreport a subreport must be specified - otherwise
            // not copied subreport is created (LL.Neo-Class hierarchy)
            if (sourceItem is SubItemSubReport)
            {
              // The Linked flag is set before the rebuild, so a subreport copy is classed as a
              // subreport and not as a plain table.
              child.SetProperty(SubItemSubReport.GetSubReportPropertyName("Linked"), "True");
            } // if linked subreport

            try
            {
              // TableID is copied for items that have it; items without it throw
              // ListLabelException, which is ignored so non-table items still copy.
              child.SetProperty("TableID", sourceItem.GetProperty("TableID", true));
            } // try
            catch (ListLabelException)
            { // not a table ..
            } // catch
      } // for i

      // The typed list must be rebuilt after all stored items exist, before copying by index.
      InitializeList();

      for (int i = 0; i < source.Count; ++i)
      {
        this.GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
      }
    } // CopyFrom()

    /// <summary>
    /// Initialize the DOM list.
    /// </summary>
    internal override void InitializeList()
    {
      // Rebuilds the typed list; the ghost and live branches run the same mapping and must change
      // together.
      Clear();

      if (this.DomItem.IsGhostMode)
      {
        int i = 0;

        foreach (var childDomItem in this.DomItem.GhostModeCollectionMap)
        {
          SubItemCore sub = new SubItemCore(string.Empty, childDomItem);

          switch (sub.ObjectType)
          {
          case "Table":
            // A table with Linked set to True, case-insensitive, is a subreport; otherwise the
            // TableId value LLStaticTable selects a static table and any other id a plain table.
            if (sub.PropertyExists(SubItemSubReport.GetSubReportPropertyName("Linked")) && string.Equals(sub.GetProperty(SubItemSubReport.GetSubReportPropertyName("Linked"), true), "True", StringComparison.OrdinalIgnoreCase))
              sub = new SubItemSubReport(childDomItem);
            else
            {
              if (new SubItemTableBase(childDomItem).TableId == "LLStaticTable") 
                sub = new SubItemStaticTable(childDomItem);
              else
                sub = new SubItemTable(childDomItem);
            } // else
            break;
          case "Crosstab":
            sub = new SubItemCrosstab(childDomItem);
            break;
          case "Chart":
            sub = new SubItemChart(childDomItem);
            break;
          case "Gantt":
            sub = new SubItemGanttChart(childDomItem);
            break;
          case "Subreport":
            sub = new SubItemSubReport(childDomItem);
            break;
          // Unknown object types still get an entry as SubItemBase, so the indices stay in line
          // with the stored items.
          default:
            sub = new SubItemBase(string.Empty, childDomItem);
            break;
          } // switch

          this.Insert(i, sub);
          i++;
        } // foreach child item
      } // if ghost mode
      else
      { // regular live mode
        for (int i = 0; i < this.DomItem.ItemCount; ++i)
        {
          // A plain SubItemCore is made only to read ObjectType and is then replaced by the typed
          // class.
          SubItemCore sub = new SubItemCore(string.Empty, this.DomItem[i]);
          switch (sub.ObjectType)
          { // this is hard coded here, so nothing can be broken by new extensions ...
            case "Table":
              if (sub.PropertyExists(SubItemSubReport.GetSubReportPropertyName("Linked")) && string.Equals(sub.GetProperty(SubItemSubReport.GetSubReportPropertyName("Linked"), true), "True", StringComparison.OrdinalIgnoreCase))
                sub = new SubItemSubReport(this.DomItem[i]);
              else
              {
                if (new SubItemTableBase(this.DomItem[i]).TableId == "LLStaticTable") 
                  sub = new SubItemStaticTable(this.DomItem[i]);
                else
                  sub = new SubItemTable(this.DomItem[i]);
              } // else
              break;
            case "Crosstab":
              sub = new SubItemCrosstab(this.DomItem[i]);
              break;
            case "Chart":
              sub = new SubItemChart(this.DomItem[i]);
              break;
            case "Gantt":
              sub = new SubItemGanttChart(this.DomItem[i]);
              break;
            case "Subreport":
              sub = new SubItemSubReport(this.DomItem[i]);
              break;
            default:
              sub = new SubItemBase(string.Empty, this.DomItem[i]);
              break;
          } // switch

          this.Insert(i, sub);
        } // for i
      } // standard
    }

    #endregion // Methods

    #region public methods

    /// <summary>
    /// Access an item of this collection.
    /// </summary>
    private SubItemCore GetItem(string itemName)
      {
      // Ordinal, case-sensitive name match; returns the first match, or null.
      foreach (var item in this)
        {
        if (item.Name == itemName)
          return item;
        } // foreach item
      
      return null;
      } // GetItem()

    /// <summary>
    /// Access an item of this collection.
    /// </summary>
    public SubItemCore this[string itemName]
      {
      get
        {
        return this.GetItem(itemName);
        } // get
      } // this[]

    /// <summary>
    /// Add new table subitem.
    /// </summary>
    public SubItemTable AddNewTable()
      {
      return new SubItemTable(this);
      } // AddNewTable()

    /// <summary>
    /// Add new static table subitem.
    /// </summary>
    public SubItemStaticTable AddNewStaticTable()
      {
      return new SubItemStaticTable(this);
      } // AddNewStaticTable()
    
    /// <summary>
    /// Add new subreport subitem.
    /// </summary>
    public SubItemSubReport AddNewSubReport()
      {
      return new SubItemSubReport(this);
      } // AddNewSubReport()

    #endregion // public methods
  } // class CollectionSubItemCoreBase 
