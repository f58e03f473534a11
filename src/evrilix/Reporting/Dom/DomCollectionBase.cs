/*
 * Keeps an observable .NET list of DOM wrappers in step with the subobject list of a native DOM
 * object. Removals and moves are first applied natively (LlDomDeleteSubObject, MoveSubobject) and
 * then to the managed list. InitializeList rebuilds the wrappers either from the native item count
 * or, in ghost mode, from GhostModeCollectionMap. CopyFrom must run three steps in order: create
 * the native subobjects, rebuild the wrappers, then copy content by index. GenerateCode emits
 * CodeDom statements that recreate every item of the collection.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Linq;
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;
using System.Collections.ObjectModel;
using System.Collections;
using System.Collections.Specialized;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Defines the base class for all collections in the DOM.
	/// </summary>
	public abstract class DomCollectionBase<T> : ObservableCollection<T>, IDomCollectionBase where T : DomItem
	{

		/// <summary>
		/// When true, a managed index may not equal the native index, so RemoveItem finds the
		/// native subobject by handle instead of by position.
		/// </summary>
		internal bool HasDifferentSorting { get; set; } = false;


		/// <exclude/>
		[JsonConstructor]
		internal DomCollectionBase() { }

		/// <exclude/>
		internal DomCollectionBase(DomItem item)
		{
			DomItem = item;

			// The handler is attached only in ghost mode, and only by this constructor, so only
			// such collections record added items in GhostModeCollectionMap.
			if(DomItem.IsGhostMode)
			{
                CollectionChanged += OnCollectionChanged;
			}
		}

        internal DomItem DomItem
        {
            get { return _domItem; }
            set { _domItem = value; }
        }


        /// <exclude/>
        protected DomItem _domItem;

        /// <exclude/>
        protected override void ClearItems()
		{
			// Each removal goes through RemoveItem and deletes the native subobject as well;
			// base.ClearItems alone would only empty the managed list.
			while(this.Count > 0)
			{
                RemoveAt(0);
            }
			base.ClearItems();
		}

		/// <exclude/>
		protected override void MoveItem(int oldIndex, int newIndex)
		{
			// MoveSubobject takes a relative offset: moving from 1 to 4 passes 3, and moving from
			// 4 to 1 passes -3. The native object moves before the managed list.
			DomItem.MoveSubobject(oldIndex, newIndex - oldIndex);
			base.MoveItem(oldIndex, newIndex);
		}

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // NewItems is null for removals and resets, so those events change nothing here.
            if (e.NewItems != null)
            {
                foreach (var x in e.NewItems)
                {
                    var item = x as DomItem;
                    // An item whose InternalId is already in the map is skipped, so adding the
                    // same object again creates no duplicate entry.
                    if (item != null && !DomItem.GhostModeCollectionMap.Any(xx => xx.InternalId == item.InternalId))
                    {
                        DomItem.GhostModeCollectionMap.Add(x as DomItem);
                    }
                }
            }
        }   //OnCollectionChanged


		/// <exclude/>
		protected override void RemoveItem(int index)
		{
            // Example: managed index 2 may be native index 5. The loop compares each native
            // subobject handle with the item's handle and deletes only the first match. If no
            // handle matches, nothing is deleted natively, but the managed item is still removed
            // below.
            if (HasDifferentSorting)
            {
                IntPtr item = Items[index].Handle;
                 for (int i = 0; i < Count; i++)
                {
                    if (LlCore.LlDomGetSubObject(DomItem.Handle, i) == item)
                    {
                        LlCore.LlDomDeleteSubObject(DomItem.Handle, i);
                        break;
                    }
                }
            }
            else 
            {
                LlCore.LlDomDeleteSubObject(DomItem.Handle, index);
            }
            DomItem.GetParentComponent().Core.InternalIdCache.Remove(DomItem.Handle);

            base.RemoveItem(index);
		}



		/// <exclude/>
		internal DomItem NewItem(int index, string objectType)
		{
			// Only the native subobject is created here; no wrapper is added to the managed list,
			// which InitializeList fills later.
			DomItem newItem = DomItem.CreateSubobject(index, objectType);

            var core = DomItem.GetParentComponent().Core;
            // Only when hosted by the web report designer is any cached internal id for the new
            // handle dropped.
            if (core.IsWebReportDesignerHost && core.InternalIdCache.ContainsKey(newItem.Handle))
            {
                core.InternalIdCache.Remove(newItem.Handle);
            }
            return newItem;
		}



		/// <summary>
		/// Returns the item with the given index.
		/// </summary>
		/// <param name="index">Index of item.</param>
		/// <returns>T</returns>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public DomItem GetItem(int index)
		{
			return Items[index];
		}



		/// <summary>
		/// Answers the Get Collection Initialize List command.
		/// </summary>
		internal virtual void InitializeList()
		{
			// Clear runs through the overridden ClearItems, so any wrappers still listed would
			// delete their native subobjects. CopyFrom has already emptied the list, so on that
			// path this removes nothing.
			Clear();

			if(DomItem.IsGhostMode == true)
			{
				for(int i = 0, iCount = DomItem.GhostModeCollectionMap.Count; i < iCount; i++)
				{
					// Each T is built through its (DomItem) constructor, public or not; a T
					// without one makes CreateInstance throw. base.Insert raises
					// CollectionChanged, but the InternalId check keeps ghost-map entries unique.
					base.Insert(i, (T) Activator.CreateInstance(typeof(T), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] {DomItem.GhostModeCollectionMap[i]}, null));
				}
			}
			else
			{
				for(int i = 0, iCount = DomItem.ItemCount; i < iCount; i++)
				{
					base.Insert(i, (T) Activator.CreateInstance(typeof(T), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] {DomItem[i]}, null));
				}
			}
		}



		/// <exclude/>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public bool RemoveDomItem(DomItem item)
		{
			bool bResult = false;

			int i;
			// Matches on Handle rather than reference, so a different wrapper over the same native
			// object counts as a match. Only the first match is removed, and false is returned
			// when none matches.
			for(i = 0; i < Count; i++)
			{
				if(this.Items[i].Handle == item.Handle)
				{
                    RemoveAt(i);
                    bResult = true;
					break;
				}
			}

			return bResult;
		}

		/// <summary>
		/// Removes the first occurrence of a specific object from the collection.
		/// </summary>
		/// <param name="item">Item to remove from the collection.</param>
		/// <returns>bool</returns>
		public bool Remove(T item)
		{
            // The cast goes through object because a generic T cannot be cast to DomItem directly
            // in this form.
            return RemoveDomItem((DomItem)(object)item);
		}



		/// <exclude/>
		public void GenerateCode(CodeMemberMethod method, string prefix)
		{
			// NoAutoPropertyCorrection is switched on before the generated statements and off
			// after them. One Hashtable is passed down through all nested GenerateCode calls.
			ListLabelCodeDomHelper.AddOption(method, prefix, "LlOption.NoAutoPropertyCorrection", "1");

			Hashtable objectNames = new Hashtable();
			this.GenerateCode(method, prefix, ref objectNames);

			ListLabelCodeDomHelper.AddOption(method, prefix, "LlOption.NoAutoPropertyCorrection", "0");
		}



		/// <exclude/>
		internal virtual void GenerateCode(
			CodeMemberMethod method,
			string prefix,
			ref Hashtable objectNames)
		{
            string objectName = "";

			if (this.Count > 0)
			{
				// Using "Clear()" as the field name makes the emitted text read prefix.Clear(); it
				// is emitted only when the collection has items.
				CodeExpression s = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression(prefix), "Clear()");
				method.Statements.Add(s);
			}
            object projectParameterName = null;

            var enumerator = this.GetEnumerator();
			while (enumerator.MoveNext())
			{
				DomItem item = enumerator.Current;
				objectName = ListLabelCodeDomHelper.GetObjectName(item, objectNames, true);

#region Find object type
				CodeExpressionCollection parameters = null;

				// For project parameters, the Name property becomes the constructor argument. The
				// chart and gauge branches below replace this parameter list, while the final two
				// branches pass it on.
				if (item.ToString().IndexOf("ProjectParameter") != -1)
				{
					projectParameterName = item.GetProperty("Name", true);
					parameters = new CodeExpressionCollection();

					CodePrimitiveExpression p = new CodePrimitiveExpression();
					p.Value = projectParameterName;
                    parameters.Add(p);
				}

				CodeVariableDeclarationStatement v = null;
				// LL Objecttype is just to distinguish between the different chart types 
				if (item.ToString().IndexOf("SubItemChart") > 0)
				{
					SubItemChart chart = (SubItemChart) item;
					CodeExpression cex = new CodeFieldReferenceExpression(
						new CodeTypeReferenceExpression("LlChartType"),
						Helper.SafeChartTypeCast(chart.Definition.ChartEngine).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(cex);
					CodeExpression pex = new CodeSnippetExpression(prefix);
					parameters.Add(pex);
					v = ListLabelCodeDomHelper.DeclareVariables(item.GetType().ToString(), objectName, parameters);
				}
				else if (item.ToString().IndexOf("ObjectGauge") > 0)
				{
					ObjectGauge gauge = (ObjectGauge) item;

					CodeExpression cex = new CodeFieldReferenceExpression(
						new CodeTypeReferenceExpression("LlDomGaugeType"),
						Helper.SafeDomGaugeTypeCast(gauge.Definition).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(cex);
					CodeExpression pex = new CodeSnippetExpression(prefix);
					parameters.Add(pex);
					v = ListLabelCodeDomHelper.DeclareVariables(item.GetType().ToString(), objectName, parameters);
				}
				else if (item.ToString().IndexOf("TableFieldChart") > 0)
				{
					TableFieldChart chart = (TableFieldChart) item;
					CodeExpression cex = new CodeFieldReferenceExpression(
						new CodeTypeReferenceExpression("LlChartType"),
						Helper.SafeChartTypeCast(chart.Definition.ChartEngine).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(cex);
					CodeExpression pex = new CodeSnippetExpression(prefix);
					parameters.Add(pex);
					v = ListLabelCodeDomHelper.DeclareVariables(item.GetType().ToString(), objectName, parameters);
				}
				else if (item.ToString().Contains("ObjectChart"))
				{
					ObjectChart chart = (ObjectChart) item;
					CodeExpression cex = new CodeFieldReferenceExpression(
						new CodeTypeReferenceExpression("LlChartType"),
						Helper.SafeChartTypeCast(chart.Definition.ChartEngine).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(cex);
					CodeExpression pex = new CodeSnippetExpression(prefix);
					parameters.Add(pex);
					v = ListLabelCodeDomHelper.DeclareVariables(item.GetType().ToString(), objectName, parameters);
				}
				else if (item.ToString().IndexOf("TableFieldGauge") > 0)
				{
					TableFieldGauge gauge = (TableFieldGauge) item;

					CodeExpression cex = new CodeFieldReferenceExpression(
						new CodeTypeReferenceExpression("LlDomGaugeType"),
						Helper.SafeDomGaugeTypeCast(gauge.Definition).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(cex);
					CodeExpression pex = new CodeSnippetExpression(prefix);
					parameters.Add(pex);
					v = ListLabelCodeDomHelper.DeclareVariables(item.GetType().ToString(), objectName, parameters);
				}
				else if (item.ToString().IndexOf("DesignerObject") > 0)
				{
					string name = "";
					if (item.PropertyExists("Name"))
					{
						name = item.GetProperty("Name", true);
					}

					if (String.IsNullOrEmpty(name))
					{
						// An empty or missing name becomes the literal "", so the generated
						// constructor call always gets a name argument before the prefix.
						name = "\"\"";
					}

					v = ListLabelCodeDomHelper.DeclareVariables(item.GetType().ToString(), objectName, name + "," + prefix, parameters);
				}
				else
				{
					v = ListLabelCodeDomHelper.DeclareVariables(item.GetType().ToString(), objectName, prefix, parameters);
				}
#endregion
				if (v != null)
					method.Statements.Add(v);

				// Each item emits its own property statements under its generated variable name,
				// reusing the shared name table.
				if(item != null)
					item.GenerateCode(method, objectName, objectNames);
			}
		}



		/// <exclude/>
		protected virtual void InitializeInternalList(DomCollectionBase<T> source)
		{
			// Creates native subobjects of the source's object types at indices 0 to source.Count
			// - 1; their wrappers are made later by InitializeList.
			for(int i = 0; i < source.Count; i++)
			{
				NewItem(i, source.GetItem(i).InternalObjectType);
			}

		}



		/// <exclude/>
		protected virtual void SynchronizeList(DomCollectionBase<T> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false)
		{
			for (int i = 0; i < source.Count; i++)
			{
				// Relies on InitializeList having produced at least source.Count wrappers, so
				// index i matches source index i.
				GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula);
			}

		}



		/// <summary>
		/// Copies the collection's items of another DomCollection into this collection.
		/// </summary>
		/// <param name="source">Source to be copied.</param>
		/// <param name="forceSaveInvalidFormula"></param>
		public void CopyFrom(DomCollectionBase<T> source, bool forceSaveInvalidFormula = false)
		{
			CopyFrom(source, false, forceSaveInvalidFormula);
		}



		/// <exclude/>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		internal virtual void CopyFrom(DomCollectionBase<T> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
		{
			// Types must match exactly, otherwise a ListLabelException is thrown. Any existing
			// items are cleared, which deletes their native subobjects too.
			if(Helper.ObjectsAreOfEqualType(this, source) != true)
				throw new ListLabelException("CopyFrom can only be used with equal types.");

			if(Count != 0) Clear();

			InitializeInternalList(source);
			InitializeList();
			SynchronizeList(source, overwriteInternalId, forceSaveInvalidFormula);
		}

		/// <summary>
		/// Imports the collection's items of another DomCollection into this collection.
		/// </summary>
		/// <param name="source">Source to be imported.</param>
		/// <param name="forceSaveInvalidFormula"></param>
		public virtual void ImportFrom(DomCollectionBase<T> source, bool forceSaveInvalidFormula = false)
		{
			if(Helper.ObjectsAreOfEqualType(this, source) != true)
				throw new ListLabelException("CopyFrom can only be used with equal types.");

			// Import appends rather than replaces. Each new item is built through its constructor
			// that takes this collection. Example: with 3 existing items and 2 in the source,
			// items 3 and 4 receive the copies.
			int sourceStartIndex = this.Count;
			for (int i = 0; i < source.Count; i++)
			{
                Activator.CreateInstance(source.Items[i].GetType(), new[] { this });
            }

            for (int i = 0; i < source.Count; i++)
			{
				GetItem(i + sourceStartIndex).CopyFrom(source.GetItem(i), forceSaveInvalidFormula);
			}
		}

        /// <summary>
        /// Explicit interface members forward to the internal InitializeList and expose the
        /// collection itself as DomItems.
        /// </summary>
        void IDomCollectionBase.InitializeList()
        {
            InitializeList();
        }

        IEnumerable<DomItem> IDomCollectionBase.GetItems()
        {
            return this;
        }



    }

}   // namespace
