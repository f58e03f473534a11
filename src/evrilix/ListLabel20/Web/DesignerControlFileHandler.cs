/*
 * Moves project files between the designer client and the server, choosing the action by HTTP
 * method. POST and PUT store the first posted file or the raw request body at a path kept in
 * application state, then raise upload-complete on the matching DesignerControl. GET either shuts
 * that control down or streams a file from the temp directory. Both lookups key on the request's
 * file name without extension, so the "ProjectPath_", "DesignerControl_" and "TempDirectory"
 * entries must be set before requests arrive. Any failure other than a thread abort ends the
 * response with status 500.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.IO;


namespace evrilix.ListLabel20.Web
{
    /// <summary>
    /// An httphandler class to handle the requests from the designerserver to upload ProjectFiles and writes outputfiles to the client
    /// </summary>
    public class DesignerControlFileHandler
        : IHttpHandler, IRequiresSessionState
    {
        #region IsReusable
        /// <summary>
        /// Returning true lets ASP.NET reuse one instance across requests, which works because the
        /// handler keeps no instance fields and holds per-request data only in locals and
        /// application state.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return true;
            }
        }
        #endregion IsReusable

        #region ProcessRequest
        public void ProcessRequest(HttpContext context)
        {
            // For a path such as "/x/abc.lldescfg", fileName is "abc.lldescfg", fileExtension is
            // ".lldescfg", and the application-state key suffix is "abc".
            string filePath = context.Request.FilePath;
            string fileName = Path.GetFileName(filePath);
            string fileExtension = Path.GetExtension(filePath);

            try
            {
                if (HttpContext.Current.Request.HttpMethod == "POST")
                {
                    if (context.Request.Files.Count > 0)
                    {
                        int i = 0;
                        // Only the file at index 0 is saved, and any further posted files are
                        // ignored.
                        HttpPostedFile file = context.Request.Files[i];

                        string filePathDesignerControl = (string)context.Application["ProjectPath_" + Path.GetFileNameWithoutExtension(fileName)];
                        file.SaveAs(filePathDesignerControl);
                        context.Response.Write("File uploaded");

                        DesignerControl designerControl = (DesignerControl)context.Application["DesignerControl_" + Path.GetFileNameWithoutExtension(fileName)];
                        if (designerControl != null)
                        {
                            // The event is raised only after SaveAs has written the file, so
                            // handlers can read it at the path they receive.
                            designerControl.OnUploadComplete(new DesignerControl.UploadCompleteEventArgs(filePathDesignerControl));
                        }
                    }
                    else
                        context.Response.Write("No file uploaded");
                }
                else if (HttpContext.Current.Request.HttpMethod == "GET")
                {
                    context.Response.Clear();
                    context.Response.ContentType = "text/plain";

                    // The shutdown action takes precedence over serving a file, so a GET that
                    // carries it never returns file content.
                    if (HttpContext.Current.Request.QueryString.Count > 0 && HttpContext.Current.Request.QueryString["action"] == "shutdown")
                    {
                        context.Response.StatusCode = 200;

                        DesignerControl designerControl = (DesignerControl)context.Application["DesignerControl_" + Path.GetFileNameWithoutExtension(fileName)];
                        if (designerControl != null)
                        {
                            designerControl.OnClose(new EventArgs());

                            // Clearing the entry means later requests with the same name find no
                            // control and raise no events.
                            context.Application["DesignerControl_" + Path.GetFileNameWithoutExtension(fileName)] = null;
                        }
                    }
                    else
                    {
                        // Only .lldescfg gets this content type, and every other file stays
                        // text/plain.
                        if (fileExtension == ".lldescfg")
                            context.Response.ContentType = "application/lldes";

                        string tempDirectory = (string)context.Application["TempDirectory"];
                        // The directory and file name are joined by plain concatenation, so the
                        // stored directory must end with a path separator.
                        if (File.Exists(tempDirectory + fileName))
                        {
                            context.Response.WriteFile(tempDirectory + fileName);
                        }
                        else
                            context.Response.StatusCode = 404;
                    }

                    // Response.End aborts the thread with ThreadAbortException, and the empty
                    // catch below keeps that from being turned into a 500.
                    context.Response.End();
                }
                else if (HttpContext.Current.Request.HttpMethod == "PUT")
                {
                    // read bytes from content stream and write them to the file
                    Stream req = context.Request.InputStream;

                    string filePathDesignerControl = (string)context.Application["ProjectPath_" + Path.GetFileNameWithoutExtension(fileName)];
                    // FileMode.Create overwrites any existing file at the stored path.
                    FileStream fs = new FileStream(filePathDesignerControl, FileMode.Create);
                    CopyStream(req, fs);
                    fs.Close();

                    DesignerControl designerControl = (DesignerControl)context.Application["DesignerControl_" + Path.GetFileNameWithoutExtension(fileName)];
                    if (designerControl != null)
                    {
                        designerControl.OnUploadComplete(new DesignerControl.UploadCompleteEventArgs(filePathDesignerControl));
                    }
                }
            }
            catch (System.Threading.ThreadAbortException)
            {
            }
            catch (Exception)
            {
                // Clearing the response discards any partly buffered output before the 500 status
                // is sent.
                context.Response.Clear();
                context.Response.StatusCode = 500;
                context.Response.End();
            }


        }
        #endregion ProcessRequest

        #region CopyStream
        private void CopyStream(Stream input, Stream output)
        {
            // The loop reuses one 1,000,000-byte buffer and writes only bytesRead bytes on each
            // pass, stopping when Read returns 0 at the end of the stream.
            int bufferSize = 1000000;
            byte[] buffer = new byte[bufferSize];

            int bytesRead;
            while ((bytesRead = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, bytesRead);
            }
        }
        #endregion CopyStream
    }
}
