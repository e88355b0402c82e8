/*
 * Builds a FixedDocument for printing from a PDFPaginator, sizing pages from the print queue's
 * imageable area and the ticket's scaling factor. The paginator's PageSize is assigned before any
 * page is rendered. The paginator keeps that print size afterwards. Each page is rendered through
 * GetNewPage at 300 DPI as an Image. The Image is nested in a StackPanel, then a FixedPage, then a
 * PageContent.
 */
using System.Windows.Controls;
using System.Printing;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace U2CI
{
    public static class PrintHelper
    {
        public static FixedDocument GetFixedDocument(PDFPaginator paginator, PrintDialog printDialog)
        {
            PrintCapabilities capabilities = printDialog.PrintQueue.GetPrintCapabilities(printDialog.PrintTicket);

            //get scale of the print wrt to screen of WPF visual
            double scale = 100;
            if (printDialog.PrintTicket.PageScalingFactor != null)
            {
                scale = printDialog.PrintTicket.PageScalingFactor.Value;
            }
            // The margin shrinks as the scale grows. At 100 it is 25 on each side, and at 50 it is
            // 50.
            double pageMargin = 2500 / scale;
            //get page size
            Size size = new Size(capabilities.PageImageableArea.ExtentWidth, capabilities.PageImageableArea.ExtentHeight);
            // Scales the imageable area by a percentage. For example, at a scale of 50 an
            // imageable width of 800 gives a page width of 400.
            Size sPage = new Size(size.Width * scale / 100, size.Height * scale / 100);
            Size adjustedPageSize = new Size(size.Width - pageMargin * 2, size.Height - pageMargin * 2);

            // Only at exactly 100 is the image shrunk by the margin on both sides, so an 800 width
            // becomes 750. At other scales the scaled size is kept, and the margin is still added
            // around it below.
            if (scale == 100)
            {
                sPage = adjustedPageSize;
            }
          
            paginator.PageSize = sPage;

            FixedDocument fixedDoc = new FixedDocument();
            // PageCount is read after the new PageSize is set.
            for (int i = 0; i < paginator.PageCount; i++)
            {
                // Render the pages at a very high DPI
                Image pageImage = (Image)paginator.GetNewPage(i,300).Visual;
                // Reads PageSize back from the paginator after the assignment above, rather than
                // using sPage directly.
                pageImage.Width = paginator.PageSize.Width;
                pageImage.Height = paginator.PageSize.Height;
                pageImage.Margin = new Thickness(pageMargin);
                pageImage.HorizontalAlignment = HorizontalAlignment.Right;
                pageImage.VerticalAlignment = VerticalAlignment.Top;
                StackPanel panel = new StackPanel();
                panel.Width = size.Width;
                panel.Height = size.Height;
                panel.HorizontalAlignment = HorizontalAlignment.Right;
                panel.VerticalAlignment = VerticalAlignment.Top;
                panel.Children.Add(pageImage);
                FixedPage page = new FixedPage();
                page.Width = size.Width;
                page.Height = size.Height;
                page.HorizontalAlignment = HorizontalAlignment.Right;
                page.VerticalAlignment = VerticalAlignment.Top;
                page.Children.Add(panel);
                PageContent pageContent = new PageContent();
                pageContent.Width = size.Width;
                pageContent.Height = size.Height;
                pageContent.HorizontalAlignment = HorizontalAlignment.Right;
                pageContent.VerticalAlignment = VerticalAlignment.Top;
                ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                fixedDoc.Pages.Add(pageContent);
            
            }
            return fixedDoc;
        }
    }
}
