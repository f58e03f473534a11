using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Reporting.Tests
{
    /// <summary>
    /// Form1 as Program.Main runs it: the parameters handed over, the window shown, the buttons pressed.
    /// Its data come from an Access database through OLE DB (Jet), which this machine doesn't have (Mono
    /// has no OLE DB): every data load ends in CreateDataSet. An exception from an event handler reaches
    /// Application.ThreadException, as in the program.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        private readonly Form1 _form = new Form1();
        private Exception _unhandled;

        public Form1Tests()
        {
            Application.ThreadException += Unhandled;
            string root = Path.Combine(Path.GetTempPath(), "fk05uk");
            _form.setParameters(root + ";" + root + "\\daten\\fdmspro16.mdb;10007;DPN1;English;Northwind certificates;0;0;Design;");
        }

        public void Dispose()
        {
            Application.ThreadException -= Unhandled;
            _form.Dispose();
        }

        private void Unhandled(object sender, ThreadExceptionEventArgs e)
        {
            _unhandled = e.Exception;
        }

        private T Control<T>(string name) where T : Control
        {
            return (T)_form.Controls.Find(name, true)[0];
        }

        private static void AssertDataLoad(Exception e)
        {
            Assert.NotNull(e);
            Assert.Contains("Reporting.Form1.CreateDataSet", e.StackTrace);
            Assert.Contains("OleDbConnection", e.StackTrace);
        }

        [Fact]
        public void WindowOpensWithItsParametersAndLoadsUpToTheData()
        {
            _form.Show();

            Assert.True(_form.Visible);
            Assert.Equal("Northwind certificates", _form.Text);
            // Mode "Design" adds the Design command.
            Assert.Equal(new object[] { "Preview", "Print", "Save As", "Design" }, Control<ComboBox>("comboSendTo").Items.Cast<object>());
            AssertDataLoad(_unhandled);
        }

        [Fact]
        public void GoAfterADesignLoadsTheDataAgain()
        {
            _form.Show();
            var sendTo = Control<ComboBox>("comboSendTo");
            var sendPage = Control<ComboBox>("comboSendPage");
            var go = Control<Button>("button1");

            // Design of "All pages" opens no designer: it lists the parts to choose from.
            sendTo.SelectedIndex = 3;
            go.PerformClick();
            Assert.Equal(new object[] { "All Pages", "1", "2", "3", "4", "5", "6", "7", "8" }, sendPage.Items.Cast<object>());

            // The next preview first rebuilds the parts from the database.
            sendTo.SelectedIndex = 0;
            AssertDataLoad(Record.Exception(() => go.PerformClick()));

            Control<Button>("okButton").PerformClick();
            Assert.True(_form.IsDisposed);
        }

        [Fact]
        public void NewPage_IETPIRWithA7DBNull_DefinesThePageVariables()
        {
            // CertNicA7 stays null, as CreateDataSet leaves it for a DBNull A7 column.
            _form.setParameters("c:\\x;c:\\x\\d.mdb;10007;IETPIR;English;T;0;0;;");
            var newPage = typeof(Form1).GetMethod("LL_AutoDefineNewPage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

            newPage.Invoke(_form, new object[] { null, null });
            var ll = (evrilix.Reporting.ListLabel)typeof(Form1).GetField("LL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(_form);
            Assert.Equal("", ll.Variables["A7_149"]);
        }

        [Fact]
        public void Show_EnglishUser_OpensEngineInEnglish()
        {
            _form.Show();

            var ll = (evrilix.Reporting.ListLabel)typeof(Form1).GetField("LL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(_form);
            Assert.Equal(evrilix.Reporting.LlLanguage.English, ll.Language);
        }
    }
}
