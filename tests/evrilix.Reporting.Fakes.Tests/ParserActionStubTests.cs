using Irony.Parsing;
using Irony.Parsing.Fakes;
using Xunit;

namespace evrilix.Reporting.Fakes.Tests
{
    /// <summary>Parser action stubs from the fakes assembly (src/Irony/**/Fakes), called as the parser calls an action.</summary>
    public class ParserActionStubTests
    {
        [Fact]
        public void TheExecuteDelegateOfAConditionalActionRunsInPlaceOfTheAction()
        {
            bool executed = false;
            ParserAction action = new StubConditionalParserAction { ExecuteParsingContext = context => executed = true };

            action.Execute(null);

            Assert.True(executed);
        }
    }
}
