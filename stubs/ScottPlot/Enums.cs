// Stand-in for ScottPlot 4 (not available here), written from ChaDiPlo_Imp's calls.
// Enums and the AxisLimits struct.

namespace ScottPlot
{
    public enum LineStyle { None, Solid, Dash, DashDot, DashDotDot, Dot }

    public enum MarkerShape
    {
        none, filledCircle, filledSquare, openCircle, openSquare, filledDiamond, openDiamond,
        asterisk, hashTag, cross, eks, verticalBar, triUp, triDown
    }

    public enum Alignment
    {
        UpperLeft, UpperRight, UpperCenter, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerRight, LowerCenter
    }

    /// <summary>
    /// Only PreserveLargest exists here, while ScottPlot 4 also has modes such as PreserveX and
    /// PreserveY.
    /// </summary>
    public enum EqualScaleMode { PreserveLargest }

    public readonly struct AxisLimits
    {
        public AxisLimits(double xMin, double xMax, double yMin, double yMax)
        {
            XMin = xMin;
            XMax = xMax;
            YMin = yMin;
            YMax = yMax;
        }

        public double XMin { get; }
        public double XMax { get; }
        public double YMin { get; }
        public double YMax { get; }

        public override string ToString() => $"x [{XMin}, {XMax}], y [{YMin}, {YMax}]";
    }
}
