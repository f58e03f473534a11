using System;
using System.Collections.ObjectModel;

namespace evrilix.Reporting
{
	/// <summary>
	/// Provides an method to get a flag if there are relations used in the report.
	/// </summary>
	public class UsedRelationsHelper
	{
		private ReadOnlyCollection<string> _relations;

		/// <summary>
		/// Initializes a new instance of the UsedRelationsHelper class.
		/// </summary>
		/// <param name="relations">The relations collection returned by LlProjectGetUsedRelations or LlGetUsedRelations.</param>
		public UsedRelationsHelper(ReadOnlyCollection<string> relations)
		{
			_relations = relations;
		}


		/// <summary>
		/// Checks if the given basetable has any relations in this report.
		/// </summary>
		/// <param name="tableName">The base table name</param>
		/// <returns>True if the basetable has any relations otherwise false.</returns>
		public bool HasRelationsForTable(string tableName)
		{
			// Returns false when no relation name starts with tableName, and true at the first
			// match. An empty collection yields false.
			bool result = false;
			foreach (string relation in _relations)
			{
				// A plain culture-sensitive prefix test, so "Order" also matches relations
				// beginning with "Orders".
				if (relation.StartsWith(tableName))
				{
					result = true;
					break;
				}
			}

			return result;
		}
	}

}
