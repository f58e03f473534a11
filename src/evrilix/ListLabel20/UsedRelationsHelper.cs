using System.Collections.ObjectModel;

namespace evrilix.ListLabel20
{
    public class UsedRelationsHelper
    {
        ReadOnlyCollection<string> _relations;
        public UsedRelationsHelper( ReadOnlyCollection<string> relations )
        {
            _relations = relations;
        }
        /// <summary>
        /// Returns true as soon as any entry starts with tableName, so prefix matches count.
        /// Returns false for an empty collection.
        /// </summary>
        public bool HasRelationsForTable( string tableName )
        {
            bool result = false;
            foreach( string str in _relations )
            {
                if( str.StartsWith( tableName ) )
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
    }
}
