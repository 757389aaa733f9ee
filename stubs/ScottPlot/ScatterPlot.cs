// Stand-in for ScottPlot 4 (not available here), written from ChaDiPlo_Imp's calls.
// One scatter series as given to Plot.AddScatter.

using System.Drawing;

namespace ScottPlot
{
    public class ScatterPlot
    {
        internal ScatterPlot(double[] xs, double[] ys, Color color, float lineWidth, float markerSize,
            MarkerShape markerShape, LineStyle lineStyle, string? label)
        {
            Xs = xs;
            Ys = ys;
            Color = color;
            LineWidth = lineWidth;
            MarkerSize = markerSize;
            MarkerShape = markerShape;
            LineStyle = lineStyle;
            Label = label;
        }

        public double[] Xs { get; }
        public double[] Ys { get; }
        /// <summary>
        /// Read-only here; ScottPlot 4 lets Color, Label, LineWidth and marker settings change
        /// after creation.
        /// </summary>
        public Color Color { get; }
        public float LineWidth { get; }
        public float MarkerSize { get; }
        public MarkerShape MarkerShape { get; }
        public LineStyle LineStyle { get; }
        public string? Label { get; }
    }
}
