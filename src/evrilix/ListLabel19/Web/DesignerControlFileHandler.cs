/*
 * Serves the designer configuration file over HTTP and passes its lifecycle on to a
 * DesignerControl kept in application state. ProcessRequest branches on the HTTP method. POST
 * saves the first uploaded form file and PUT copies the raw request body, both to the path stored
 * under ProjectPath_ plus the file's base name, and then call OnUploadComplete on the control
 * stored under DesignerControl_ plus that name. GET either streams the file of that name from the
 * application's TempDirectory or, with action=shutdown, calls OnClose and clears the registration.
 * Those application entries must be set before requests arrive; other methods get an empty
 * response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.IO;

namespace evrilix.ListLabel19.Web
{
    /// <summary>
    /// DesignerControlFileHandler handles the following tasks:
    /// - Save the uploaded/saved .lldescfg file to the project path registered for it (POST/PUT request).
    /// - Notify the DesignerControl that the file has been uploaded/saved.
    /// - Return the .lldescfg file that is stored in the temporary directory to the List &amp; Label Designer (GET request).
    ///
    /// You need to associate the DesignerControlFileHandler with specific MIME mapping. To this end, make an entry within the httpHandlers and mimeMap sections to your web.config file.
    /// </summary>
    /// <remarks>
    /// <code lang="xml"> 
    /// &lt;system.web&gt;
    /// &lt;httpHandlers&gt;
    ///     &lt;add verb="*" path="*.lldescfg" type="evrilix.ListLabel19.Web.DesignerControlFileHandler, evrilix.ListLabel19.Web" /&gt;
    /// &lt;/httpHandlers&gt;
    /// &lt;/system.web&gt;
    /// &lt;system.webServer&gt;
    /// &lt;staticContent&gt;
    ///     &lt;mimeMap fileExtension=".lldescfg" mimeType="application/x-evrilix-lldescfg" /&gt;
    /// &lt;/staticContent&gt;
    /// &lt;/system.webServer&gt;
    /// </code>
    /// </remarks>
    public class DesignerControlFileHandler : IHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// The handler keeps no instance fields, so ASP.NET may reuse one instance across many
        /// requests.
        /// </summary>
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            // Every lookup is keyed on the file name without its extension: a request for
            // /files/report.lldescfg gives filename report.lldescfg, extension .lldescfg and key
            // suffix report.
            String filepath = context.Request.FilePath;
            String filename = Path.GetFileName(filepath);
            String extension = Path.GetExtension(filepath);
            try
            {
                if ( HttpContext.Current.Request.HttpMethod == "POST" )
                {
                    // UPLOAD
                    if (context.Request.Files.Count > 0)		
                    {
                        HttpPostedFile thisFile = context.Request.Files[0];
                        // The target path must have been stored earlier in application state under
                        // ProjectPath_ plus the base name.
                        String path = (string)context.Application["ProjectPath_" + Path.GetFileNameWithoutExtension(filename)];
                        thisFile.SaveAs(path);
                        // success
                        context.Response.Write("File uploaded");

                        // fire OnUploadComplete()
                        DesignerControl designer =
                            (DesignerControl)context.Application["DesignerControl_" + Path.GetFileNameWithoutExtension(filename)];
                        // With no control registered under DesignerControl_ plus the base name,
                        // the file is saved and no event is raised.
                        if (designer != null)
                            designer.OnUploadComplete(new DesignerControl.UploadCompleteEventArgs(path));
                    }
                    else
                        context.Response.Write("No file uploaded");
                } 
                else 
                    if (HttpContext.Current.Request.HttpMethod == "GET" )
                    {
                        // DOWNLOAD
                        context.Response.Clear();
                        context.Response.ContentType = "text/plain";
                        // A GET with action=shutdown is a close notice rather than a download: the
                        // registered control gets OnClose and its entry is set to null, so later
                        // requests find none.
                        if ( HttpContext.Current.Request.QueryString.Count > 0 
                            && HttpContext.Current.Request.QueryString["action"] == "shutdown" )
                        {
                            context.Response.StatusCode = 200;

                            // fire OnClose()
                            DesignerControl designer =
                                (DesignerControl)context.Application["DesignerControl_" + Path.GetFileNameWithoutExtension(filename)];
                            if (designer != null)
                            {
                                designer.OnClose(new EventArgs());
                                context.Application["DesignerControl_" + Path.GetFileNameWithoutExtension(filename)] = null;
                            }
                        }
                        else
                        {
                            // mime type for lldescfg files
                            if (extension == ".lldescfg")
                                context.Response.ContentType = "application/lldes";

                            string tempDir = (string)context.Application["TempDirectory"];
                            // The temp directory string is joined directly to the file name, so
                            // the stored TempDirectory value needs a trailing separator, as
                            // Path.GetTempPath returns.
                            if (File.Exists(tempDir + filename))
                            {
                                context.Response.WriteFile(tempDir + filename);
                            }
                            else
                            {
                                context.Response.StatusCode = 404;
                            }
                        }
                        // Response.End stops the request by raising ThreadAbortException, which
                        // the first catch below swallows so that it is not turned into a 500.
                        context.Response.End();
                    }
                    else 
                        if (HttpContext.Current.Request.HttpMethod == "PUT" )
                        {
                            Stream inputStream = context.Request.InputStream;
                            String path = (string)context.Application["ProjectPath_" + Path.GetFileNameWithoutExtension(filename)];
                            // FileMode.Create truncates any existing file at the path, so a PUT
                            // replaces the previously saved copy.
                            FileStream output = new FileStream(path, FileMode.Create);
                            CopyStream(inputStream, output);
                            output.Close();
                            // fire OnUploadComplete()
                            DesignerControl designer =
                                (DesignerControl)context.Application["DesignerControl_" + Path.GetFileNameWithoutExtension(filename)];
                            if (designer != null)
                                designer.OnUploadComplete(new DesignerControl.UploadCompleteEventArgs(path));
                        }
            }
            catch (System.Threading.ThreadAbortException)
            {}
            catch (Exception e)
            {
                // Any other failure discards the output written so far and ends the request with
                // status 500.
                context.Response.Clear();
                context.Response.StatusCode = 500;
                context.Response.End();
            }
        }

        private void CopyStream(Stream input, Stream output)
        {
            // Copies in chunks of up to 1,000,000 bytes until Read returns 0. Each write uses only
            // bytesRead, so a 2,500,000-byte body is written as 1,000,000, 1,000,000 and 500,000
            // bytes.
            byte[] buffer = new byte[1000000];
            int bytesRead;
            while ((bytesRead = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, bytesRead);
            }
        }
    }

}
