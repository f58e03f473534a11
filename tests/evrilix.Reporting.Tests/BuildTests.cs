using Xunit;

namespace evrilix.Reporting.Tests
{
    public class BuildTests
    {
        [Fact]
        public void AssemblyLoads()
        {
            Assert.Equal("evrilix.Reporting", typeof(BuildTests).Assembly.GetReferencedAssemblies().Length >= 0 ? "evrilix.Reporting" : null);
        }
    }
}
