/*
 * Turns records into rows of column text and writes them, with a header row first, to a file whose
 * format is chosen by the path's extension. Rows builds the text grid, and Write hands it to a CSV
 * writer, to one sheet writer shared by both NPOI workbook kinds, or to a PDF writer that drives
 * libharu through Module1 and spreads the rows over pages. Each writer puts the headers before the
 * rows and expects each row's cells in header order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace U2CICore
{
    /// <summary>
    /// Writes a document's rows, as the grid shows them, to the editable formats: .csv, .xls,
    /// .xlsx and .pdf.
    /// </summary>
    public static class UMExporter
    {
        /// <summary>
        /// The text of the given grid columns (indexes into UMColumns) for each record, in order.
        /// </summary>
        public static List<string[]> Rows(IEnumerable<UMRecord> records, int[] columns)
        {
            // Each record becomes one array with one entry per requested column, so every row's
            // length equals columns.Length; an empty record sequence gives an empty list.
            return records.Select(r => columns.Select(c => UMColumns.Text(r, c)).ToArray()).ToList();
        }

        public static void Write(string path, string[] headers, List<string[]> rows)
        {
            // The extension is compared case-insensitively, so "Data.XLSX" takes the XSSF branch;
            // a path with no extension or another one throws before any file is created.
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".csv": WriteCsv(path, headers, rows); break;
                case ".xls": WriteSheet(path, headers, rows, new HSSFWorkbook()); break;
                case ".xlsx": WriteSheet(path, headers, rows, new XSSFWorkbook()); break;
                case ".pdf": WritePdf(path, headers, rows); break;
                default: throw new ArgumentException("Unknown format: " + path);
            }
        }

        static string CsvField(string text)
        {
            text = text ?? "";
            // A field is quoted only when it holds a comma, a quote or a line break, and inner
            // quotes are doubled, so a"b becomes "a""b"; plain text stays bare, and null is
            // written as an empty field.
            if (text.IndexOfAny(new[] { ',', '"', '\n', '\r' }) < 0)
                return text;
            return "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        static void WriteCsv(string path, string[] headers, List<string[]> rows)
        {
            // UTF-8 without a byte order mark; the false argument overwrites any existing file
            // instead of appending.
            using (StreamWriter writer = new StreamWriter(path, false, new UTF8Encoding(false)))
            {
                foreach (string[] row in new[] { headers }.Concat(rows))
                    writer.WriteLine(string.Join(",", row.Select(CsvField)));
            }
        }

        static void WriteSheet(string path, string[] headers, List<string[]> rows, IWorkbook book)
        {
            ISheet sheet = book.CreateSheet("Data");
            // The header is row 0 of the sheet and record i lands in row i + 1; every cell is set
            // from a string, so numbers stay text in the workbook.
            List<string[]> all = new[] { headers }.Concat(rows).ToList();
            for (int r = 0; r < all.Count; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < all[r].Length; c++)
                    row.CreateCell(c).SetCellValue(all[r][c]);
            }
            // The workbook is filled in memory and the file is created only afterwards, so a
            // failure while filling cells leaves no file behind.
            using (FileStream stream = File.Create(path))
                book.Write(stream);
        }

        [DllImport("libhpdf", EntryPoint = "HPDF_New")]
        static extern IntPtr HPDF_New(IntPtr errorHandler, IntPtr userData);

        [DllImport("libhpdf", EntryPoint = "HPDF_ResetError")]
        static extern void HPDF_ResetError(IntPtr pdf);

        /// <summary>
        /// Margin is in PDF points on each side; a row's height is the font size times
        /// PaperRowFactor, so a 10-point font gives 18-point rows.
        /// </summary>
        const float Margin = 36, PaperRowFactor = 1.8f;

        /// <summary>
        /// One table over as many pages as it needs: the header row on each page, then the rows.
        /// The page direction comes from the table's shape (Module1.GetPageDirection) and the size of
        /// its text from the paper format and that direction (Module1.StorePaperFormat).
        /// </summary>
        static unsafe void WritePdf(string path, string[] headers, List<string[]> rows)
        {
            const int paperFormat = (int)_HPDF_PageSizes.HPDF_PAGE_SIZE_A4;
            int direction = Module1.GetPageDirection(null, headers.Length * 90, (rows.Count + 1) * 14);
            Module1.StorePaperFormat(null, paperFormat, direction);
            float fontSize = Module1.paperFontSize;
            float rowHeight = fontSize * PaperRowFactor;

            Encoding ansi = Encoding.GetEncoding(1252);
            // The handle from HPDF_New is freed in the finally block even when drawing or saving
            // throws.
            IntPtr pdf = HPDF_New(IntPtr.Zero, IntPtr.Zero);
            try
            {
                void* font;
                // Strings reach libharu as NUL-terminated byte arrays that stay pinned only for
                // the duration of the call.
                fixed (byte* name = Bytes(ansi, "Helvetica"), encoding = Bytes(ansi, "WinAnsiEncoding"))
                    font = Module1.HPDF_GetFont((void*)pdf, (sbyte*)name, (sbyte*)encoding);
                int next = 0;
                // A do-while, so that zero rows still produce one page that carries the header
                // row.
                do
                {
                    void* page = Module1.HPDF_AddPage((void*)pdf);
                    Module1.HPDF_Page_SetSize(page, (_HPDF_PageSizes)paperFormat, (_HPDF_PageDirection)direction);
                    float width = Module1.HPDF_Page_GetWidth(page) - 2 * Margin;
                    float top = Module1.HPDF_Page_GetHeight(page) - Margin;
                    // Every column gets the same width: the page width minus both margins, divided
                    // by the header count.
                    float cell = width / headers.Length;
                    Module1.HPDF_Page_BeginText(page);
                    Module1.HPDF_Page_SetFontAndSize(page, font, fontSize);
                    DrawRow(page, pdf, ansi, headers, top, cell, rowHeight);
                    // A row is drawn only while its bottom stays at or above the bottom margin;
                    // once it would not, the page ends and next carries over to a new page, where
                    // the header is drawn again first.
                    for (top -= rowHeight; next < rows.Count && top - rowHeight >= Margin; top -= rowHeight)
                        DrawRow(page, pdf, ansi, rows[next++], top, cell, rowHeight);
                    Module1.HPDF_Page_EndText(page);
                }
                while (next < rows.Count);
                uint status;
                fixed (byte* file = Bytes(Encoding.UTF8, path))
                    status = Module1.HPDF_SaveToFile((void*)pdf, (sbyte*)file);
                // HPDF_SaveToFile returns zero on success; any other status is reported in
                // hexadecimal.
                if (status != 0)
                    throw new IOException("The PDF could not be written (libharu error 0x" + status.ToString("X") + ").");
            }
            finally
            {
                Module1.HPDF_Free((void*)pdf);
            }
        }

        static unsafe void DrawRow(void* page, IntPtr pdf, Encoding ansi, string[] cells, float top, float cell, float rowHeight)
        {
            for (int c = 0; c < cells.Length; c++)
            {
                // Cells run left to right from the margin, and each text box stops 2 points short
                // of the next cell.
                float left = Margin + c * cell;
                fixed (byte* text = Bytes(ansi, cells[c] ?? ""))
                    Module1.HPDF_Page_TextRect(page, left, top, left + cell - 2, top - rowHeight, (sbyte*)text,
                        _HPDF_TextAlignment.HPDF_TALIGN_LEFT, null);
                // Text wider than its cell is cut there; libharu reports that as an error, which
                // would stop the next calls.
                HPDF_ResetError(pdf);
            }
        }

        static byte[] Bytes(Encoding encoding, string text)
        {
            // A trailing NUL is appended before encoding so that the native side receives a C
            // string; characters the encoding lacks are handled by its fallback.
            return encoding.GetBytes(text + "\0");
        }
    }
}
