/*
 * Edits the collection variables of the designer instance's current project. It lists, adds,
 * pastes and bulk-replaces variables, adds items and columns under a variable, and removes entries
 * a client has marked as local. Every method returns null or false when no instance is given, and
 * otherwise works on instance.CurrentProject.CollectionVariables, so changes land in the live
 * project. Variables, items and columns are matched by comparing InternalId values. Variable
 * removal runs first, then hands each nested model to RemoveLocalVariableItemsAndColumns.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System;
using System.Collections.Generic;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
	internal class CollectionVariableService : ICollectionVariableService
	{
		public CollectionCollectionVariables GetCollectionVariables(IWebReportDesignerInstance instance)
		{
			if (instance == null) return null;
			return instance.CurrentProject.CollectionVariables;
		}

		public CollectionVariable AddDefaultCollectionVariable(IWebReportDesignerInstance instance, string name)
		{
			if (instance == null) return null;
			// Unlike PasteNewCollectionVariable, nothing here catches a name clash or retries with
			// another name.
			return instance.CurrentProject.CollectionVariables.AddNew(name);
		}

		public CollectionCollectionVariables UpdateCollectionVariables(IWebReportDesignerInstance instance, IReadOnlyCollection<CollectionVariable> updatedCollectionVariables, bool forceSaveInvalidFormula)
		{
			if (instance == null) return null;

			// The collection is cleared first, so the result holds only variables rebuilt from the
			// given list. Each one is created by AddNew under its NamePrefix and then filled by
			// CopyFrom with forceSaveInvalidFormula passed through.
			instance.CurrentProject.CollectionVariables.Clear();
			foreach (CollectionVariable colVar in updatedCollectionVariables)
			{
				var newColVar = instance.CurrentProject.CollectionVariables.AddNew(colVar.NamePrefix);
				newColVar.CopyFrom(colVar, forceSaveInvalidFormula);
			}
			return instance.CurrentProject.CollectionVariables;
		}


        // special function for pasting new collection variable because it is the only DOM item that cannot have multiple items with the same name
        // thus, the paste continually tries to create a new item with an additional increment until one is successful
        public CollectionVariable PasteNewCollectionVariable(IWebReportDesignerInstance instance, CollectionVariable colVarToPaste, bool forceSaveInvalidFormula)
        {
			if (instance == null) return null;
			// The counter is appended to the prefix. With prefix Var and Var0 and Var1 taken, the
			// attempts run Var0, Var1 and then Var2. Only LL_InvalidOperation_Exception advances
			// the counter; any other exception leaves the method.
			int colVarNamePlaceholder = 0;
			while (true)
			{
                string newName = colVarToPaste.NamePrefix + colVarNamePlaceholder.ToString();

				try
				{
					var newColVar = instance.CurrentProject.CollectionVariables.AddNew(newName);
					newColVar.CopyFrom(colVarToPaste, forceSaveInvalidFormula);
					return newColVar;
				}
				catch (Exception ex) when (ex is LL_InvalidOperation_Exception) { colVarNamePlaceholder++; }
			}
		}


		public bool RemoveLocalCollectionVariables(IWebReportDesignerInstance instance, CollectionVariableItemColumnModel localModel)
		{
			if (instance == null) return false;
			// Each local variable removes at most one project variable, the first match found
			// scanning from the end. The method returns true for any non-null instance, whether or
			// not anything matched.
			foreach (CollectionVariable colVarItem in localModel.LocalCollectionVariables)
			{
				for (int i = instance.CurrentProject.CollectionVariables.Count - 1; i >= 0; i--)
				{
					if (colVarItem.InternalId == instance.CurrentProject.CollectionVariables[i].InternalId)
                    {
						instance.CurrentProject.CollectionVariables.RemoveAt(i);
						break;
					}
				}
			}
			// Nested models are handled after the variables are removed, so their searches run
			// only over the variables that remain.
			foreach (CollectionItemColumnModel itemColumnModel in localModel.LocalItemColumnModel)
			{
                RemoveLocalVariableItemsAndColumns(instance, itemColumnModel);
            }
			return true;
		}

		/// <summary>
		/// The item goes to the project variable whose InternalId matches
		/// currentCollectionVariable, not to the passed object. Returns null when no variable
		/// matches.
		/// </summary>
		public CollectionVariableCollectionItem AddDefaultCollectionVariableItem(IWebReportDesignerInstance instance, string condition, CollectionVariable currentCollectionVariable)
		{
			if (instance == null) return null;
			foreach (var colVarItem in instance.CurrentProject.CollectionVariables)
			{
				if (colVarItem.InternalId == currentCollectionVariable.InternalId)
				{
					return colVarItem.Items.AddNew(condition);
				}
			}
			return null;
		}

		public CollectionVariableCollectionItem PasteNewCollectionVariableCollectionItem(IWebReportDesignerInstance instance, string currentVariableID, CollectionVariableCollectionItem newItem, bool forceSaveInvalidFormula)
		{
            if (instance == null) return null;
            foreach (var colVar in instance.CurrentProject.CollectionVariables)
			{
				if (colVar.InternalId == currentVariableID)
				{
					// The item is created with newItem's Condition, then CopyFrom fills in the
					// rest.
					var colVarCollection = colVar.Items.AddNew(newItem.Condition);
					colVarCollection.CopyFrom(newItem, forceSaveInvalidFormula);

					return colVarCollection;
				}
			}
			return null;
		}

		public bool RemoveLocalVariableItemsAndColumns(IWebReportDesignerInstance instance, CollectionItemColumnModel localModel)
		{
            if (instance == null) return false;

            // The removed flag breaks all three loops after the first match, so each local column
            // removes at most one column in the whole project.
            foreach (CollectionVariableColumn colVarColumn in localModel.LocalVariableColumns)
			{
				bool removed = false;
				foreach (var colVarItem in instance.CurrentProject.CollectionVariables)
				{
					foreach (var collectionVarCollectionItem in colVarItem.Items)
					{
						for (int i = collectionVarCollectionItem.Items.Count - 1; i >= 0; i--)
						{
							if (colVarColumn.InternalId == collectionVarCollectionItem.Items[i].InternalId)
							{
								collectionVarCollectionItem.Items.RemoveAt(i);
								removed = true;
								break;
							}
						}
						if (removed)
						{
							break;
						}
					}
					if (removed)
					{
						break;
					}
				}
			}
			// Here the break leaves only the inner loop, so a local item removes the first match
			// in every variable that holds one.
			foreach (CollectionVariableCollectionItem item in localModel.LocalVariableItems)
			{
				foreach (var colVarItem in instance.CurrentProject.CollectionVariables)
				{
					for (int i = colVarItem.Items.Count - 1; i >= 0; i--)
					{
						if (item.InternalId == colVarItem.Items[i].InternalId)
						{
							colVarItem.Items.RemoveAt(i);
							break;
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Adds a column named columnName to every item of the matching variable, so a variable
		/// with three items gains three columns. Returns the variable rather than a column, or null
		/// when no InternalId matches.
		/// </summary>
		public CollectionVariable AddDefaultCollectionVariableColumn(IWebReportDesignerInstance instance, string columnName, CollectionVariable currentCollection)
		{
			if (instance == null) return null;
			var newCompleteColumns = new List<CollectionVariableColumn>();
			foreach (var colVarItem in instance.CurrentProject.CollectionVariables)
			{
				if (colVarItem.InternalId == currentCollection.InternalId)
				{
					foreach (var colVarCollection in colVarItem.Items)
					{
						var newVariableColumn = colVarCollection.Items.AddNew(columnName);
						newCompleteColumns.Add(newVariableColumn);
					}
					return colVarItem;
				}
			}
			return null;
		}
    }
}
