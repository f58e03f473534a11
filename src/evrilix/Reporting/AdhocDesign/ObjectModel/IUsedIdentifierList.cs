/*
 * Lets project objects report the tables and columns they use: implementers of
 * IContainsUsedIdentifiers write into an IUsedIdentifierList, which accepts identifiers either
 * combined or as table and column.
 */
using System.Collections.Generic;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    internal interface IContainsUsedIdentifiers
    {
        void ExtractUsedIdentifiers(IUsedIdentifierList result);
    }

    public interface IUsedIdentifierList
    {
        IEnumerable<string> TableNames { get; }
        ICollection<string> Identifiers { get;  }

        void DefineUsedTable(string tableName);
        void DefineUsedIdentifier(string tableAndColumnName);
        void DefineUsedIdentifier(string tableName, string columnName);
    }
}
