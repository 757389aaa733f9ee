/*
 * Builds scatter series for a second plot from per-set, per-cycle data arrays, and writes selected
 * cycles of a data set into Excel worksheets. The scatter path matches combo-box text against
 * string-table entries to choose the X and Y source arrays. It copies one cycle of each, applies a
 * log or negation transform per axis, and adds the series only when both copies pass, raising a
 * count the caller holds. The two sheet writers open the export file, filter the cycles of one
 * set, and lay each kept cycle out as a two-column block from row 30 onward. A series counter in
 * the export state advances the columns from one call to the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ScottPlot;
using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Packs the loose arguments into structs for the ref overload, then copies Plotted back so
        /// the caller sees the increment. For example, plotted 3 becomes 4 when the series is added
        /// and stays 3 when it is rejected.
        /// </summary>
        private void AddPlotTwoScatter(int dataIndex, ref int plotted, int cycle, string caption, System.Drawing.Color shade)
        {
            PlotState state = new PlotState { DataIndex = dataIndex, Plotted = plotted };
            PointCursor2 cursor = new PointCursor2 { Index = cycle };
            SeriesStyle style = new SeriesStyle { Shade = shade, Caption = caption };
            AddPlotTwoScatter(ref state, ref cursor, ref style);
            plotted = state.Plotted;
        }

        private void AddPlotTwoScatter(ref PlotState state, ref PointCursor2 cursor, ref SeriesStyle style)
        {
            int set = state.DataIndex;
            int cycle = cursor.Index;
            // The point count always comes from ValueData for this set and cycle, whichever
            // sources are chosen, and each chosen source is read up to this length.
            int length = ValueData[set][cycle].Length;
            state.YValues = new double[length];
            state.XValues = new double[length];
            // Starts valid and drops to 0 if either axis copy rejects its data, which blocks the
            // AddScatter call below.
            int valid = 1;

            // Returns true without writing when the item text matches no entry, so that axis keeps
            // its zero-filled array. With log scale it returns false at the first value that is
            // not positive, leaving the target only partly filled.
            bool CopySelected(string item, string scale, double[] target)
            {
                bool logScale = scale == StringTable.GetString(29999);
                double[][][] source;
                bool positiveOnly;
                if (item == StringTable.GetString(29954)) { source = ValueData; positiveOnly = logScale; }
                else if (item == StringTable.GetString(29972)) { source = MagnitudeData; positiveOnly = logScale; }
                else if (item == StringTable.GetString(29968)) { source = XData; positiveOnly = logScale; }
                else if (item == StringTable.GetString(29985)) { source = YData; positiveOnly = logScale; }
                else if (item == StringTable.GetString(30015)) { source = AngleData; positiveOnly = logScale; }
                else if (item == StringTable.GetString(30007)) { source = SumData; positiveOnly = logScale; }
                else if (item == StringTable.GetString(30003)) { source = RangeData; positiveOnly = logScale; }
                else if (item == StringTable.GetString(30030)) { source = PeakData; positiveOnly = logScale; }
                else if (item == StringTable.GetString(30021)) { source = IntegralData; positiveOnly = logScale; }
                else return true;

                for (int i = 0; i < target.Length; i++)
                {
                    double value = source[set][cycle][i];
                    // The negated comparison also rejects NaN, so zero, negatives and NaN all fail
                    // here, and the Log10 step below does not see them from a matched source.
                    if (positiveOnly && !(value > 0d))
                    {
                        return false;
                    }
                    target[i] = value;
                }
                return true;
            }

            if (!CopySelected(PlotTwoXDataComboBox.Text, PlotTwoXScaleComboBox.Text, state.XValues))
            {
                valid = 0;
            }
            if (!CopySelected(PlotTwoYDataComboBox.Text, PlotTwoYScaleComboBox.Text, state.YValues))
            {
                valid = 0;
            }

            // The transforms run whether or not valid was cleared; an invalid pair is simply never
            // plotted.
            if (PlotTwoXScaleComboBox.Text == StringTable.GetString(29999))
            {
                state.XValues = state.XValues.Select(value => Math.Log10(value)).ToArray();
            }
            if (PlotTwoYScaleComboBox.Text == StringTable.GetString(29999))
            {
                state.YValues = state.YValues.Select(value => Math.Log10(value)).ToArray();
            }
            // Each axis compares the same text against the log entry and the negation entry, so at
            // most one of the two transforms applies to an axis.
            if (PlotTwoXScaleComboBox.Text == StringTable.GetString(30045))
            {
                for (int i = 0; i < state.XValues.Length; i++)
                {
                    state.XValues[i] = state.XValues[i] * -1d;
                }
            }
            if (PlotTwoYScaleComboBox.Text == StringTable.GetString(30045))
            {
                for (int i = 0; i < state.YValues.Length; i++)
                {
                    state.YValues[i] = state.YValues[i] * -1d;
                }
            }

            if (valid != 0)
            {
                // Line width and marker size are parsed from combo-box text, so text that is not
                // an integer throws here. Marker shape and line style come from form fields.
                plotTwo.Plot.AddScatter(state.XValues, state.YValues, style.Shade, int.Parse(PlotTwoLineWidthComboBox.Text), int.Parse(PlotTwoMarkerSizeComboBox.Text), markerShape, lineStyle, style.Caption);
                state.Plotted++;
            }
        }

        /// <summary>
        /// Converts a log10 exponent back to its linear value and formats it with a format string
        /// held in the string table. For example, exponent 2 formats 100.
        /// </summary>
        internal static string FormatPowerOfTenLabel(double exponent)
        {
            return Math.Pow(10d, exponent).ToString(StringTable.GetString(30037));
        }

        internal static string FormatPowerOfTenValue(double exponent)
        {
            // The "0" format rounds to a whole number. For example, exponent 2.5 gives about 316.2
            // and prints "316", and exponent -1 gives 0.1 and prints "0".
            return Math.Pow(10, exponent).ToString("0");
        }

        private void WriteMainPlotSheet(int set, ref ExportState export)
        {
            // The package is opened on export.File and saved once at the end, so each set's block
            // is written before the next call reopens the file.
            using (ExcelPackage package = new ExcelPackage(export.File))
            {
                // Cycle indexes run from 0 through LineIndexes[set] inclusive.
                for (int cycle = 0; cycle < LineIndexes[set] + 1; cycle++)
                {
                    bool selected;
                    // A non-empty cycle list for this set decides the selection. Otherwise the
                    // shared list at index DataCapacity decides. When both are empty, every cycle
                    // is written.
                    if (!string.IsNullOrEmpty(CycleLists[set]))
                    {
                        selected = Array.IndexOf(Plot_cycle_N[set], cycle) != -1;
                    }
                    else if (!string.IsNullOrEmpty(CycleLists[DataCapacity]))
                    {
                        selected = Array.IndexOf(Plot_cycle_N[DataCapacity], cycle) != -1;
                    }
                    else
                    {
                        selected = true;
                    }
                    if (!selected)
                    {
                        continue;
                    }

                    // The worksheet is looked up by name each cycle, so a sheet with that name
                    // must already exist in the file.
                    ExcelWorksheet sheet = package.Workbook.Worksheets[StringTable.GetString(30057)];
                    // The series counter is 1-based. Series 1 writes to columns 1 and 2, and
                    // series 3 writes to columns 5 and 6.
                    int column = export.MainPlotSeries * 2 - 1;
                    sheet.Cells[30, column, 30, column + 1].Merge = true;
                    sheet.Cells[30, column].Value = Data_name[set];
                    sheet.Cells[30, column].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                    sheet.Cells[31, column].Value = MainPlotYLabelTextBox.Text;
                    sheet.Cells[31, column + 1].Value = MainPlotXLabelTextBox.Text;
                    sheet.Cells[32, column].Value = StringTable.GetString(30078);
                    // Rows 32 and 33 hold the 1-based cycle number and the point count. The point
                    // pairs start at row 34.
                    sheet.Cells[32, column + 1].Value = cycle + 1;
                    sheet.Cells[33, column].Value = StringTable.GetString(30070);
                    sheet.Cells[33, column + 1].Value = ValueData[set][cycle].Length;
                    for (int i = 0; i < ValueData[set][cycle].Length; i++)
                    {
                        sheet.Cells[i + 34, column].Value = XData[set][cycle][i];
                        sheet.Cells[i + 34, column + 1].Value = YData[set][cycle][i];
                    }
                    // The counter advances for each written cycle, so the next set continues in
                    // the next free column pair.
                    export.MainPlotSeries++;
                }
                package.Save();
            }
        }

        /// <summary>
        /// Uses the same filtering and block layout as the main plot sheet, but the point pairs
        /// come from FillPlotFourSeries instead of being copied straight from XData and YData.
        /// </summary>
        private void WritePlotFourSheet(int set, ref ExportState export)
        {
            // The record carries the set index by ref into FillPlotFourSeries along with the cycle
            // reference.
            CycleRecord record = default;
            record.DataIndex = set;
            using (ExcelPackage package = new ExcelPackage(export.File))
            {
                CycleRef cycle = default;
                for (cycle.Index = 0; cycle.Index < LineIndexes[record.DataIndex] + 1; cycle.Index++)
                {
                    bool selected;
                    if (!string.IsNullOrEmpty(CycleLists[record.DataIndex]))
                    {
                        selected = Array.IndexOf(Plot_cycle_N[record.DataIndex], cycle.Index) != -1;
                    }
                    else if (!string.IsNullOrEmpty(CycleLists[DataCapacity]))
                    {
                        selected = Array.IndexOf(Plot_cycle_N[DataCapacity], cycle.Index) != -1;
                    }
                    else
                    {
                        selected = true;
                    }
                    if (!selected)
                    {
                        continue;
                    }

                    ExcelWorksheet sheet = package.Workbook.Worksheets[StringTable.GetString(30088)];
                    int column = export.PlotFourSeries * 2 - 1;
                    int length = ValueData[record.DataIndex][cycle.Index].Length;
                    sheet.Cells[30, column, 30, column + 1].Merge = true;
                    sheet.Cells[30, column].Value = Data_name[record.DataIndex];
                    sheet.Cells[30, column].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                    sheet.Cells[31, column].Value = MainPlotYLabelTextBox.Text;
                    sheet.Cells[31, column + 1].Value = MainPlotXLabelTextBox.Text;
                    sheet.Cells[32, column].Value = StringTable.GetString(30108);
                    sheet.Cells[32, column + 1].Value = cycle.Index + 1;
                    sheet.Cells[33, column].Value = StringTable.GetString(30100);
                    sheet.Cells[33, column + 1].Value = length;

                    double[] yValues = new double[length];
                    double[] xValues = new double[length];
                    // Only a return of 1 writes point rows. Any other result leaves the block with
                    // headers only.
                    int valid = FillPlotFourSeries(xValues, yValues, 1, ref record, ref cycle);
                    if (valid == 1)
                    {
                        for (int i = 0; i < length; i++)
                        {
                            sheet.Cells[i + 34, column].Value = xValues[i];
                            sheet.Cells[i + 34, column + 1].Value = yValues[i];
                        }
                    }
                    else
                    {
                        // Overwrites the point count written above with 0, so the sheet shows that
                        // this cycle has no rows.
                        sheet.Cells[33, column + 1].Value = 0;
                    }
                    // The counter advances even for a rejected cycle, so its header-only column
                    // pair stays in place and later series shift right.
                    export.PlotFourSeries++;
                }
                package.Save();
            }
        }
    }
}
