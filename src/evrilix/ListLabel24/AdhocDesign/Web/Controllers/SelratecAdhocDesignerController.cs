/*
 * Serves the browser-side Ad-hoc Designer through MVC: it renders the designer page, then answers
 * the client's calls to load and save a project, read the data schema and server parameters, and
 * render preview images. Each action resolves its session from the "id" value through
 * AdhocWebDesigner.SessionManager and the current user, and OnActionExecuting does the same
 * beforehand to switch the thread cultures to the session language. Previews and saves both
 * convert the posted project JSON into a project file in the session temp directory, named by a
 * hash of the JSON and the output options, so CreatePreviewImage can reuse an earlier conversion
 * and image while SaveProject deletes its file afterwards. GetProject, GetServerParameters and
 * CreatePreviewImage put errors into their JSON response; other failures reach OnException, which
 * turns them into a JSON error body for Ajax requests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using evrilix.ListLabel24.AdhocDesign.Converter;
using evrilix.ListLabel24.AdhocDesign.ObjectModel;
using evrilix.ListLabel24.AdhocDesign.Properties;
using evrilix.ListLabel24.AdhocDesign.SessionHandling;
using evrilix.ListLabel24.AdhocDesign.Utils;
using evrilix.ListLabel24.AdhocDesign.Web.Infrastructure;

namespace evrilix.ListLabel24.AdhocDesign.Web.Controllers
{

    /// <summary>
    /// Main controller of the Ad-hoc Designer. Method names must correspond to methods defined in SelratecAdhocService.js on the client side.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class SelratecAdhocDesignerController : AdhocDesignerControllerBase
    {
        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            // Set an appropriate culture for the executing action
            object untypedID;
            // Only actions with a parameter named "id" get a culture; a non-string id becomes null
            // through the "as" cast and is passed on as such.
            if (filterContext.ActionParameters.TryGetValue("id", out untypedID))
            {
                string stringID = untypedID as string;
                IAdhocDesignerSession session = AdhocWebDesigner.SessionManager.GetSession(stringID, this.User);
                if (session != null && session.Options.Language != null)
                {
                    // Both cultures are set, so number formats (such as the currency symbol read
                    // in GetServerParameters) and resource strings follow the session language.
                    Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture = session.Options.Language;
                }
            }
        }

        /// <summary>
        /// Throws unless Setup and RegisterRoutes were called, then gives the view the session plus
        /// the two URLs the client script builds its requests from.
        /// </summary>
        public ActionResult Designer(string id)
        {
            AdhocWebDesigner.EnsureValidConfiguration();

            IAdhocDesignerSession session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);

            AdhocDesignLog.For(session).Debug(ListLabel24.LogCategory.Web, "Opening Ad-hoc Designer for session '{0}'", id);

            // A custom base URL is used exactly as given, without the trailing slash appended
            // below.
            string controllerBaseUrl = AdhocWebDesigner.CustomAdhocControllerBaseUrl;
            if (controllerBaseUrl == null)
            {
                // The class name minus "Controller" gives the route value "SelratecAdhocDesigner".
                // Empty action and id produce the base URL the client appends method names to.
                string controllerName = nameof(SelratecAdhocDesignerController);
                controllerBaseUrl = this.Url.RouteUrl(new {
                    controller = controllerName.Substring(0, controllerName.Length - "Controller".Length),
                    action = string.Empty,
                    id = string.Empty
                });

                // The trailing slash lets the client append a method name directly, e.g.
                // ".../SelratecAdhocDesigner/" followed by "GetProject".
                if (!controllerBaseUrl.EndsWith("/"))
                    controllerBaseUrl += "/";
            }

            // The placeholder is routed as a content identifier and then replaced by "{0}", giving
            // a format string the view fills per resource; the cache buster segment puts
            // StaticFileManager's current value into every resource URL.
            string resourceUrlTemplate = this.Url.RouteUrl(AdhocWebDesigner.EMBEDDED_RESOURCE_ROUTE_NAME,
                new { cacheBuster = StaticFileManager.GetCurrentCacheBuster(), contentIdentifier = "x-template-x" }).Replace("x-template-x", "{0}");

            return View("~/Views/SelratecAdhocDesigner/AdhocDesigner.cshtml", new ViewModels.AdhocDesignerModel {
                DesignerSession = session,
                ControllerBaseUrl = controllerBaseUrl,
                EmbeddedResourceUrlTemplate = resourceUrlTemplate
            });
        }

        public override ContentResult CreatePreviewImage(string id, string json, bool allowSvg)
        {
            IAdhocDesignerSession session = null;
            Infrastructure.CreatePreviewImageResponse result = new Infrastructure.CreatePreviewImageResponse();
            try
            {
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
                AdhocDesignLog.For(session).Debug(ListLabel24.LogCategory.Web, "Creating preview image for session '{0}'", session.SessionId);
                // An empty project is raised as an exception so it goes through the catch below
                // and comes back as an error response.
                if (string.IsNullOrEmpty(json))
                    throw new ArgumentException("no project");

                // Preview conversion skips report parameters and uses a constant for the total
                // page count; because these options enter the file-name hash, a preview and a save
                // of the same JSON produce different files.
                ProjectConverterContext context = new ProjectConverterContext(session.Options.GetDesignProvider(), session.GetDataSchema(),
                            new ProjectConverterOutputOptions {
                                CreateReportParameters = false,
                                UseConstValueForTotalPages = true
                            })
                {
                    // This one-minute timeout covers the conversion; rendering below has its own
                    // five-minute timeout.
                    Timeout = TimeSpan.FromMinutes(1)
                };

                // If the same project is to be rendered again, the previously converted projects can be reused.
                string convertedLLProject = GetLlProjectFilePath(session, json, context.OutputOptions);

                UploadProjectRequest projectDetails = null;
                // When a converted file already exists, projectDetails stays null, so
                // MaximumRecordCount below falls back to -1.
                if (!File.Exists(convertedLLProject))
                {
                    projectDetails = AdhocObjectJsonSerializer.Instance.DecodeJson<UploadProjectRequest>(json);
                    session.GetJobProcessor().ConvertAdhocProject(projectDetails.Project, convertedLLProject, context);
                }

                // SVG is used only when both the request flag and the session's AllowSvgRendering
                // allow it.
                allowSvg = allowSvg && (session.Options as AdhocWebDesignerSessionOptions).AllowSvgRendering;
                // The image shares the project file's hash name, e.g. "146.proj" becomes "146.png"
                // or "146.svg", so each format is cached separately.
                var imagePath = Path.ChangeExtension(convertedLLProject, allowSvg ? ".svg" : ".png");
                if (!File.Exists(imagePath))
                {
                    try
                    {
                        // A MaxRecordCountForPreview of 1000 or less is passed on; a larger value,
                        // or a reused conversion, gives -1.
                        session.GetJobProcessor().CreatePreviewImage(convertedLLProject, ListLabel24.LlProject.List, imagePath, new CreatePreviewImageOptions
                        {
                            Timeout = TimeSpan.FromMinutes(5),
                            FileFormat = allowSvg ? ListLabel24.LlExportTarget.Svg : ListLabel24.LlExportTarget.Png,
                            MaximumRecordCount = projectDetails != null && projectDetails.MaxRecordCountForPreview <= 1000 ? projectDetails.MaxRecordCountForPreview : -1
                        });
                    }
                    catch (Exception)
                    {
                        // Without the delete, the File.Exists check above would treat the broken
                        // file as a finished image on the next request.
                        File.Delete(imagePath); // Remove partially rendered file
                        throw;
                    }
                }
                // The link uses the route named "Default"; imageId is the numeric hash name that
                // PreviewImage parses back with int.TryParse.
                result.PreviewImageLink = Url.RouteUrl("Default", new
                {
                    action = "PreviewImage",
                    controller = "SelratecAdhocDesigner",
                    id = id,
                    imageId = Path.GetFileNameWithoutExtension(imagePath),
                    format = allowSvg ? "svg" : "png"
                });
            }
            catch (Exception e)
            {
                // The session is still null here when GetSession itself failed.
                AdhocDesignLog.For(session).Error(ListLabel24.LogCategory.Web, "Error while creating preview image: {0}", e.ToString());
                result.SetError(Response, Properties.Resources.Error_CreatePreview, e);
            }

            return CustomJson(result);
        }

        /// <summary>
        /// Derives the cache file path from the request JSON and the output options, under the
        /// session's own temp directory.
        /// </summary>
        private string GetLlProjectFilePath(IAdhocDesignerSession session, string uploadProjectRequestJson, ProjectConverterOutputOptions options)
        {
            // The key is the absolute value of the JSON hash plus 23 times the options identifier;
            // e.g. hash 100 and identifier 2 give "146". The numeric name is what PreviewImage
            // accepts as imageId.
            string dictKey = Math.Abs(uploadProjectRequestJson.GetHashCode() + 23 * options.CalculateIdentifier()).ToString();
            string filepath = Path.Combine(session.GetSessionSpecificTempDirectory(), dictKey + ".proj");
            return filepath;
        }

        /// <summary>
        /// No try block here: exceptions go to OnException.
        /// </summary>
        public override ContentResult GetDataStructure(string id)
        {
            IAdhocDesignerSession session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
            AdhocDesignLog.For(session).Debug(ListLabel24.LogCategory.Web, "Getting data schema for session '{0}'", session.SessionId);
            Infrastructure.GetDataStructureResponse result = new Infrastructure.GetDataStructureResponse {
                DbStructure = session.GetDataSchema()
            };
            return CustomJson(result);
        }

        public override ContentResult GetTableDetails(string id, string tableIdentifier)
        {
            Infrastructure.GetTableDetailsResponse result = new Infrastructure.GetTableDetailsResponse();
            IAdhocDesignerSession session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
            AdhocDesignLog.For(session).Debug(ListLabel24.LogCategory.Web, "Getting table details (delayed) for table '{1}'. Session: '{0}'", session.SessionId, tableIdentifier);
            // Columns are fetched per table on demand instead of with the whole schema in
            // GetDataStructure.
            result.Table = session.GetDataSchema().GetTableWithColumns(tableIdentifier);
            return CustomJson(result);
        }

        public override ContentResult GetProject(string id)
        {
            IAdhocDesignerSession session = null;
            Infrastructure.GetProjectResponse result = new Infrastructure.GetProjectResponse();
            try
            {
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
                AdhocDesignLog.For(session).Debug(ListLabel24.LogCategory.Web, "Getting ad-hoc project for session '{0}'", session.SessionId);
                string projectJson = session.GetProject();
                result.Project = AdhocObjectJsonSerializer.Instance.DecodeJson<AdhocProject>(projectJson);
                // For sessions derived from AdhocDesignerSessionBase, the table names recorded at
                // the last save are stored on the session as tables with a preloaded schema.
                if (session is AdhocDesignerSessionBase && result.Project?.UsedIdentifiersFromLastSave?.TableNames != null)
                {
                    ((AdhocDesignerSessionBase)session).TablesWithPreloadedSchema = new HashSet<string>(result.Project.UsedIdentifiersFromLastSave.TableNames);
                }
            }
            catch (Exception e)
            {
                AdhocDesignLog.For(session).Error(ListLabel24.LogCategory.Web, "Error while getting ad-hoc project of session {0}: {1}", id, e.ToString());
                result.SetError(Response, Properties.Resources.Error_LoadProject, e);
            }

            return CustomJson(result);
        }

        public override ContentResult GetServerParameters(string id)
        {
            IAdhocDesignerSession session = null;
            Infrastructure.GetServerParametersResponse result = new Infrastructure.GetServerParametersResponse();
            try
            {
                // The session is not resolved yet, so the log call gets null and the raw id.
                AdhocDesignLog.For(session).Debug(ListLabel24.LogCategory.Web, "Getting server parameters for adhoc session '{0}'.", id);
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);

                result.AppTitle = session.Options.DesignerTitle;
                // The warning is shown whenever LicensingInfo is null or empty.
                result.ShowLicenseWarning = string.IsNullOrEmpty(session.Options.LicensingInfo);
                result.DefaultCurrencySymbol = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;

                // A direct cast: Translations of another type throws InvalidCastException, which
                // ends up in the error response.
                result.Translations = (SerializableLocalizationDictionary)session.Options.Translations;

                // Each entry is "value|display"; e.g. a paper of 827 x 1169 hundredths of an inch
                // gives "A4|A4 (210mm x 297mm)".
                string[] paperSizes = ProjectConverterUtils.GetAvailablePaperSizes()
                    .Select(p => string.Format("{0}|{0} ({1}mm x {2}mm)", p.PaperName, HundredsOfInchToMm(p.Width), HundredsOfInchToMm(p.Height)))
                    .ToArray();

                List<string> paperSizesList = new List<string>(paperSizes.Length + 1); //Standard setting  + List of available printer paper sizes
                // The first entry has an empty value part and stands for the standard setting.
                paperSizesList.Add("|" + Resources.General_StandardSetting);
                paperSizesList.AddRange(paperSizes);
                result.ServerPaperSizes = paperSizesList;

                // Each design is sent as "internal name|display name", like the paper sizes.
                result.DesignSchemes = session.Options.GetDesignProvider().GetKnownDesigns(session.ProjectType)
                    .Select(internalName => internalName + "|" + AdhocDesignerLocalization.GetDesignSchemeDisplayName(internalName));

                // The tuple holds three parallel arrays: names, localized names and hex values,
                // matched by index.
                Tuple<string[], string[], string[]> colorSchemes = session.GetJobProcessor().GetColorSchemes();
                result.ColorSchemeNames = colorSchemes.Item1;
                result.ColorSchemeLocalizedNames = colorSchemes.Item2;
                result.ColorSchemeHexValues = colorSchemes.Item3;

                result.AxisGroupingFunctions = AdhocDesignerLocalization.GetXAxisGroupingFunctions();
            }
            catch (Exception e)
            {
                AdhocDesignLog.For(session).Error(ListLabel24.LogCategory.Web, "Error while loading server parameters for session {1}: {0}", e, id);
                result.SetError(Response, Resources.Error_AnalyzeDatasource, e);
            }
            return CustomJson(result);
        }

        /// <summary>
        /// One hundredth of an inch is 0.254 mm; e.g. 850 gives 215.9, rounded to 216.
        /// </summary>
        private double HundredsOfInchToMm(double hundredsOfAnInch)
        {
            return Math.Round(hundredsOfAnInch * 0.254);
        }

        [AllowCompression]
        public override FileResult PreviewImage(string id, string imageId, string format)
        {
            // The id must be a GUID, imageId an integer and format "png" or "svg", so the path
            // below is built only from a number and a fixed extension inside the session temp
            // directory.
            Validation.EnsureValidGuid(id);
            IAdhocDesignerSession session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
            int parsedId;
            if (!int.TryParse(imageId, out parsedId))
                throw new ArgumentException();

            string formatExtension;
            string mimeType;
            if (format == "png")
            {
                formatExtension = ".png";
                mimeType = "image/png";
            }
            else if (format == "svg")
            {
                formatExtension = ".svg";
                mimeType = "image/svg+xml";
            }
            else
                throw new ArgumentException();

            string imagePath = Path.Combine(session.GetSessionSpecificTempDirectory(), parsedId + formatExtension);
            // A missing image returns null, which MVC sends as an empty response.
            if (File.Exists(imagePath))
                return File(imagePath, mimeType);
            else
                return null;
        }

        /// <summary>
        /// Converts with report parameters and the real page count, records the used identifiers,
        /// then saves the converted definition extended with the raw adhoc JSON through the
        /// session.
        /// </summary>
        public override ContentResult SaveProject(string id, string json)
        {
            string llProjectFilePath = null;
            IAdhocDesignerSession session = null;
            AdhocDesignLog.For(session).Debug(ListLabel24.LogCategory.Web, "Saving ad-hoc project of '{0}'.", id);
            try
            {
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);

                UploadProjectRequest projectDetails = AdhocObjectJsonSerializer.Instance.DecodeJson<UploadProjectRequest>(json);

                var projectConverterOutputOptions = new ProjectConverterOutputOptions() {
                    CreateReportParameters = true,
                    UseConstValueForTotalPages = false
                };

                llProjectFilePath = GetLlProjectFilePath(session, json, projectConverterOutputOptions);
                // An existing file with the same hash name is reused instead of converting again.
                if (!File.Exists(llProjectFilePath))
                {
                    session.GetJobProcessor().ConvertAdhocProject(projectDetails.Project, llProjectFilePath,
                        new ProjectConverterContext(session.Options.GetDesignProvider(), session.GetDataSchema(), projectConverterOutputOptions));
                }
                // Set before the project is encoded below, so the stored JSON carries the table
                // names that GetProject later loads into TablesWithPreloadedSchema.
                projectDetails.Project.UsedIdentifiersFromLastSave = projectDetails.Project.ExtractUsedIdentifiers();

                using (StringWriter writer = new StringWriter())
                {
                    // This contains the report definition
                    writer.Write(File.ReadAllText(llProjectFilePath));
                    // This contains the raw adhoc project (used when editing real projects instead of adhoc projects)
                    string adhocProjectJson = AdhocObjectJsonSerializer.Instance.EncodeJson(projectDetails.Project);
                    // Appends the adhoc JSON to the definition text already in the writer; the
                    // combined text is what the session saves.
                    ProjectMergeUtil.ExtendClassicProjectWithAdhocProject(writer, session.ProjectType, adhocProjectJson);

                    session.SaveProject(writer.ToString(), new SaveProjectContext(projectDetails.Project));
                }
            }
            catch (Exception e)
            {
                AdhocDesignLog.For(session).Error(ListLabel24.LogCategory.Web, "Error while saving ad-hoc project for session {1}: {0}", e, id);
                throw; // Results in a 500 Internal Server Error
            }
            finally
            {
                // The converted file is deleted whether the save succeeded or threw, so the next
                // save always converts afresh.
                if (llProjectFilePath != null)
                    File.Delete(llProjectFilePath);
            }
            return Content("ok");
        }

        [HttpPost()]
        public override ContentResult CancelCurrentJob(string id)
        {
            IAdhocDesignerSession session = null;
            // The session is still null here, so the log call only has the raw id.
            AdhocDesignLog.For(session).Debug(ListLabel24.LogCategory.Web, "Cancelling current job of ad-hoc session '{0}'.", id);
            try
            {
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
                session.GetJobProcessor().CancelCurrentJob();
            }
            catch (Exception e)
            {
                AdhocDesignLog.For(session).Error(ListLabel24.LogCategory.Web, "Error while cancelling current job of ad-hoc session {1}: {0}", e, id);
                throw; // Results in a 500 Internal Server Error
            }
            return Content("ok");
        }

        public override ContentResult TouchSession(string id)
        {
            // Each touch sets the session to expire five minutes from now.
            AdhocWebDesigner.SessionManager.SetSessionExpiration(id, this.User, TimeSpan.FromMinutes(5));
            return Content("ok");
        }

        private ContentResult CustomJson(JsonResponseBase responseObject)
        {
            // Uses the library serializer, for which Setup registers the response types;
            // OnException below uses Newtonsoft directly instead.
            return Content(AdhocObjectJsonSerializer.Instance.EncodeJson(responseObject), "application/json");
        }

        public override ContentResult CloseSession(string id, int delaySecs)
        {
            // The session is not removed here; only its expiration is set delaySecs seconds ahead.
            AdhocWebDesigner.SessionManager.SetSessionExpiration(id, this.User, TimeSpan.FromSeconds(delaySecs));
            AdhocDesignLog.For(null).Debug(ListLabel24.LogCategory.Web, "Ad-hoc Designer session marked for disposal: {0}.", id);
            return Content("ok");
        }

        // In contrast to the default .NET implementation, we send scriptAction accordingly if sent by an Ajax request
        protected override void OnException(ExceptionContext filterContext)
        {
            // For Ajax calls the exception is marked handled so the client gets a JSON error body
            // instead of MVC's default error handling.
            if (filterContext.HttpContext.Request.IsAjaxRequest())
            {
                var jsonResponseObj = new Infrastructure.JsonResponseBase();
                jsonResponseObj.SetError(this.Response, Resources.Error_Generic, filterContext.Exception);
                filterContext.ExceptionHandled = true;

                filterContext.Result = Content(Newtonsoft.Json.JsonConvert.SerializeObject(jsonResponseObj), "application/json");
            }
            else
            {
                // Non-Ajax requests, such as opening the Designer page, keep the default exception
                // handling.
                base.OnException(filterContext);
            }
        }

    }
}
