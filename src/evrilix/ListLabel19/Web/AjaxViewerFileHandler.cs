using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using evrilix.ListLabel19.DataProviders;
using evrilix.ListLabel19.Preview;
using evrilix.ListLabel19;

namespace evrilix.ListLabel19.Web
{
	public class AjaxViewerFileHandler : IHttpHandler, IRequiresSessionState
	{
		#region Constants And Fields
		private static object criticalSection = new object();
		#endregion

		#region IHttpHandler memebers
		public bool IsReusable
		{
			get { return true; }
		}

		public void ProcessRequest(HttpContext context)
		{
			// The request path, without its leading slash, is expected as "prefix_key_page.ext".
			// Parts 1 and 2 are indexed without a count check, so a path with fewer than two
			// underscores throws.
			string sFilePath = context.Request.FilePath.Substring(1);

			string[] contLinkArray = sFilePath.Split('_');

			// get the file identifier
			string sKey = contLinkArray[1];
			// get the page number
			string sPageNumber = contLinkArray[2];
			string[] pageNoArray = sPageNumber.Split('.');
			sPageNumber = pageNoArray[0];

			// get the cached file name; a missing or expired entry for the key gives a 404
			object cachedName = context.Cache[sKey];
			if (cachedName == null)
			{
				context.Response.StatusCode = 404;
				return;
			}
			string sAssemblyName = cachedName.ToString();
			// Cache entries for "Width", "Height", "Reflection" and "Mode" must be present.
			// A missing entry throws a NullReferenceException.
			int iPageNumber = Convert.ToInt32(sPageNumber);
			// get the size of the control
			Unit iWidth = (Unit)context.Cache["Width"];
			Unit iHeight = (Unit)context.Cache["Height"];

			#region Generate image bitmap from the list file
			Bitmap imageResult;
			// A single PreviewFile is shared by all requests, and the lock serialises opening it
			// and rendering pages. A request for a different file name (case-insensitive) replaces
			// it.
			lock (criticalSection)
			{
				if (AjaxViewerFileHandler.previewFile == null)
				{
					AjaxViewerFileHandler.previewFile = new PreviewFile(sAssemblyName, true);
				}
				if(string.Compare(previewFile.Filename, sAssemblyName, true) != 0)
				{
					AjaxViewerFileHandler.previewFile = new PreviewFile(sAssemblyName, true);
				}
				// The page bitmap is requested at the smaller of the control's two dimensions. For
				// 400x300 that is 300.
				imageResult = AjaxViewerFileHandler.previewFile[iPageNumber].GetBitmap(System.Math.Min(Convert.ToInt32(iWidth.Value), Convert.ToInt32(iHeight.Value)));
			}
			#endregion

			bool bOutputDirectly = true;			
			MemoryStream oMemStream = new MemoryStream();			

			string sImageFilePath = bOutputDirectly ? string.Empty : Path.GetTempPath() + sFilePath; //save it as a file			
			bool bPng = false; // we will output as jpg not png
			// Reflection and PNG output are read before the PageX override, which later turns
			// reflection off and high quality on.
			bool bReflection = (bool)context.Cache["Reflection"];
			bool bLowQuality = true;

			#region special mode for PageX mode
			bool bPageXViewer = false;
			if (contLinkArray[0].Contains("llpagex"))
			{
				bPageXViewer = true;
				bReflection = false;	// reflection for pageX look wrong
				bLowQuality = false;
			}
			#endregion

			// Any failure while scaling or drawing is swallowed. The response is then an empty
			// body with an image content type.
			try
			{
				if (bOutputDirectly || !File.Exists(sImageFilePath))
				{
					#region ... calculate actual size for image to be produces
					string sViewerMode = context.Cache["Mode"].ToString();

					Size previewImageActualSize;

					if (bPageXViewer)
					{                    
						// Size budget for an 800x600 control: PageX gives 790x580, Caroussel gives
						// 380x290, and the default mode gives (686-20)x(514-10), which is 666x504.
						previewImageActualSize = new Size(Convert.ToInt32(iWidth.Value - 10), Convert.ToInt32(iHeight.Value - 20));
					}
					else if (sViewerMode == "Caroussel")
					{
						previewImageActualSize = new Size(Convert.ToInt32(iWidth.Value /2 - 20), Convert.ToInt32(iHeight.Value /2 - 10));
					}
					else
					{
						previewImageActualSize = new Size((Convert.ToInt32((double)iWidth.Value * 6 / 7) - 20), Convert.ToInt32((double)iHeight.Value * 6 / 7 - 10));
					}
					Size targetSize = CalcThumbImageSize(imageResult.Size.Width, imageResult.Size.Height, previewImageActualSize);
					#endregion

					#region ... create image and write it to the output stream
					if (bReflection == false)
					{
						// no reflection and output directly -> just create image and output it to stream
						if (bOutputDirectly)
						{
							// This branch saves PNG bytes, but the content type below follows
							// bPng, which is false, so the response announces image/jpeg.
							using (Bitmap resized = ResizeImage(imageResult, targetSize.Width, targetSize.Height, bLowQuality))
							{
								resized.Save(oMemStream, ImageFormat.Png);
							}
						}
						else
						{
							// no reflection but create and save image file in temp directory
							using (Bitmap resized = ResizeImage(imageResult, targetSize.Width, targetSize.Height, bLowQuality))
							{
								resized.Save(sImageFilePath, ImageFormat.Png);
							}
						}
					}
					else
					{
						// reflection with background color from the cache. Output directly or to temp directory
						Color bgColor = (Color)context.Cache["BgColor"];

						if (bOutputDirectly)
						{
							// A reflectivity of 70 on a 0-255 scale adds about 27% of the image
							// height beneath it.
							using (Bitmap resized = ResizeImage(imageResult, targetSize.Width, targetSize.Height, bLowQuality))
							using (System.Drawing.Image reflected = DrawReflection(resized, bgColor, 70))
							{
								reflected.Save(oMemStream, bPng ? ImageFormat.Png : ImageFormat.Jpeg);
							}
						}
						else
						{

							using (Bitmap resized = ResizeImage(imageResult, targetSize.Width, targetSize.Height, bLowQuality))
							using (System.Drawing.Image reflected = DrawReflection(resized, bgColor, 70))
							{
								reflected.Save(sImageFilePath, bPng ? ImageFormat.Png : ImageFormat.Jpeg);
							}
						}
					}
					#endregion

					imageResult.Dispose();
				}
			}
			catch (Exception)
			{}

			#region Output image
			context.Response.Clear();
		    // Clear discards any output already buffered before the image bytes are written.
		    context.Response.ContentType = bPng ? "image/png" : "image/jpeg";

            if (!bOutputDirectly)
            {
                context.Response.Cache.SetLastModified(File.GetLastWriteTime(sImageFilePath));
                context.Response.Cache.SetCacheability(HttpCacheability.Private);
            }
            else
            {
                // when output directly, set no caching at all so that every time a person enters the page, our code gets called and he gets a fresh image
                context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            }

            if (bOutputDirectly)
			{
				oMemStream.WriteTo(context.Response.OutputStream);
			}
			else if (File.Exists(sImageFilePath))
			{
				context.Response.WriteFile(sImageFilePath);
			}
			// Response.End aborts the request with a ThreadAbortException, so nothing placed after
			// this line runs.
			context.Response.End();

			#endregion
		}
		#endregion
    
		#region private utility methods
		static private PreviewFile previewFile;

		/// <summary>
		/// The longer side is fitted to its maximum, and the other side is scaled by the same
		/// factor without checking its own limit. For example, 600x800 into a 380x290 box gives
		/// 218x290. A landscape page into 666x504 fits width 666, and its height may exceed 504.
		/// </summary>
		protected static Size CalcThumbImageSize(int origWidth, int origHeight, Size thumbMaxSize)
		{
			double maxWidth = Convert.ToDouble(thumbMaxSize.Width);
			double maxHeight = Convert.ToDouble(thumbMaxSize.Height);
			double factor = 0.0;
			if (origWidth > origHeight)
			{
				factor = maxWidth / origWidth;
				maxHeight = origHeight * factor;
			}
			else
			{
				factor = maxHeight / origHeight;
				maxWidth = origWidth * factor;
			}

			return new Size(Convert.ToInt32(maxWidth), Convert.ToInt32(maxHeight));
		}

		/// <summary>
		/// The bitmap is returned even if drawing fails, and is then blank. A width or height of
		/// zero or less throws before the try block.
		/// </summary>
		protected static Bitmap ResizeImage(Bitmap image, int width, int height, bool bLowQuality)
		{
			//Creates a new empty image with the given size			
			Bitmap res = new Bitmap(width, height);
			try
			{
				//Uses graphics "magic" to resize the image
				using (Graphics g = Graphics.FromImage(res))
				{
					// Low quality uses nearest-neighbour scaling for speed. PageX turns it off and
					// uses bicubic instead.
					g.CompositingQuality = bLowQuality ? CompositingQuality.HighSpeed : CompositingQuality.HighQuality;
					g.InterpolationMode = bLowQuality ? InterpolationMode.NearestNeighbor : InterpolationMode.HighQualityBicubic;
					g.SmoothingMode = bLowQuality ? SmoothingMode.HighSpeed : SmoothingMode.HighQuality;
					g.DrawImage(image, 0, 0, res.Width, res.Height);
				}
			}
			catch (Exception)
			{}
			return res;
		}

		protected static System.Drawing.Image DrawReflection(System.Drawing.Image image, Color backgroundColor, int reflectivity)
		{
			// Output height is the image height plus height*reflectivity/255. For 290 px at
			// reflectivity 70 that is 290+79=369.
			int height = (int)(image.Height + image.Height * (reflectivity / 255F));

			// A 24-bit format has no alpha channel, so the background is cleared to an opaque
			// colour before anything is drawn.
			Bitmap output = new Bitmap(image.Width, height, PixelFormat.Format24bppRgb);
			//Set the resolution so the new image will be able to display at the same density as the original one
			output.SetResolution(image.HorizontalResolution, image.VerticalResolution);

			try
			{	//Actually draw the image.
				using (Graphics g = Graphics.FromImage(output))
				{
					//Clear the entire image with the template's background color
					g.Clear(backgroundColor);

					//Draw the original image starting at the point (0,0)
					g.DrawImage(image, new Point(0, 0));

					//Make the image smooth as it's being resized
					g.InterpolationMode = InterpolationMode.HighQualityBicubic;

					//Define the source rectangle (the bounds of the original image)
					Rectangle source = new Rectangle(0, image.Size.Height, image.Size.Width, image.Size.Height);

					//Figure the height of the new image that's going to be the reflection.  The given reflectivity is a percentage.
					int reflectionHeight = (image.Height * reflectivity) / 255;

					// For small images the reflection height can round down to zero, and creating
					// the bitmap then throws. The outer catch returns the output with only the
					// original drawn.
					System.Drawing.Image reflection = new Bitmap(image.Width, reflectionHeight);
					Graphics reflectionGraphics = Graphics.FromImage(reflection);
					try
					{
						// Only the bottom band of the image, reflectionHeight rows tall, is
						// copied. After the flip it mirrors the part nearest the reflection line.
						reflectionGraphics.DrawImage(image, new Rectangle(0, 0, reflection.Width, reflection.Height), 0, image.Height - reflection.Height, reflection.Width, reflection.Height, GraphicsUnit.Pixel);
					}
					finally
					{
						if (reflectionGraphics != null)
						{
							reflectionGraphics.Dispose();
						}
					}
					//Flip it so its upside-down
					reflection.RotateFlip(RotateFlipType.Rotate180FlipX);

					//Define the bounds of the reflection
					Rectangle destination = new Rectangle(source.X, source.Y, source.Width, (source.Height * reflectivity) / 255);

					//Draw the reflected image onto the output image
					g.DrawImage(reflection, destination);

					//Prepare to draw the gradient:
					//Define a rectangle that is the same dimensions as the reflection.
					Rectangle gradientRectangle = destination;

					//Define a gradient brush that will blend from transparent to the background color
					LinearGradientBrush gradient = new LinearGradientBrush(gradientRectangle, Color.FromArgb(255 - reflectivity, backgroundColor), backgroundColor, 90f, false);

					//Draw the gradient over the reflection
					g.FillRectangle(gradient, gradientRectangle);
				}
			}
			catch (Exception)
			{}
			// Callers own the returned image. The input image is neither disposed nor kept.
			return output;
		}
		#endregion
	}

};
