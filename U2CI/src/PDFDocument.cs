/*
 * Creates a PDFPaginator from a document string, DPI and page size, passing itself as the source,
 * and hands that paginator to WPF.
 */
using System;
using System.Windows;
using System.Windows.Documents;

namespace U2CI
{
    public class PDFDocument : IDocumentPaginatorSource
    {
        private PDFPaginator paginator;

        public PDFDocument(String document, int dpi, Size pageSize)
        {
            paginator = new PDFPaginator(document, dpi, pageSize, this);
        }

        public DocumentPaginator DocumentPaginator
        {
            get { return paginator; }
        }
    }
}
