/*
 * Copies each page of the document's paginator into a FixedPage of the same size inside a new
 * FixedDocument and shows it in the viewer. For a PDFPaginator, each GetPage call runs mutool
 * again for that page.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace U2CI
{
    /// <summary>
    /// Shows the pages of the grid's PDF as they will print.
    /// </summary>
    public partial class PrintPreviewWindow : Window
    {
        public PrintPreviewWindow(PDFDocument document)
        {
            InitializeComponent();
            DocumentPaginator paginator = document.DocumentPaginator;
            FixedDocument fixedDocument = new FixedDocument();
            for (int i = 0; i < paginator.PageCount; i++)
            {
                DocumentPage page = paginator.GetPage(i);
                // The cast needs the page visual to be an Image, as PDFPaginator returns; any
                // other visual throws InvalidCastException.
                Image image = (Image)page.Visual;
                FixedPage fixedPage = new FixedPage();
                fixedPage.Width = page.Size.Width;
                fixedPage.Height = page.Size.Height;
                fixedPage.Children.Add(image);
                PageContent content = new PageContent();
                ((System.Windows.Markup.IAddChild)content).AddChild(fixedPage);
                fixedDocument.Pages.Add(content);
            }
            documentViewer.Document = fixedDocument;
        }
    }
}
