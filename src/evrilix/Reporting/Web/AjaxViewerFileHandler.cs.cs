/*
 * Serves one page of a cached preview file as a scaled image over HTTP. ProcessRequest parses the
 * cache key and page index from the request path and reads the file name and display settings from
 * the application cache. It then takes one page bitmap from a PreviewFile shared by all requests.
 * The bitmap is fitted into a box from the cached width, height and mode, optionally given a
 * mirrored fade by DrawReflection, encoded into memory and written to the response, which is then
 * ended.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Drawing.Imaging;
using System.Web.UI.WebControls;
using Image = System.Drawing.Image;

namespace evrilix.Reporting.Web
{
    /// <summary>
    /// Defines the HttpHandler that renders preview pages as images
    /// </summary>
    public class AjaxViewerFileHandler : System.Web.IHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// Only one PreviewFile is held for the whole process; a request for a different file name
        /// replaces it, so alternating between two previews reopens the file each time.
        /// </summary>
        private static PreviewFile previewFile = null;
        /// <summary>
        /// Guards opening, replacing and reading previewFile so no request reads a page while
        /// another swaps the file.
        /// </summary>
        private static object criticalSection = new object();
        
        public bool IsReusable
        {
            get { return true; }
        }

        /// <summary>
        /// Scales by the longer original side: a landscape page is fitted to the box width, a
        /// portrait or square one to the box height, and the other side follows the same factor
        /// without being checked against its own limit. Example: 800x400 into 300x200 gives factor
        /// 0.375 and 300x150.
        /// </summary>
        protected static Size CalcThumbImageSize(int origWidth, int origHeight, Size thumbMaxSize)
        {
            var thumbWidth = Convert.ToDouble(thumbMaxSize.Width);
            var thumbHeight = Convert.ToDouble(thumbMaxSize.Height);

            var scaleFactor = 0.0;

            if (origWidth > origHeight)
            {
                scaleFactor = thumbWidth/origWidth;
                thumbHeight = origHeight*scaleFactor;
            }
            else
            {
                scaleFactor = thumbHeight/origHeight;
                thumbWidth = origWidth*scaleFactor;
            }

            return new Size(Convert.ToInt32(thumbWidth), Convert.ToInt32(thumbHeight));
        }
        
        /// <summary>
        /// Returns a new bitmap of exactly width by height that the caller must dispose; when
        /// bLowQuality is true the faster compositing, interpolation and smoothing settings are
        /// used. A drawing failure is swallowed and the blank bitmap is still returned.
        /// </summary>
        protected static Bitmap ResizeImage(Bitmap image, int width, int height, bool bLowQuality)
        {
            var bitMap = new Bitmap(width, height);

            try
            {
                using(Graphics graphics = Graphics.FromImage(bitMap))
                {
                    graphics.CompositingQuality = bLowQuality ? CompositingQuality.HighSpeed : CompositingQuality.HighQuality;
                    graphics.InterpolationMode  = bLowQuality ? InterpolationMode.Default : InterpolationMode.HighQualityBicubic;
                    graphics.SmoothingMode = bLowQuality ? SmoothingMode.HighSpeed : SmoothingMode.HighQuality;
                    graphics.DrawImage(image, 0, 0, bitMap.Width, bitMap.Height);
                }
            }
            catch(Exception )
            {
            }

            return bitMap;
        }
        
        protected static Image DrawReflection(Image image, Color backgroundColor, int reflectivity)
        {
            // The output is the image plus reflectivity/255 of its height; with a 100 pixel image
            // and reflectivity 70, 100 + 27.45 is cast down to 127.
            var height = (int)(image.Height + (image.Height * (reflectivity / 255f)));
            var bitmap = new Bitmap(image.Width, height, PixelFormat.Format24bppRgb);
            bitmap.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            try
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(backgroundColor);
                    graphics.DrawImage(image, new Point(0, 0));
                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                    Rectangle imageRectangle = new Rectangle(0, image.Size.Height, image.Size.Width, image.Size.Height);

                    // Integer arithmetic: 100 * 70 / 255 gives 27 rows, matching the extra height
                    // allotted above.
                    int reflectionHeight = (image.Height*reflectivity)/0xff;
                    
                    var reflectionImage = new Bitmap(image.Width, reflectionHeight);
                    
                    using(Graphics reflectionGraphics = Graphics.FromImage(reflectionImage))
                    {
                        // Copies the bottom reflectionHeight rows of the source, the part nearest the mirror
                        // line.
                        reflectionGraphics.DrawImage(image, new Rectangle(0, 0, reflectionImage.Width, reflectionImage.Height), 0, (image.Height - reflectionImage.Height), reflectionImage.Width, reflectionImage.Height, GraphicsUnit.Pixel);
                    }

                    // Rotating 180 degrees and then flipping horizontally amounts to a vertical
                    // flip, turning the copied strip upside down like a mirror image.
                    reflectionImage.RotateFlip(RotateFlipType.Rotate180FlipX);

                    // The reflection sits directly below the original, starting at y equal to the
                    // image height.
                    Rectangle reflectionRectangle = new Rectangle(imageRectangle.X, imageRectangle.Y, imageRectangle.Width, (imageRectangle.Height*reflectivity)/0xff);

                    graphics.DrawImage(reflectionImage, reflectionRectangle);

                    // At 90 degrees the gradient runs top to bottom, from the background color at
                    // alpha 255 - reflectivity (185 for 70) to the opaque background color, so the
                    // reflection fades out downward.
                    LinearGradientBrush brush = new LinearGradientBrush(reflectionRectangle, Color.FromArgb(0xff - reflectivity, backgroundColor), backgroundColor, 90f, false);

                    graphics.FillRectangle(brush, reflectionRectangle);
                }
            }
            catch(Exception )
            {
            }

            return bitmap;
        }

        /// <summary>
        /// The request path is expected as three underscore-separated parts: a prefix, the cache
        /// key under which the preview filename is stored, and the page index before the extension.
        /// Width, Height, Mode, Reflection and BgColor must already be in the application cache under
        /// the key followed by their names; a missing entry throws here.
        /// </summary>
        public void ProcessRequest(System.Web.HttpContext context)
        {
            // get page number to render and filename
            string cacheKey = context.Request.FilePath.Substring(1);
            // Example: a path of /llpagex_abc_2.png yields the prefix llpagex, key abc and page 2;
            // fewer than three parts throw IndexOutOfRangeException at the lookups below, before
            // any response is set.
            string[] files = cacheKey.Split('_');

            string uniquePreviewKey = files[1];

            string renderPage = files[2].Split('.')[0];

            // A missing or expired cache entry for the key gives a 404.
            object cachedFilename = context.Cache[uniquePreviewKey];
            if (cachedFilename == null)
            {
                context.Response.StatusCode = 404;
                return;
            }
            string filename = cachedFilename.ToString();

            Bitmap image;

            // The page part is parsed as an integer page index; a non-numeric value throws
            // FormatException outside the try block.
            var renderResolution = Convert.ToInt32(renderPage);

            // Unboxing a missing entry to Unit throws NullReferenceException.
            Unit width = (Unit)context.Cache[uniquePreviewKey + "Width"];
            Unit height = (Unit)context.Cache[uniquePreviewKey + "Height"];

            lock (AjaxViewerFileHandler.criticalSection)
            {
                if (AjaxViewerFileHandler.previewFile == null)
                {
                    AjaxViewerFileHandler.previewFile = new PreviewFile(filename, true);
                }

                if (string.Compare(AjaxViewerFileHandler.previewFile.Filename, filename, true) != 0)
                {
                    AjaxViewerFileHandler.previewFile = new PreviewFile(filename, true);
                }
                // scale image
                image = AjaxViewerFileHandler.previewFile[renderResolution].GetBitmap(Math.Min(Convert.ToInt32(width.Value), Convert.ToInt32(height.Value)));
                var imageCount = AjaxViewerFileHandler.previewFile.Count;
            }

            // true if we have to render the image and provide it as MemoryStream
            bool bRenderImage = true;
            // The encoded image is collected here and copied to the response after the try block.
            MemoryStream ms = new MemoryStream();
            string tempFile = bRenderImage == false ? System.IO.Path.GetTempPath() + cacheKey : string.Empty;
            bool bAlphaChannel = false;
            bool bReflection = (bool)context.Cache[uniquePreviewKey + "Reflection"];

            bool bSmooth = true;

            bool bLLPageX = false;
            // A prefix containing llpagex turns off the reflection and passes false as
            // bLowQuality, so those pages get the high-quality resize settings and a PNG without
            // reflection.
            if (files[0].Contains("llpagex"))
            {
                bLLPageX = true;
                bReflection = false;
                bSmooth = false;
            }
            
            try
            {
                if( bRenderImage || !System.IO.File.Exists(tempFile))
                {
                    
                    Size maxThumbSize;
                    
                    // Mode is only used for non-llpagex requests; a missing entry there throws
                    // NullReferenceException at ToString, which the catch below swallows.
                    var razorMode = context.Cache[uniquePreviewKey + "Mode"];

                    // Box sizes for a cached 800x600 size: llpagex gives 790x580, Caroussel gives
                    // 380x290, and any other mode gives 666x504, since 800*6/7 rounds to 686 and
                    // 600*6/7 to 514.
                    if (bLLPageX)
                    {
                        maxThumbSize = new Size(Convert.ToInt32(width.Value) - 10, Convert.ToInt32(height.Value) - 20);
                    }
                    else if (razorMode.ToString() == "Caroussel")
                    {
                        maxThumbSize = new Size(Convert.ToInt32(width.Value / 2.0) - 20,
                                                     Convert.ToInt32(height.Value / 2.0) - 10);
                    }
                    else
                    {
                        maxThumbSize = new Size(Convert.ToInt32(width.Value * 6 / 7.0) - 20,
                                                     Convert.ToInt32(height.Value * 6 / 7.0) - 10);
                    }

                    Size thumbSize = CalcThumbImageSize(image.Size.Width, image.Size.Height, maxThumbSize);

                    if (bReflection == false)
                    {
                        if (bRenderImage)
                        {
                            using (Image imageStreamOut = ResizeImage(image, thumbSize.Width, thumbSize.Height, bSmooth))
                                imageStreamOut.Save(ms, ImageFormat.Png);
                        }
                        else
                        {
                            using (Image imageStreamOut = ResizeImage(image, thumbSize.Width, thumbSize.Height, bSmooth))
                                imageStreamOut.Save(tempFile, ImageFormat.Png);
                        }
                    }
                    else
                    {
                        // BgColor is only read when a reflection is drawn and must be cached as a
                        // Color.
                        Color bgColor = (Color)context.Cache[uniquePreviewKey + "BgColor"];

                        // transparance currently not supported
                        if (bRenderImage)
                        {
                            // The reflection strength is fixed at 70 of 255; since bAlphaChannel
                            // is false the result is encoded as JPEG.
                            using (Image resized = ResizeImage(image, thumbSize.Width, thumbSize.Height, bSmooth))
                            using (Image reflected = DrawReflection(resized, bgColor, 70))
                                reflected.Save(ms, bAlphaChannel ? ImageFormat.Png : ImageFormat.Jpeg);
                        }
                        else
                        {
                            using (Image resized = ResizeImage(image, thumbSize.Width, thumbSize.Height, bSmooth))
                            using (Image reflected = DrawReflection(resized, bgColor, 70))
                                reflected.Save(tempFile, bAlphaChannel ? ImageFormat.Png : ImageFormat.Jpeg);
                        }
                    }
                    image.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Failures inside the try are dropped; the response is still sent with whatever
                // bytes reached ms, possibly none.
                string err = ex.Message;
            }

            context.Response.Clear();
            context.Response.ContentType = bAlphaChannel ? "image/png" : "image/jpeg";

            if (bRenderImage == false)
            {
                // Important! Set cache info into the HttpHandler, not in the .aspx or other file
                context.Response.Cache.SetLastModified(System.IO.File.GetLastWriteTime(tempFile));
                context.Response.Cache.SetCacheability(HttpCacheability.Private);
            }
            else
            {
                // The generated image is marked not cacheable, so the client requests it again
                // each time.
                context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            }
            

            if(bRenderImage)
            {
                // WriteTo copies the whole buffer regardless of the stream position left by Save.
                ms.WriteTo(context.Response.OutputStream);
            }
            else if (System.IO.File.Exists(tempFile))
            {
                context.Response.WriteFile(tempFile);
            }
            // Response.End stops further processing of the request, raising ThreadAbortException
            // in classic ASP.NET.
            context.Response.End();
        }
    }
}
