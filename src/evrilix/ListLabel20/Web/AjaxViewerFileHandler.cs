/*
 * Serves preview page images over HTTP. The request path names a cache key and a page number, and
 * the cached value names a preview file. The chosen page is scaled to fit the viewer size held in
 * the application cache and written to the response. ProcessRequest parses the path and loads the
 * page under a lock from one preview file shared by all requests. It then sizes the page with
 * CalcThumbImageSize, scales it with ResizeImage and, when reflection is on, passes the result
 * through DrawReflection. The settings Width, Height, Reflection, Mode and BgColor come from the
 * application cache, so every request shares them.
 */
using evrilix.ListLabel20.Web;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using Image = System.Drawing.Image;


namespace evrilix.ListLabel20.Web
{
  public class AjaxViewerFileHandler : IHttpHandler, IRequiresSessionState
  {
    /// <summary>
    /// Guards previewFile, so only one request at a time may reopen the preview file or read its
    /// page count and a page bitmap from it.
    /// </summary>
    private static Object criticalSection = new Object();
    /// <summary>
    /// Holds the preview file opened last; it stays open across requests and is replaced only when
    /// a request names a different file.
    /// </summary>
    private static PreviewFile previewFile;

    /// <summary>
    /// Returning true lets ASP.NET keep one instance for many requests; the handler keeps request
    /// data in locals and shared data only in the static fields.
    /// </summary>
    public bool IsReusable
    {
      get { return true; }
    }


    /// <summary>
    /// Scales the longer side of the original to its limit and the other side by the same factor,
    /// keeping the aspect ratio; the other side is not checked against its own limit. For 800×600
    /// in 300×200 the factor is 300/800 = 0.375, giving 300×225. A square image takes the height
    /// branch.
    /// </summary>
    protected static Size CalcThumbImageSize(int origWidth, int origHeight, Size thumbMaxSize)
    {
      double targetWidth = Convert.ToDouble(thumbMaxSize.Width);
      double targetHeight = Convert.ToDouble(thumbMaxSize.Height);
      double factor = 0.0;
      if (origWidth > origHeight)
      {
        factor = targetWidth / (double)origWidth;
        targetHeight = (double)origHeight * factor;
      }
      else
      {
        factor = targetHeight / (double)origHeight;
        targetWidth = (double)origWidth * factor;
      }

      // Convert.ToInt32 rounds to the nearest integer rather than truncating.
      return new Size(Convert.ToInt32(targetWidth), Convert.ToInt32(targetHeight));
    }

    /// <summary>
    /// Draws the whole source stretched into a new bitmap of the given size, which the caller owns
    /// and disposes. bLowQuality picks speed-oriented compositing, interpolation and smoothing
    /// instead of high-quality bicubic.
    /// </summary>
    protected static Bitmap ResizeImage(Bitmap image, int width, int height, bool bLowQuality)
    {
      Bitmap b = new Bitmap(width, height);
      try
      {
        using (Graphics g = System.Drawing.Graphics.FromImage((Image)b))
        {
          g.CompositingQuality = (bLowQuality ? System.Drawing.Drawing2D.CompositingQuality.HighSpeed : System.Drawing.Drawing2D.CompositingQuality.HighQuality);
          g.InterpolationMode = (bLowQuality ? System.Drawing.Drawing2D.InterpolationMode.Default : System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic);
          g.SmoothingMode = (bLowQuality ? System.Drawing.Drawing2D.SmoothingMode.HighSpeed : System.Drawing.Drawing2D.SmoothingMode.HighQuality);
          g.DrawImage((Image)image, 0, 0, b.Width, b.Height);
        }
      }
      catch (Exception)
      {
      }
      return b;
    }

    /// <summary>
    /// Returns a copy of image with a mirrored strip of its bottom rows below it, fading into
    /// backgroundColor; reflectivity runs from 0 to 255 and sets the strip height as a share of the
    /// image height.
    /// </summary>
    protected static Image DrawReflection(Image image, Color backgroundColor, int reflectivity)
    {
      // For a 200-pixel-high image and reflectivity 70: 200 + 200 × 70/255 ≈ 254.9, truncated to
      // 254.
      int height = (int)((float)image.Height + (float)image.Height * ((float)reflectivity / (float)byte.MaxValue));
      Bitmap bitmap = new Bitmap(image.Width, height, PixelFormat.Format24bppRgb);
      bitmap.SetResolution(image.HorizontalResolution, image.VerticalResolution);
      try
      {
        using (Graphics graphics = Graphics.FromImage((Image)bitmap))
        {
          // Clearing first fills the reflection area with the background, since the 24-bit format
          // has no alpha.
          graphics.Clear(backgroundColor);
          graphics.DrawImage(image, new Point(0, 0));
          graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
          Rectangle bounds1 = new Rectangle(0, image.Size.Height, image.Size.Width, image.Size.Height);
          // Integer arithmetic gives 200 × 70 / 255 = 54 rows, so the strip can be a row shorter
          // than the room made above.
          int height1 = image.Height * (int)reflectivity / (int)byte.MaxValue;
          Image image1 = (Image)new Bitmap(image.Width, height1);
          using (Graphics graphics1 = System.Drawing.Graphics.FromImage(image1))
          {
            // Copies the bottom height1 rows of the source at full width.
            graphics1.DrawImage(image, new Rectangle(0, 0, image1.Width, image1.Height), 0, image.Height - image1.Height, image1.Width, image1.Height, GraphicsUnit.Pixel);
          }
          // Flips the strip vertically so its lowest row meets the image's bottom edge.
          image1.RotateFlip(RotateFlipType.Rotate180FlipX);
          Rectangle rectangle = new Rectangle(bounds1.X, bounds1.Y, bounds1.Width, bounds1.Height * (int)reflectivity / (int)byte.MaxValue);
          graphics.DrawImage(image1, rectangle);
          // Vertical gradient from the background at alpha 255 − reflectivity to the opaque
          // background, so the reflection shows faintly at the top and vanishes at the bottom.
          LinearGradientBrush reflectionBrush = new LinearGradientBrush(rectangle, System.Drawing.Color.FromArgb((int)byte.MaxValue - (int)reflectivity, backgroundColor), backgroundColor, 90f, false);
          graphics.FillRectangle((Brush)reflectionBrush, rectangle);
        }
      }
      catch (Exception)
      {
      }
      return (Image)bitmap;
    }

    public void ProcessRequest(HttpContext context)
    {
      // Drops the leading '/' and splits on '_'. For "x_abc_3.png", part 1 "abc" is the cache key,
      // and part 2, cut at its first '.', gives page "3". Fewer than three parts gives a 404.
      string path = context.Request.FilePath.Substring(1);
      string[] strArray = path.Split('_');
      if (strArray.Length < 3)
      {
        context.Response.StatusCode = 404;
        return;
      }
      string str1 = strArray[1];
      string str2 = strArray[2];
      string[] strArray3 = str2.Split('.');
      str2 = strArray3[0];
      // A missing or expired cache entry for the key gives a 404.
      object cachedKey = context.Cache[str1];
      if (cachedKey == null)
      {
        context.Response.StatusCode = 404;
        return;
      }
      // The cached value is taken as the preview file name.
      string key = cachedKey.ToString();
      Bitmap bitmap;
      int num1;
      // The page number is zero-based; anything not an integer gives a 404.
      if (!int.TryParse(str2, out num1))
      {
        context.Response.StatusCode = 404;
        return;
      }
      Unit unit1 = (Unit)context.Cache["Width"];
      Unit unit2 = (Unit)context.Cache["Height"];
      bool pageInRange;

      lock (criticalSection)
      {
        // Reopens only when no file is loaded yet or the name differs ignoring case, so repeated
        // requests for one file reuse the open file.
        if (previewFile == null)
          previewFile = new PreviewFile(key, true);
        if (string.Compare(previewFile.Filename, key, true) != 0)
          previewFile = new PreviewFile(key, true);

        int num2 = previewFile.Count;
        pageInRange = num1 >= 0 && num1 < num2;
        // The page bitmap is fetched inside the lock, sized by the smaller of Width and Height; an
        // out-of-range page yields null and then a 404.
        bitmap = pageInRange ? previewFile[num1].GetBitmap(Math.Min(Convert.ToInt32(unit1.Value), Convert.ToInt32(unit2.Value))) : null;
      }

      if (!pageInRange)
      {
        context.Response.StatusCode = 404;
        return;
      }

      bool flag1 = true;

      MemoryStream memoryStream = new MemoryStream();


      string filename = (flag1) ? string.Empty : System.IO.Path.GetTempPath() + path;

      bool bPNG = false;

      bool bReflection = (bool)context.Cache["Reflection"];
      bool bLowQuality = true;

      bool pageBackgroundImage = false;

      // A first path part containing "llpagex" marks a page background request: high quality, no
      // reflection and a larger box.
      if (strArray[0].Contains("llpagex"))
      {
        pageBackgroundImage = true;
        bReflection = false;
        bLowQuality = false;
      }



      try
      {
        if (flag1 || !File.Exists(filename))
        {
          // With Width 700 and Height 490 the box is 690×470 for a page background, 330×235 in
          // Caroussel mode (350 − 20, 245 − 10), and otherwise 580×410 (600 − 20, 420 − 10).
          Size thumbMaxSize;
          if (pageBackgroundImage)
          {
            thumbMaxSize = new Size(Convert.ToInt32(unit1.Value) - 10, Convert.ToInt32(unit2.Value) - 20);
          }
          else if (context.Cache["Mode"].ToString() == "Caroussel")
          {
            thumbMaxSize = new Size(Convert.ToInt32((double)unit1.Value / 2.0) - 20, Convert.ToInt32((double)unit2.Value / 2.0) - 10);
          }
          else
          {
            thumbMaxSize = new Size(Convert.ToInt32((double)unit1.Value * 6.0 / 7.0) - 20, Convert.ToInt32((double)unit2.Value * 6.0 / 7.0) - 10);
          }

          Size thumbSize = CalcThumbImageSize(bitmap.Size.Width, bitmap.Size.Height, thumbMaxSize);

          // Unreflected images are saved as PNG; reflected ones are saved as JPEG because bPNG is
          // false.
          if (bReflection == false)
          {
            using (Bitmap resized = ResizeImage(bitmap, thumbSize.Width, thumbSize.Height, bLowQuality))
            {
              if (flag1)
                resized.Save(memoryStream, ImageFormat.Png);
              else
                resized.Save(filename, ImageFormat.Png); //Png (reflection is no thumbnail)
            }
          }
          else
          {
            Color backgroundColor = (Color)context.Cache["BgColor"];
            // The scaled copy and the reflected image are both disposed after saving; reflectivity
            // is fixed at 70.
            using (Bitmap resized = ResizeImage(bitmap, thumbSize.Width, thumbSize.Height, bLowQuality))
            using (Image reflected = DrawReflection(resized, backgroundColor, 70))
            {
              if (flag1)
                reflected.Save(memoryStream, bPNG ? ImageFormat.Png : ImageFormat.Jpeg);
              else
                reflected.Save(filename, bPNG ? ImageFormat.Png : ImageFormat.Jpeg);
            }
          }

          // The page bitmap taken from the preview file is disposed once it has been scaled.
          bitmap.Dispose();
        }
      }
      catch (Exception ex)
      {
        string strMessage = ex.Message;
      }

      context.Response.Clear();
      // The content type follows bPNG, so it reads image/jpeg here.
      context.Response.ContentType = bPNG ? "image/png" : "image/jpeg";
      if (!flag1)
      {
        context.Response.Cache.SetLastModified(System.IO.File.GetLastWriteTime(filename));
        context.Response.Cache.SetCacheability(System.Web.HttpCacheability.Private);
      }
      else
      {
        // NoCache makes the browser fetch each page image again rather than reuse a stored copy.
        context.Response.Cache.SetCacheability(System.Web.HttpCacheability.NoCache);
      }
      if (flag1)
        memoryStream.WriteTo(context.Response.OutputStream);
      else if (System.IO.File.Exists(filename))
        context.Response.WriteFile(filename);
      // Response.End stops further processing of the request once the image bytes are written.
      context.Response.End();
    }
  }
}
