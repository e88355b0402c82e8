/*
 * Renders one graph into a frozen bitmap: a white background, two axes, the optional title and the
 * axis labels, then either histogram bars or a line with dots, depending on the graph's type. The
 * data comes from UMGraph's Histogram or Points over the given records, and each drawing helper
 * scales it into the same plot rectangle that sits inside a fixed margin.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace U2CICore
{
    /// <summary>
    /// Draws a graph once, from the points or bins that UMGraph computes, into a bitmap.
    /// </summary>
    static class UMGraphImage
    {
        /// <summary>
        /// Distance in device-independent pixels between the bitmap's edge and the plot on every
        /// side, which also leaves room for the title and the labels.
        /// </summary>
        const double Margin = 48;

        public static ImageSource Draw(UMGraph graph, IEnumerable<UMRecord> records, int width, int height, bool withTitle)
        {
            // Before its first layout a tab has no size yet.
            if (width <= 0 || height <= 0)
            {
                width = 640;
                height = 480;
            }
            DrawingVisual visual = new DrawingVisual();
            using (DrawingContext dc = visual.RenderOpen())
            {
                dc.DrawRectangle(Brushes.White, null, new Rect(0, 0, width, height));
                // Width and height are clamped to at least 1, so a bitmap narrower than twice the
                // margin, for example 80 pixels wide, still gets a valid plot rectangle.
                Rect plot = new Rect(Margin, Margin, Math.Max(1, width - 2 * Margin), Math.Max(1, height - 2 * Margin));
                Pen axis = new Pen(Brushes.Black, 1);
                dc.DrawLine(axis, plot.BottomLeft, plot.TopLeft);
                dc.DrawLine(axis, plot.BottomLeft, plot.BottomRight);
                if (withTitle)
                    DrawText(dc, graph.Title ?? graph.Name, new Point(Margin, Margin / 3), 14);
                DrawText(dc, graph.VerticalAxis, new Point(4, Margin - 16), 11);
                DrawText(dc, graph.HorizontalAxis, new Point(plot.Right - 80, plot.Bottom + 20), 11);

                // Any graph type other than 1 is drawn as a line graph.
                if (graph.GraphType == 1)
                    DrawHistogram(dc, graph.Histogram(records), plot);
                else
                    DrawLine(dc, graph.Points(records), plot);
            }
            RenderTargetBitmap bitmap = new RenderTargetBitmap(width, height, 96, 96, PixelFormats.Pbgra32);
            bitmap.Render(visual);
            // Freezing makes the bitmap read-only so that it can be used from other threads.
            bitmap.Freeze();
            return bitmap;
        }

        static void DrawText(DrawingContext dc, string text, Point at, double size)
        {
            if (string.IsNullOrEmpty(text))
                return;
            dc.DrawText(new FormattedText(text, CultureInfo.CurrentCulture, FlowDirection.LeftToRight,
                new Typeface("Segoe UI"), size, Brushes.Black), at);
        }

        static void DrawLine(DrawingContext dc, List<KeyValuePair<double, double>> points, Rect plot)
        {
            if (points.Count == 0)
                return;
            double minX = points.Min(p => p.Key), maxX = points.Max(p => p.Key);
            double minY = points.Min(p => p.Value), maxY = points.Max(p => p.Value);
            // Each axis is scaled linearly from its minimum to its maximum; when all values on an
            // axis are equal, the point is placed at the middle of that axis, so a single point
            // lands at the plot's center.
            Func<KeyValuePair<double, double>, Point> place = p => new Point(
                plot.Left + (maxX > minX ? (p.Key - minX) / (maxX - minX) : 0.5) * plot.Width,
                plot.Bottom - (maxY > minY ? (p.Value - minY) / (maxY - minY) : 0.5) * plot.Height);
            Pen pen = new Pen(Brushes.RoyalBlue, 2);
            for (int i = 1; i < points.Count; i++)
                dc.DrawLine(pen, place(points[i - 1]), place(points[i]));
            foreach (var point in points)
                dc.DrawEllipse(Brushes.RoyalBlue, null, place(point), 3, 3);
            DrawText(dc, minY.ToString("G4"), new Point(4, plot.Bottom - 8), 10);
            DrawText(dc, maxY.ToString("G4"), new Point(4, plot.Top), 10);
        }

        static void DrawHistogram(DrawingContext dc, UMHistogram histogram, Rect plot)
        {
            if (histogram.Counts.Length == 0)
                return;
            // Bar heights are relative to the fullest bin, which reaches the top of the plot; the
            // floor of 1 keeps the division defined when every count is zero.
            int most = Math.Max(1, histogram.Counts.Max());
            double barWidth = plot.Width / histogram.Counts.Length;
            for (int i = 0; i < histogram.Counts.Length; i++)
            {
                double barHeight = plot.Height * histogram.Counts[i] / most;
                dc.DrawRectangle(Brushes.SteelBlue, new Pen(Brushes.White, 1),
                    new Rect(plot.Left + i * barWidth, plot.Bottom - barHeight, barWidth, barHeight));
            }
            DrawText(dc, histogram.Min.ToString("G4"), new Point(plot.Left, plot.Bottom + 4), 10);
            // The right-hand label is the histogram's upper end, Min plus Width times the bin
            // count; for example, Min 2, Width 0.5 and 10 bins give 7.
            DrawText(dc, (histogram.Min + histogram.Width * histogram.Counts.Length).ToString("G4"), new Point(plot.Right - 30, plot.Bottom + 4), 10);
            DrawText(dc, most.ToString(), new Point(4, plot.Top), 10);
        }
    }
}
