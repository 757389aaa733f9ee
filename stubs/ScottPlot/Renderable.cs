// Stand-in for ScottPlot 4 (not available here), written from ChaDiPlo_Imp's calls.
// Axis and legend settings. Grids, tick density, notation and log minor ticks are kept, not drawn.

using System;
using System.Drawing;

namespace ScottPlot.Renderable
{
    public class Legend
    {
        internal Legend()
        {
        }

        public float FontSize { get; set; } = 12;
    }

    public class GridLines
    {
        internal GridLines(bool enabled)
        {
            Enabled = enabled;
        }

        public bool Enabled { get; private set; }
        public Color? Color { get; private set; }
        public float LineWidth { get; private set; } = 1;
        public LineStyle LineStyle { get; private set; } = LineStyle.Solid;

        internal void Set(bool? enable, Color? color, float? lineWidth, LineStyle? lineStyle)
        {
            Enabled = enable ?? Enabled;
            Color = color ?? Color;
            LineWidth = lineWidth ?? LineWidth;
            LineStyle = lineStyle ?? LineStyle;
        }
    }

    public class Axis
    {
        internal Axis()
        {
        }

        public string LabelText { get; private set; } = "";
        public Color LabelColor { get; private set; } = Color.Black;
        public float LabelFontSize { get; private set; } = 14;

        public Color TickLabelColor { get; private set; } = Color.Black;
        public string? TickFontName { get; private set; }
        public float TickFontSize { get; private set; } = 11;

        public GridLines MajorGridLines { get; } = new GridLines(true);
        public GridLines MinorGridLines { get; } = new GridLines(false);

        public double TickDensityRatio { get; private set; } = 1;
        public bool MajorTicks { get; private set; } = true;
        public bool MinorTicks { get; private set; } = true;
        public bool MajorTickLabels { get; private set; } = true;

        public bool? NotationMultiplier { get; private set; }
        public bool? NotationOffset { get; private set; }
        public bool? NotationExponential { get; private set; }
        public bool InvertSign { get; private set; }

        public Func<double, string>? TickFormatter { get; private set; }
        public string? TickFormatString { get; private set; }
        public bool TickFormatIsDateTime { get; private set; }

        public bool MinorLogScaleEnabled { get; private set; }
        public bool RoundMajorTicks { get; private set; } = true;
        public int MinorTickCount { get; private set; } = 10;

        public void Label(string? label = null, Color? color = null, float? size = null)
        {
            LabelText = label ?? LabelText;
            LabelColor = color ?? LabelColor;
            LabelFontSize = size ?? LabelFontSize;
        }

        public void TickLabelStyle(Color? color = null, string? fontName = null, float? fontSize = null)
        {
            TickLabelColor = color ?? TickLabelColor;
            TickFontName = fontName ?? TickFontName;
            TickFontSize = fontSize ?? TickFontSize;
        }

        public void MajorGrid(bool? enable = null, Color? color = null, float? lineWidth = null, LineStyle? lineStyle = null)
        {
            MajorGridLines.Set(enable, color, lineWidth, lineStyle);
        }

        public void MinorGrid(bool? enable = null, Color? color = null, float? lineWidth = null, LineStyle? lineStyle = null)
        {
            MinorGridLines.Set(enable, color, lineWidth, lineStyle);
        }

        public void TickDensity(double ratio)
        {
            TickDensityRatio = ratio;
        }

        public void Ticks(bool major, bool minor, bool majorLabels)
        {
            MajorTicks = major;
            MinorTicks = minor;
            MajorTickLabels = majorLabels;
        }

        public void TickLabelNotation(bool? multiplier = null, bool? offset = null, bool? exponential = null, bool? invertSign = null)
        {
            NotationMultiplier = multiplier ?? NotationMultiplier;
            NotationOffset = offset ?? NotationOffset;
            NotationExponential = exponential ?? NotationExponential;
            InvertSign = invertSign ?? InvertSign;
        }

        public void TickLabelFormat(Func<double, string> tickFormatter)
        {
            TickFormatter = tickFormatter;
            TickFormatString = null;
            TickFormatIsDateTime = false;
        }

        public void TickLabelFormat(string format, bool dateTimeFormat)
        {
            TickFormatter = null;
            TickFormatString = format;
            TickFormatIsDateTime = dateTimeFormat;
        }

        public void MinorLogScale(bool enable, bool roundMajorTicks = true, int minorTickCount = 10)
        {
            MinorLogScaleEnabled = enable;
            RoundMajorTicks = roundMajorTicks;
            MinorTickCount = minorTickCount;
        }

        // Text for a tick number, with the sign inversion and the format the program set.
        internal string FormatTick(double value)
        {
            if (InvertSign)
            {
                value = -value;
            }
            if (TickFormatter != null)
            {
                return TickFormatter(value);
            }
            if (TickFormatString != null)
            {
                object arg = TickFormatIsDateTime ? DateTime.FromOADate(value) : value;
                return TickFormatString.Contains("{") ? string.Format(TickFormatString, arg) : string.Format("{0:" + TickFormatString + "}", arg);
            }
            return value.ToString("G5");
        }
    }
}
