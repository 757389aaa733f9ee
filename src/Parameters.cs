/*
 * Declares small mutable value types with public fields, each grouping an index, a colour with its
 * caption, or paired coordinate arrays, so they travel as one value.
 */
using System.Drawing;

namespace ChaDiPlo_Imp {
    // The parameter structs that Form1's export and plot methods hand on by ref.
    public struct ExportState { public FileInfo File; public int MainPlotSeries, PlotFourSeries, PlotThreeSeries, PlotTwoSeries; }
    public struct DepthHolder { public int DataIndex; }
    public struct CycleCursor { public int Index; }
    public struct SeriesSelector { public int DataIndex; }
    public struct PhaseHolder { public int Index; }
    public struct CycleRecord { public int DataIndex; }
    public struct CycleRef { public int Index; }
    /// <summary>
    /// ChannelContext, PlotContext and PlotState share one field layout but are distinct types, so
    /// one cannot stand in for another; by default their arrays are null and their ints zero.
    /// </summary>
    public struct ChannelContext { public int DataIndex; public double[] YValues, XValues; public int Plotted; }
    public struct FirstIndex { public int Index; }
    /// <summary>
    /// A default instance holds Color.Empty and a null Label.
    /// </summary>
    public struct FirstStyle { public Color Tint; public string Label; }
    public struct PlotContext { public int DataIndex; public double[] YValues, XValues; public int Plotted; }
    public struct PointCursor { public int Index; }
    public struct LabeledColorCopy { public Color Shade; public string Caption; }
    public struct PlotState { public int DataIndex; public double[] YValues, XValues; public int Plotted; }
    public struct PointCursor2 { public int Index; }
    public struct SeriesStyle { public Color Shade; public string Caption; }
}
