/*
 * Checks how DataProviderHelper.GetChildTableNames walks table relations supplied by stub
 * providers. Relation and Provider build stubs whose getters are delegates returning fixed values.
 * Each test builds a provider, passes an empty list by ref, and compares the names the walk
 * appended in order.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DataProviders.Fakes;
using Xunit;

namespace evrilix.Reporting.Fakes.Tests
{
    /// <summary>Stubs from the fakes assembly (src/**/Fakes) handed to the data provider helper, as a test of a
    /// data source would hand them.</summary>
    public class DataProviderStubTests
    {
        private static StubITableRelation Relation(string parent, string child)
        {
            // The lambdas capture parent and child, so each getter keeps returning the names given
            // here.
            return new StubITableRelation { ParentTableNameGet = () => parent, ChildTableNameGet = () => child };
        }

        private static StubIDataProvider Provider(params ITableRelation[] relations)
        {
            // Each read of Relations wraps the same array in a new read-only collection.
            return new StubIDataProvider { RelationsGet = () => new ReadOnlyCollection<ITableRelation>(relations) };
        }

        [Fact]
        public void ChildTablesOfAStubbedProviderAreCollectedDepthFirst()
        {
            // Products→OrderDetails is never reached from Customers, so OrderDetails is listed
            // once, after Orders: Customers→Orders, then Orders→OrderDetails.
            IDataProvider provider = Provider(Relation("Customers", "Orders"), Relation("Orders", "OrderDetails"), Relation("Products", "OrderDetails"));
            var list = new List<string>();

            DataProviderHelper.GetChildTableNames(provider, "Customers", ref list);

            Assert.Equal(new[] { "Orders", "OrderDetails" }, list);
        }

        [Fact]
        public void CyclicRelationsEndTheWalk()
        {
            // In A→B→A the walk lists B, then A as B's child, and then stops rather than looping
            // forever.
            IDataProvider provider = Provider(Relation("A", "B"), Relation("B", "A"));
            var list = new List<string>();

            DataProviderHelper.GetChildTableNames(provider, "A", ref list);

            Assert.Equal(new[] { "B", "A" }, list);
        }

        [Fact]
        public void AProviderWithoutRelationsHasNoChildTables()
        {
            // No RelationsGet: the stub's default behaviour gives null relations.
            IDataProvider provider = new StubIDataProvider();
            var list = new List<string>();

            // Null relations count as none, so the list stays empty and no exception is thrown.
            DataProviderHelper.GetChildTableNames(provider, "A", ref list);

            Assert.Empty(list);
        }
    }
}
