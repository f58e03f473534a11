/*
 * Event data that carries a fixed table name to handlers, which may fill in AdditionalParameter
 * for that table.
 */
using System;

namespace evrilix.Reporting.DataProviders
{
    public sealed class DefineAdditionalParameterEventArgs : EventArgs
    {
        public string TableName { get; private set; }

        /// <summary>
        /// Stays null unless a handler assigns it.
        /// </summary>
        public string AdditionalParameter { get; set; }

        public DefineAdditionalParameterEventArgs(string tableName)
        {
            TableName = tableName;
        }
    }
}
