using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text.Json.Serialization;
using evrilix.Reporting.CodeDom;
using System.CodeDom;
using System.Drawing.Design;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Provides a base class for strongly-typed DOM collections.
	/// </summary>
	/// <typeparam name="T">Specifies the type of the DOM collection items.</typeparam>
	/// <remarks>
	/// The DomCollectionBase class is the abstract base class inherited by all DOM collections.
	/// A DOM collection is a strongly-type list designed for fast access to its items.
	/// </remarks>
	public abstract class DomCollectionBase<T> : ObservableCollection<T>, IDomCollectionBase where T : DomItem
	{
		protected DomItem _domItem;

		internal bool HasDifferentSorting { get; set; }

		/// <summary>
		/// Used for deserialization.
		/// </summary>
	    [JsonConstructor]
	    internal DomCollectionBase() { }

		internal DomCollectionBase(DomItem item)
		{
			DomItem = item;
			// In ghost mode, items added to this collection are recorded in the owner's
			// GhostModeCollectionMap. InitializeList later rebuilds the list from that map.
			if (DomItem.IsGhostMode) CollectionChanged += OnCollectionChanged;
		}

		internal DomItem DomItem
		{
			get
			{
				return _domItem;
			}

			set
			{
				_domItem = value;
			}
		}

		/// <summary>
		/// Each item is removed one at a time through RemoveAt so that every native subobject is
		/// deleted too. By the time base.ClearItems runs, the list is already empty, so it only
		/// raises the reset notification.
		/// </summary>
		protected override void ClearItems()
		{
			while (Count > 0)
				this.RemoveAt(0);
			base.ClearItems();
		}

		public void Move(int oldIndex, int newIndex)
		{
			this.MoveItem(oldIndex, newIndex);
		}

		/// <summary>
		/// The native move takes a relative offset, not a target index. For example, moving from 5
		/// to 2 passes an offset of -3. The native move runs first, so the managed order follows
		/// the native order.
		/// </summary>
		protected override void MoveItem(int oldIndex, int newIndex)
		{
			this.DomItem.MoveSubobject(oldIndex, newIndex - oldIndex);

			base.MoveItem(oldIndex, newIndex);
		}

		void OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			if (e.NewItems != null)
			{
				foreach (var item in e.NewItems)
				{
					var domItem = item as DomItem;
					// The check on InternalId stops an item from being added to the map twice when
					// it is inserted again.
					if (domItem != null && !DomItem.GhostModeCollectionMap.Any(x => x.InternalId == domItem.InternalId))
					{
						DomItem.GhostModeCollectionMap.Add(item as DomItem);
					}
				}
			}
		}

		/// <summary>
		/// Hides the base RemoveAt so a call through this type goes straight to RemoveItem, which
		/// deletes the native subobject before the managed entry.
		/// </summary>
		public void RemoveAt(int index)
		{
			this.RemoveItem(index);
		}

		/// <summary>
		/// Deletes the native subobject first and the managed entry last, so both lists stay the
		/// same length. When HasDifferentSorting is set, the managed index may not match the native
		/// position, so the native list is scanned for the matching handle. If no handle matches,
		/// nothing native is deleted, but the managed item is still removed.
		/// </summary>
		protected override void RemoveItem(int index)
		{
			if (HasDifferentSorting)
			{
				// temp-fix try a sequential search for the object to delete, as the simple solution sometimes doesn't work
				IntPtr handle = Items[index].Handle;
				// Count is taken before base.RemoveItem runs, so the scan covers exactly as many
				// native positions as there are managed items.
				for (int i = 0; i < Count; i++)
				{
					if (LlCore.LlDomGetSubObject(DomItem.Handle, i) == handle)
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

			// delete potentially duplicated InternalId if we are Designer host
			DomItem.GetParentComponent().Core.InternalIdCache.Remove(DomItem.Handle);

			base.RemoveItem(index);
		}

		/// <summary>
		/// Creates the native subobject at index but no managed wrapper. Callers rebuild the
		/// wrappers afterwards through InitializeList.
		/// </summary>
		internal DomItem NewItem(int index, string objectType)
		{
			var domItem = DomItem.CreateSubobject(index, objectType);

			var core = DomItem.GetParentComponent().Core;
			if (core.IsWebReportDesignerHost)
			{
				// delete potentially duplicated InternalId if the internal id is already present in cache
				if (core.InternalIdCache.ContainsKey(domItem.Handle)) core.InternalIdCache.Remove(domItem.Handle);
			}

			return domItem;
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DomItem GetItem(int index)
		{
			return Items[index];
		}

		/// <summary>
		/// Rebuilds the managed wrappers from the current native state, or from the ghost map in
		/// ghost mode. Clear runs first, which also deletes any existing native subobjects. T must
		/// have a constructor that takes a single DomItem. It may be non-public, because the
		/// binding flags include NonPublic.
		/// </summary>
		internal virtual void InitializeList()
		{
			this.Clear();

			if (DomItem.IsGhostMode)
			{
				var mapCount = DomItem.GhostModeCollectionMap.Count;
				for (int i = 0; i < mapCount; i++)
				{
					// use positional constructor for collections - this needs to be handled as a special case
					Insert(i, (T)Activator.CreateInstance(typeof(T), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new object[] { DomItem.GhostModeCollectionMap[i] }, null));
				}
			}
			else
			{
				var count = DomItem.ItemCount;
				for (int i = 0; i < count; i++)
				{
					// use positional constructor for collections - this needs to be handled as a special case
					Insert(i, (T)Activator.CreateInstance(typeof(T), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new object[] { DomItem[i] }, null));
				}
			}
		}
		
		/// <summary>
		/// Adds objects to the end of a DOM collection.
		/// </summary>
		/// <param name="collection">The objects to add to the end of the DOM collection.</param>
		internal void AddRange(IEnumerable<T> collection)
		{
			if (collection == null)
				throw new ArgumentNullException("collection");
			foreach (T o in collection)
				this.Add(o);
		}

		/// <summary>
		/// Calls the specified action on each item in the collection.
		/// </summary>
		/// <param name="action">The action to execute on the objects</param>
		/// <example>componentFile.ScriptObject.Scripts.ForEach(s => s.Text = "MsgBox(\"Hello world!\")");</example>
		public void ForEach(Action<T> action)
		{
			if (action == null) throw new ArgumentNullException(nameof(action));

			foreach (T item in this)
				action(item);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RemoveDomItem(DomItem item)
		{
			var ret = false;
			int index;
			for (index = 0; index < Count; index++)
			{
				if (Items[index].Handle == item.Handle)
				{
					this.RemoveAt(index);
					ret = true;
					break;
				}
			}
			return ret;
		}

		public bool Remove(T item)
		{
			// some IntelliSense tooling may break if browsable is set to false. 
			// this method is required for the .NET framework's internals though - thus, keep the method but 
			// remove the "browsable" attribute
			return RemoveDomItem(item);
		}

		/// <summary>
		/// Internal method for generating C# report design code.
		/// </summary>
		/// <param name="method">CodeMemberMethod needed for crosstab: each crosstab column gets an item property defined</param>
		/// <param name="prefix"></param>
		/// <exclude />
		public void GenerateCode(CodeMemberMethod method, string prefix)
		{
			// Automatic property correction is switched off around the emitted code and switched
			// back on afterwards, so the generated statements are applied as written.
			ListLabelCodeDomHelper.AddOption(method, prefix, "LlOption.NoAutoPropertyCorrection", "1");
			System.Collections.Hashtable objectNames = new System.Collections.Hashtable();
			GenerateCode(method, prefix, objectNames);
			ListLabelCodeDomHelper.AddOption(method, prefix, "LlOption.NoAutoPropertyCorrection", "0");
		}

		/// <summary>
		/// Internal method for generating C# report design code.
		/// </summary>
		/// <param name="method">CodeMemberMethod needed for crosstab: each crosstab column gets an item property defined</param>
		/// <param name="prefix"></param>
		/// <param name="objectNames"></param>
		/// <exclude />
		internal virtual void GenerateCode(CodeMemberMethod method, string prefix, System.Collections.Hashtable objectNames)
		{
			string currentObjectName = "";
			string temp;
			object parameterName;

			if (this.Count > 0)
			{
                CodeExpression clear = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression(prefix), "Clear()");	
				method.Statements.Add(clear);
			}

			var enumerator = GetEnumerator();
			parameterName = null;
			while (enumerator.MoveNext())
			{
				var component = (DomItem) enumerator.Current;
				currentObjectName = ListLabelCodeDomHelper.GetObjectName(component, objectNames, true);

				CodeExpressionCollection parameters = null;

				// special case: parameters as collection item must be explicitly set through their name - parameter values are available as projects properties, but not as collection items
				if (component.ToString().Contains("ProjectParameter"))
				{
					parameterName = component.GetProperty("Name", true);
					parameters = new CodeExpressionCollection();

					CodePrimitiveExpression parameterValue = new CodePrimitiveExpression();
					parameterValue.Value = parameterName;
					parameters.Add(parameterValue);
				}

				// special case: chart2 as collection item must be passed with sub-type package and chart ID
				CodeVariableDeclarationStatement newObject = null;
				// Chart and gauge items get their engine or gauge type passed as the first
				// constructor argument, ahead of the prefix.
				if (component.ToString().IndexOf("SubItemChart") > 0)
				{
					SubItemChart chart = (SubItemChart)component;
					CodeExpression chartType = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression("LlChartType"), Helper.SafeChartTypeCast(chart.Definition.ChartEngine).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(chartType);
					CodeSnippetExpression id = new CodeSnippetExpression(prefix);
					parameters.Add(id);
					newObject = ListLabelCodeDomHelper.DeclareVariables(component.GetType().ToString(), currentObjectName, parameters);
				}
				// special case: gauge as collection item must be passed with sub-type package and chart ID
				else if (component.ToString().IndexOf("ObjectGauge") > 0)
				{
					ObjectGauge Gauge = (ObjectGauge)component;
					CodeExpression chartType = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression("LlDomGaugeType"), Helper.SafeDomGaugeTypeCast(Gauge.Definition).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(chartType);
					CodeSnippetExpression id = new CodeSnippetExpression(prefix);
					parameters.Add(id);
					newObject = ListLabelCodeDomHelper.DeclareVariables(component.GetType().ToString(), currentObjectName, parameters);
				}
				else if (component.ToString().IndexOf("TableFieldChart") > 0)
				{
					TableFieldChart chart = (TableFieldChart)component;
					CodeExpression chartType = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression("LlChartType"), Helper.SafeChartTypeCast(chart.Definition.ChartEngine).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(chartType);
					CodeSnippetExpression id = new CodeSnippetExpression(prefix);
					parameters.Add(id);
					newObject = ListLabelCodeDomHelper.DeclareVariables(component.GetType().ToString(), currentObjectName, parameters);
				}
				else if (component.ToString().Contains("ObjectChart"))
				{
					ObjectChart chart = (ObjectChart)component;
					CodeExpression chartType = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression("LlChartType"), Helper.SafeChartTypeCast(chart.Definition.ChartEngine).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(chartType);
					CodeSnippetExpression id = new CodeSnippetExpression(prefix);
					parameters.Add(id);
					newObject = ListLabelCodeDomHelper.DeclareVariables(component.GetType().ToString(), currentObjectName, parameters);
				}
				else if (component.ToString().IndexOf("TableFieldGauge") > 0)
				{
					TableFieldGauge gauge = (TableFieldGauge)component;
					CodeExpression chartType = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression("LlDomGaugeType"), Helper.SafeDomGaugeTypeCast(gauge.Definition).ToString());
					parameters = new CodeExpressionCollection();
					parameters.Add(chartType);
					CodeSnippetExpression id = new CodeSnippetExpression(prefix);
					parameters.Add(id);
					newObject = ListLabelCodeDomHelper.DeclareVariables(component.GetType().ToString(), currentObjectName, parameters);
				}
				else if (component.ToString().IndexOf("DesignerObject") > 0)
				{
					string name = "";
					if (component.PropertyExists("Name")) name = (string)component.GetProperty("Name", true);
					// An empty or missing name is written as a literal "" so that the generated
					// argument list stays valid.
					if (String.IsNullOrEmpty(name)) name = "\"\"";

					newObject = ListLabelCodeDomHelper.DeclareVariables(component.GetType().ToString(), currentObjectName, name + "," + prefix, parameters);
				}
				else {
					newObject = ListLabelCodeDomHelper.DeclareVariables(component.GetType().ToString(), currentObjectName, prefix, parameters);
				}

				if (newObject != null) method.Statements.Add(newObject);

				if (component != null) component.GenerateCode(method, currentObjectName, objectNames);
			}
		}

	    protected virtual void InitializeInternalList(DomCollectionBase<T> source)
	    {
            for (int i = 0; i < source.Count; i++)
			{
				NewItem(i, source.GetItem(i).InternalObjectType);
			}
		}

		/// <summary>
		/// Assumes this collection already holds at least source.Count items, in the same order as
		/// the source.
		/// </summary>
		protected virtual void SynchronizeList(DomCollectionBase<T> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
		{
			for (int i = 0; i < source.Count; i++)
			{
				GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
			}
		}

		public void CopyFrom(DomCollectionBase<T> source, bool forceSaveInvalidFormula = false)
		{
			CopyFrom(source, false, forceSaveInvalidFormula);
		}

		/// <summary>
		/// The order matters. Clear first deletes the old native subobjects. InitializeInternalList
		/// then creates native subobjects of the same object types as the source, InitializeList
		/// wraps them, and SynchronizeList copies the properties. Skipping a step leaves GetItem(i)
		/// in SynchronizeList without a matching target.
		/// </summary>
		internal virtual void CopyFrom(DomCollectionBase<T> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
		{
			if (!Helper.ObjectsAreOfEqualType(this, source))
			{
				throw new ListLabelException("CopyFrom can only be used with equal types.");
			}

			if (Count != 0)
			{
				Clear();
			}

			InitializeInternalList(source);
			InitializeList();
			SynchronizeList(source, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
		}

        /// <summary>
        /// The new items are created through a constructor that takes this collection, and each one
        /// is expected to append itself. Their properties are then copied starting after the old
        /// count. For example, with 3 existing items and 2 source items, indexes 3 and 4 are
        /// filled. The action parameter is not used here.
        /// </summary>
        internal void ImportFrom(DomCollectionBase<T> source, bool forceSaveInvalidFormula, System.Action<T> action)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            int oldCount = Count;

            for (int i = 0; i < source.Count; i++)
            {
                Activator.CreateInstance(source.Items[i].GetType(), new object[] { this });
            }

            for (int i = 0; i < source.Count; i++)
            {
                GetItem(i + oldCount).CopyFrom(source.GetItem(i), forceSaveInvalidFormula);
            }
        }

        public virtual void ImportFrom(DomCollectionBase<T> source, bool forceSaveInvalidFormula = false)
        {
            ImportFrom(source, forceSaveInvalidFormula, null);
        }

        // <inheritdoc/>
        void IDomCollectionBase.InitializeList()
		{
			InitializeList();
		}

		IEnumerable<DomItem> IDomCollectionBase.GetItems()
		{
			return this;
		}
	}

	/// <summary>
	/// Represents an extension object embedded in a design.
	/// </summary>
	public class ExtensionObject : ObjectBase
	{
		/// <summary>
		/// Used for deserialization.
		/// </summary>
		[JsonConstructor]
		internal ExtensionObject() { }

        /// <summary>
        /// Initializes a new instance of the ExtensionObject class.
        /// </summary>
        /// <param name="objectName">The name of the extension object.</param>
        /// <param name="objectCollection">The collection where the extension object is inserted.</param>
        public ExtensionObject(string objectName, CollectionObjectBases objectCollection) : this(objectName, objectCollection, objectCollection.Count)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ExtensionObject class.
        /// </summary>
        /// <param name="objectName">The name of the extension object.</param>
        /// <param name="objectCollection">The collection where the extension object is inserted.</param>
        /// <param name="index">The position inside the collection where the object is inserted.</param>
        public ExtensionObject(string objectName, CollectionObjectBases objectCollection, int index) : base($"LLX:{objectName}", objectCollection, index)
		{
        }

		/// <summary>
		/// Prefixes the name with "LLX:" to form the object type, in the same way as the public
		/// constructors.
		/// </summary>
		internal ExtensionObject(string objectName, DomItem item) : base($"LLX:{objectName}", item)
		{
		}
	}
}
