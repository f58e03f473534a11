/*
 * Serves the web ad-hoc report designer: one action renders its page with the base URLs the client
 * calls back on, and the others answer those calls for a session found by id. Before any action
 * with an id argument runs, the session's language becomes the thread culture. Preview and save
 * both convert the uploaded JSON into a classic project file in the session temp directory, named
 * from a hash of the JSON and the converter options, so an identical request reuses it. Preview
 * renders an image beside that file and returns a link that PreviewImage resolves; save merges the
 * file with the ad-hoc JSON and stores it.
 */
using evrilix.Reporting.AdhocDesign.Converter;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.AdhocDesign.Properties;
using evrilix.Reporting.AdhocDesign.SessionHandling;
using evrilix.Reporting.AdhocDesign.Utils;
using evrilix.Reporting.AdhocDesign.Web.Infrastructure;
using evrilix.Reporting.AdhocDesign.Web.ViewModels;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Principal;
using System.Threading;
using System.Web;

using System.Globalization;

namespace evrilix.Reporting.AdhocDesign.Web.Controllers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [HandleException]
    public class SelratecAdhocDesignerController : AdhocDesignerControllerBase
    {
        #region overrides

        /// <summary>
        /// Runs before every action. When the action has an "id" argument and a session with a
        /// language comes back, that language becomes both the culture and the UI culture of the
        /// request thread. Localized resources and CultureInfo.CurrentCulture, which
        /// GetServerParameters reads for the currency symbol, then follow the session; otherwise
        /// the thread culture stays as it was.
        /// </summary>
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            if (filterContext.ActionArguments.TryGetValue("id", out object id))
            {
                var session = AdhocWebDesigner.SessionManager.GetSession(id as string, this.User);
                if (session != null && session.Options.Language != null)
                {
                    Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture = session.Options.Language;
                }
            }
        }

        /// <summary>
        /// Renders the designer page for a session. The view model carries two base URLs: the
        /// controller URL the client calls, taken from configuration when set and otherwise built
        /// from the "Default" route, and a resource URL template served by
        /// SelratecEmbeddedResourceController.
        /// </summary>
        public ActionResult Designer(string id)
        {
            AdhocWebDesigner.EnsureValidConfiguration();
            var session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);

            AdhocDesignLog.For(session).Debug(LogCategory.AdhocDesign, "Opening Ad-hoc Designer for session '{0}'", id);

            string controllerBaseUrl = AdhocWebDesigner.CustomAdhocControllerBaseUrl;
            if (controllerBaseUrl == null)
            {
                // By default: derive asp.net mvc controller url from url helper's controller name
                string controllerName = nameof(SelratecAdhocDesignerController);
                // The route controller name is the class name minus the "Controller" suffix, e.g.
                // "SelratecAdhocDesigner"; empty action and id leave only the controller base
                // path.
                controllerBaseUrl = this.Url.RouteUrl("Default", new { controller = controllerName.Substring(0, controllerName.Length - "Controller".Length), action = string.Empty, id = string.Empty });
                // Only the route-built URL gets this trailing-slash check; a configured
                // CustomAdhocControllerBaseUrl is used exactly as given.
                if (!controllerBaseUrl.EndsWith("/")) controllerBaseUrl += "/";
            }

            string resourceBaseUrl = this.Url.RouteUrl("Default", new { controller = "AdhocEmbeddedResource", action = string.Empty, id = string.Empty });
            if (!resourceBaseUrl.EndsWith("/")) resourceBaseUrl += "/";
            // The doubled braces leave a literal {0} placeholder after interpolation, so with a
            // cache buster of "7" the template is "/AdhocEmbeddedResource/7/{0}" and a resource
            // file name is formatted into it. The buster segment only changes the URL, because the
            // resource controller reads just the final file name.
            string embeddedResourceUrlTemplate = resourceBaseUrl + $"{StaticFileManager.GetCurrentCacheBuster()}/{{0}}";

            return this.View(
                "~/Views/SelratecAdhocDesigner/AdhocDesigner.cshtml",
                new AdhocDesignerModel
                {
                    DesignerSession = session,
                    ControllerBaseUrl = controllerBaseUrl,
                    EmbeddedResourceUrlTemplate = embeddedResourceUrlTemplate
                });
        }

        /// <summary>
        /// Converts the posted project and renders a preview image, keeping both as files in the
        /// session temp directory, then returns JSON with a link to the image. Any failure is
        /// logged and reported through the response's error fields instead of being thrown.
        /// </summary>
        public override ContentResult CreatePreviewImage(string id, string json, bool allowSvg)
        {
            IAdhocDesignerSession session = null;
            var response = new CreatePreviewImageResponse();

            try
            {
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
                AdhocDesignLog.For(session).Debug(LogCategory.AdhocDesign, "Creating preview image for session '{0}'", session.SessionId);

                if (string.IsNullOrEmpty(json))
                {
                    // An empty body is rejected before any hashing; the outer catch turns this
                    // into an error response.
                    throw new ArgumentException("no project");
                }

                // Preview conversion skips report parameters, uses a constant for total pages and
                // gets one minute. These options are part of the cache file name computed next.
                var projectConverterContext = new ProjectConverterContext(
                    session.Options.GetDesignProvider(),
                    session.GetDataSchema(),
                    new ProjectConverterOutputOptions { CreateReportParameters = false, UseConstValueForTotalPages = true })
                {
                    Timeout = TimeSpan.FromMinutes(1)
                };

                // when using the cache path: make sure that we only look up the cache if the
                // complete JSON and the output options are the same as for the previously uploaded
                // ad-hoc project
                string llProjectFilePath = GetLlProjectFilePath(session, json, projectConverterContext.OutputOptions);
                // Stays null when the converted file already exists, because the JSON is then not
                // decoded; the record limit below then falls back to -1.
                UploadProjectRequest uploadProjectRequest = null;
                if (!System.IO.File.Exists(llProjectFilePath))
                {
                    uploadProjectRequest = AdhocObjectJsonSerializer.Instance.DecodeJson<UploadProjectRequest>(json);
                    session.GetJobProcessor().ConvertAdhocProject(uploadProjectRequest.Project, llProjectFilePath, projectConverterContext);
                }

                // SVG is used only when the client asks for it and the session options also permit
                // it; otherwise PNG.
                allowSvg = allowSvg && (session.Options as AdhocWebDesignerSessionOptions).AllowSvgRendering;

                // The image shares the project file's numeric base name, e.g. "146.proj" becomes
                // "146.svg" or "146.png", which is what lets PreviewImage find it from imageId
                // alone.
                string previewImagePath = Path.ChangeExtension(llProjectFilePath, allowSvg ? ".svg" : ".png");

                // we check again because the cache may have been cleared since we called ConvertAdhocProject
                if (!System.IO.File.Exists(previewImagePath))
                {
                    try
                    {
                        // Rendering gets five minutes. The client's record limit is passed only
                        // when the request was decoded here and the limit is at most 1000: 500
                        // stays 500, while 5000, or a project found in the cache, gives -1.
                        session.GetJobProcessor().CreatePreviewImage(
                            llProjectFilePath,
                            LlProject.List,
                            previewImagePath,
                            new CreatePreviewImageOptions
                            {
                                Timeout = TimeSpan.FromMinutes(5),
                                FileFormat = allowSvg ? LlExportTarget.Svg : LlExportTarget.Png,
                                MaximumRecordCount = uploadProjectRequest != null && uploadProjectRequest.MaxRecordCountForPreview <= 1000 ?
                                    uploadProjectRequest.MaxRecordCountForPreview : -1 // "-1" indicates the default setting
                            });
                    }
                    catch (Exception)
                    {
                        // we might have written an broken png file in case of an error => make sure that the cache is empty
                        System.IO.File.Delete(previewImagePath);
                        // Rethrowing hands the error to the outer catch, which logs it and fills
                        // the error response.
                        throw;
                    }
                }

                // note: the preview image link must not contain any sensitive information other than
                // the session ID because the link might end up in the asp.net cache.
                response.PreviewImageLink = this.Url.RouteUrl("Default", new
                {
                    controller = "SelratecAdhocDesigner",
                    action = "PreviewImage",
                    id,
                    imageId = Path.GetFileNameWithoutExtension(previewImagePath),
                    format = allowSvg ? "svg" : "png",
                });
            }
            catch (Exception ex)
            {
                AdhocDesignLog.For(session).Error(LogCategory.AdhocDesign, "Error while creating preview image: {0}", ex.ToString());
                response.SetError(this.Response, Resources.Error_CreatePreview, ex);
            }

            return this.CustomJson(response);
        }

        /// <summary>
        /// Builds the cache name from the JSON string's hash plus 23 times the options identifier,
        /// made non-negative with Math.Abs: a hash of 100 and an identifier of 2 give 146 and the
        /// path "&lt;session temp dir&gt;/146.proj". String hash codes in .NET Core differ between
        /// processes, so a cached file is only matched within the same process.
        /// </summary>
        private string GetLlProjectFilePath(IAdhocDesignerSession session, string uploadProjectRequestJson, ProjectConverterOutputOptions options)
        {
            var filename = Math.Abs(uploadProjectRequestJson.GetHashCode() + 23 * options.CalculateIdentifier()).ToString();
            return Path.Combine(session.GetSessionSpecificTempDirectory(), filename + ".proj");
        }

        /// <summary>
        /// Returns the session's whole data schema as JSON; there is no try/catch here, so errors
        /// propagate out of the action.
        /// </summary>
        public override ContentResult GetDataStructure(string id)
        {
            var session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
            AdhocDesignLog.For(session).Debug(LogCategory.AdhocDesign, "Getting data schema for session '{0}'", session.SessionId);

            return CustomJson(new GetDataStructureResponse
            {
                DbStructure = session.GetDataSchema()
            });
        }

        /// <summary>
        /// Returns a single table with its columns, looked up by tableIdentifier in the session's
        /// data schema.
        /// </summary>
        public override ContentResult GetTableDetails(string id, string tableIdentifier)
        {
            var response = new GetTableDetailsResponse();
            var session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
            AdhocDesignLog.For(session).Debug(LogCategory.AdhocDesign, "Getting table details (delayed) for table '{1}'. Session: '{0}'", session.SessionId, tableIdentifier);
            response.Table = session.GetDataSchema().GetTableWithColumns(tableIdentifier);
            return CustomJson(response);
        }

        /// <summary>
        /// Loads the stored project and decodes it into the ad-hoc object model. The table names
        /// that SaveProject recorded in UsedIdentifiersFromLastSave become the preloaded-schema set
        /// of an AdhocDesignerSessionBase session; a project without them leaves that set
        /// untouched. Errors become an error response.
        /// </summary>
        public override ContentResult GetProject(string id)
        {
            IAdhocDesignerSession session = null;
            var response = new GetProjectResponse();
            try
            {
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
                AdhocDesignLog.For(session).Debug(LogCategory.AdhocDesign, "Getting ad-hoc project for session '{0}'", session.SessionId);

                string serializedProject = session.GetProject();
                response.Project = AdhocObjectJsonSerializer.Instance.DecodeJson<AdhocProject>(serializedProject);

                if (session is AdhocDesignerSessionBase base_)
                {
                    var usedIdentifiers = response.Project?.UsedIdentifiersFromLastSave;
                    if (usedIdentifiers?.TableNames != null)
                    {
                        base_.TablesWithPreloadedSchema = new HashSet<string>(usedIdentifiers.TableNames);
                    }
                }
            }
            catch (Exception ex)
            {
                AdhocDesignLog.For(session).Error(LogCategory.AdhocDesign,
                    "Error while getting ad-hoc project of session {0}: {1}", id, ex);
                response.SetError(this.Response, Resources.Error_LoadProject, ex);
            }

            return this.CustomJson(response);
        }

        /// <summary>
        /// Shared by all requests and sessions in the process; the lock guards the one-time
        /// computation of the cached license type below.
        /// </summary>
        private static readonly object _licenseTypeLock = new object();
        private static LicenseType? _licenseType = null;

        /// <summary>
        /// Gathers the designer's display settings, localization and selectable options into one
        /// JSON response; any failure is logged and returned as an error response.
        /// </summary>
        public override ContentResult GetServerParameters(string id)
        {
            IAdhocDesignerSession session = null;
            var response = new GetServerParametersResponse();

            try
            {
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);

                AdhocDesignLog.For(session).Debug(LogCategory.AdhocDesign, "Getting server parameters for adhoc session '{0}'.", id);

                response.AppTitle = session.Options.DesignerTitle;

                // Missing licensing info always shows the warning; otherwise the warning shows
                // unless the license type is Demo or Standard.
                if (string.IsNullOrEmpty(session.Options.LicensingInfo))
                {
                    response.ShowLicenseWarning = true;
                }
                else
                {
                    LicenseType licenseType = GetLicenseType(session.Options.LicensingInfo);
                    response.ShowLicenseWarning = licenseType != LicenseType.Demo && licenseType != LicenseType.Standard;
                }

                // Reads the thread culture that OnActionExecuting set from the session language.
                response.DefaultCurrencySymbol = CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;
                response.Translations = (SerializableLocalizationDictionary)session.Options.Translations;

                // Each entry is "value|label": the value is the paper name and the label adds the
                // size in millimetres, so a paper named X of 850 by 1100 hundredths of an inch
                // becomes "X|X (216mm x 279mm)".
                var paperSizes = ProjectConverterUtils.GetAvailablePaperSizes()
                        .Select(p => $"{p.PaperName}|{p.PaperName} ({HundredsOfInchToMm(p.Width)}mm x {HundredsOfInchToMm(p.Height)}mm)")
                        .ToArray();
                var allPaperSizes = new List<string>(paperSizes.Length + 1);
                // The first entry has an empty value and is labelled as the standard setting; the
                // server's paper sizes follow in the order they were returned.
                allPaperSizes.Add("|" + Properties.Resources.General_StandardSetting);
                allPaperSizes.AddRange(paperSizes);
                response.ServerPaperSizes = allPaperSizes;

                // Design schemes use the same "internal name|display name" pairing.
                response.DesignSchemes = session.Options.GetDesignProvider().GetKnownDesigns(session.ProjectType)
                    .Select(internalName => internalName + "|" + AdhocDesignerLocalization.GetDesignSchemeDisplayName(internalName));
                // The three tuple items are assigned, in order, to the parallel lists of names,
                // localized names and hex values.
                var colorSchemes = session.GetJobProcessor().GetColorSchemes();
                response.ColorSchemeNames = colorSchemes.Item1;
                response.ColorSchemeLocalizedNames = colorSchemes.Item2;
                response.ColorSchemeHexValues = colorSchemes.Item3;
                response.AxisGroupingFunctions = AdhocDesignerLocalization.GetXAxisGroupingFunctions();
            }
            catch (Exception ex)
            {
                AdhocDesignLog.For(session).Error(LogCategory.AdhocDesign, "Error while loading server parameters for session {1}: {0}", ex, id);
                response.SetError(this.Response, Resources.Error_AnalyzeDatasource, ex);
            }

            return CustomJson(response);
        }

        /// <summary>
        /// Creates a ListLabel instance once per process, reads its core license type, keeps only
        /// the low four bits and caches the result. The second check inside the lock ensures only
        /// one instance is created even when first calls run concurrently. Later calls return the
        /// cached value whatever licensingInfo they pass.
        /// </summary>
        private static LicenseType GetLicenseType(string licensingInfo)
        {
            if (!_licenseType.HasValue)
            {
                lock (_licenseTypeLock)
                {
                    if (!_licenseType.HasValue)
                    {
                        using (var llCore = new ListLabel { LicensingInfo = licensingInfo })
                            _licenseType = (LicenseType)(((int)llCore.Core.LicenseType) & 0x0F);
                    }
                }
            }

            return _licenseType.Value;
        }

        /// <summary>
        /// Multiplies by 0.254 and rounds with Math.Round's default to-even rule: 850 gives 215.9
        /// and so 216, and 1100 gives 279.4 and so 279.
        /// </summary>
        private double HundredsOfInchToMm(double hundredsOfAnInch)
        {
            // 100ths of an inch to mm rounded to whole numbers is accurate enough
            return Math.Round(hundredsOfAnInch * 0.254);
        }

        /// <summary>
        /// Serves an image written by CreatePreviewImage. The id must be a GUID, imageId must parse
        /// as an integer and format must be "png" or "svg", otherwise ArgumentException is thrown.
        /// The file name is rebuilt from the parsed number, so "146" with "svg" reads "146.svg"
        /// from the session temp directory.
        /// </summary>
        public override FileResult PreviewImage(string id, string imageId, string format)
        {
            Validation.EnsureValidGuid(id);

            var session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);

            if (!int.TryParse(imageId, out int imageIdInt)) throw new ArgumentException();

            string ext, mimeType;
            if (format == "png") { ext = ".png"; mimeType = "image/png"; }
            else if (format == "svg") { ext = ".svg"; mimeType = "image/svg+xml"; }
            else throw new ArgumentException();

            string imageFile = Path.Combine(session.GetSessionSpecificTempDirectory(), imageIdInt.ToString() + ext);

            if (System.IO.File.Exists(imageFile))
            {
                return new FileContentResult(System.IO.File.ReadAllBytes(imageFile), mimeType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Saves the posted project as a classic project extended with the ad-hoc JSON. Unlike
        /// preview, conversion includes report parameters and real total pages. The converted temp
        /// file is deleted in the finally block whether saving succeeds or fails. Errors are logged
        /// and rethrown rather than returned as JSON; success returns the plain text "ok".
        /// </summary>
        public override ContentResult SaveProject(string id, string json)
        {
            string tempLlProjectPath = null;
            IAdhocDesignerSession session = null;

            AdhocDesignLog.For(session).Debug(LogCategory.AdhocDesign, "Saving ad-hoc project of '{0}'.", id);

            try
            {
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
                var uploadProjectRequest = AdhocObjectJsonSerializer.Instance.DecodeJson<UploadProjectRequest>(json);

                var options = new ProjectConverterOutputOptions
                {
                    CreateReportParameters = true,
                    // Note: do not use totalpages const value for save, because the saved report must always show
                    // the actual total pages value like a classic project would also do it
                    UseConstValueForTotalPages = false
                };
                // when using the cache path: make sure that we only look up the cache if the
                // complete JSON and the output options are the same as for the previously uploaded
                // ad-hoc project
                tempLlProjectPath = GetLlProjectFilePath(session, json, options);
                // A file with the same name already present is reused without converting again.
                if (!System.IO.File.Exists(tempLlProjectPath))
                {
                    // convert and save to temp file
                    session.GetJobProcessor().ConvertAdhocProject(
                        uploadProjectRequest.Project,
                        tempLlProjectPath,
                        new ProjectConverterContext(
                            session.Options.GetDesignProvider(),
                            session.GetDataSchema(),
                            options));
                }

                // Must run before the project is encoded below, so that the saved JSON carries the
                // used table names that GetProject later turns into the session's preloaded-schema
                // set.
                uploadProjectRequest.Project.UsedIdentifiersFromLastSave = uploadProjectRequest.Project.ExtractUsedIdentifiers();

                // combine the LL data with the ad-hoc project
                // we do this by creating a new Adhoc project and set the Adhoc project data on it.
                using (TextWriter tw = new StringWriter())
                {
                    // The converted classic project text goes into the writer first; the merge
                    // then extends it with the ad-hoc JSON through the same writer, and the
                    // combined text is what the session stores.
                    tw.Write(System.IO.File.ReadAllText(tempLlProjectPath));

                    var clientProjectJson = AdhocObjectJsonSerializer.Instance.EncodeJson(uploadProjectRequest.Project);
                    ProjectMergeUtil.ExtendClassicProjectWithAdhocProject(tw, session.ProjectType, clientProjectJson);

                    session.SaveProject(tw.ToString(), new SaveProjectContext(uploadProjectRequest.Project));
                }
            }
            catch (Exception ex)
            {
                AdhocDesignLog.For(session).Error(LogCategory.AdhocDesign, "Error while saving ad-hoc project for session {1}: {0}", ex, id);
                throw;
            }
            finally
            {
                // The path is null only when the failure happened before it was computed, so there
                // is then no file to delete.
                if (tempLlProjectPath != null)
                    System.IO.File.Delete(tempLlProjectPath);
            }

            return this.Content("ok");
        }

        [HttpPost]
        public override ContentResult CancelCurrentJob(string id)
        {
            IAdhocDesignerSession session = null;

            AdhocDesignLog.For(session).Debug(LogCategory.AdhocDesign, "Cancelling current job of ad-hoc session '{0}'.", id);

            try
            {
                session = AdhocWebDesigner.SessionManager.GetSession(id, this.User);
                session.GetJobProcessor().CancelCurrentJob();
            }
            catch (Exception ex)
            {
                AdhocDesignLog.For(session).Error(LogCategory.AdhocDesign, "Error while cancelling current job of ad-hoc session {1}: {0}", ex, id);
                throw;
            }

            return this.Content("ok");
        }

        /// <summary>
        /// Sets the expiry to five minutes from the current call on each call; nothing is read from
        /// the session itself.
        /// </summary>
        public override ContentResult TouchSession(string id)
        {
            AdhocWebDesigner.SessionManager.SetSessionExpiration(id, this.User, TimeSpan.FromMinutes(5));
            return this.Content("ok");
        }

        /// <summary>
        /// Every JSON response goes through the ad-hoc serializer rather than MVC's own JSON
        /// formatter, and is sent with the application/json content type.
        /// </summary>
        private ContentResult CustomJson(JsonResponseBase responseObject)
        {
            return this.Content(AdhocObjectJsonSerializer.Instance.EncodeJson(responseObject), "application/json");
        }

        /// <summary>
        /// Schedules the session to expire after delaySecs seconds, so 30 gives a 30-second delay;
        /// the log entry is written without a session.
        /// </summary>
        public override ContentResult CloseSession(string id, int delaySecs)
        {
            AdhocWebDesigner.SessionManager.SetSessionExpiration(id, this.User, TimeSpan.FromSeconds(delaySecs));
            AdhocDesignLog.For(null).Debug(LogCategory.AdhocDesign, "Ad-hoc Designer session marked for disposal: {0}.", id);
            return this.Content("ok");
        }
        #endregion overrides
    }
}
