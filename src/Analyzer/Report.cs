/*
 * Wraps a reporting engine so a caller can set CSV parsing options, the project file and UI
 * settings, then open the designer or print once. Settings are kept in fields, and
 * PrepareDataprovider turns them into a CSV data provider that the engine reads from. Designer and
 * Print both build that provider first and then dispose the engine and the providers, so each
 * Report instance supports one Designer or Print call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using System.IO;

namespace Analyzer
{
    public class Report
    {
        private string reportFile, projectFile, tempPath, dialogTitle, language, projectType, tableName, framingCharacter;
        private bool firstLineIsHeader, isNewLineAllowedInQuotedField;
        private int linesToSkip;
        private char separator;
        /// <summary>
        /// Reporting engine, created in the constructor; DialogTitle, Language, ProjectType and
        /// ShowSelectFile write straight through to it.
        /// </summary>
        private ListLabel ll;
        private CsvDataProvider provider;
        private InMemoryDataProvider inmem;

        public Report()
        {
            ll = new ListLabel();
            ll.LicensingInfo = "YOUR_LICENSE_KEY";
            // Runs after ll exists because init sets engine properties as well as the CSV
            // defaults.
            init();
        }

        private void init()
        {
            ll.AutoShowSelectFile = false;
            ll.AutoDialogTitle = "Analyzer";
            ll.Language = LlLanguage.Default;
            tableName = "Analyzer";
            firstLineIsHeader = true;
            framingCharacter = @"'";
            isNewLineAllowedInQuotedField = false;
            linesToSkip = 0;
            separator = ';';
        }
        public string ReportFile
        {
            get { return reportFile; }
            set { reportFile = value; }
        }

        public string ProjectFile
        {
            get { return projectFile; }
            set { projectFile = value; }
        }

        public string TempPath
        {
            get { return tempPath;  }
            // Changes the process-wide current directory, so relative report and project paths
            // used afterwards resolve against tempPath.
            set { tempPath = value; Directory.SetCurrentDirectory(tempPath); }
        }

        public string DialogTitle
        {
            get { return dialogTitle; }
            set { dialogTitle = value; ll.AutoDialogTitle = dialogTitle; }
        }
        public string Language
        {
            get { return language; }
            set
            {
                language = value;
                // Matching is exact and case-sensitive: "dede" selects German, "enus" English, and
                // anything else, including "DEDE", falls back to the engine default.
                switch (value)
                {
                    case "dede":
                        ll.Language = LlLanguage.German;
                        break;
                    case "enus":
                        ll.Language = LlLanguage.English;
                        break;
                    default:
                        ll.Language = LlLanguage.Default;
                        break;
                }
            }
        }

        public string ProjectType
        {
            get { return projectType; }
            set
            {
                projectType = value;
                switch (value)
                {
                    case "List":
                        ll.AutoProjectType = LlProject.List;
                        break;
                    case "Label":
                        ll.AutoProjectType = LlProject.Label;
                        break;
                    // Unknown values such as "Card" fall back to a list project, the same as
                    // "List".
                    default:
                        ll.AutoProjectType = LlProject.List;
                        break;
                }
            }
        }
        public string APIVersion
        {
            // Joins the engine's major and minor version numbers with a dot.
            get { return (LlCore.LlGetVersion(LlVersion.Major).ToString() + "." + LlCore.LlGetVersion(LlVersion.Minor).ToString()); }
        }
        public string DLLVersion
        {
            get { return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }
        public bool ShowSelectFile
        {
            set { ll.AutoShowSelectFile = value; }
        }
        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }
        public string FramingCharacter
        {
            get { return framingCharacter; }
            set { framingCharacter = value; }
        }
        public bool FirstLineIsHeader
        {
            get { return firstLineIsHeader; }
            set { firstLineIsHeader = value; }
        }
        public bool IsNewLineAllowedInQuotedField
        {
            get { return isNewLineAllowedInQuotedField; }
            set { isNewLineAllowedInQuotedField = value; }
        }
        public int LinesToSkip
        {
            get { return linesToSkip; }
            set { linesToSkip = value; }
        }
        public string Separator
        {
            get { return separator.ToString(); }
            // Convert.ToChar needs a string of exactly one character: "," gives ',', while "" or
            // ";;" throws FormatException.
            set { separator = Convert.ToChar(value); }
        }

        public void AddLLVariable(string varName, string varValue)
        {
            // The current tableName is prefixed at call time, so "Title" becomes "Analyzer.Title"
            // by default; changing TableName later does not rename variables already added.
            ll.Variables.Add(tableName + "." + varName, varValue);
        }

        public void PrepareDataprovider()
        {
            provider = new CsvDataProvider(reportFile);
            inmem = new InMemoryDataProvider();
            provider.TableName = tableName;
            provider.ContentEncoding = Encoding.Unicode;
            provider.FirstLineIsHeader = firstLineIsHeader;
            provider.IsNewLineAllowedInQuotedField = isNewLineAllowedInQuotedField;
            provider.LinesToSkip = linesToSkip;
            provider.Separator = separator;
            provider.SupportsCount = true;
            // With no framing character and no embedded newlines, the CSV table is wrapped in an
            // in-memory provider and that becomes the data source instead.
            if (framingCharacter == "" && !isNewLineAllowedInQuotedField)
            {
                inmem.AddTable(provider, tableName);
                ll.DataSource = inmem;
                return;
            }
            // Otherwise the CSV provider is used directly; with the default "'" this sets
            // FramingCharacter to the quote, and a multi-character value makes Convert.ToChar
            // throw.
            if (framingCharacter != "")
            {
                provider.FramingCharacter = Convert.ToChar(framingCharacter);
            }
            ll.DataSource = provider;
        }

        public string Designer()
        {
            string message = "";
            // Called outside the try, so errors while building the provider propagate instead of
            // becoming the returned message.
            PrepareDataprovider();
            try
            {
                ll.Design();
            }
            catch (ListLabelException e)
            {
                // Only engine exceptions are turned into a message; an empty return means the
                // designer closed without one.
                message = e.Message;
            }
            // Disposing here leaves ll unusable, which is why a second Designer or Print call on
            // the same instance cannot work.
            ll.Dispose();
            provider.Dispose();
            inmem.Dispose();
            return message;
        }

        public string Print()
        {
            string message = "";
            PrepareDataprovider();
            // Adds the preview output file option before printing.
            ll.ExportOptions.Add(LlExportOption.PrvOutputFile, "PRV");
            if (projectFile != "")
            {
                ll.AutoProjectFile = projectFile;
            }
            else
            {
                // Returns a message without printing when projectFile is empty.
                return "no projectfile";
            }
            try
            {
                ll.Print();
            }
            catch (ListLabelException e)
            {
                message = e.Message;
            }
            ll.Dispose();
            provider.Dispose();
            inmem.Dispose();
            return message;
        }
    }
}
