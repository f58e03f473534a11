using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace evrilix.Reporting.DataProviders
{
	/// <summary>
	/// A data provider that combines several <see cref="IDataProvider"/>s into a single one
	/// </summary>
	public sealed class DataProviderCollection : IDataProvider, ICanHandleUsedIdentifiers, ICollection<IDataProvider>, ISupplyBaseTables, ICanHandleUsedRelations
	{
		/// <summary>
		/// Lookups and merges visit providers in the order they were added, so on a name clash the
		/// earlier provider wins.
		/// </summary>
		private Collection<IDataProvider> _providers;
		#region Constructors
		/// <overloads>
		/// Creates a new instance of the <see cref="DataProviderCollection"/>
		/// </overloads>
		/// <summary>
		/// Creates a new instance of the <see cref="DataProviderCollection"/>
		/// </summary>
		public DataProviderCollection()
         : base()
		{
			_providers = new Collection<IDataProvider>();
		}
		#endregion
		#region IDataProvider Members
		/// <summary>
		/// Gets a flag that indicates whether this data provider supports the selection of any base table.
		/// </summary>
		/// <remarks><para>If the property is <see langword="true"/> and this provider returns <see langword="null"/> for the
		/// <see cref="IDataProvider.Relations"/> property, the caller (in the find tables and
		/// select table part) should consider passing a list of expected base tables by means of the
		/// <see cref="ISupplyBaseTables"/> interface. This way, only tables that are actually used
		/// will be returned.</para>
		/// <para>If the property is <see langword="false"/>, the array returned by the <see cref="IDataProvider.Tables"/>
		/// property is interpreted as a list of allowed base tables.</para></remarks>
		bool IDataProvider.SupportsAnyBaseTable
		{
			get
			{
				// True only when every member supports any base table. An empty collection also
				// yields true, because the loop never runs.
				foreach (IDataProvider prov in _providers)
				{
					if (!(prov.SupportsAnyBaseTable))
						return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Gets a collection of the tables that are supported by the data provider
		/// </summary>
		ReadOnlyCollection<ITable> IDataProvider.Tables
		{
			get
			{
				List<ITable> list = new List<ITable>();

				// Tables are deduplicated by TableName using ordinal string equality. For example,
				// A{Orders, Items} plus B{Items, Customers} gives Orders, Items (from A),
				// Customers.
				List<string> names = new List<string>();
				foreach (IDataProvider prov in _providers)
				{
					IEnumerable<ITable> tables = prov.Tables;
					// A provider that returns null for Tables is skipped rather than treated as an
					// error.
					if (tables != null) foreach (ITable tab in tables)
						{
							if (!(names.Contains(tab.TableName)))
							{
								list.Add(tab);
								names.Add(tab.TableName);
							}
						}
				}
				return list.AsReadOnly();
			}
		}

		/// <summary>
		/// Gets a collection of the relations that are supported by the data provider
		/// </summary>
		ReadOnlyCollection<ITableRelation> IDataProvider.Relations
		{
			get
			{
				List<ITableRelation> list = new List<ITableRelation>();

				// Relations follow the same rule as tables: the first relation with a given
				// RelationName is kept, later ones are dropped.
				List<string> names = new List<string>();
				foreach (IDataProvider prov in _providers)
				{
					IEnumerable<ITableRelation> rels = prov.Relations;
					if (rels != null) foreach(ITableRelation rel in rels)
						{
							if (!(names.Contains(rel.RelationName)))
							{
								list.Add(rel);
								names.Add(rel.RelationName);
							}
						}
				}
				return list.AsReadOnly();
			}
		}

		/// <summary>
		/// Looks for a table with the specified name and returns it if it is supported
		/// </summary>
		/// <param name="tableName">The name of the table to look for</param>
		/// <returns>An instance of <see cref="ITable"/> for the table or <see langword="null"/>
		/// if no such table is available</returns>
		ITable IDataProvider.GetTable(string tableName)
		{
			// Returns the first non-null match in insertion order, so a later provider's table of
			// the same name is never reached.
			foreach (IDataProvider prov in _providers)
			{
				ITable tab = prov.GetTable(tableName);
				if (tab != null) return tab;
			}
			return null;
		}
		/// <summary>
		/// Looks for a relation with the specified name and returns it if it is supported
		/// </summary>
		/// <param name="relationName">The name of the relation to look for</param>
		/// <returns>An instance of <see cref="ITableRelation"/> for the table or <see langword="null"/>
		/// if no such table is available</returns>
		ITableRelation IDataProvider.GetRelation(string relationName)
		{
			foreach (IDataProvider prov in _providers)
			{
				ITableRelation rel = prov.GetRelation(relationName);
				if (rel != null) return rel;
			}
			return null;
		}
		#endregion
		#region ICanHandleUsedIdentifiers Members
		/// <summary>
		/// Forwarded only to members that implement the interface; the others are skipped without
		/// notice.
		/// </summary>
		void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
		{
			foreach (IDataProvider prov in _providers)
			{
				ICanHandleUsedIdentifiers idProv = prov as ICanHandleUsedIdentifiers;
				if (idProv != null)
					idProv.SetUsedIdentifiers(identifiers);
			}
		}
		#endregion
		#region ICollection<IDataProvider> Members
		/// <summary>
		/// Adds the specified element to the end of the collection
		/// </summary>
		/// <param name="item">A reference to the <see cref="IDataProvider"/> instance that should be added</param>
		public void Add(IDataProvider item)
		{
			_providers.Add(item);
		}

		/// <summary>
		/// Removes all items from the collection.
		/// </summary>
		public void Clear()
		{
			_providers.Clear();
		}

		/// <summary>
		/// Checks if the collection contains the specified instance
		/// </summary>
		/// <param name="item">A reference to the <see cref="IDataProvider"/> instance that should be checked if present</param>
		/// <returns><see langword="true"/> if the item is present, <see langword="false"/> otherwise</returns>
		public bool Contains(IDataProvider item)
		{
			return _providers.Contains(item);
		}

		/// <summary>
		/// Copies the items of the collection to the specified array at the specified offset
		/// </summary>
		/// <param name="array">The array to copy the items to</param>
		/// <param name="arrayIndex">The starting index in the target array</param>
		public void CopyTo(IDataProvider[] array, int arrayIndex)
		{
			_providers.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// Gets the number of items in the collection
		/// </summary>
		public int Count
		{
			get
			{
				return _providers.Count;
			}
		}

		/// <summary>
		/// Gets a flag that indicates whether the collection is read-only (in which case
		/// modification methods such as Add and Remove will fail)
		/// </summary>
		public bool IsReadOnly
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Removes the specified item from the collection
		/// </summary>
		/// <param name="item">The item to remove</param>
		/// <returns><see langword="true"/> if the item was present and could be removed, <see langword="false"/> otherwise</returns>
		public bool Remove(IDataProvider item)
		{
			return _providers.Remove(item);
		}
		#endregion
		#region IEnumerable<IDataProvider> Members

		public IEnumerator<IDataProvider> GetEnumerator()
		{
			return _providers.GetEnumerator();
		}

		#endregion
		#region IEnumerable Members

		/// <summary>
		/// The non-generic enumerator delegates to the generic one, so both walk the same list.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion
		#region ISupplyBaseTables Members

		/// <summary>
		/// Gets the list of base tables that the contained data providers might produce
		/// </summary>
		/// <returns>A ReadOnlyCollection of strings</returns>
		ReadOnlyCollection<string> ISupplyBaseTables.GetBaseTableList()
		{
			// Only providers with a restricted set of base tables contribute. Duplicates across
			// providers are kept.
			List<string> baseList = new List<string>();
			foreach (IDataProvider prov in _providers)
			{
				if (!(prov.SupportsAnyBaseTable))
				{
					// A provider without its own base table list contributes the name of its first
					// table, if it has one.
					if (prov is ISupplyBaseTables)
						baseList.AddRange((prov as ISupplyBaseTables).GetBaseTableList());
					else if (prov.Tables.Count > 0)
						baseList.Add(prov.Tables[0].TableName);
				}
			}
			return baseList.AsReadOnly();
		}
		#endregion
		#region ICanHandleUsedRelations Members

		void ICanHandleUsedRelations.SetUsedRelations(ReadOnlyCollection<string> relations)
		{
			foreach (IDataProvider prov in _providers)
			{
				ICanHandleUsedRelations relProv = prov as ICanHandleUsedRelations;
				if (relProv != null)
					relProv.SetUsedRelations(relations);
			}
		}

		/// <summary>
		/// Asks the provider that holds the relation; a relation no provider restricts counts as supported.
		/// </summary>
		bool ICanHandleUsedRelations.SupportedAs1To1Relation(string relationName)
		{
			foreach (IDataProvider prov in _providers)
			{
				if (prov is ICanHandleUsedRelations relProv && prov.GetRelation(relationName) != null)
					return relProv.SupportedAs1To1Relation(relationName);
			}
			return true;
		}

		#endregion
	}
}
