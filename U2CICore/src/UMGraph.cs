using System;
using System.Collections.Generic;
using System.Linq;

namespace U2CICore
{
    /// <summary>
    /// A graph of the document, as GraphOptionsWindow edits it: a line graph (GraphType 0) of the
    /// values of one measurement, or a histogram (GraphType 1) of them in Bins bins.
    /// </summary>
    public class UMGraph
    {
        public const string ByScan = "Scan number";
        public const string ByDate = "Date and time";

        public int GraphType { get; set; }
        public string Name { get; set; }
        public string Title { get; set; }
        public string Measurement { get; set; }
        public string VerticalAxis { get; set; }
        public string HorizontalAxis { get; set; }
        public string HorizontalData { get; set; }
        public int Bins { get; set; }
        public bool IncludeDateAndTime { get; set; }

        public UMGraph()
        {
            Name = "Graph";
            HorizontalData = ByScan;
            Bins = 10;
        }

        public UMGraph Clone()
        {
            return (UMGraph)MemberwiseClone();
        }

        /// <summary>
        /// The values the graph shows: those of its measurement (all when none is chosen), in
        /// the records' order.
        /// </summary>
        public List<UMRecord> Selected(IEnumerable<UMRecord> records)
        {
            return records.Where(r => string.IsNullOrEmpty(Measurement) || r.Measurement == Measurement).ToList();
        }

        /// <summary>
        /// A line graph's points: x is the scan's number (from 1) or its date in OLE days, y its value.
        /// </summary>
        public List<KeyValuePair<double, double>> Points(IEnumerable<UMRecord> records)
        {
            List<UMRecord> selected = Selected(records);
            return selected.Select((r, i) => new KeyValuePair<double, double>(
                HorizontalData == ByDate ? r.Date.ToOADate() : i + 1, r.Value)).ToList();
        }

        /// <summary>
        /// A histogram's bins over the values' range, lowest first; a value on a bin's upper edge
        /// falls in the next bin, the maximum in the last. With one distinct value every value
        /// falls in the first bin, of width 1.
        /// </summary>
        public UMHistogram Histogram(IEnumerable<UMRecord> records)
        {
            double[] values = Selected(records).Select(r => r.Value).ToArray();
            int count = Math.Max(1, Bins);
            UMHistogram histogram = new UMHistogram();
            histogram.Counts = new int[values.Length == 0 ? 0 : count];
            if (values.Length == 0)
                return histogram;
            histogram.Min = values.Min();
            double range = values.Max() - histogram.Min;
            histogram.Width = range > 0 ? range / count : 1;
            foreach (double value in values)
                histogram.Counts[Math.Min(count - 1, (int)((value - histogram.Min) / histogram.Width))]++;
            return histogram;
        }
    }

    public class UMHistogram
    {
        public double Min;
        public double Width;
        public int[] Counts;
    }
}
