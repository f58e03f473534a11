/*
 * Checks that DataProviderHelper.LogDataTableStructure asks the logger first and writes the
 * table's layout only when the logger wants Info output in the DataProvider category. The stub's
 * delegates decide that answer and capture each formatted Info message, so the test can read back
 * exactly what was logged.
 */
using System.Collections.Generic;
using System.Data;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Fakes;
using Xunit;

namespace evrilix.Reporting.Fakes.Tests
{
    /// <summary>A logger stub from the fakes assembly (src/**/Fakes) handed to the data provider helper that logs a table's structure.</summary>
    public class LoggerStubTests
    {
        [Fact]
        public void TheTableStructureIsLoggedOnlyWhenTheLoggerWantsIt()
        {
            var table = new DataTable("Customers");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));
            var lines = new List<string>();
            // The predicate captures wanted, so setting it later changes the stub's answer without
            // building a new logger.
            bool wanted = false;
            var logger = new StubILlLogger
            {
                WantOutputLogLevelsLogCategory = (level, category) => wanted && level == LogLevels.Info && category == LogCategory.DataProvider,
                InfoLogCategoryStringObjectArray = (category, message, args) => lines.Add(string.Format(message, args)),
            };

            // While wanted is false the helper must write nothing at all.
            DataProviderHelper.LogDataTableStructure(logger, table);
            Assert.Empty(lines);

            wanted = true;
            DataProviderHelper.LogDataTableStructure(logger, table);
            // Expected layout: one line for the table name, then one line per column, indented by
            // two spaces, with the column's full type name in brackets.
            Assert.Equal(new[] { "Table: Customers", "  Column: Id [System.Int32]", "  Column: Name [System.String]" }, lines);
        }
    }
}
