/*
 * Exposes a DataRelation through ITableRelation, reading every value from the wrapped relation on
 * each access. Key columns are joined into one tab-separated string, which callers split on the
 * tab again. Table names come from the first key column's table.
 */
using System.Data;
using System.Text;

namespace evrilix.ListLabel20.DataProviders
{
    internal class DataRelationWrapper : ITableRelation
    {
        private DataRelation _dataRelation;


        public DataRelationWrapper(DataRelation dataRelation)
        {
            _dataRelation = dataRelation;
        }

        #region ITableRelation Members

        public string RelationName
        {
            get { return _dataRelation.RelationName; }
        }

        public string ParentColumnName
        {
            get
            {
                StringBuilder temp = new StringBuilder();
                foreach (DataColumn dataColumn in _dataRelation.ParentColumns)
                {
                    // A tab goes before every name but the first, so a one-column key has no
                    // separator and a key of OrderId and Line gives the two names with one tab
                    // between them.
                    if (temp.Length != 0) temp.Append('\t');
                    temp.Append(dataColumn.ColumnName);
                }
                return temp.ToString();
            }
        }

        public string ChildColumnName
        {
            get
            {
                StringBuilder temp = new StringBuilder();
                foreach (DataColumn dataColumn in _dataRelation.ChildColumns)
                {
                    if (temp.Length != 0) temp.Append('\t');
                    temp.Append(dataColumn.ColumnName);
                }
                return temp.ToString();
            }
        }

        public string ParentTableName
        {
            get { return _dataRelation.ParentColumns[0].Table.TableName; }
        }

        public string ChildTableName
        {
            get { return _dataRelation.ChildColumns[0].Table.TableName; }
        }

        #endregion
    }
}
