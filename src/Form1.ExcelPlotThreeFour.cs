/*
 * Writes per-cycle X/Y series into an Excel worksheet, building each series from the form's
 * per-dataset, per-cycle arrays according to combo box choices. WritePlotThreeSheet opens the
 * workbook at state.File and walks the cycles of one dataset. It uses CycleLists and Plot_cycle_N
 * to decide which cycles to export, writes a header block in rows 30 to 33 and the samples from
 * row 34 down in one column pair per series, then saves. FillPlotThreeSeries copies the source
 * arrays chosen in the PlotThree X and Y combo boxes into buffers the caller allocates, and
 * returns 0 when a positivity check fails. FillPlotFourSeries does the same selection for the
 * PlotFour combo boxes with its own StringTable entries, and state.PlotThreeSeries carries the
 * next free column pair across calls because state is passed by ref.
 */
using OfficeOpenXml;
using ScottPlot;
using System;
using System.IO;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills xValues and yValues for one dataset and cycle, picked by record.DataIndex and
        /// cycle.Index, from whichever arrays the PlotFour X and Y data combo boxes name, and
        /// returns valid unchanged or 0. The X selection and the Y selection are made
        /// independently, so both axes may read the same source. Every loop runs to the length of
        /// ValueData for that cycle, so both buffers and every selected source array must hold at
        /// least that many elements. If a combo box text matches none of the StringTable entries,
        /// that buffer is left as the caller passed it.
        /// </summary>
        private int FillPlotFourSeries(double[] xValues, double[] yValues, int valid, ref CycleRecord record, ref CycleRef cycle)
        {
            // The else-if chain compares the combo box text with StringTable entries in turn, so
            // the first matching entry decides the source and the rest are skipped.
            if (PlotFourXDataComboBox.Text == StringTable.GetString(30126))
            {
                // The ValueData source and the MagnitudeData source (next branch) are copied
                // without the positivity check, even when the X scale combo box matches entry
                // 30139.
                for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { xValues[i] = ValueData[record.DataIndex][cycle.Index][i]; }
            }
            else if (PlotFourXDataComboBox.Text == StringTable.GetString(30112))
            {
                for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { xValues[i] = MagnitudeData[record.DataIndex][cycle.Index][i]; }
            }
            else if (PlotFourXDataComboBox.Text == StringTable.GetString(30140))
            {
                // For this source and for the Y, angle, range, peak and integral sources, the
                // scale combo box decides between a plain copy and a copy that rejects values of
                // zero or below.
                if (PlotFourXScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { xValues[i] = XData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    // Checked copy: each value must be greater than 0. For a cycle of 5 samples
                    // whose third value is 0, indexes 0 and 1 are copied, then i is set to 5 so
                    // the loop ends and valid becomes 0. The remaining slots keep whatever the
                    // buffer already held.
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (XData[record.DataIndex][cycle.Index][i] > 0) { xValues[i] = XData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            // Setting i to the loop bound ends the loop after this pass, because
                            // the increment pushes i past the bound before the next test.
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            // valid is a value parameter, so this 0 reaches the caller only
                            // through the return value.
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == StringTable.GetString(30157))
            {
                if (PlotFourXScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { xValues[i] = YData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (YData[record.DataIndex][cycle.Index][i] > 0) { xValues[i] = YData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == StringTable.GetString(30155))
            {
                if (PlotFourXScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { xValues[i] = AngleData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (AngleData[record.DataIndex][cycle.Index][i] > 0) { xValues[i] = AngleData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == StringTable.GetString(30147))
            {
                // SumData, like ValueData and MagnitudeData, has no checked variant, so negative
                // or zero sums are copied whichever scale is chosen.
                for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { xValues[i] = SumData[record.DataIndex][cycle.Index][i]; }
            }
            else if (PlotFourXDataComboBox.Text == StringTable.GetString(30175))
            {
                if (PlotFourXScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { xValues[i] = RangeData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (RangeData[record.DataIndex][cycle.Index][i] > 0) { xValues[i] = RangeData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == StringTable.GetString(30170))
            {
                if (PlotFourXScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { xValues[i] = PeakData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (PeakData[record.DataIndex][cycle.Index][i] > 0) { xValues[i] = PeakData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == StringTable.GetString(30161))
            {
                if (PlotFourXScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { xValues[i] = IntegralData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (IntegralData[record.DataIndex][cycle.Index][i] > 0) { xValues[i] = IntegralData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }


            // The Y pass runs even when the X pass has already set valid to 0. It can never set
            // valid back to 1, so one failing axis is enough to reject the whole cycle.
            if (PlotFourYDataComboBox.Text == StringTable.GetString(30126))
            {
                for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { yValues[i] = ValueData[record.DataIndex][cycle.Index][i]; }
            }
            else if (PlotFourYDataComboBox.Text == StringTable.GetString(30112))
            {
                for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { yValues[i] = MagnitudeData[record.DataIndex][cycle.Index][i]; }
            }
            else if (PlotFourYDataComboBox.Text == StringTable.GetString(30140))
            {
                // The Y scale combo box is read separately from the X one, so each axis applies
                // its own positivity check against entry 30139.
                if (PlotFourYScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { yValues[i] = XData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    // Same early stop as on the X side: the first non-positive value ends the copy
                    // and zeroes valid, leaving later yValues slots untouched.
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (XData[record.DataIndex][cycle.Index][i] > 0) { yValues[i] = XData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == StringTable.GetString(30157))
            {
                if (PlotFourYScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { yValues[i] = YData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (YData[record.DataIndex][cycle.Index][i] > 0) { yValues[i] = YData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == StringTable.GetString(30155))
            {
                if (PlotFourYScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { yValues[i] = AngleData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (AngleData[record.DataIndex][cycle.Index][i] > 0) { yValues[i] = AngleData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == StringTable.GetString(30147))
            {
                // Unchecked copy of SumData into yValues, bounded by the ValueData length like
                // every other loop here.
                for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { yValues[i] = SumData[record.DataIndex][cycle.Index][i]; }
            }
            else if (PlotFourYDataComboBox.Text == StringTable.GetString(30175))
            {
                if (PlotFourYScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { yValues[i] = RangeData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (RangeData[record.DataIndex][cycle.Index][i] > 0) { yValues[i] = RangeData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == StringTable.GetString(30170))
            {
                if (PlotFourYScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { yValues[i] = PeakData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (PeakData[record.DataIndex][cycle.Index][i] > 0) { yValues[i] = PeakData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == StringTable.GetString(30161))
            {
                if (PlotFourYScaleComboBox.Text != StringTable.GetString(30139))
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++) { yValues[i] = IntegralData[record.DataIndex][cycle.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[record.DataIndex][cycle.Index].Length; i++)
                    {
                        if (IntegralData[record.DataIndex][cycle.Index][i] > 0) { yValues[i] = IntegralData[record.DataIndex][cycle.Index][i]; }
                        else
                        {
                            i = ValueData[record.DataIndex][cycle.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }

            // Returns the caller's valid argument when no checked copy found a non-positive value,
            // otherwise 0. Callers in this file pass 1 and compare the result with 1.
            return valid;
        }
        /// <summary>
        /// Appends the cycles of dataset dataIndex to the worksheet named by StringTable entry
        /// 30185 in the workbook at state.File, then saves the package. Each exported cycle takes
        /// the column pair (2s-1, 2s), where s is state.PlotThreeSeries, and s then increases by
        /// one. For example, s = 1 uses columns 1 and 2, and after two cycles s = 3 uses columns 5
        /// and 6. Because state is passed by ref, a later call for another dataset continues to the
        /// right of the columns already written instead of overwriting them.
        /// </summary>
        private void WritePlotThreeSheet(int dataIndex, ref ExportState state)
        {
            // holder and cursor are struct locals filled field by field and passed by ref, so
            // FillPlotThreeSeries reads the same dataset index and cycle index as this loop.
            DepthHolder holder;
            holder.DataIndex = dataIndex;
            // The package is opened on the existing file and disposed by the using block, and
            // changes reach disk only through the Save call after the cycle loop.
            using (ExcelPackage package = new ExcelPackage(state.File))
            {
                CycleCursor cursor;
                // Cycle indexes run from 0 through LineIndexes[dataIndex] inclusive. With
                // LineIndexes = 2, cycles 0, 1 and 2 are considered.
                for (cursor.Index = 0; cursor.Index < LineIndexes[holder.DataIndex] + 1; cursor.Index++)
                {
                    // Chooses how cycles are selected. An empty list for this dataset defers to
                    // the list stored at index DataCapacity, and if that is empty too every cycle
                    // is exported. A non-empty list for this dataset limits export to the cycles
                    // in Plot_cycle_N[dataIndex].
                    if (string.IsNullOrEmpty(CycleLists[holder.DataIndex]))
                    {
                        // A non-empty entry at DataCapacity acts as a shared cycle selection, so
                        // only cycles listed in Plot_cycle_N[DataCapacity] are written for this
                        // dataset.
                        if (!string.IsNullOrEmpty(CycleLists[DataCapacity]))
                        {
                            double[] xValues;
                            // Array.IndexOf returns -1 when the cycle index is not in the
                            // selection, so unlisted cycles are skipped and do not use up a column
                            // pair.
                            if (Array.IndexOf(Plot_cycle_N[DataCapacity], cursor.Index) != -1)
                            {
                                // The sheet is looked up by name, not created, so the file must
                                // already contain a worksheet with that name.
                                ExcelWorksheet sheet = package.Workbook.Worksheets[StringTable.GetString(30185)];
                                // Row 30 spans both columns of the pair and holds the dataset
                                // name, centred.
                                sheet.Cells[30, state.PlotThreeSeries * 2 - 1, 30, state.PlotThreeSeries * 2].Merge = true;
                                sheet.Cells[30, state.PlotThreeSeries * 2 - 1].Value = Data_name[holder.DataIndex];
                                sheet.Cells[30, state.PlotThreeSeries * 2 - 1].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                                // Row 31 writes the main plot's Y label text over the left column
                                // and its X label text over the right column of the pair.
                                sheet.Cells[31, state.PlotThreeSeries * 2 - 1].Value = MainPlotYLabelTextBox.Text;
                                sheet.Cells[31, state.PlotThreeSeries * 2].Value = MainPlotXLabelTextBox.Text;
                                sheet.Cells[32, state.PlotThreeSeries * 2 - 1].Value = StringTable.GetString(30205);
                                // The cycle is shown 1-based, so cursor.Index 0 is written as
                                // cycle 1.
                                sheet.Cells[32, state.PlotThreeSeries * 2].Value = cursor.Index + 1;
                                sheet.Cells[33, state.PlotThreeSeries * 2 - 1].Value = StringTable.GetString(30197);
                                // Row 33 records the sample count first; it is replaced with 0
                                // below if the series fails validation.
                                sheet.Cells[33, state.PlotThreeSeries * 2].Value = ValueData[holder.DataIndex][cursor.Index].Length;
                                // Both buffers are sized from the ValueData length of this cycle,
                                // matching the bound FillPlotThreeSeries uses for every copy.
                                double[] yValues = new double[ValueData[holder.DataIndex][cursor.Index].Length];
                                xValues = new double[ValueData[holder.DataIndex][cursor.Index].Length];

                                // Passing 1 as the starting valid means the result is 1 only if no
                                // checked copy met a value of zero or below.
                                int valid = FillPlotThreeSeries(xValues, yValues, 1, ref holder, ref cursor);


                                // On success, samples go from row 34 down, so sample i lands on
                                // row 34 + i. A 100-sample cycle fills rows 34 to 133 of the
                                // column pair.
                                if (valid == 1)
                                {
                                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                                    {
                                        // The left column of the pair receives xValues and the
                                        // right column yValues.
                                        sheet.Cells[i + 34, state.PlotThreeSeries * 2 - 1].Value = xValues[i];
                                        sheet.Cells[i + 34, state.PlotThreeSeries * 2].Value = yValues[i];
                                    }
                                }
                                else { sheet.Cells[33, state.PlotThreeSeries * 2].Value = 0; }

                                // Advances to the next column pair whether or not the cycle
                                // passed, so a rejected cycle still keeps its header block and a
                                // count of 0.
                                state.PlotThreeSeries += 1;
                            }
                        }
                        else
                        {
                            // With no selection at either level, every cycle from 0 to
                            // LineIndexes[dataIndex] is written using the same layout as the
                            // selected-cycle branch.
                            ExcelWorksheet sheet = package.Workbook.Worksheets[StringTable.GetString(30185)];
                            sheet.Cells[30, state.PlotThreeSeries * 2 - 1, 30, state.PlotThreeSeries * 2].Merge = true;
                            sheet.Cells[30, state.PlotThreeSeries * 2 - 1].Value = Data_name[holder.DataIndex];
                            sheet.Cells[30, state.PlotThreeSeries * 2 - 1].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                            sheet.Cells[31, state.PlotThreeSeries * 2 - 1].Value = MainPlotYLabelTextBox.Text;
                            sheet.Cells[31, state.PlotThreeSeries * 2].Value = MainPlotXLabelTextBox.Text;
                            sheet.Cells[32, state.PlotThreeSeries * 2 - 1].Value = StringTable.GetString(30205);
                            sheet.Cells[32, state.PlotThreeSeries * 2].Value = cursor.Index + 1;
                            sheet.Cells[33, state.PlotThreeSeries * 2 - 1].Value = StringTable.GetString(30197);
                            sheet.Cells[33, state.PlotThreeSeries * 2].Value = ValueData[holder.DataIndex][cursor.Index].Length;
                            double[] yValues = new double[ValueData[holder.DataIndex][cursor.Index].Length];
                            double[] xValues = new double[ValueData[holder.DataIndex][cursor.Index].Length];

                            // Same fill and validation as the other branches: x and y come from
                            // the PlotThree combo box choices for this dataset and cycle.
                            int valid = FillPlotThreeSeries(xValues, yValues, 1, ref holder, ref cursor);


                            if (valid == 1)
                            {
                                for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                                {
                                    sheet.Cells[i + 34, state.PlotThreeSeries * 2 - 1].Value = xValues[i];
                                    sheet.Cells[i + 34, state.PlotThreeSeries * 2].Value = yValues[i];
                                }
                            }
                            else { sheet.Cells[33, state.PlotThreeSeries * 2].Value = 0; }

                            // Incremented once per exported cycle, so the dataset's cycles occupy
                            // consecutive column pairs.
                            state.PlotThreeSeries += 1;
                        }
                    }
                    else
                    {
                        // The dataset's own selection wins here, and the list at DataCapacity is
                        // not consulted.
                        if (Array.IndexOf(Plot_cycle_N[holder.DataIndex], cursor.Index) != -1)
                        {
                            ExcelWorksheet sheet = package.Workbook.Worksheets[StringTable.GetString(30185)];
                            sheet.Cells[30, state.PlotThreeSeries * 2 - 1, 30, state.PlotThreeSeries * 2].Merge = true;
                            sheet.Cells[30, state.PlotThreeSeries * 2 - 1].Value = Data_name[holder.DataIndex];
                            sheet.Cells[30, state.PlotThreeSeries * 2 - 1].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                            sheet.Cells[31, state.PlotThreeSeries * 2 - 1].Value = MainPlotYLabelTextBox.Text;
                            sheet.Cells[31, state.PlotThreeSeries * 2].Value = MainPlotXLabelTextBox.Text;
                            sheet.Cells[32, state.PlotThreeSeries * 2 - 1].Value = StringTable.GetString(30205);
                            sheet.Cells[32, state.PlotThreeSeries * 2].Value = cursor.Index + 1;
                            sheet.Cells[33, state.PlotThreeSeries * 2 - 1].Value = StringTable.GetString(30197);
                            sheet.Cells[33, state.PlotThreeSeries * 2].Value = ValueData[holder.DataIndex][cursor.Index].Length;
                            double[] yValues = new double[ValueData[holder.DataIndex][cursor.Index].Length];
                            double[] xValues = new double[ValueData[holder.DataIndex][cursor.Index].Length];

                            // The series is built and checked before any sample row is written, so
                            // a rejected cycle leaves rows from 34 down in its columns empty.
                            int valid = FillPlotThreeSeries(xValues, yValues, 1, ref holder, ref cursor);


                            if (valid == 1)
                            {
                                for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                                {
                                    sheet.Cells[i + 34, state.PlotThreeSeries * 2 - 1].Value = xValues[i];
                                    sheet.Cells[i + 34, state.PlotThreeSeries * 2].Value = yValues[i];
                                }
                            }
                            else { sheet.Cells[33, state.PlotThreeSeries * 2].Value = 0; }

                            // Keeps the column pairs contiguous across the whole export, since
                            // state is shared by ref with the caller.
                            state.PlotThreeSeries += 1;
                        }
                    }
                }
                package.Save();
            }
        }
        /// <summary>
        /// Builds the X and Y buffers for one cycle of holder.DataIndex at cursor.Index from the
        /// sources named in the PlotThree X and Y data combo boxes. Sources are compared against
        /// StringTable entries 29697 to 29756, and the positivity check uses scale entry 29720. The
        /// method returns the incoming valid, or 0 when a checked copy meets a value of zero or
        /// below. All loops are bounded by the ValueData length of the cycle, which
        /// WritePlotThreeSheet also uses to size both buffers.
        /// </summary>
        private int FillPlotThreeSeries(double[] xValues, double[] yValues, int valid, ref DepthHolder holder, ref CycleCursor cursor)
        {
            // First match in the chain wins; a text that matches no entry leaves xValues as
            // allocated, all zeros, and WritePlotThreeSheet still writes those zeros if valid
            // stays 1.
            if (PlotThreeXDataComboBox.Text == StringTable.GetString(29711))
            {
                for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { xValues[i] = ValueData[holder.DataIndex][cursor.Index][i]; }
            }
            else if (PlotThreeXDataComboBox.Text == StringTable.GetString(29697))
            {
                for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { xValues[i] = MagnitudeData[holder.DataIndex][cursor.Index][i]; }
            }
            else if (PlotThreeXDataComboBox.Text == StringTable.GetString(29725))
            {
                // Only when the X scale combo box equals entry 29720 does the copy reject values
                // of zero or below; any other scale text copies every value as is.
                if (PlotThreeXScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { xValues[i] = XData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    // Stops at the first non-positive value. Earlier slots keep the copied values
                    // and later slots stay 0, but the caller discards the whole series once valid
                    // is 0.
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (XData[holder.DataIndex][cursor.Index][i] > 0) { xValues[i] = XData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            // Forcing i to the bound exits the loop, because the increment then
                            // makes the condition false.
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == StringTable.GetString(29714))
            {
                if (PlotThreeXScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { xValues[i] = YData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (YData[holder.DataIndex][cursor.Index][i] > 0) { xValues[i] = YData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == StringTable.GetString(29736))
            {
                if (PlotThreeXScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { xValues[i] = AngleData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (AngleData[holder.DataIndex][cursor.Index][i] > 0) { xValues[i] = AngleData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == StringTable.GetString(29728))
            {
                // SumData is copied without any positivity check, whichever X scale is chosen, as
                // are ValueData and MagnitudeData.
                for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { xValues[i] = SumData[holder.DataIndex][cursor.Index][i]; }
            }
            else if (PlotThreeXDataComboBox.Text == StringTable.GetString(29756))
            {
                if (PlotThreeXScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { xValues[i] = RangeData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (RangeData[holder.DataIndex][cursor.Index][i] > 0) { xValues[i] = RangeData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == StringTable.GetString(29755))
            {
                if (PlotThreeXScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { xValues[i] = PeakData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (PeakData[holder.DataIndex][cursor.Index][i] > 0) { xValues[i] = PeakData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == StringTable.GetString(29750))
            {
                if (PlotThreeXScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { xValues[i] = IntegralData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (IntegralData[holder.DataIndex][cursor.Index][i] > 0) { xValues[i] = IntegralData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }


            // The Y selection is independent of the X one and may name the same source. It runs
            // even after the X pass has set valid to 0, though its result cannot restore validity.
            if (PlotThreeYDataComboBox.Text == StringTable.GetString(29711))
            {
                for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { yValues[i] = ValueData[holder.DataIndex][cursor.Index][i]; }
            }
            else if (PlotThreeYDataComboBox.Text == StringTable.GetString(29697))
            {
                for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { yValues[i] = MagnitudeData[holder.DataIndex][cursor.Index][i]; }
            }
            else if (PlotThreeYDataComboBox.Text == StringTable.GetString(29725))
            {
                // Uses the Y scale combo box, so for example a checked X axis can be paired with
                // an unchecked Y axis.
                if (PlotThreeYScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { yValues[i] = XData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (XData[holder.DataIndex][cursor.Index][i] > 0) { yValues[i] = XData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == StringTable.GetString(29714))
            {
                if (PlotThreeYScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { yValues[i] = YData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (YData[holder.DataIndex][cursor.Index][i] > 0) { yValues[i] = YData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == StringTable.GetString(29736))
            {
                if (PlotThreeYScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { yValues[i] = AngleData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (AngleData[holder.DataIndex][cursor.Index][i] > 0) { yValues[i] = AngleData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == StringTable.GetString(29728))
            {
                for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { yValues[i] = SumData[holder.DataIndex][cursor.Index][i]; }
            }
            else if (PlotThreeYDataComboBox.Text == StringTable.GetString(29756))
            {
                if (PlotThreeYScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { yValues[i] = RangeData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (RangeData[holder.DataIndex][cursor.Index][i] > 0) { yValues[i] = RangeData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == StringTable.GetString(29755))
            {
                if (PlotThreeYScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { yValues[i] = PeakData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (PeakData[holder.DataIndex][cursor.Index][i] > 0) { yValues[i] = PeakData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == StringTable.GetString(29750))
            {
                if (PlotThreeYScaleComboBox.Text != StringTable.GetString(29720))
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++) { yValues[i] = IntegralData[holder.DataIndex][cursor.Index][i]; }
                }
                else
                {
                    for (int i = 0; i < ValueData[holder.DataIndex][cursor.Index].Length; i++)
                    {
                        if (IntegralData[holder.DataIndex][cursor.Index][i] > 0) { yValues[i] = IntegralData[holder.DataIndex][cursor.Index][i]; }
                        else
                        {
                            i = ValueData[holder.DataIndex][cursor.Index].Length;
                            valid = 0;
                        }
                    }
                }
            }

            // WritePlotThreeSheet writes sample rows only when this returns 1; otherwise it
            // overwrites the count in row 33 with 0.
            return valid;
        }
    }
}
