/*
 * Builds the Web Designer hosting HTML as raw strings. RenderIFrame emits an iframe whose src
 * calls the handler's GetPopupHtml action, passing the designer URL, the CDN type as an integer
 * and the instance ID. RenderIFrameContent takes the same values plus a mobile flag and builds a
 * full page. That page contains jQuery Mobile from the chosen CDN, global script variables, the
 * inlined WebDesigner.js and two popups whose texts come from TranslationHandler. Both methods
 * build handler URLs from the WebDesignerConfig base URL plus the route prefix, so those settings
 * must match the handler's route.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Reflection;
using System.Web;

namespace evrilix.ListLabel21.Web.WebDesigner.Server
{
	internal class WebDesignerRenderer
	{
		public WebDesignerRenderer() { }

		public string RenderIFrame(string webDesignerUrl, CDNType cdnType, string designerInstanceID)
		{
			StringBuilder sb = new StringBuilder();
			// cdnType is sent as its numeric value, so the receiver must cast the integer back to
			// CDNType. The URL and instance ID are URL-encoded so that "&" or "=" inside them
			// cannot split the query string; for example, an ID of "a&b" becomes "a%26b".
			sb.Append("<iframe id='render' src='" + WebDesignerConfig.WebDesignerBaseUrl + WebDesignerConfig.WebDesignerHandlerRoutePrefix + "/WebDesignerHandler/GetPopupHtml?webDesignerUrl=" + HttpUtility.UrlEncode(webDesignerUrl) + "&cdnType=" + ((int)cdnType) + "&instanceID=" + HttpUtility.UrlEncode(designerInstanceID) + "' style='width: 100%; height: 600px; border: 0'>");
			sb.Append("</iframe>");

			return sb.ToString();
		}

		public string RenderIFrameContent(string designerUrl, CDNType cdnType, bool isMobileDevice, string designerInstanceID)
		{
			StringBuilder sb = new StringBuilder();
			string loadingDivId = "DesignerDiv";

			sb.Append("<html>");

			sb.Append("<head>");
			// A cdnType that matches neither case adds no stylesheet or scripts, and the page then
			// carries no jQuery or jQuery Mobile.
			switch (cdnType)
			{
				case CDNType.JQuery:
					sb.Append("<link rel='stylesheet' type='text/css' href='//code.jquery.com/mobile/1.4.5/jquery.mobile-1.4.5.min.css'>" +
									  "<script type='text/javascript' src='//code.jquery.com/jquery-2.1.1.min.js'></script>" +
									  "<script type='text/javascript' src='//code.jquery.com/mobile/1.4.5/jquery.mobile-1.4.5.min.js'></script>");
					break;
				case CDNType.Google:
					sb.Append("<link rel='stylesheet' type='text/css' href='//ajax.googleapis.com/ajax/libs/jquerymobile/1.4.5/jquery.mobile.min.css'>" +
									  "<script type='text/javascript' src='//ajax.googleapis.com/ajax/libs/jquery/1.11.2/jquery.min.js'></script>" +
									  "<script type='text/javascript' src='//ajax.googleapis.com/ajax/libs/jquerymobile/1.4.5/jquery.mobile.min.js'></script>");
					break;
			}

			sb.AppendLine("<style type='text/css'>");
			sb.AppendLine("\r\n                .ui-header .ui-title, .ui-footer .ui-title {\r\n                    margin: 0 5%;\r\n                }\r\n                .WebDesignerLauncherPage {\r\n                    height: 100%;\r\n                }\r\n            ");
			sb.AppendLine("</style>");

			sb.AppendLine("<script type='text/javascript'>");
			// bool.ToString gives "True" or "False"; lowering it produces a valid JavaScript
			// literal.
			sb.AppendLine("var __IsMobileDevice = " + isMobileDevice.ToString().ToLower() + ";");
			// The ID is JavaScript-string-encoded because it sits inside single quotes in the
			// script.
			sb.AppendLine("var __DesignerGUID = '" + HttpUtility.JavaScriptStringEncode(designerInstanceID) + "';");
			sb.AppendLine("var __designerLoadingText = '" + TranslationHandler.Instance.GetTranslatedString(33440) + "';");
			// The trailing slash lets the script append action names directly to this base URL.
			sb.AppendLine("var __ControllerUrl = '" + WebDesignerConfig.WebDesignerBaseUrl + WebDesignerConfig.WebDesignerHandlerRoutePrefix + "/WebDesignerHandler/';");
			sb.AppendLine("</script>");
			// The script file's text is inlined into the page rather than linked. It must exist as
			// an embedded resource under exactly this manifest name.
			sb.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.ListLabel21.Web.Scripts.WebDesigner.js"));
			sb.Append("<title>").Append(TranslationHandler.Instance.GetTranslatedString(33434)).Append("</title>");
			sb.Append("</head>");

			sb.Append("<body>");

			sb.Append("<div data-role='page' class='WebDesignerLauncherPage'>");
			sb.Append("<iframe id='protocolLauncherFrame' style='height: 1px; width: 1px; visible: hidden'></iframe>");
			// The designer URL is kept in a data-url attribute for the script to read. It is
			// attribute-encoded so it can sit inside the quoted attribute value.
			sb.AppendFormat("<div id='{0}' data-url='{1}'>", "ContentArea", HttpUtility.HtmlAttributeEncode(designerUrl));
			sb.AppendFormat("<div id='{0}' class='{1}' style='{2}'>Web Designer</div>", loadingDivId, "ui-body ui-body-a ui-corner-all", "margin:25px; height:auto; text-align: center;");
			sb.Append("</div>");

			// Translation 33438 is used as a format string whose {0} receives the DownloadDesigner
			// handler URL. data-dismissible='false' means this popup cannot be closed by clicking
			// outside it.
			sb.Append("<div id='GetDesignerPopup' data-role='popup' data-position-to='window' data-transition='pop' data-overlay-theme='a' data-dismissible='false'>" +
								 "\r\n                            <div data-role='header' data-theme='a'>" +
								 "\r\n                                <h3>" + TranslationHandler.Instance.GetTranslatedString(33434) + "</h3>" +
								 "\r\n                            </div>" +
								 "\r\n                            <div data-role='content' style='min-width: 20em; max-width: 35em'>" +
								 "\r\n                                <div id='NotInstalledDescription'>" +
								 "\r\n                                    " + String.Format(TranslationHandler.Instance.GetTranslatedString(33438), (WebDesignerConfig.WebDesignerBaseUrl + WebDesignerConfig.WebDesignerHandlerRoutePrefix + "/WebDesignerHandler/DownloadDesigner")) +
								 "\r\n                                    <br />" +
								 "\r\n                                </div>" +
								 "\r\n                                <div style='text-align: center'>" +
								 "\r\n                                    <a id='btnRetryOpen' data-role='button' data-mini='true' data-inline='true'>" + TranslationHandler.Instance.GetTranslatedString(33439) + "</a>" +
								 "\r\n                                </div>" +
								 "\r\n                            </div>" +
								 "\r\n                        </div>");

			sb.Append("<div id='NotSupportedDesignerPopup' data-role='popup' data-position-to='window' data-transition='pop' data-overlay-theme='a'>" +
								 "\r\n                            <div data-role='header' data-theme='a'>" +
								 "\r\n                                <h3>" + TranslationHandler.Instance.GetTranslatedString(33435) + "</h3>" +
								 "\r\n                            </div>" +
								 "\r\n                            <div data-role='content' style='min-width: 20em; max-width: 35em'>" +
								 "\r\n                                <div id='NotSupportedDescription'>" +
								 "\r\n                                    " + TranslationHandler.Instance.GetTranslatedString(33436) +
								 "\r\n                                <br />" +
								 "\r\n                                </div>" +
								 "\r\n                                <div style='text-align: center'>" +
								 "\r\n                                    <a id='btnOkClose' data-role='button' data-mini='true' data-inline='true'>" + TranslationHandler.Instance.GetTranslatedString(33437) + "</a>" +
								 "\r\n                                </div>" +
								 "\r\n                            </div>" +
								 "\r\n                      </div>");
			// Closes the page div opened before the launcher iframe, so both popups sit inside
			// that page element.
			sb.Append("</div>");

			sb.Append("</body>");

			sb.Append("</html>");

			return sb.ToString();
		}

		/// <summary>
		/// Reads a manifest resource of the executing assembly fully into a string. The name must
		/// include the namespace and folder path, as the WebDesigner.js name shows.
		/// </summary>
		private string EmbeddedResourceAsString(string name)
		{
			StreamReader resource = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(name));
			string source = string.Empty;

			if (resource != null)
				source = resource.ReadToEnd();

			return source;
		}
	}
}
