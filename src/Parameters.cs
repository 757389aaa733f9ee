using System.Drawing;

namespace ChaDiPlo_Imp {
    // The parameter structs that Form1's export and plot methods hand on by ref.
    public struct ExportState { public FileInfo File; public int StartRow, EndRow, StartColumn, EndColumn; }
    public struct DepthHolder { public int Depth; }
    public struct CycleCursor { public int Limit; }
    public struct SeriesSelector { public int Step; }
    public struct PhaseHolder { public int Phase; }
    public struct CycleRecord { public int Index; }
    public struct CycleRef { public int Offset; }
    public struct ChannelContext { public int Channel; public double[] Values, Buffer; public int Cursor; }
    public struct FirstIndex { public int Total; }
    public struct FirstStyle { public Color Tint; public string Label; }
    public struct PlotContext { public int Index; public double[] Values, Buffer; public int Cursor; }
    public struct PointCursor { public int Rank; }
    public struct LabeledColorCopy { public Color Shade; public string Caption; }
    public struct PlotState { public int Index; public double[] Values, Buffer; public int Cursor; }
    public struct PointCursor2 { public int Count; }
    public struct SeriesStyle { public Color Shade; public string Caption; }
}
