/*
 * Turns a PDF file into WPF document pages by running the mutool draw command, which writes PNG
 * images into folders beside the file, and then loading each image into an Image element sized to
 * the page. The constructor renders every page once at the given dpi only to count the page-*.png
 * files it produced. GetPage later renders the one requested page again at that dpi into its own
 * folder and loads it. Each render blocks until mutool exits, and PageCount stays as counted in
 * the constructor.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Imaging;

namespace U2CI
{
    /// <summary>
    /// The pages of a PDF file as images, rendered by mutool (MuPDF) beside the file.
    /// </summary>
    public class PDFPaginator : DocumentPaginator
    {
        private string file;
        private int dpi;
        private Size pageSize;
        private IDocumentPaginatorSource source;
        private int pageCount;

        public PDFPaginator(String file, int dpi, Size pageSize, IDocumentPaginatorSource source)
        {
            this.file = file;
            this.dpi = dpi;
            this.pageSize = pageSize;
            this.source = source;
            pageCount = Directory.GetFiles(Render(0, dpi), "page-*.png").Length;
        }

        /// <summary>
        /// Renders one page (from 1), or every page for 0, into a folder of its own; gives the folder.
        /// </summary>
        private string Render(int page, int resolution)
        {
            string folder = Path.Combine(Path.GetDirectoryName(file), "pages" + page + "-" + resolution);
            Directory.CreateDirectory(folder);
            string mutool = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mupdf", "mutool.exe");
            ProcessStartInfo info = new ProcessStartInfo(File.Exists(mutool) ? mutool : "mutool",
                "draw -r " + resolution + " -o \"" + Path.Combine(folder, "page-%d.png") + "\" \"" + file + "\"" + (page > 0 ? " " + page : ""));
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            using (Process process = Process.Start(info))
                process.WaitForExit();
            return folder;
        }

        public DocumentPage GetNewPage(int pageNumber, int resolution)
        {
            // pageNumber counts from zero but mutool counts pages from one, so pageNumber 0
            // renders page 1 and loads page-1.png from pages1-<resolution>.
            string png = Path.Combine(Render(pageNumber + 1, resolution), "page-" + (pageNumber + 1) + ".png");
            BitmapImage bitmap = new BitmapImage();
            bitmap.BeginInit();
            // With OnLoad the whole file is read during EndInit, so the PNG is not held open
            // afterwards.
            bitmap.CacheOption = BitmapCacheOption.OnLoad;
            bitmap.UriSource = new Uri(png);
            bitmap.EndInit();
            Image image = new Image();
            image.Source = bitmap;
            image.Width = pageSize.Width;
            image.Height = pageSize.Height;
            image.Measure(pageSize);
            image.Arrange(new Rect(pageSize));
            return new DocumentPage(image, pageSize, new Rect(pageSize), new Rect(pageSize));
        }

        public override DocumentPage GetPage(int pageNumber)
        {
            return GetNewPage(pageNumber, dpi);
        }

        public override bool IsPageCountValid
        {
            get { return true; }
        }

        public override int PageCount
        {
            get { return pageCount; }
        }

        public override Size PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }

        public override IDocumentPaginatorSource Source
        {
            get { return source; }
        }
    }
}
