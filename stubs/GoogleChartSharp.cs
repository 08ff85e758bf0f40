// Stand-in for GoogleChartSharp, which can't be had here: the chart types and members this
// program calls, each building its chart's address in the chart service's query form from the
// data it is given. The service itself is not reached.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace GoogleChartSharp
{
    public enum ChartAxisType { Bottom, Left, Top, Right }
    public enum ShapeMarkerType { CIRCLE, SQUARE, DIAMOND }

    public class ChartAxisLabel
    {
        public ChartAxisLabel(string text, float position) { Text = text; Position = position; }
        public string Text { get; private set; }
        public float Position { get; private set; }
    }

    public class ChartAxis
    {
        internal readonly List<ChartAxisLabel> Labels = new List<ChartAxisLabel>();
        public ChartAxis(ChartAxisType type) { Type = type; }
        public ChartAxisType Type { get; private set; }
        public void AddLabel(ChartAxisLabel label) { Labels.Add(label); }
    }

    public class ShapeMarker
    {
        public ShapeMarker(ShapeMarkerType type, string color, int datasetIndex, float dataPoint, int size)
        {
            Type = type; Color = color; DatasetIndex = datasetIndex; DataPoint = dataPoint; Size = size;
        }
        public ShapeMarkerType Type { get; private set; }
        public string Color { get; private set; }
        public int DatasetIndex { get; private set; }
        public float DataPoint { get; private set; }
        public int Size { get; private set; }
    }

    /// <summary>What every chart has: size, data, colours, axes and markers, written as a query.</summary>
    public abstract class Chart
    {
        private readonly int width, height;
        private readonly List<ChartAxis> axes = new List<ChartAxis>();
        private readonly List<ShapeMarker> markers = new List<ShapeMarker>();
        private float[][] data = new float[0][];
        private string[] colors, legend;
        protected string[] labels;

        protected Chart(int width, int height) { this.width = width; this.height = height; }
        protected abstract string TypeCode { get; }

        public void SetData(int[] values) { SetData(new[] { values }); }
        public void SetData(int[][] datasets) { data = datasets.Select(d => d.Select(v => (float)v).ToArray()).ToArray(); }
        public void SetData(float[] values) { data = new[] { values }; }
        public void SetLegend(string[] datasetLabels) { legend = datasetLabels; }
        public void SetDatasetColors(string[] datasetColors) { colors = datasetColors; }
        public void AddAxis(ChartAxis axis) { axes.Add(axis); }
        public void AddShapeMarker(ShapeMarker marker) { markers.Add(marker); }

        public string GetUrl()
        {
            var inv = CultureInfo.InvariantCulture;
            var parts = new List<string> { "cht=" + TypeCode, "chs=" + width + "x" + height };
            float[] all = data.SelectMany(d => d).ToArray();
            parts.Add("chd=t:" + string.Join("|", data.Select(d => string.Join(",", d.Select(v => v.ToString(inv))))));
            if (all.Length > 0)
                parts.Add("chds=" + System.Math.Min(0, all.Min()).ToString(inv) + "," + System.Math.Max(1, all.Max()).ToString(inv));
            if (colors != null && colors.Length > 0)
                parts.Add("chco=" + string.Join(",", colors));
            if (legend != null)
                parts.Add("chdl=" + string.Join("|", legend));
            if (labels != null)
                parts.Add("chl=" + string.Join("|", labels));
            if (axes.Count > 0)
            {
                parts.Add("chxt=" + string.Join(",", axes.Select(a => AxisCode(a.Type))));
                var labelled = axes.Select((a, i) => new { a, i }).Where(x => x.a.Labels.Count > 0).ToList();
                if (labelled.Count > 0)
                {
                    parts.Add("chxl=" + string.Join("|", labelled.Select(x => x.i + ":|" + string.Join("|", x.a.Labels.Select(l => l.Text)))));
                    parts.Add("chxp=" + string.Join("|", labelled.Select(x => x.i + "," + string.Join(",", x.a.Labels.Select(l => l.Position.ToString(inv))))));
                }
            }
            if (markers.Count > 0)
                parts.Add("chm=" + string.Join("|", markers.Select(m => MarkerCode(m.Type) + "," + m.Color + "," + m.DatasetIndex + "," + m.DataPoint.ToString(inv) + "," + m.Size)));
            return "http://chart.apis.google.com/chart?" + string.Join("&", parts.Select(p => System.Uri.EscapeUriString(p)));
        }

        private static string AxisCode(ChartAxisType t)
        {
            return t == ChartAxisType.Bottom ? "x" : t == ChartAxisType.Left ? "y" : t == ChartAxisType.Top ? "t" : "r";
        }

        private static string MarkerCode(ShapeMarkerType t)
        {
            return t == ShapeMarkerType.CIRCLE ? "o" : t == ShapeMarkerType.SQUARE ? "s" : "d";
        }
    }

    public class LineChart : Chart
    {
        public LineChart(int width, int height) : base(width, height) { }
        protected override string TypeCode { get { return "lc"; } }
    }

    public class PieChart : Chart
    {
        public PieChart(int width, int height) : base(width, height) { }
        protected override string TypeCode { get { return "p"; } }
        public void SetPieChartLabels(string[] sliceLabels) { labels = sliceLabels; }
    }
}
