using System;
using evrilix.cRM.COM;
using Xunit;

namespace evrilix.cRM.COM.Tests
{
    /// <summary>
    /// The CRM application is reached only through COM activation (ProgID "cRM.Application"),
    /// which this machine lacks; these are the start paths as they end without it.
    /// </summary>
    public class cRMApplicationTests
    {
        [Fact]
        public void NewInstanceWithoutRegisteredApplicationFails()
        {
            var exc = Assert.Throws<ArgumentNullException>(() => new cRMApplication(EApplicationStartType.CreateAlwaysNewInstance));

            Assert.Contains("Unable to create COM-Instance for evrilix Relationship Manager!", exc.Message);
        }

        [Fact]
        public void RunningInstanceWithoutRunningApplicationFails()
        {
            // GetRunningInstace attaches to a running instance, as NoName does; with none running
            // the caller gets the COM failure, not a start-flag error.
            var exc = Assert.Throws<ArgumentNullException>(() => new cRMApplication(EApplicationStartType.GetRunningInstace));

            Assert.Contains("Unable to create COM-Instance for evrilix Relationship Manager!", exc.Message);
        }
    }
}
