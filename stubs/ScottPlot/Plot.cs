// Stand-in for ScottPlot 4 (not available here), written from ChaDiPlo_Imp's calls.
// The plot: keeps the series and settings, works out the axis limits and draws with System.Drawing.

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using ScottPlot.Renderable;

namespace ScottPlot
{
    public class Plot
    {
        private readonly FormsPlot? owner;
        private readonly List<ScatterPlot> series = new List<ScatterPlot>();
        private readonly Legend legend = new Legend();
        private double? setXMin, setXMax, setYMin, setYMax;

        /// <summary>
        /// This constructor takes no size, unlike ScottPlot 4's Plot(width, height), so a plot
        /// without a FormsPlot owner saves at 800 by 600 pixels.
        /// </summary>
        public Plot()
        {
        }

        internal Plot(FormsPlot owner)
        {
            this.owner = owner;
        }

        public Axis XAxis { get; } = new Axis();
        public Axis YAxis { get; } = new Axis();

        public string TitleText { get; private set; } = "";
        public bool TitleBold { get; private set; } = true;
        public bool LegendEnabled { get; private set; }
        public Alignment LegendLocation { get; private set; } = Alignment.LowerRight;
        public bool AxisScaleLocked { get; private set; }
        public EqualScaleMode ScaleMode { get; private set; } = EqualScaleMode.PreserveLargest;

        public ScatterPlot AddScatter(double[] xs, double[] ys, Color? color = null, float lineWidth = 1, float markerSize = 5,
            MarkerShape markerShape = MarkerShape.filledCircle, LineStyle lineStyle = LineStyle.Solid, string? label = null)
        {
            // A null colour gives black here, whereas ScottPlot 4 takes the next colour of its
            // palette, so series added without a colour all look alike.
            var scatter = new ScatterPlot(xs, ys, color ?? Color.Black, lineWidth, markerSize,
                markerShape, lineStyle, label);
            series.Add(scatter);
            return scatter;
        }

        public IReadOnlyList<ScatterPlot> GetPlottables() => series.ToArray();

        public void Clear()
        {
            series.Clear();
        }

        /// <summary>
        /// xAxisIndex and yAxisIndex are ignored here, while ScottPlot 4 uses them to pick the axis
        /// pair. Each call also replaces all four bounds, whereas ScottPlot 4 keeps the current
        /// value of a bound passed as null.
        /// </summary>
        public void SetAxisLimits(double? xMin = null, double? xMax = null, double? yMin = null, double? yMax = null,
            int xAxisIndex = 0, int yAxisIndex = 0)
        {
            // null: that bound follows the data.
            setXMin = xMin;
            setXMax = xMax;
            setYMin = yMin;
            setYMax = yMax;
        }

        public void AxisAuto()
        {
            SetAxisLimits();
        }

        public void AxisScaleLock(bool enable, EqualScaleMode scaleMode)
        {
            AxisScaleLocked = enable;
            ScaleMode = scaleMode;
        }

        public AxisLimits GetAxisLimits() => ComputeLimits(DataArea(FigureSize));

        public Legend Legend(bool enable, Alignment location)
        {
            LegendEnabled = enable;
            LegendLocation = location;
            return legend;
        }

        public void Title(string label, bool? bold = true)
        {
            TitleText = label ?? "";
            TitleBold = bold ?? TitleBold;
        }

        /// <summary>
        /// This stub always writes PNG whatever the file extension and takes no width, height or
        /// scale. ScottPlot 4's SaveFig picks the format from the extension and accepts those
        /// sizes.
        /// </summary>
        public string SaveFig(string filePath)
        {
            Size size = FigureSize;
            using (var bitmap = new Bitmap(size.Width, size.Height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    Draw(g, size);
                }
                bitmap.Save(filePath, ImageFormat.Png);
            }
            return filePath;
        }

        private Size FigureSize =>
            owner != null && owner.ClientSize.Width > 0 && owner.ClientSize.Height > 0 ? owner.ClientSize : new Size(800, 600);

        private Rectangle DataArea(Size figure)
        {
            int left = (int)(YAxis.TickFontSize * 4.5f + (YAxis.LabelText.Length > 0 ? YAxis.LabelFontSize * 1.6f : 0) + 12);
            int bottom = (int)(XAxis.TickFontSize * 1.6f + (XAxis.LabelText.Length > 0 ? XAxis.LabelFontSize * 1.6f : 0) + 12);
            int top = TitleText.Length > 0 ? 46 : 16;
            int right = 20;
            return new Rectangle(left, top, Math.Max(1, figure.Width - left - right), Math.Max(1, figure.Height - top - bottom));
        }

        private AxisLimits ComputeLimits(Rectangle area)
        {
            double xMin = double.PositiveInfinity, xMax = double.NegativeInfinity;
            double yMin = double.PositiveInfinity, yMax = double.NegativeInfinity;
            foreach (ScatterPlot s in series)
            {
                for (int i = 0; i < s.Xs.Length; i++)
                {
                    if (IsFinite(s.Xs[i]) && IsFinite(s.Ys[i]))
                    {
                        xMin = Math.Min(xMin, s.Xs[i]);
                        xMax = Math.Max(xMax, s.Xs[i]);
                        yMin = Math.Min(yMin, s.Ys[i]);
                        yMax = Math.Max(yMax, s.Ys[i]);
                    }
                }
            }
            if (xMin > xMax)
            {
                xMin = yMin = -10;
                xMax = yMax = 10;
            }
            AddMargin(ref xMin, ref xMax);
            AddMargin(ref yMin, ref yMax);

            xMin = setXMin ?? xMin;
            xMax = setXMax ?? xMax;
            yMin = setYMin ?? yMin;
            yMax = setYMax ?? yMax;
            if (!(xMax > xMin))
            {
                xMax = xMin + 1;
            }
            if (!(yMax > yMin))
            {
                yMax = yMin + 1;
            }

            if (AxisScaleLocked)
            {
                // PreserveLargest: the axis with more units per pixel stays, the other is widened to match.
                double xPerPixel = (xMax - xMin) / area.Width;
                double yPerPixel = (yMax - yMin) / area.Height;
                if (xPerPixel > yPerPixel)
                {
                    double centre = (yMin + yMax) / 2, half = xPerPixel * area.Height / 2;
                    yMin = centre - half;
                    yMax = centre + half;
                }
                else
                {
                    double centre = (xMin + xMax) / 2, half = yPerPixel * area.Width / 2;
                    xMin = centre - half;
                    xMax = centre + half;
                }
            }
            return new AxisLimits(xMin, xMax, yMin, yMax);
        }

        private static void AddMargin(ref double min, ref double max)
        {
            double span = max - min;
            double margin = span > 0 ? span * 0.05 : (min == 0 ? 1 : Math.Abs(min) * 0.1);
            min -= margin;
            max += margin;
        }

        private static bool IsFinite(double v) => !double.IsNaN(v) && !double.IsInfinity(v);

        internal void Draw(Graphics g, Size figure)
        {
            Rectangle area = DataArea(figure);
            AxisLimits limits = ComputeLimits(area);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = TextRenderingHint.AntiAlias;
            g.Clear(Color.White);

            GraphicsState state = g.Save();
            g.SetClip(area);
            foreach (ScatterPlot s in series)
            {
                DrawSeries(g, s, area, limits);
            }
            g.Restore(state);

            g.DrawRectangle(Pens.Black, area);
            DrawText(g, area, limits);
            if (LegendEnabled)
            {
                DrawLegend(g, area);
            }
        }

        private static void DrawSeries(Graphics g, ScatterPlot s, Rectangle area, AxisLimits limits)
        {
            int n = s.Xs.Length;
            var px = new double[n];
            var py = new double[n];
            for (int i = 0; i < n; i++)
            {
                px[i] = area.Left + (s.Xs[i] - limits.XMin) / (limits.XMax - limits.XMin) * area.Width;
                py[i] = area.Bottom - (s.Ys[i] - limits.YMin) / (limits.YMax - limits.YMin) * area.Height;
            }

            if (s.LineStyle != LineStyle.None && s.LineWidth > 0)
            {
                // Segments are cut to a guard box around the data area so GDI+ coordinates stay small.
                RectangleF guard = RectangleF.Inflate(area, area.Width, area.Height);
                using (var pen = new Pen(s.Color, s.LineWidth) { DashStyle = ToDashStyle(s.LineStyle) })
                {
                    var run = new List<PointF>();
                    for (int i = 1; i < n; i++)
                    {
                        if (ClipSegment(guard, px[i - 1], py[i - 1], px[i], py[i], out PointF a, out PointF b))
                        {
                            if (run.Count > 0 && run[run.Count - 1] != a)
                            {
                                DrawRun(g, pen, run);
                            }
                            if (run.Count == 0)
                            {
                                run.Add(a);
                            }
                            run.Add(b);
                        }
                        else
                        {
                            DrawRun(g, pen, run);
                        }
                    }
                    DrawRun(g, pen, run);
                }
            }

            if (s.MarkerShape != MarkerShape.none && s.MarkerSize > 0)
            {
                RectangleF visible = RectangleF.Inflate(area, s.MarkerSize, s.MarkerSize);
                using (var pen = new Pen(s.Color, 1))
                using (var brush = new SolidBrush(s.Color))
                {
                    for (int i = 0; i < n; i++)
                    {
                        if (px[i] >= visible.Left && px[i] <= visible.Right && py[i] >= visible.Top && py[i] <= visible.Bottom)
                        {
                            DrawMarker(g, pen, brush, s.MarkerShape, s.MarkerSize, new PointF((float)px[i], (float)py[i]));
                        }
                    }
                }
            }
        }

        private static void DrawRun(Graphics g, Pen pen, List<PointF> run)
        {
            if (run.Count > 1)
            {
                g.DrawLines(pen, run.ToArray());
            }
            run.Clear();
        }

        // Liang-Barsky: the part of segment (x0, y0)-(x1, y1) inside box; false if none or a point is not finite.
        private static bool ClipSegment(RectangleF box, double x0, double y0, double x1, double y1, out PointF a, out PointF b)
        {
            a = b = PointF.Empty;
            if (!IsFinite(x0) || !IsFinite(y0) || !IsFinite(x1) || !IsFinite(y1))
            {
                return false;
            }
            double t0 = 0, t1 = 1, dx = x1 - x0, dy = y1 - y0;
            double[] p = { -dx, dx, -dy, dy };
            double[] q = { x0 - box.Left, box.Right - x0, y0 - box.Top, box.Bottom - y0 };
            for (int k = 0; k < 4; k++)
            {
                if (p[k] == 0)
                {
                    if (q[k] < 0)
                    {
                        return false;
                    }
                }
                else if (p[k] < 0)
                {
                    t0 = Math.Max(t0, q[k] / p[k]);
                }
                else
                {
                    t1 = Math.Min(t1, q[k] / p[k]);
                }
            }
            a = t0 > 0 ? new PointF((float)(x0 + t0 * dx), (float)(y0 + t0 * dy)) : new PointF((float)x0, (float)y0);
            b = t1 < 1 ? new PointF((float)(x0 + t1 * dx), (float)(y0 + t1 * dy)) : new PointF((float)x1, (float)y1);
            return t0 <= t1;
        }

        private static DashStyle ToDashStyle(LineStyle style)
        {
            switch (style)
            {
                case LineStyle.Dash: return DashStyle.Dash;
                case LineStyle.DashDot: return DashStyle.DashDot;
                case LineStyle.DashDotDot: return DashStyle.DashDotDot;
                case LineStyle.Dot: return DashStyle.Dot;
                default: return DashStyle.Solid;
            }
        }

        private static void DrawMarker(Graphics g, Pen pen, Brush brush, MarkerShape shape, float size, PointF c)
        {
            float r = size / 2;
            var box = new RectangleF(c.X - r, c.Y - r, size, size);
            PointF[] diamond = { new PointF(c.X, c.Y - r), new PointF(c.X + r, c.Y), new PointF(c.X, c.Y + r), new PointF(c.X - r, c.Y) };
            float k = 0.87f * r;
            switch (shape)
            {
                case MarkerShape.filledCircle: g.FillEllipse(brush, box); break;
                case MarkerShape.openCircle: g.DrawEllipse(pen, box); break;
                case MarkerShape.filledSquare: g.FillRectangle(brush, box); break;
                case MarkerShape.openSquare: g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height); break;
                case MarkerShape.filledDiamond: g.FillPolygon(brush, diamond); break;
                case MarkerShape.openDiamond: g.DrawPolygon(pen, diamond); break;
                case MarkerShape.cross:
                    g.DrawLine(pen, c.X - r, c.Y, c.X + r, c.Y);
                    g.DrawLine(pen, c.X, c.Y - r, c.X, c.Y + r);
                    break;
                case MarkerShape.eks:
                    g.DrawLine(pen, c.X - k, c.Y - k, c.X + k, c.Y + k);
                    g.DrawLine(pen, c.X - k, c.Y + k, c.X + k, c.Y - k);
                    break;
                case MarkerShape.asterisk:
                    g.DrawLine(pen, c.X - r, c.Y, c.X + r, c.Y);
                    g.DrawLine(pen, c.X, c.Y - r, c.X, c.Y + r);
                    g.DrawLine(pen, c.X - k * 0.8f, c.Y - k * 0.8f, c.X + k * 0.8f, c.Y + k * 0.8f);
                    g.DrawLine(pen, c.X - k * 0.8f, c.Y + k * 0.8f, c.X + k * 0.8f, c.Y - k * 0.8f);
                    break;
                case MarkerShape.hashTag:
                    g.DrawLine(pen, c.X - r / 3, c.Y - r, c.X - r / 3, c.Y + r);
                    g.DrawLine(pen, c.X + r / 3, c.Y - r, c.X + r / 3, c.Y + r);
                    g.DrawLine(pen, c.X - r, c.Y - r / 3, c.X + r, c.Y - r / 3);
                    g.DrawLine(pen, c.X - r, c.Y + r / 3, c.X + r, c.Y + r / 3);
                    break;
                case MarkerShape.verticalBar: g.DrawLine(pen, c.X, c.Y - r, c.X, c.Y + r); break;
                case MarkerShape.triUp:
                    g.DrawLine(pen, c.X, c.Y, c.X, c.Y - r);
                    g.DrawLine(pen, c.X, c.Y, c.X - k, c.Y + r / 2);
                    g.DrawLine(pen, c.X, c.Y, c.X + k, c.Y + r / 2);
                    break;
                case MarkerShape.triDown:
                    g.DrawLine(pen, c.X, c.Y, c.X, c.Y + r);
                    g.DrawLine(pen, c.X, c.Y, c.X - k, c.Y - r / 2);
                    g.DrawLine(pen, c.X, c.Y, c.X + k, c.Y - r / 2);
                    break;
            }
        }

        private static Font MakeFont(string? name, float size, FontStyle style = FontStyle.Regular)
        {
            size = Math.Max(1, size);
            return name != null ? new Font(name, size, style, GraphicsUnit.Pixel) : new Font(FontFamily.GenericSansSerif, size, style, GraphicsUnit.Pixel);
        }

        private void DrawText(Graphics g, Rectangle area, AxisLimits limits)
        {
            using var near = new StringFormat { Alignment = StringAlignment.Near };
            using var centre = new StringFormat { Alignment = StringAlignment.Center };
            using var far = new StringFormat { Alignment = StringAlignment.Far };

            if (TitleText.Length > 0)
            {
                using (Font font = MakeFont(null, 18, TitleBold ? FontStyle.Bold : FontStyle.Regular))
                {
                    g.DrawString(TitleText, font, Brushes.Black, area.Left + area.Width / 2f, 12, centre);
                }
            }

            using (Font font = MakeFont(XAxis.TickFontName, XAxis.TickFontSize))
            using (var brush = new SolidBrush(XAxis.TickLabelColor))
            {
                // Only the two end values of each axis get a label, with no tick marks or grid
                // lines, unlike ScottPlot 4, which labels ticks spread along each axis and draws a
                // grid.
                if (XAxis.MajorTickLabels)
                {
                    g.DrawString(XAxis.FormatTick(limits.XMin), font, brush, area.Left, area.Bottom + 4, near);
                    g.DrawString(XAxis.FormatTick(limits.XMax), font, brush, area.Right, area.Bottom + 4, far);
                }
            }
            using (Font font = MakeFont(YAxis.TickFontName, YAxis.TickFontSize))
            using (var brush = new SolidBrush(YAxis.TickLabelColor))
            {
                if (YAxis.MajorTickLabels)
                {
                    g.DrawString(YAxis.FormatTick(limits.YMin), font, brush, area.Left - 4, area.Bottom - font.Height, far);
                    g.DrawString(YAxis.FormatTick(limits.YMax), font, brush, area.Left - 4, area.Top, far);
                }
            }

            if (XAxis.LabelText.Length > 0)
            {
                using (Font font = MakeFont(null, XAxis.LabelFontSize))
                using (var brush = new SolidBrush(XAxis.LabelColor))
                {
                    g.DrawString(XAxis.LabelText, font, brush, area.Left + area.Width / 2f, area.Bottom + XAxis.TickFontSize * 1.6f + 6, centre);
                }
            }
            if (YAxis.LabelText.Length > 0)
            {
                using (Font font = MakeFont(null, YAxis.LabelFontSize))
                using (var brush = new SolidBrush(YAxis.LabelColor))
                {
                    GraphicsState state = g.Save();
                    g.TranslateTransform(4, area.Top + area.Height / 2f);
                    g.RotateTransform(-90);
                    g.DrawString(YAxis.LabelText, font, brush, 0, 0, centre);
                    g.Restore(state);
                }
            }
        }

        private void DrawLegend(Graphics g, Rectangle area)
        {
            var items = series.FindAll(s => !string.IsNullOrEmpty(s.Label));
            if (items.Count == 0)
            {
                return;
            }
            using (Font font = MakeFont(null, legend.FontSize))
            {
                const float pad = 6, sample = 30;
                float rowHeight = font.Height + 4, textWidth = 0;
                foreach (ScatterPlot s in items)
                {
                    textWidth = Math.Max(textWidth, g.MeasureString(s.Label, font).Width);
                }
                float width = pad * 3 + sample + textWidth, height = pad * 2 + rowHeight * items.Count;
                Alignment at = LegendLocation;
                float x = at is Alignment.UpperLeft or Alignment.MiddleLeft or Alignment.LowerLeft ? area.Left + pad
                    : at is Alignment.UpperCenter or Alignment.MiddleCenter or Alignment.LowerCenter ? area.Left + (area.Width - width) / 2
                    : area.Right - width - pad;
                float y = at is Alignment.UpperLeft or Alignment.UpperCenter or Alignment.UpperRight ? area.Top + pad
                    : at is Alignment.MiddleLeft or Alignment.MiddleCenter or Alignment.MiddleRight ? area.Top + (area.Height - height) / 2
                    : area.Bottom - height - pad;

                g.FillRectangle(Brushes.White, x, y, width, height);
                g.DrawRectangle(Pens.Black, x, y, width, height);
                for (int i = 0; i < items.Count; i++)
                {
                    ScatterPlot s = items[i];
                    float rowY = y + pad + i * rowHeight, mid = rowY + rowHeight / 2;
                    using (var pen = new Pen(s.Color, Math.Max(1, s.LineWidth)) { DashStyle = ToDashStyle(s.LineStyle) })
                    using (var markerPen = new Pen(s.Color, 1))
                    using (var brush = new SolidBrush(s.Color))
                    {
                        if (s.LineStyle != LineStyle.None && s.LineWidth > 0)
                        {
                            g.DrawLine(pen, x + pad, mid, x + pad + sample, mid);
                        }
                        if (s.MarkerShape != MarkerShape.none && s.MarkerSize > 0)
                        {
                            DrawMarker(g, markerPen, brush, s.MarkerShape, Math.Min(s.MarkerSize, rowHeight), new PointF(x + pad + sample / 2, mid));
                        }
                    }
                    g.DrawString(s.Label, font, Brushes.Black, x + pad * 2 + sample, rowY + 2);
                }
            }
        }
    }
}
