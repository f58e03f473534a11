/*
 * Reports whether any relation name, from the collection given at construction, begins with a
 * given table name.
 */
using System;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel21
{
    public class UsedRelationsHelper
    {
        public UsedRelationsHelper(ReadOnlyCollection<string> relations)
        {
            _relations = relations;
        }

        public bool HasRelationsForTable(string tableName)
        {
            bool retval = false;
            foreach (string r in _relations)
            {
                // This is a prefix match, so table "Order" also matches a relation "OrderItems".
                // An empty collection returns false.
                if (r.StartsWith(tableName))
                {
                    retval = true;
                    break;
                }
            }
            return retval;
        }

        private ReadOnlyCollection<string> _relations;
    }
}
