/*
 * Exports per-cycle data as two-column blocks and then an Excel scatter chart, using EPPlus.
 * WritePlotTwoSheet walks the cycles of one data set and asks FillPlotTwoSeries to build X and Y
 * arrays from the sources picked in the PlotTwo combo boxes. It writes each kept cycle as a block
 * from row 30 down, and it advances state.PlotTwoSeries so that later calls append blocks further
 * right. WriteMainPlotChart reads blocks with the same layout (name in row 30, point count in row
 * 33, values from row 34) on the sheet named by entry 29871, and adds one styled series per block.
 * Each method opens and saves state.File by itself, so one call sees another's cells only after
 * that call's Save.
 */
using System;                      // 核心函式庫
using System.Text;                 // 轉中文編碼用
using System.Diagnostics;          // 啟動 process用
using System.Configuration;        // 讀取組態檔用 寫入組態檔用
using System.Windows.Forms;        // Windows Forms

using ScottPlot;                   // 繪製圖表
using System.Linq;                 // IEnumerable
using OfficeOpenXml.Drawing.Chart;
using OfficeOpenXml.Style;
using OfficeOpenXml.Drawing;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        // 方法：將各圈數據寫入Excel
        private void WritePlotTwoSheet(int dataIndex, ref ExportState state)
        {
            // 初始化SeriesSelector結構體
            SeriesSelector selector;
            // Only DataIndex is set, and the selector goes by ref to FillPlotTwoSeries, which
            // reads that field to index every data array.
            selector.DataIndex = dataIndex;

            // 開啟Excel檔
            using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(state.File))
            {
                // 循環用於控制將每個cycle的資料寫入Excel檔
                PhaseHolder cycle;
                // The cycle index starts at 0 and is shown to the user as Index + 1 in row 32.
                cycle.Index = 0;
                // The bound is inclusive, so the loop covers LineIndexes + 1 cycles; for example,
                // LineIndexes = 4 gives passes for cycles 0 to 4.
                while (cycle.Index < LineIndexes[selector.DataIndex] + 1)
                {

                    // This is declared here, but each branch below opens its own local sheet
                    // handle. All of them look up the sheet named by entry 29774.
                    OfficeOpenXml.ExcelWorksheet worksheet;

                    // These are refilled on every kept cycle, sized to that cycle's ValueData
                    // length, and passed to FillPlotTwoSeries.
                    double[] xValues;
                    double[] yValues;

                    // Row offset inside the data area; cell row = row + 34, so the first value
                    // lands in row 34.
                    int row;

                    // 寫入Data_name
                    if (!string.IsNullOrEmpty(CycleLists[dataIndex]))    // 若有檔名
                    {
                        // 若為要plot的圈數則往Excel寫入Data_x_unit、Data_y_unit、及數值
                        if (Array.IndexOf(Plot_cycle_N[selector.DataIndex], cycle.Index) != -1)
                        {
                            // 開啟Sheet1
                            worksheet = package.Workbook.Worksheets[StringTable.GetString(29774)];

                            // 寫入Data_name
                            worksheet.Cells[30, state.PlotTwoSeries * 2 - 1, 30, state.PlotTwoSeries * 2].Merge = true;
                            // A block uses columns 2n-1 and 2n, where n = state.PlotTwoSeries; for
                            // example, n = 3 gives columns 5 and 6. EPPlus columns are 1-based, so
                            // n must start at 1 or more. The name goes in the left cell of the
                            // merged pair, which is where WriteMainPlotChart later reads it.
                            worksheet.Cells[30, state.PlotTwoSeries * 2 - 1].Value = Data_name[selector.DataIndex];
                            // Centres the name across the two merged columns.
                            worksheet.Cells[30, state.PlotTwoSeries * 2 - 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;

                            // 寫入Y軸標題
                            worksheet.Cells[31, state.PlotTwoSeries * 2 - 1].Value = MainPlotYLabelTextBox.Text;

                            // 寫入X軸標題
                            worksheet.Cells[31, state.PlotTwoSeries * 2].Value = MainPlotXLabelTextBox.Text;

                            // 寫入cycle
                            worksheet.Cells[32, state.PlotTwoSeries * 2 - 1].Value = StringTable.GetString(29762);
                            // Cycle number in 1-based form. In Single mode the chart builds series
                            // headers from this cell.
                            worksheet.Cells[32, state.PlotTwoSeries * 2].Value = cycle.Index + 1;

                            // 寫入Y軸數據筆數
                            worksheet.Cells[33, state.PlotTwoSeries * 2 - 1].Value = StringTable.GetString(29786);
                            // The point count in row 33 is what WriteMainPlotChart uses to size
                            // each series range. For example, 120 points make the range rows 34 to
                            // 153.
                            worksheet.Cells[33, state.PlotTwoSeries * 2].Value = ValueData[selector.DataIndex][cycle.Index].Length;

                            // 寫入x軸與y軸數據
                            yValues = new double[ValueData[selector.DataIndex][cycle.Index].Length];
                            // The arrays match ValueData's length for this cycle, and
                            // FillPlotTwoSeries loops over that same length for every source.
                            xValues = new double[ValueData[selector.DataIndex][cycle.Index].Length];
                            // Starts valid at 1. The helper returns 0 when a positivity check
                            // fails on any X or Y source.
                            int valid = FillPlotTwoSeries(xValues, yValues, 1, ref selector, ref cycle);
                            // On failure no values are written, and the count cell is zeroed
                            // instead, so the chart gets no data rows for this block.
                            if (valid == 1)
                            {
                                // Writes every point: X in the left column and Y in the right.
                                // WriteMainPlotChart reads the right column as the Y range and the
                                // left column as the X range.
                                for (row = 0; row < ValueData[selector.DataIndex][cycle.Index].Length; row++)
                                {
                                    worksheet.Cells[row + 34, state.PlotTwoSeries * 2 - 1].Value = xValues[row];
                                    worksheet.Cells[row + 34, state.PlotTwoSeries * 2].Value = yValues[row];
                                }
                            }
                            else
                            {
                                // This overwrites the count written above, so row 33 stays
                                // consistent with the empty data area.
                                worksheet.Cells[33, state.PlotTwoSeries * 2].Value = 0;
                            }
                            // Columns are consumed only when a block is written, so cycles that
                            // are skipped leave no gap.
                            state.PlotTwoSeries++;
                        }
                    }
                    else if (!string.IsNullOrEmpty(CycleLists[DataCapacity]))    // 若CV和Polar共用檔名
                    {
                        // 若為要plot的圈數則往Excel寫入Data_x_unit、Data_y_unit、及數值
                        if (Array.IndexOf(Plot_cycle_N[DataCapacity], cycle.Index) != -1)
                        {
                            // 開啟Sheet1
                            OfficeOpenXml.ExcelWorksheet sharedSheet = package.Workbook.Worksheets[StringTable.GetString(29774)];

                            // 寫入Data_name
                            sharedSheet.Cells[30, state.PlotTwoSeries * 2 - 1, 30, state.PlotTwoSeries * 2].Merge = true;
                            // Shared-name branch: the filter list is taken from slot DataCapacity,
                            // but the name and values still come from selector.DataIndex.
                            sharedSheet.Cells[30, state.PlotTwoSeries * 2 - 1].Value = Data_name[selector.DataIndex];
                            // The row layout below matches the first branch exactly, block for
                            // block.
                            sharedSheet.Cells[30, state.PlotTwoSeries * 2 - 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;

                            // 寫入Y軸標題
                            sharedSheet.Cells[31, state.PlotTwoSeries * 2 - 1].Value = MainPlotYLabelTextBox.Text;

                            // 寫入X軸標題
                            sharedSheet.Cells[31, state.PlotTwoSeries * 2].Value = MainPlotXLabelTextBox.Text;

                            // 寫入cycle
                            sharedSheet.Cells[32, state.PlotTwoSeries * 2 - 1].Value = StringTable.GetString(29762);
                            // Cycle number in 1-based form, as in the first branch.
                            sharedSheet.Cells[32, state.PlotTwoSeries * 2].Value = cycle.Index + 1;

                            // 寫入x軸與y軸數據筆數
                            sharedSheet.Cells[33, state.PlotTwoSeries * 2 - 1].Value = StringTable.GetString(29786);
                            // The chart later sizes this block's range from this count.
                            sharedSheet.Cells[33, state.PlotTwoSeries * 2].Value = ValueData[selector.DataIndex][cycle.Index].Length;

                            // 寫入x軸與y軸數據
                            yValues = new double[ValueData[selector.DataIndex][cycle.Index].Length];
                            // The arrays are again sized from this data set's ValueData for the
                            // cycle.
                            xValues = new double[ValueData[selector.DataIndex][cycle.Index].Length];
                            // The same helper and selector as the first branch, so the same
                            // combo-box choices apply.
                            int valid = FillPlotTwoSeries(xValues, yValues, 1, ref selector, ref cycle);
                            // A zero result leaves the data rows empty and resets the count below.
                            if (valid == 1)
                            {
                                // One row per point, starting at row 34.
                                for (row = 0; row < ValueData[selector.DataIndex][cycle.Index].Length; row++)
                                {
                                    sharedSheet.Cells[row + 34, state.PlotTwoSeries * 2 - 1].Value = xValues[row];
                                    sharedSheet.Cells[row + 34, state.PlotTwoSeries * 2].Value = yValues[row];
                                }
                            }
                            else
                            {
                                // A zero count marks a block whose values failed the check.
                                sharedSheet.Cells[33, state.PlotTwoSeries * 2].Value = 0;
                            }
                            // Only blocks for listed cycles advance the column counter.
                            state.PlotTwoSeries++;
                        }
                    }
                    else
                    {
                        // 開啟Sheet1
                        OfficeOpenXml.ExcelWorksheet sheet = package.Workbook.Worksheets[StringTable.GetString(29774)];

                        // 寫入Data_name
                        sheet.Cells[30, state.PlotTwoSeries * 2 - 1, 30, state.PlotTwoSeries * 2].Merge = true;
                        // When neither CycleLists slot has a name, there is no Plot_cycle_N
                        // filter, so every cycle from 0 to LineIndexes[dataIndex] gets a block.
                        sheet.Cells[30, state.PlotTwoSeries * 2 - 1].Value = Data_name[selector.DataIndex];
                        // The name is centred over the merged pair, as in the other branches.
                        sheet.Cells[30, state.PlotTwoSeries * 2 - 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;

                        // 寫入Y軸標題
                        sheet.Cells[31, state.PlotTwoSeries * 2 - 1].Value = MainPlotYLabelTextBox.Text;

                        // 寫入X軸標題
                        sheet.Cells[31, state.PlotTwoSeries * 2].Value = MainPlotXLabelTextBox.Text;

                        // 寫入cycle
                        sheet.Cells[32, state.PlotTwoSeries * 2 - 1].Value = StringTable.GetString(29762);
                        // Cycle number in 1-based form.
                        sheet.Cells[32, state.PlotTwoSeries * 2].Value = cycle.Index + 1;

                        // 寫入x軸與y軸數據筆數
                        sheet.Cells[33, state.PlotTwoSeries * 2 - 1].Value = StringTable.GetString(29786);
                        // The point count is written before the values and may be reset to 0
                        // below.
                        sheet.Cells[33, state.PlotTwoSeries * 2].Value = ValueData[selector.DataIndex][cycle.Index].Length;

                        // 寫入x軸與y軸數據
                        yValues = new double[ValueData[selector.DataIndex][cycle.Index].Length];
                        // Both arrays start as zeros, so entries the helper never assigns stay 0.
                        xValues = new double[ValueData[selector.DataIndex][cycle.Index].Length];
                        // X and Y come from the combo-box choices, as in the branches above.
                        int valid = FillPlotTwoSeries(xValues, yValues, 1, ref selector, ref cycle);
                        // Only a fully valid pair is written to the sheet.
                        if (valid == 1)
                        {
                            // Writes rows 34 to 33 + Length.
                            for (row = 0; row < ValueData[selector.DataIndex][cycle.Index].Length; row++)
                            {
                                // Left column holds X.
                                sheet.Cells[row + 34, state.PlotTwoSeries * 2 - 1].Value = xValues[row];
                                // Right column holds Y.
                                sheet.Cells[row + 34, state.PlotTwoSeries * 2].Value = yValues[row];
                            }
                        }
                        else
                        {
                            // The count is zeroed when the helper reports invalid data.
                            sheet.Cells[33, state.PlotTwoSeries * 2].Value = 0;
                        }
                        // Every cycle in this branch produces a block, so the counter grows by
                        // LineIndexes + 1 over the whole loop.
                        state.PlotTwoSeries++;
                    }
                    // Advances on every pass, whichever branch ran or was skipped.
                    cycle.Index++;
                }

                package.Save();
            }
        }

        // 方法：依選擇的單位填入X軸與Y軸數據
        private int FillPlotTwoSeries(double[] xValues, double[] yValues, int valid, ref SeriesSelector selector, ref PhaseHolder cycle)
        {
            // Plot_X_unit
            if (PlotTwoXDataComboBox.Text == StringTable.GetString(29804))
            {
                // Each loop in this method is bounded by ValueData's length for the cycle, so
                // every other source array must be at least that long. When the X box matches none
                // of the entries, xValues stays all zeros and valid stays unchanged.
                for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                {
                    // ValueData is copied with no sign check, whatever the scale box says.
                    xValues[idx] = ValueData[selector.DataIndex][cycle.Index][idx];
                }
            }
            else if (PlotTwoXDataComboBox.Text == StringTable.GetString(29798))
            {
                // MagnitudeData also has no sign check under any scale.
                for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                {
                    // Copied element by element into the caller's array.
                    xValues[idx] = MagnitudeData[selector.DataIndex][cycle.Index][idx];
                }
            }
            else if (PlotTwoXDataComboBox.Text == StringTable.GetString(29794))
            {
                // When the scale box does not match entry 29817, values are copied as they are,
                // including zero and negative ones.
                if (PlotTwoXScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        // Straight copy of XData for this cycle.
                        xValues[idx] = XData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    // When the scale box matches entry 29817, every value must be above 0.0.
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        // Zero and negative values both fail this check.
                        if (XData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            // Values pass through one by one until the first failing one.
                            xValues[idx] = XData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Setting idx to the length ends the loop at the first non-positive
                            // value, and later slots keep 0. For example, {3, 0, 5} writes 3,
                            // stops at index 1, and leaves xValues[2] at 0.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            // The flag is cleared, but the Y pass below still runs, and the caller
                            // checks only the final result.
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoXDataComboBox.Text == StringTable.GetString(29811))
            {
                // YData as X follows the same two-way scale rule as XData.
                if (PlotTwoXScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        // No sign check when the scale box does not match.
                        xValues[idx] = YData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        // A non-positive YData value fails the check.
                        if (YData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            xValues[idx] = YData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Ends the loop at the first failure, as in the XData case.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            // Any single failure makes the whole pair invalid.
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoXDataComboBox.Text == StringTable.GetString(29833))
            {
                // AngleData follows the same scale rule.
                if (PlotTwoXScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        xValues[idx] = AngleData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        // Under the matching scale, angle values of zero or below stop the copy.
                        if (AngleData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            xValues[idx] = AngleData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Breaks out early by pushing idx past the bound.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoXDataComboBox.Text == StringTable.GetString(29825))
            {
                // SumData, like ValueData and MagnitudeData, is copied with no sign check.
                for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                {
                    xValues[idx] = SumData[selector.DataIndex][cycle.Index][idx];
                }
            }
            else if (PlotTwoXDataComboBox.Text == StringTable.GetString(29853))
            {
                // RangeData follows the same scale rule.
                if (PlotTwoXScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        xValues[idx] = RangeData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        // A non-positive range value under the matching scale invalidates the
                        // pair.
                        if (RangeData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            xValues[idx] = RangeData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Stops at the first failing index.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoXDataComboBox.Text == StringTable.GetString(29848))
            {
                // PeakData follows the same scale rule.
                if (PlotTwoXScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        xValues[idx] = PeakData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        // A non-positive peak value under the matching scale invalidates the pair.
                        if (PeakData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            xValues[idx] = PeakData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Early exit, with the remaining slots left at zero.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoXDataComboBox.Text == StringTable.GetString(29847))
            {
                // IntegralData follows the same scale rule.
                if (PlotTwoXScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        xValues[idx] = IntegralData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        // A non-positive value under the matching scale invalidates the pair.
                        if (IntegralData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            xValues[idx] = IntegralData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Stops copying at the first failure.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            // Plot_Y_unit
            if (PlotTwoYDataComboBox.Text == StringTable.GetString(29804))
            {
                // The Y pass repeats the X selection with the PlotTwoY combo boxes and writes into
                // yValues. It runs even if the X pass already cleared valid.
                for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                {
                    // ValueData as Y is copied without any check.
                    yValues[idx] = ValueData[selector.DataIndex][cycle.Index][idx];
                }
            }
            else if (PlotTwoYDataComboBox.Text == StringTable.GetString(29798))
            {
                for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                {
                    // MagnitudeData as Y is copied without any check.
                    yValues[idx] = MagnitudeData[selector.DataIndex][cycle.Index][idx];
                }
            }
            else if (PlotTwoYDataComboBox.Text == StringTable.GetString(29794))
            {
                // XData as Y follows the same rule, checked against PlotTwoYScaleComboBox.
                if (PlotTwoYScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        yValues[idx] = XData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        if (XData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            yValues[idx] = XData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Ends the Y loop at the first non-positive value.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            // The flag can only go from 1 to 0 in this method, never back.
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoYDataComboBox.Text == StringTable.GetString(29811))
            {
                // YData as Y follows the same scale rule.
                if (PlotTwoYScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        yValues[idx] = YData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        if (YData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            yValues[idx] = YData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Early exit at the first failure.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoYDataComboBox.Text == StringTable.GetString(29833))
            {
                // AngleData as Y follows the same scale rule.
                if (PlotTwoYScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        yValues[idx] = AngleData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        if (AngleData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            yValues[idx] = AngleData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Ends the loop at the first non-positive angle.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoYDataComboBox.Text == StringTable.GetString(29825))
            {
                // SumData as Y is copied without any check.
                for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                {
                    yValues[idx] = SumData[selector.DataIndex][cycle.Index][idx];
                }
            }
            else if (PlotTwoYDataComboBox.Text == StringTable.GetString(29853))
            {
                // RangeData as Y follows the same scale rule.
                if (PlotTwoYScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        yValues[idx] = RangeData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        if (RangeData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            yValues[idx] = RangeData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Ends the loop at the first failure.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoYDataComboBox.Text == StringTable.GetString(29848))
            {
                // PeakData as Y follows the same scale rule.
                if (PlotTwoYScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        yValues[idx] = PeakData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        if (PeakData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            yValues[idx] = PeakData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Ends the loop at the first failure.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotTwoYDataComboBox.Text == StringTable.GetString(29847))
            {
                // IntegralData as Y follows the same scale rule.
                if (PlotTwoYScaleComboBox.Text != StringTable.GetString(29817))
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        yValues[idx] = IntegralData[selector.DataIndex][cycle.Index][idx];
                    }
                }
                else
                {
                    for (int idx = 0; idx < ValueData[selector.DataIndex][cycle.Index].Length; idx++)
                    {
                        if (IntegralData[selector.DataIndex][cycle.Index][idx] > 0.0)
                        {
                            yValues[idx] = IntegralData[selector.DataIndex][cycle.Index][idx];
                        }
                        else
                        {
                            // Ends the loop at the first failure.
                            idx = ValueData[selector.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            // Returns 1 only if no checked source had a value of 0.0 or below. The caller passes 1
            // in, so 0 means some X or Y value failed.
            return valid;
        }

        // 方法：將圖表寫入Excel
        private void WriteMainPlotChart(ref ExportState state)
        {
            // 開啟Excel檔
            using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(state.File))
            {
                // 開啟工作表
                OfficeOpenXml.ExcelWorksheet worksheet = package.Workbook.Worksheets[StringTable.GetString(29871)];

                // 加入圖表
                OfficeOpenXml.Drawing.Chart.ExcelScatterChart chart = worksheet.Drawings.AddScatterChart(StringTable.GetString(29871), OfficeOpenXml.Drawing.Chart.eScatterChartType.XYScatterLines);

                // 寫入資料系列
                int colorIndex = 1;
                // Series are 1-based to match the block columns 2n-1 and 2n. state.MainPlotSeries
                // gives how many blocks to read.
                for (int seriesNumber = 1; seriesNumber < state.MainPlotSeries + 1; seriesNumber++)
                {
                    // The first range is the Y values (right column) and the second is the X
                    // values (left column), both from row 34 to row 33 plus the count in row 33.
                    // For example, a count of 50 in block 2 gives Y in D34:D83 and X in C34:C83.
                    var series = chart.Series.Add(worksheet.Cells[34, seriesNumber * 2, System.Convert.ToInt32(worksheet.Cells[33, seriesNumber * 2].Value) + 33, seriesNumber * 2], worksheet.Cells[34, seriesNumber * 2 - 1, System.Convert.ToInt32(worksheet.Cells[33, seriesNumber * 2].Value) + 33, seriesNumber * 2 - 1]);
                    // In Single mode every series after the first gets the next colour, so series
                    // n uses colour n-1 modulo 20.
                    if (Plot_mode_S_rbt.Checked && seriesNumber != 1)
                    {
                        colorIndex++;
                    }


                    // In Multi mode series are grouped by the name in row 30. Each group shares
                    // one colour and one legend entry.
                    if (Plot_mode_M_rbt.Checked)
                    {
                        // 圖例全刪除除了第一相
                        if (seriesNumber != 1)
                        {
                            // Legend entries are zero-based, so series n is entry n-1. Each entry
                            // is hidden first and may be shown again below.
                            chart.Legend.Entries[seriesNumber - 1].Deleted = true;
                        }

                        // 不同電壓區間資料系列重新出現圖例
                        if (seriesNumber != 1 && worksheet.Cells[30, seriesNumber * 2 - 1].Value.ToString() != worksheet.Cells[30, seriesNumber * 2 - 3].Value.ToString())
                        {
                            // Column 2n-3 is the previous block's name cell. A new name starts a
                            // new colour, so the names A, A, B give colour indexes 1, 1, 2 and
                            // legend entries shown, hidden, shown. Every row-30 cell must hold a
                            // value for ToString to work.
                            colorIndex++;
                            // Shows the legend entry again for the first series of each group.
                            chart.Legend.Entries[seriesNumber - 1].Deleted = false;
                        }
                    }

                    // 寫入資料系列Header
                    // Single
                    if (Plot_mode_S_rbt.Checked)
                    {
                        // Single-mode header: the cycle number from row 32 followed by the text of
                        // entry 29884.
                        series.Header = worksheet.Cells[32, seriesNumber * 2].Value.ToString() + StringTable.GetString(29884);
                    }
                    // Multi
                    else
                    {
                        // Any mode other than Single links the header to the block's name cell, so
                        // the legend follows that cell.
                        series.HeaderAddress = worksheet.Cells[30, seriesNumber * 2 - 1];
                    }


                    // Plot_mode:Single
                    if (Plot_mode_S_rbt.Checked)
                    {
                        // The modulo 20 wraps the palette index, so the 21st colour step reuses
                        // the first colour. The palette needs at least 20 entries.
                        series.Border.Fill.Color = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_Single_string[(colorIndex - 1) % 20]);
                        // The marker gets the same colour as the line.
                        series.Marker.Fill.Color = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_Single_string[(colorIndex - 1) % 20]);
                    }
                    // Plot_mode:Multi
                    else
                    {
                        // Multi-mode palette, indexed by the group colour computed above.
                        series.Border.Fill.Color = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[(colorIndex - 1) % 20]);
                        // The marker again matches its line.
                        series.Marker.Fill.Color = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[(colorIndex - 1) % 20]);

                    }
                    // The line style comes from the main-plot combo box through ParseLineStyle,
                    // and the same style applies to every series.
                    series.Border.LineStyle = ParseLineStyle(MainPlotLineStyleComboBox.Text);
                    // All series share the fixed line width, marker size and marker style set
                    // here.
                    series.Border.Width = 2;
                    series.Marker.Size = 4;
                    // The marker shape comes from MainPlotMarkerComboBox through ParseMarkerStyle.
                    series.Marker.Style = ParseMarkerStyle(MainPlotMarkerComboBox.Text);
                }

                // 寫入圖表基本設定
                chart.Title.Text = MainPlotTitleTextBox.Text;
                // The axis titles copy the same text boxes that WritePlotTwoSheet writes into row
                // 31.
                chart.XAxis.Title.Text = MainPlotXLabelTextBox.Text;
                // The Y-axis title comes from MainPlotYLabelTextBox.
                chart.YAxis.Title.Text = MainPlotYLabelTextBox.Text;

                // Each limit is set only when its text parses as a double in the current culture.
                // An empty or non-numeric box leaves Excel's automatic bound.
                if (double.TryParse(MainPlotXMinTextBox.Text, out double xMin))
                {
                    // Applied as the fixed minimum of the X axis.
                    chart.XAxis.MinValue = xMin;
                }
                // The X maximum follows the same parse rule.
                if (double.TryParse(MainPlotXMaxTextBox.Text, out double xMax))
                {
                    chart.XAxis.MaxValue = xMax;
                }
                // The Y minimum follows the same parse rule.
                if (double.TryParse(MainPlotYMinTextBox.Text, out double yMin))
                {
                    chart.YAxis.MinValue = yMin;
                }
                // The Y maximum follows the same parse rule.
                if (double.TryParse(MainPlotYMaxTextBox.Text, out double yMax))
                {
                    chart.YAxis.MaxValue = yMax;
                }

                // The chart, its title and both axis titles use the font family named by entry
                // 29877 at 10 points.
                chart.Font.SetFromFont(StringTable.GetString(29877), 10f, false, false, false, false);
                chart.Title.Font.SetFromFont(StringTable.GetString(29877), 10f, false, false, false, false);
                chart.XAxis.Title.Font.SetFromFont(StringTable.GetString(29877), 10f, false, false, false, false);
                chart.YAxis.Title.Font.SetFromFont(StringTable.GetString(29877), 10f, false, false, false, false);
                // Rotates the Y title to run vertically along the axis.
                chart.YAxis.Title.Rotation = 270.0;
                chart.XAxis.Title.Font.Bold = false;
                chart.YAxis.Title.Font.Bold = false;
                // Gives the plot area a black border.
                chart.PlotArea.Border.Fill.Color = System.Drawing.Color.Black;

                // 圖片大小與起始位置
                chart.SetPosition(1, 0, 1, 0);
                // Places the chart at the second row and second column with zero pixel offsets,
                // sized 800 by 500 pixels.
                chart.SetSize(800, 500);
                package.Save();
            }
        }
    }
}
