/*
 * Serves a web report designer's project-level requests against the instance's current project and
 * its Ll engine: saving, reading and writing project options, listing identifiers, managing ruler
 * guides, embedded fonts and the filter, and mapping the engine unit to display settings. Label
 * templates are read from a file next to the main DLL, which GetLabelDefinitionFileName locates;
 * both GetLabelDefinitionsHash and GetLabelDefinitions use it, so a cheap hash can stand in for
 * the full list. The service holds no state of its own: every method works directly on the objects
 * the instance exposes, and most return null or false when the instance is null.
 */
using evrilix.Reporting.Dom;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System;
using Newtonsoft.Json;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class ProjectSettingsService : IProjectSettingsService
    {
        /// <summary>
        /// Saves to the current repository item without any dialog and returns true once Save
        /// returns.
        /// </summary>
        public bool SaveProject(IWebReportDesignerInstance instance)
        {
            // Only when the engine runs as a web designer host, bit 4 of option 376 is set for the
            // save and cleared afterwards, so the other bits keep their values. If Save throws,
            // the clearing step is not reached.
            if (instance.Ll.Core.IsWebReportDesignerHost)
                instance.Ll.Core.LlSetOption(376, instance.Ll.Core.LlGetOption(376) | 4);

            // simple project save without prompting fo filename browser
            instance.CurrentProject.Save(instance.CurrentRepositoryItemID, WebReportDesignerConfig.IgnorePrinterConfiguration);

            if (instance.Ll.Core.IsWebReportDesignerHost)
                instance.Ll.Core.LlSetOption(376, instance.Ll.Core.LlGetOption(376) & ~4);
            return true;
        }


        /// <summary>
        /// Returns null for a null instance; otherwise it packs decimals, default font and internal
        /// id from the project settings, together with the live Layout object, into the JSON model.
        /// </summary>
        public JsonModels.ProjectOptions? GetProjectOptions(IWebReportDesignerInstance instance)
        {
            if (instance == null)
                return null;

            ProjectBase project = instance.CurrentProject;
            var embed = project.Settings;
            return new JsonModels.ProjectOptions(embed.Decimals, embed.DefaultFont, project.Layout, embed.InternalId);
        }

        /// <summary>
        /// Writes back only the grid, the decimals and the default font; other layout and settings
        /// values on the incoming model are ignored.
        /// </summary>
        public bool UpdateProjectOptions(IWebReportDesignerInstance instance, JsonModels.ProjectOptions updatedProjectOptions)
        {
            if (instance == null)
                return false;

            instance.CurrentProject.Layout.Grid.CopyFrom(updatedProjectOptions.Layout.Grid, false);
            // Decimals is set by property name, not through a typed setter.
            instance.CurrentProject.Settings.SetProperty("Decimals", updatedProjectOptions.Decimals);
            // RGB values need to be converted to ARGB first
            updatedProjectOptions.DefaultFont.Color = Helper.ColorHelper.ConvertBGRHexToARGB(updatedProjectOptions.DefaultFont.Color);
            // The color conversion above is done on the incoming model in place, so the caller's
            // object holds the ARGB value after this call.
            instance.CurrentProject.Settings.DefaultFont.CopyFrom(updatedProjectOptions.DefaultFont, false);
            return true;
        }

        /// <summary>
        /// Builds a flat list in a fixed order: sum variables, user variables, collection
        /// variables, then report parameters. Names are not deduplicated, so the same text can
        /// appear under two kinds.
        /// </summary>
        public IReadOnlyCollection<IdentifierObject>? GetIdentifiersInProject(IWebReportDesignerInstance instance)
        {
            if (instance == null)
                return null;

            List<IdentifierObject> identifierList = new List<IdentifierObject>();
            ProjectBase project = instance.CurrentProject;
            foreach (SumVariable sumVariable in project.SumVariables)
            {
                var identifierObject = new IdentifierObject(sumVariable.Name, EnumIdentifierObjType.SumVariable);
                identifierList.Add(identifierObject);
            }
            foreach (UserVariable userVariable in project.UserVariables)
            {
                var identifierObject = new IdentifierObject(userVariable.Name, EnumIdentifierObjType.UserVariable);
                identifierList.Add(identifierObject);
            }
            // Collection variables are listed by their NamePrefix rather than a full name.
            foreach (var collectionVariable in project.CollectionVariables)
            {
                var identifierObject = new IdentifierObject(collectionVariable.NamePrefix, EnumIdentifierObjType.CollectionVariable);
                identifierList.Add(identifierObject);
            }
            foreach (ReportParameter param in project.ReportParameters)
            {
                var identifierObject = new IdentifierObject(param.Identifier, EnumIdentifierObjType.ReportParameter);
                identifierList.Add(identifierObject);
            }
            return identifierList;
        }

        /// <summary>
        /// Returns an empty string when the label file is missing, so two absent files compare
        /// equal.
        /// </summary>
        public string GetLabelDefinitionsHash(IWebReportDesignerInstance instance) // returns MD5-Hash
        {
            // avoids querying mm and inch labels (and then compare with ==) - instead just generate a hash
            string labelFilePath = GetLabelDefinitionFileName(instance);
            if (!File.Exists(labelFilePath))
            {
                return string.Empty;
            }

            // The lines are serialized to a JSON array and then UTF-8 encoded before hashing, so
            // the hash depends on the line contents and order but not on the file's line-ending
            // bytes. The result is the Base64 form of the 16-byte MD5 digest.
            var labelDefinitionContent = File.ReadAllLines(labelFilePath, Encoding.GetEncoding("ISO-8859-1"));

            var hash = string.Empty;

            using (MD5 md5 = MD5.Create())
            {
                using (var stream = new MemoryStream(
                    Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(labelDefinitionContent))))
                {
                    hash = Convert.ToBase64String(md5.ComputeHash(stream));
                }
            }
            return hash;
        }

        /// <summary>
        /// Parses the language-specific label file into entries; a missing file yields an empty
        /// list instead of an error.
        /// </summary>
        public IReadOnlyCollection<LabelDefinition> GetLabelDefinitions(IWebReportDesignerInstance instance)
        {
            var labelDefinitionList = new List<LabelDefinition>();
            var fileName = GetLabelDefinitionFileName(instance);

            if (!File.Exists(fileName))
            {
                return labelDefinitionList;
            }
            string[] lines = File.ReadAllLines(fileName, Encoding.GetEncoding("iso-8859-1"));
            string currentCategory = "";

            // Any line containing bracketed text counts as a category header; a line such as "
            // [Foo]" sets the current category to "Foo" for all following entries.
            var regex = new Regex("\\[.*?\\]");
            // The first four and last four lines are never parsed; a file of eight lines or fewer
            // gives no entries.
            for (int i = 4; i < lines.Length - 4; i++)
            {
                var line = lines[i];

                if (regex.Match(line).Success)
                {
                    currentCategory = line.Replace("   [", "");
                    currentCategory = currentCategory.Replace("]", "");
                    continue;
                }
                // Only these exact brace lines are skipped; any other non-header line must have
                // the form "prefix name=values".
                if (line == "   \t{" || line == "\t}" || line == "\t{")
                {
                    continue;
                }

                // Example: "\tXY Foo,Bar=1,2,3,4,5,6,7,8" gives childCategory "XY" and name "
                // Foo,Bar", with page size 1x2, unit size 3x4, 5 by 6 units, top 7 and left 8. A
                // line without "=" or with fewer than eight values throws.
                var attributes = line.Split('=');
                var prefixAndName = attributes[0].Split(',');
                var numericValues = attributes[1].Split(',');

                string childCategory = prefixAndName[0].Split(' ')[0].Replace("\t", "");
                // Replace removes every occurrence of the prefix, not just the leading one, and
                // the leading space after the prefix stays in the name.
                string name = attributes[0].Replace(prefixAndName[0].Split(' ')[0], "");
                // float.Parse and int.Parse use the current culture, so the decimal separator the
                // file uses must match it.
                float pageWidth = float.Parse(numericValues[0]);
                float pageHeight = float.Parse(numericValues[1]);
                float unitWidth = float.Parse(numericValues[2]);
                float unitHeight = float.Parse(numericValues[3]);
                int numUnitX = int.Parse(numericValues[4]);
                int numUnitY = int.Parse(numericValues[5]);
                float top = float.Parse(numericValues[6]);
                float left = float.Parse(numericValues[7]);

                // A new GUID per entry means ids change on every call and cannot be used to match
                // entries across requests.
                var id = Guid.NewGuid().ToString(); // Important: The frontend can't differanciate between entries using the id 0;

                var labelDefinitionObj = new LabelDefinition(id, currentCategory, childCategory, name, pageWidth, pageHeight, unitWidth, unitHeight, numUnitX, numUnitY, top, left);
                labelDefinitionList.Add(labelDefinitionObj);
            }
            return labelDefinitionList;
        }

        /// <summary>
        /// The file name is the core type, the major version, and a language suffix. For example,
        /// with major version N, German gives "cmll" + "N00.ltpl" and any other language gives
        /// "N01.ltpl"; under WebAssembly the prefix is "cxll".
        /// </summary>
        private static string GetLabelDefinitionFileName(IWebReportDesignerInstance instance)
        {
            string fileName = WebHelper.GetMainDllPath();
            string sFileName;

            int iVersionNo = LlCore.LlGetVersion(LlVersion.Major);

            string sLang;
            switch (instance.Ll.Language)
            {
                case LlLanguage.German:
                    sLang = string.Format("{0}00.ltpl", iVersionNo);
                    break;
                default:
                    sLang = string.Format("{0}01.ltpl", iVersionNo);
                    break;
            }

            string sCoreType;
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.WebAssembly:
                    sCoreType = "cxll";
                    break;
                default:
                    sCoreType = "cmll";
                    break;
            }

            sFileName = sCoreType + sLang;
            return Path.Combine(fileName, sFileName);
        }

        /// <summary>
        /// Maps the engine unit to a display unit and division; the constructor's
        /// Millimeter/Thousand is the starting value before the branches below overwrite it.
        /// </summary>
        public SettingsModel GetLLSettings(IWebReportDesignerInstance instance)
        {
            var settings = new SettingsModel(instance.CurrentProject.GetType().Name, WebReportDesignerUnit.Millimeter, WebReportDesignerUnitDivision.Thousand, instance.Ll.Printerless);

            // For the units handled here, the engine unit itself is changed as a side effect, so
            // calling this method also migrates the instance's unit.
            if (instance.Ll.Unit == LlUnits.HinSimperial || instance.Ll.Unit == LlUnits.HinSmetric)
            {
                instance.Ll.Unit = LlUnits.HinMmetric; // HinS is no longer supported, default to HMM for migrated projects
                settings.ProjectUnit = WebReportDesignerUnit.Millimeter;
                settings.ProjectUnitDivision = WebReportDesignerUnitDivision.Thousand;
            }
            else if (instance.Ll.Unit == LlUnits.Mimperial)
            { // for migrated projects use entire centimeter for display and convert points to inches once downloaded
                instance.Ll.Unit = LlUnits.Cmetric; // MI is no longer supported, default to MM for migrated projects
                settings.ProjectUnit = WebReportDesignerUnit.Millimeter;
                settings.ProjectUnitDivision = WebReportDesignerUnitDivision.Ten;
            }
            else if (instance.Ll.Unit == LlUnits.Cinch || instance.Ll.Unit == LlUnits.Hinch)
            {
                settings.ProjectUnit = WebReportDesignerUnit.Inch;
                settings.ProjectUnitDivision = instance.Ll.Unit == LlUnits.Cinch ? WebReportDesignerUnitDivision.Hundred : WebReportDesignerUnitDivision.Thousand;
            }
            else
            { // metric units
                settings.ProjectUnit = WebReportDesignerUnit.Millimeter;
                // Cmetric maps to Ten and Mmetric to Hundred; every other metric unit falls back
                // to Thousand.
                switch (instance.Ll.Unit)
                {
                    case LlUnits.Cmetric:
                        settings.ProjectUnitDivision = WebReportDesignerUnitDivision.Ten;
                        break;
                    case LlUnits.Mmetric:
                        settings.ProjectUnitDivision = WebReportDesignerUnitDivision.Hundred;
                        break;
                    default:
                        settings.ProjectUnitDivision = WebReportDesignerUnitDivision.Thousand;
                        break;
                }
            }
            return settings;
        }

        /// <summary>
        /// Replaces both guide axes with the given guides, vertical first, and returns the
        /// project's own guide object rather than the input.
        /// </summary>
        public PropertyRulerGuides? UpdateAllRulerGuides(IWebReportDesignerInstance instance, PropertyRulerGuides guides)
        {
            if (instance == null)
                return null;

            var guideObject = instance.CurrentProject.Layout.RulerGuides;
            guideObject.Vertical.Clear();
            guideObject.Horizontal.Clear();
            foreach (var verticalGuide in guides.Vertical)
            {
                InsertRulerGuide(verticalGuide, guideObject.Vertical);
            }
            foreach (var horizontalGuide in guides.Horizontal)
            {
                InsertRulerGuide(horizontalGuide, guideObject.Horizontal);
            }

            return guideObject;
        }

        /// <summary>
        /// Like UpdateAllRulerGuides, but fills the horizontal axis before the vertical one, then
        /// builds one more guide on the horizontal collection at position 0, unlocked, with a
        /// 10-pixel catch range.
        /// </summary>
        public PropertyRulerGuides? CreateRulerGuide(IWebReportDesignerInstance instance, PropertyRulerGuides guides)
        {
            if (instance == null)
                return null;

            var guideObject = instance.CurrentProject.Layout.RulerGuides;
            guideObject.Horizontal.Clear();
            guideObject.Vertical.Clear();

            RulerGuide rulerGuide;

            // call in following order: horizontal - vertical - create
            // due to market & snap line calculations
            foreach (var horizontalGuide in guides.Horizontal)
            {
                InsertRulerGuide(horizontalGuide, guideObject.Horizontal);
            }
            foreach (var verticalGuide in guides.Vertical)
            {
                InsertRulerGuide(verticalGuide, guideObject.Vertical);
            }

            rulerGuide = new RulerGuide(guideObject.Horizontal)
            {
                CatchRangePixels = 10,
                Position = 0,
                Locked = false
            };

            return instance.CurrentProject.Layout.RulerGuides;
        }

        /// <summary>
        /// Copies only position, lock state and catch range into a new guide built with the target
        /// collection; the passed guide is not reused, so it can belong to another collection.
        /// </summary>
        private static void InsertRulerGuide(RulerGuide guideToReplace, CollectionRulerGuides collection)
        {
            // known WSE bug: docking guide to the ruler GUI chaises GUI index and thus won't be overwritten, but insert new guide
            RulerGuide newGuide = new RulerGuide(collection)
            {
                Position = guideToReplace.Position,
                Locked = guideToReplace.Locked,
                CatchRangePixels = guideToReplace.CatchRangePixels
            };
        }

        /// <summary>
        /// Clears and refills only the chosen axis, which is horizontal unless useVertical is true;
        /// the other axis stays unchanged.
        /// </summary>
        public PropertyRulerGuides? UpdateRulerGuides(IWebReportDesignerInstance instance, List<RulerGuide> guideList, bool useVertical)
        {
            if (instance == null)
                return null;

            var guideObject = instance.CurrentProject.Layout.RulerGuides;
            CollectionRulerGuides guideCollection = guideObject.Horizontal;
            if (useVertical)
            {
                guideCollection = guideObject.Vertical;
            }
            guideCollection.Clear();
            foreach (var guide in guideList)
            {
                InsertRulerGuide(guide, guideCollection);
            }

            return guideObject;
        }

        public bool SetProjectPropertyRulerGuides(IWebReportDesignerInstance instance, PropertyRulerGuides propertyRulerGuideObject)
        {
            if (instance == null)
                return false;

            // Do not replace the object as (a) the event handler will throw otherwise and (b) guides are passed as single entries anyway
            instance.CurrentProject.Layout.RulerGuides.CopyFrom(propertyRulerGuideObject, false);
            return true;
        }

        /// <summary>
        /// Returns the live collection, so changes by the caller act on the project directly.
        /// </summary>
        public CollectionEmbeddedFonts? GetEmbeddedProjectFonts(IWebReportDesignerInstance instance)
        {
            if (instance == null)
                return null;

            var fonts = instance.CurrentProject.EmbeddedFonts;

            return fonts;
        }

        public List<string>? GetAvailableFonts(IWebReportDesignerInstance instance)
        {
            if (instance == null)
                return null;
            return instance.Ll.Core.LlGetAvailableFonts();
        }

        /// <summary>
        /// Adds a new font to the project's collection and returns it.
        /// </summary>
        public EmbeddedFont? CreateEmbeddedProjectFont(IWebReportDesignerInstance instance)
        {
            if (instance == null)
                return null;

            return instance.CurrentProject.EmbeddedFonts.AddNew();
        }

        /// <summary>
        /// Clears all embedded fonts, then rebuilds them from the list, copying only charset, embed
        /// flag, face name and object type. The new objects are created with the project's
        /// collection as their owner and the references are discarded.
        /// </summary>
        public bool UpdateEmbeddedProjectFonts(IWebReportDesignerInstance instance, List<EmbeddedFont> fonts)
        {
            if (instance == null)
                return false;

            instance.CurrentProject.EmbeddedFonts.Clear();
            foreach (var font in fonts)
            {
                _ = new EmbeddedFont(instance.CurrentProject.EmbeddedFonts)
                {
                    Charset = font.Charset,
                    EmbedInProject = font.EmbedInProject,
                    FaceName = font.FaceName,
                    InternalObjectType = font.InternalObjectType
                };
            }
            return true;
        }

        public string? GetProjectFilter(IWebReportDesignerInstance instance)
        {
            if (instance == null)
                return null;
            return instance.CurrentProject.Filter;
        }

        /// <summary>
        /// Assigns the expression as given; returns false only for a null instance.
        /// </summary>
        public bool UpdateProjectFilter(IWebReportDesignerInstance instance, ProjectFilterModel filterModel)
        {
            if (instance == null)
                return false;
            instance.CurrentProject.Filter = filterModel.FilterExpression;
            return true;
        }
    }
}
