// PreviewPage: one page of a PreviewFile (PreviewPage.cs holds the file and the page creation
// info, not the page class itself). Written from its callers (PreviewFile, PreviewFileEnumerator,
// the viewers), reading the page options of the storage through LlCore.
using System;
using System.Drawing;
using System.Globalization;

namespace evrilix.Reporting
{
    /// <summary>A page of a preview file.</summary>
    public class PreviewPage : IDisposable
    {
        private readonly PreviewFile _file;
        private readonly int _pageIndex;

        internal PreviewPage(PreviewFile file, int pageIndex)
        {
            _file = file;
            _pageIndex = pageIndex;
        }

        /// <summary>The file the page belongs to.</summary>
        public PreviewFile File => _file;

        /// <summary>The index of the page in the current job of the file.</summary>
        public int PageIndex => _pageIndex;

        /// <summary>The page size in the units of the file.</summary>
        public Size Size => new Size(GetOptionValue(LlStgsysOption.PageSizeX), GetOptionValue(LlStgsysOption.PageSizeY));

        /// <summary>The orientation of the page (1 portrait, 2 landscape).</summary>
        public int Orientation => GetOptionValue(LlStgsysOption.PageOrientation);

        /// <summary>The number of copies of the page.</summary>
        public int Copies => GetOptionValue(LlStgsysOption.PageCopies);

        /// <summary>The index of the printer the page goes to.</summary>
        public int PrinterIndex => GetOptionValue(LlStgsysOption.PagePrinterIndex);

        /// <summary>The name of the project the page was printed from.</summary>
        public string ProjectName => LlCore.LlStgsysGetPageOptionString(_file.Handle, _pageIndex, LlStgsysOption.PageProjectName);

        /// <summary>The name of the job the page belongs to.</summary>
        public string JobName => LlCore.LlStgsysGetPageOptionString(_file.Handle, _pageIndex, LlStgsysOption.PageJobName);

        /// <summary>Who created the page, when and with what.</summary>
        public LlPreviewPageCreation Creation
        {
            get
            {
                DateTime.TryParse(LlCore.LlStgsysGetPageOptionString(_file.Handle, _pageIndex, LlStgsysOption.PageCreationDate),
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out var date);
                return new LlPreviewPageCreation(date,
                    LlCore.LlStgsysGetPageOptionString(_file.Handle, _pageIndex, LlStgsysOption.PageCreationApplication),
                    LlCore.LlStgsysGetPageOptionString(_file.Handle, _pageIndex, LlStgsysOption.PageCreationDll),
                    LlCore.LlStgsysGetPageOptionString(_file.Handle, _pageIndex, LlStgsysOption.PageCreationUser));
            }
        }

        /// <summary>The printer page settings of the page (size in 1/100 inch, orientation).</summary>
        public System.Drawing.Printing.PageSettings PageSettings
        {
            get
            {
                var settings = new System.Drawing.Printing.PageSettings();
                var size = Size;
                // The page size is given in the units of the file; PaperSize takes 1/100 inch.
                bool metric = _file.Units == LlUnits.Millimeter_1_10 || _file.Units == LlUnits.Millimeter_1_100 || _file.Units == LlUnits.Millimeter_1_1000;
                double perHundredthInch = _file.Units switch
                {
                    LlUnits.Millimeter_1_10 => 2.54,
                    LlUnits.Millimeter_1_100 => 25.4,
                    LlUnits.Millimeter_1_1000 => 254,
                    LlUnits.Inch_1_1000 => 10,
                    _ => 1,
                };
                settings.PaperSize = new System.Drawing.Printing.PaperSize("Custom", (int)(size.Width / perHundredthInch), (int)(size.Height / perHundredthInch));
                settings.Landscape = Orientation == 2;
                return settings;
            }
        }

        /// <summary>Draws the page onto a graphics (e.g. of a print document), fitted into its visible area.</summary>
        public void Draw(Graphics graphics)
        {
            var bounds = graphics.VisibleClipBounds;
            IntPtr hDC = graphics.GetHdc();
            try
            {
                var rect = (RECT)Rectangle.Round(bounds);
                LlCore.LlStgsysDrawPage(_file.Handle, hDC, hDC, false, rect, _pageIndex, true);
            }
            finally
            {
                graphics.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// The page as a bitmap at the given resolution (dots per inch): a white bitmap of the page size
        /// that the engine draws the page onto (<see cref="Draw(Graphics)"/>).
        /// </summary>
        public Bitmap GetBitmap(int resolution)
        {
            var size = Size;
            // Units of the file per inch; the default units are taken as 1/100 inch, as in PageSettings.
            double unitsPerInch = _file.Units switch
            {
                LlUnits.Millimeter_1_10 => 254,
                LlUnits.Millimeter_1_100 => 2540,
                LlUnits.Millimeter_1_1000 => 25400,
                LlUnits.Inch_1_1000 => 1000,
                _ => 100,
            };
            var bitmap = new Bitmap((int)Math.Round(size.Width * resolution / unitsPerInch), (int)Math.Round(size.Height * resolution / unitsPerInch));
            bitmap.SetResolution(resolution, resolution);
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                Draw(graphics);
            }
            return bitmap;
        }

        /// <summary>The page as an enhanced metafile handle; release it with <see cref="ReleaseMetafile"/>.</summary>
        public int GetMetafileHandle() => LlCore.LlStgsysGetPageMetafile(_file.Handle, _pageIndex);

        /// <summary>Releases a metafile handle of <see cref="GetMetafileHandle"/>.</summary>
        public static void ReleaseMetafile(int handle) => LlCore.LlStgsysDestroyMetafile(handle);

        /// <summary>Removes the page from the file.</summary>
        public void Delete() => LlCore.LlStgsysDeletePage(_file.Handle, _pageIndex);

        private int GetOptionValue(LlStgsysOption option) => LlCore.LlStgsysGetPageOptionValue(_file.Handle, _pageIndex, option);

        public void Dispose()
        {
        }
    }
}
