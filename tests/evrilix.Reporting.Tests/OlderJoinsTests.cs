/*
 * Tests report-project code generation, designer functions and properties, DataSource and the
 * RSSBus name lookup. xUnit makes a new instance for each test, so every test gets its own
 * temporary folder. The constructor creates that folder and Dispose deletes it with everything
 * left inside.
 */
using System;
using System.IO;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Dom;
using Xunit;

namespace evrilix.Reporting.Tests
{
    /// <summary>
    /// The jobs of classes joined from the older-version folders: turning a report
    /// project into code, and the DataSource and RSSBus data providers. The engine
    /// calls go to the stand-in (stubs/engine).
    /// </summary>
    public class OlderJoinsTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so folders of tests running side by
        /// side never clash.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "olderjoins-" + Guid.NewGuid().ToString("N"));

        public OlderJoinsTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            // Recursive delete also removes code.lst and any picture files left behind.
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void CodeDomSerializerWritesAGenerateMethodForAReportObject()
        {
            using (var ll = new ListLabel())
            using (var project = new ProjectList(ll))
            {
                // The project is opened on a new file in the temporary folder so the rectangle has
                // an object list to join.
                project.Open(Path.Combine(_folder, "code.lst"), LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                var box = new ObjectRectangle(project.Objects) { Name = "Box" };

                // Serialize returns object, and the cast shows the generated source is a string.
                string code = (string)new ListLabelCodeDomSerializer().Serialize(null, box);

                Assert.Contains("namespace ListLabelCodeDomSample", code);
                Assert.Contains("public static void Generate(evrilix.Reporting.Dom.ObjectRectangle item)", code);
                Assert.Contains("item.Name = \"Box\"", code);
                project.Close();
            }
        }

        [Fact]
        public void DesignerFunctionDrawsItsPictureAgainAfterCleanUp()
        {
            var function = new DesignerFunction { FunctionName = "Swatch" };
            // The handler returns a 2×2 bitmap as a drawing result, and Execute hands back a file
            // path for it in picture.
            function.EvaluateFunction += (sender, e) =>
            {
                e.ResultType = LlParamType.Drawing;
                e.ResultValue = new System.Drawing.Bitmap(2, 2);
            };
            DesignerExtensions.IDesignerFunction engineSide = function;
            object picture;
            int type, typeLl, decimals = 0;
            // The call goes through the interface, the way the caller outside the class reaches
            // the function.
            engineSide.Execute(out picture, out type, out typeLl, ref decimals, 1, "red", null, null, null);
            // As after a print: the temporary pictures are deleted.
            function.CleanUp();

            // After CleanUp deleted the first file, this call must produce a new one, because a
            // path kept from before would point at a missing file.
            engineSide.Execute(out picture, out type, out typeLl, ref decimals, 1, "red", null, null, null);

            Assert.True(File.Exists((string)picture));
            function.CleanUp();
        }

        [Fact]
        public void DataSourceRefusesAnUnsupportedSourceTypeOnFirstUse()
        {
            using (var container = new System.ComponentModel.Container())
            {
                // The container owns the source and disposes it at the end of the using block.
                var source = new DataSource(container);
                // Setting the type is accepted; the provider is only made when the data is asked for.
                source.ConnectionProperties = new DataSourceConnectionProperties { SourceType = DataSourceType.Oracle, ConnectionString = "Data Source=orcl" };

                // The unsupported type only fails here, when Tables is read through IDataProvider.
                Assert.Throws<ListLabelException>(() => ((IDataProvider)source).Tables);
            }
        }

        [Fact]
        public void ColorDesignerPropertyGivesBackTheDefaultColourItWasMadeWith()
        {
            using (var property = new evrilix.Reporting.DesignerExtensions.ColorDesignerProperty("FrameColor", System.Drawing.Color.FromArgb(10, 20, 30)))
            {
                Assert.Equal(System.Drawing.Color.FromArgb(10, 20, 30), property.DefaultValue);
            }
        }

        [Fact]
        public void RSSBusProviderNamesAreFoundByTheirInvariantName()
        {
            Assert.Equal(RSSBusDataProvider.RSSBusProviderInvariantName.CDataExcel, RSSBusDataProvider.GetInvariantNameFromString("System.Data.CData.Excel"));
            // The lookup is case-sensitive: the same name in lower case is not found.
            Assert.Null(RSSBusDataProvider.GetInvariantNameFromString("system.data.cdata.excel"));
        }
    }
}
