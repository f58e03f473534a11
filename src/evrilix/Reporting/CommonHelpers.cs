/*
 * Tests whether a field name is a dotted member of a table, optionally rejecting names that
 * contain '@'.
 */
namespace evrilix.Reporting
{
    internal static class CommonHelpers
    {
        public static bool IsFieldNameMatch(string fieldName, string tableName, bool excludeOneToOneFields)
        {
            // With table "Order", "Order.Id" matches, while "OrderItem.Id" and "Order" do not.
            var match = fieldName.StartsWith(tableName) && fieldName.Length > tableName.Length && fieldName[tableName.Length] == '.';

            if (excludeOneToOneFields && match)
                match &= !fieldName.Contains("@");

            return match;
        }
    }
}
