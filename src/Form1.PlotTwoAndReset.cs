/*
 * Draws the second chart for one data slot and clears the whole workspace on request. DrawPlotTwo
 * reads the plot-two controls, adds one scatter per selected cycle of ValueData[index], then
 * applies axis limits, legend, labels, grids, ticks, title and log formatting before a single
 * Render. ConfirmAndReset asks the user before calling ResetAll. ResetAll empties the four plots,
 * the cycle selections, the data arrays and the name boxes, and restores both 20-entry colour
 * palettes. ParseSelection checks a comma-separated list of numbers and ranges and returns how
 * many problems it found, with zero meaning the text is valid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using OfficeOpenXml;
using System.Drawing.Imaging;
using ScottPlot;
using ScottPlot.Renderable;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds plot two for the data slot at index, working from the current control values. It
        /// returns early without touching the plot when the slot's line index is negative, when
        /// either axis combo holds the table string 11611, or when CountSeriesOfKind finds no
        /// series for either axis kind. After those checks, the line style and marker are set from
        /// their combos so every scatter added in the loop uses them.
        /// </summary>
        private void DrawPlotTwo(int index)
        {
            if (LineIndexes[index] < 0) return;
            if (PlotTwoXDataComboBox.Text == StringTable.GetString(11611)) return;
            if (PlotTwoYDataComboBox.Text == StringTable.GetString(11611)) return;
            if (CountSeriesOfKind(index, PlotTwoXDataComboBox.Text) < 1) return; // does x axis have any data at all?
            if (CountSeriesOfKind(index, PlotTwoYDataComboBox.Text) < 1) return; // does y axis have any data at all?

            SetLineStyleFromText(PlotTwoLineStyleComboBox.Text);
            SetMarkerShapeFromText(PlotTwoMarkerComboBox.Text);

            // Counts the scatters added so far. It is passed by ref, so AddPlotTwoScatter can
            // advance it, and both the caption and the single-mode colour read it.
            int plotted = 0;

            for (int cycle = 0; cycle < ValueData[index].Length; cycle++)
            {
                // In single mode, each cycle is captioned with its 1-based number plus a table
                // suffix, so cycle 0 shows as "1" followed by that suffix. Otherwise only the
                // first scatter carries Data_name[index], and later ones get a null caption so the
                // slot appears once in the legend.
                string caption; if (Plot_mode_S_rbt.Checked == true) { caption = (cycle + 1).ToString() + StringTable.GetString(11606); }
                else if (plotted == 0) { caption = Data_name[index]; }
                else { caption = null; }

                // In single mode, colours rotate through the 20-entry single palette by scatter
                // count, so the 21st scatter (plotted = 20) reuses entry 0. In the other mode, the
                // whole slot uses its own palette entry at index.
                int colorIndex; if (Plot_mode_S_rbt.Checked == true) { colorIndex = plotted % 20; }
                else { colorIndex = index; }

                System.Drawing.Color shade;
                if (Plot_mode_S_rbt.Checked == true) { shade = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_Single_string[colorIndex]); }
                else { shade = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[colorIndex]); }

                // The cycle filter has three levels. If this slot has its own cycle text, only the
                // cycles listed in Plot_cycle_N[index] are drawn. Otherwise, a non-empty entry at
                // DataCapacity supplies a shared list. If neither exists, every cycle in
                // ValueData[index] is drawn. Array.IndexOf returns -1 for cycles missing from the
                // list.
                if (!string.IsNullOrEmpty(CycleLists[index])) // CycleLists가 만약 존재한다면
                {
                    if (Array.IndexOf(Plot_cycle_N[index], cycle) != -1) { AddPlotTwoScatter(index, ref plotted, cycle, caption, shade); }
                }
                else if (!string.IsNullOrEmpty(CycleLists[DataCapacity])) // CycleLists가 존재하지 않는데, 맨 끝번호를 가진 CycleLists가 존재한다면, 
                {
                    if (Array.IndexOf(Plot_cycle_N[DataCapacity], cycle) != -1) { AddPlotTwoScatter(index, ref plotted, cycle, caption, shade); }
                }
                else { AddPlotTwoScatter(index, ref plotted, cycle, caption, shade); } // 없다면 그냥 다.
            }

            // Each limit stays null unless its box holds a usable number. That lets an empty box
            // and an invalid box be treated the same way at SetAxisLimits.
            double? x_left = null, x_right = null, y_down = null, y_top = null;

            // When the X scale combo holds the table string 11631, the typed limit is converted to
            // its base-10 logarithm, so 100 becomes 2 and 0.01 becomes -2. Zero or a negative
            // value has no logarithm, so the box is cleared and the limit stays null. Only
            // FormatException from unparsable text is caught, and it also clears the box. The next
            // three blocks repeat this for X max, Y min and Y max.
            try
            {
                if (!string.IsNullOrEmpty(PlotTwoXMinTextBox.Text))
                {
                    if (PlotTwoXScaleComboBox.Text != StringTable.GetString(11631)) { x_left = Convert.ToDouble(PlotTwoXMinTextBox.Text); }
                    else if (Convert.ToDouble(PlotTwoXMinTextBox.Text) > 0) { x_left = Math.Log10(Convert.ToDouble(PlotTwoXMinTextBox.Text)); }
                    else { PlotTwoXMinTextBox.Clear(); }
                }
            }
            catch (System.FormatException) { PlotTwoXMinTextBox.Clear(); }
            try
            {
                if (!string.IsNullOrEmpty(PlotTwoXMaxTextBox.Text))
                {
                    if (PlotTwoXScaleComboBox.Text != StringTable.GetString(11631)) { x_right = Convert.ToDouble(PlotTwoXMaxTextBox.Text); }
                    else if (Convert.ToDouble(PlotTwoXMaxTextBox.Text) > 0) { x_right = Math.Log10(Convert.ToDouble(PlotTwoXMaxTextBox.Text)); }
                    else { PlotTwoXMaxTextBox.Clear(); }
                }
            }
            catch (System.FormatException) { PlotTwoXMaxTextBox.Clear(); }
            try
            {
                if (!string.IsNullOrEmpty(PlotTwoYMinTextBox.Text))
                {
                    if (PlotTwoYScaleComboBox.Text != StringTable.GetString(11631)) { y_down = Convert.ToDouble(PlotTwoYMinTextBox.Text); }
                    else if (Convert.ToDouble(PlotTwoYMinTextBox.Text) > 0) { y_down = Math.Log10(Convert.ToDouble(PlotTwoYMinTextBox.Text)); }
                    else { PlotTwoYMinTextBox.Clear(); }
                }
            }
            catch (System.FormatException) { PlotTwoYMinTextBox.Clear(); }
            try
            {
                if (!string.IsNullOrEmpty(PlotTwoYMaxTextBox.Text))
                {
                    if (PlotTwoYScaleComboBox.Text != StringTable.GetString(11631)) { y_top = Convert.ToDouble(PlotTwoYMaxTextBox.Text); }
                    else if (Convert.ToDouble(PlotTwoYMaxTextBox.Text) > 0) { y_top = Math.Log10(Convert.ToDouble(PlotTwoYMaxTextBox.Text)); }
                    else { PlotTwoYMaxTextBox.Clear(); }
                }
            }
            catch (System.FormatException) { PlotTwoYMaxTextBox.Clear(); }

            // Passes all four limits together, with null for any edge whose box was empty or was
            // just cleared.
            plotTwo.Plot.SetAxisLimits(x_left, x_right, y_down, y_top);

            // The first Legend call switches the legend on and sets its font size from the combo.
            // SetAlignmentFromText then fills legendAlignment, and the second call moves the
            // legend there, so the alignment must be set before that second call. The font-size
            // combo must hold an integer, because Convert.ToInt32 throws otherwise and nothing
            // here catches it.
            if (PlotTwoLegendComboBox.Text != StringTable.GetString(11611)) { plotTwo.Plot.Legend(true, ScottPlot.Alignment.LowerRight).FontSize = Convert.ToInt32(PlotTwoLegendFontSizeComboBox.Text); SetAlignmentFromText(PlotTwoLegendComboBox.Text); plotTwo.Plot.Legend(true, legendAlignment); }
            else { plotTwo.Plot.Legend(false, ScottPlot.Alignment.LowerRight); }

            // An empty label box clears the axis label with an empty string and no size. This
            // keeps an old label from surviving a redraw, because the plot object is reused.
            if (!string.IsNullOrEmpty(PlotTwoXLabelTextBox.Text)) { plotTwo.Plot.XAxis.Label(PlotTwoXLabelTextBox.Text, size: Convert.ToInt32(PlotTwoXLabelSizeComboBox.Text)); }
            else { plotTwo.Plot.XAxis.Label("", size: null); }

            if (!string.IsNullOrEmpty(PlotTwoYLabelTextBox.Text)) { plotTwo.Plot.YAxis.Label(PlotTwoYLabelTextBox.Text, size: Convert.ToInt32(PlotTwoYLabelSizeComboBox.Text)); }
            else { plotTwo.Plot.YAxis.Label("", size: null); }

            // The tick font combos must hold integers, because their text goes straight through
            // Convert.ToInt32.
            plotTwo.Plot.XAxis.TickLabelStyle(fontSize: Convert.ToInt32(PlotTwoXTickFontComboBox.Text));
            plotTwo.Plot.YAxis.TickLabelStyle(fontSize: Convert.ToInt32(PlotTwoYTickFontComboBox.Text));


            // "is grid on"
            if (PlotTwoXGridCheckBox.Checked) { plotTwo.Plot.XAxis.MinorGrid(Enabled);
                              // A checked grid box turns on the minor grid and thickens the major
                              // lines to width 3. Unchecking it turns the minor grid off and
                              // restores width 1, so both states are set explicitly on every
                              // redraw.
                              plotTwo.Plot.XAxis.MajorGrid(lineWidth: 3); }
            else { plotTwo.Plot.XAxis.MinorGrid(false);
                   plotTwo.Plot.XAxis.MajorGrid(lineWidth: 1); }

            if (PlotTwoYGridCheckBox.Checked) { plotTwo.Plot.YAxis.MinorGrid(Enabled);
                              plotTwo.Plot.YAxis.MajorGrid(lineWidth: 3); }
            else { plotTwo.Plot.YAxis.MinorGrid(false);
                   plotTwo.Plot.YAxis.MajorGrid(lineWidth: 1); }


            // "tick density"
            plotTwo.Plot.XAxis.TickDensity(Convert.ToInt32(PlotTwoXTickDensityComboBox.Text));
            // Tick density is read again in the log-scale section below, where it is passed to
            // MinorLogScale. Both places therefore depend on the same combo text.
            plotTwo.Plot.YAxis.TickDensity(Convert.ToInt32(PlotTwoYTickDensityComboBox.Text));

            // "show minor ticks"
            if (PlotTwoXMinorTicksCheckBox.Checked) { plotTwo.Plot.XAxis.Ticks(true, true, true); }
            else { plotTwo.Plot.XAxis.Ticks(true, false, true); }

            // The second Ticks argument turns minor ticks on or off. Major ticks and their labels
            // stay on in both branches.
            if (PlotTwoYMinorTicksCheckBox.Checked) { plotTwo.Plot.YAxis.Ticks(true, true, true); }
            else { plotTwo.Plot.YAxis.Ticks(true, false, true); }

            // When the scale combo holds the table string 11617, tick labels are drawn with their
            // sign inverted. The data values themselves are not changed. Other scale choices reset
            // this to false, so switching scales does not leave labels inverted.
            if (PlotTwoXScaleComboBox.Text == StringTable.GetString(11617)) { plotTwo.Plot.XAxis.TickLabelNotation(invertSign: true); }
            else { plotTwo.Plot.XAxis.TickLabelNotation(invertSign: false); }

            if (PlotTwoYScaleComboBox.Text == StringTable.GetString(11617)) { plotTwo.Plot.YAxis.TickLabelNotation(invertSign: true); }
            else { plotTwo.Plot.YAxis.TickLabelNotation(invertSign: false); }

            // "graph's title"
            if (!string.IsNullOrEmpty(PlotTwoTitleTextBox.Text)) { plotTwo.Plot.Title(PlotTwoTitleTextBox.Text, bold: true); }
            else { plotTwo.Plot.Title("", bold: true); }

            // "logscale"
            if (PlotTwoXScaleComboBox.Text == StringTable.GetString(11631))
            {
                // For the log choice, this axis uses FormatPowerOfTenLabel as its tick formatter
                // and turns on minor log ticks spaced by the tick-density combo. This matches the
                // Log10 conversion applied to the limits above.
                plotTwo.Plot.XAxis.TickLabelFormat(FormatPowerOfTenLabel);
                plotTwo.Plot.XAxis.MinorLogScale(true, true, Convert.ToInt32(PlotTwoXTickDensityComboBox.Text));
            }
            else { plotTwo.Plot.XAxis.MinorLogScale(false, true);
                   // For any other scale, minor log ticks are turned off and a numeric format
                   // string from the table is restored. Without this, a switch away from log would
                   // keep the power-of-ten labels.
                   plotTwo.Plot.XAxis.TickLabelFormat(StringTable.GetString(11641), false); }

            if (PlotTwoYScaleComboBox.Text == StringTable.GetString(11631))
            {
                // The Y axis uses FormatPowerOfTenValue rather than the X axis formatter, together
                // with its own tick-density combo.
                plotTwo.Plot.YAxis.TickLabelFormat(FormatPowerOfTenValue);
                plotTwo.Plot.YAxis.MinorLogScale(true, true, Convert.ToInt32(PlotTwoYTickDensityComboBox.Text));
            }
            else { plotTwo.Plot.YAxis.MinorLogScale(false, true);
                   plotTwo.Plot.YAxis.TickLabelFormat(StringTable.GetString(11641), false); }

            // Rendering happens once, after every setting has been applied, so the user never sees
            // a half-configured chart.
            plotTwo.Render();
        }




        /// <summary>
        /// Click handler that resets the workspace only when the user answers Yes in the question
        /// box. A No answer leaves everything as it was.
        /// </summary>
        private void ConfirmAndReset(object sender, EventArgs e)
        {
            switch (MessageBox.Show(StringTable.GetString(11633), StringTable.GetString(11710), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                case DialogResult.Yes:
                    ResetAll();
                    break;
                case DialogResult.No:
                    break;
            }
        }

        /// <summary>
        /// Returns the form to its starting state. It clears and refreshes the four plots, marks no
        /// file as loaded (Loaded_FN = -1), resets the slot selector, empties cycle selections and
        /// data arrays, restores both palettes and their buttons, and clears the 20 name boxes. It
        /// finishes by calling StoreAllCyclesText and RefreshDataSlots, which then see the emptied
        /// state.
        /// </summary>
        private void ResetAll()
        {
            mainPlot.Plot.Clear();
            mainPlot.Refresh();

            plotFour.Plot.Clear();
            plotFour.Refresh();

            plotThree.Plot.Clear();
            plotThree.Refresh();

            plotTwo.Plot.Clear();
            plotTwo.Refresh();

            Loaded_FN = -1;

            Data_N_cmbx.Text = StringTable.GetString(11703);     // before the boxes are emptied: LoadSelectedEntry fills them from the old entry

            // ResetText returns each box to its default text, which empties the selected name and
            // the cycle selection shown to the user.
            SelectedDataNameTextBox.ResetText();
            text_cycle.ResetText();


            // clear : 원래 있던 색 리스트도 클리어...

            System.Array.Clear(CycleLists, 0, CycleLists.Length);
            // Clearing these arrays sets every CycleLists entry to null. After this, both
            // cycle-list checks in DrawPlotTwo fail, so the next plot draws every cycle.
            System.Array.Clear(Plot_cycle_N, 0, Plot_cycle_N.Length);

            // Both palettes are restored to the same 20 table strings in the same order.
            // DrawPlotTwo passes these strings to ColorTranslator.FromHtml, so each must be a
            // colour string it can parse.
            Assigned_Color_Single_string[0] = StringTable.GetString(11697);
            Assigned_Color_Single_string[1] = StringTable.GetString(11721);
            Assigned_Color_Single_string[2] = StringTable.GetString(11713);
            Assigned_Color_Single_string[3] = StringTable.GetString(11737);
            Assigned_Color_Single_string[4] = StringTable.GetString(11729);
            Assigned_Color_Single_string[5] = StringTable.GetString(11753);
            Assigned_Color_Single_string[6] = StringTable.GetString(11745);
            Assigned_Color_Single_string[7] = StringTable.GetString(11769);
            Assigned_Color_Single_string[8] = StringTable.GetString(11761);
            Assigned_Color_Single_string[9] = StringTable.GetString(11273);
            Assigned_Color_Single_string[10] = StringTable.GetString(11265);
            Assigned_Color_Single_string[11] = StringTable.GetString(11289);
            Assigned_Color_Single_string[12] = StringTable.GetString(11281);
            Assigned_Color_Single_string[13] = StringTable.GetString(11305);
            Assigned_Color_Single_string[14] = StringTable.GetString(11297);
            Assigned_Color_Single_string[15] = StringTable.GetString(11321);
            Assigned_Color_Single_string[16] = StringTable.GetString(11313);
            Assigned_Color_Single_string[17] = StringTable.GetString(11337);
            Assigned_Color_Single_string[18] = StringTable.GetString(11329);
            Assigned_Color_Single_string[19] = StringTable.GetString(11353);


            Assigned_Color_string[0] = StringTable.GetString(11697);
            Assigned_Color_string[1] = StringTable.GetString(11721);
            Assigned_Color_string[2] = StringTable.GetString(11713);
            Assigned_Color_string[3] = StringTable.GetString(11737);
            Assigned_Color_string[4] = StringTable.GetString(11729);
            Assigned_Color_string[5] = StringTable.GetString(11753);
            Assigned_Color_string[6] = StringTable.GetString(11745);
            Assigned_Color_string[7] = StringTable.GetString(11769);
            Assigned_Color_string[8] = StringTable.GetString(11761);
            Assigned_Color_string[9] = StringTable.GetString(11273);
            Assigned_Color_string[10] = StringTable.GetString(11265);
            Assigned_Color_string[11] = StringTable.GetString(11289);
            Assigned_Color_string[12] = StringTable.GetString(11281);
            Assigned_Color_string[13] = StringTable.GetString(11305);
            Assigned_Color_string[14] = StringTable.GetString(11297);
            Assigned_Color_string[15] = StringTable.GetString(11321);
            Assigned_Color_string[16] = StringTable.GetString(11313);
            Assigned_Color_string[17] = StringTable.GetString(11337);
            Assigned_Color_string[18] = StringTable.GetString(11329);
            Assigned_Color_string[19] = StringTable.GetString(11353);


            // The 20 colour buttons show the per-slot palette, so button n displays
            // Assigned_Color_string[n - 1].
            Assigned_cl_1_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[0]);
            Assigned_cl_2_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[1]);
            Assigned_cl_3_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[2]);
            Assigned_cl_4_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[3]);
            Assigned_cl_5_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[4]);
            Assigned_cl_6_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[5]);
            Assigned_cl_7_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[6]);
            Assigned_cl_8_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[7]);
            Assigned_cl_9_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[8]);
            Assigned_cl_10_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[9]);
            Assigned_cl_11_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[10]);
            Assigned_cl_12_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[11]);
            Assigned_cl_13_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[12]);
            Assigned_cl_14_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[13]);
            Assigned_cl_15_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[14]);
            Assigned_cl_16_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[15]);
            Assigned_cl_17_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[16]);
            Assigned_cl_18_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[17]);
            Assigned_cl_19_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[18]);
            Assigned_cl_20_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[19]);
            // The current-slot button takes its colour from the 1-based number in Data_N_cmbx, so
            // "3" selects entry 2. This requires the text set above to parse as an integer from 1
            // to 20.
            Assigned_cl_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[Convert.ToInt32(Data_N_cmbx.Text) - 1]);

            // The null checks skip arrays that were never allocated. Array.Clear keeps each
            // array's length and sets its entries to their default value, so later code can refill
            // slots by index.
            if (selectedFiles != null) { System.Array.Clear(selectedFiles, 0, selectedFiles.Length); }
            if (ValueData != null) { System.Array.Clear(ValueData, 0, ValueData.Length); }
            if (XData != null) { System.Array.Clear(XData, 0, XData.Length); }
            if (YData != null) { System.Array.Clear(YData, 0, YData.Length); }
            if (MagnitudeData != null) { System.Array.Clear(MagnitudeData, 0, MagnitudeData.Length); }
            if (AngleData != null) { System.Array.Clear(AngleData, 0, AngleData.Length); }
            if (RangeData != null) { System.Array.Clear(RangeData, 0, RangeData.Length); }
            if (PeakData != null) { System.Array.Clear(PeakData, 0, PeakData.Length); }
            if (SumData != null) { System.Array.Clear(SumData, 0, SumData.Length); }
            if (IntegralData != null) { System.Array.Clear(IntegralData, 0, IntegralData.Length); }

            DataNameTextBox0.Clear();
            DataNameTextBox1.Clear();
            DataNameTextBox2.Clear();
            DataNameTextBox3.Clear();
            DataNameTextBox4.Clear();
            DataNameTextBox5.Clear();
            DataNameTextBox6.Clear();
            DataNameTextBox7.Clear();
            DataNameTextBox8.Clear();
            DataNameTextBox9.Clear();
            DataNameTextBox10.Clear();
            DataNameTextBox11.Clear();
            DataNameTextBox12.Clear();
            DataNameTextBox13.Clear();
            DataNameTextBox14.Clear();
            DataNameTextBox15.Clear();
            DataNameTextBox16.Clear();
            DataNameTextBox17.Clear();
            DataNameTextBox18.Clear();
            DataNameTextBox19.Clear();
            // These calls run last so they work from the empty name boxes and cleared arrays, not
            // from the previous session.
            StoreAllCyclesText();
            RefreshDataSlots();
        }


        /// <summary>
        /// Checks a selection such as "1,3-5" and returns the number of problems found, with 0
        /// meaning valid. Each problem type shows its own message box and returns at once.
        /// </summary>
        private int ParseSelection(string selection, int dataIndex)
        {
            List<int> indexes = new List<int>();
            List<string> parts = selection.Split(',').ToList();
            // Dropping empty pieces lets doubled or trailing commas pass, so "1,,3," is read as
            // "1,3".
            parts.RemoveAll(item => string.IsNullOrEmpty(item));
            // Any FormatException thrown inside the loop stops the whole loop and is counted once
            // here.
            int errorCount = 0; // number of invalid entries found in the input

            try
            {
                foreach (var part in parts.ToList())
                {
                    // A piece that contains the table string 11345 is treated as a range and split
                    // on '-'.
                    if (part.IndexOf(StringTable.GetString(11345)) != -1)
                    {
                        string[] bounds = part.Split('-');
                        if (bounds.Length != 2) { errorCount++; }
                        // Reversed bounds are swapped, so "5-3" is read as "3-5".
                        if (int.Parse(bounds[0]) > int.Parse(bounds[1])) { string swap = bounds[1]; bounds[1] = bounds[0]; bounds[0] = swap; }
                        // The loop uses an inclusive upper bound and stores 0-based values. For
                        // example, "3-5" adds 2, 3 and 4, and a single "7" adds 6.
                        for (int value = int.Parse(bounds[0]); value < int.Parse(bounds[1]) + 1; value++)
                        { indexes.Add(value - 1); }
                    }
                    else { indexes.Add(int.Parse(part) - 1); }
                }
            }
            catch (System.FormatException) { errorCount++; }

            if (errorCount > 0)
            {
                MessageBox.Show(StringTable.GetString(11347));
                return errorCount;
            }

            // Sorting puts equal values next to each other, so one pass over neighbouring pairs
            // finds any duplicate. It also puts the smallest value first for the final check.
            indexes.Sort();

            for (int position = 0; position < indexes.Count - 1; position++)
            {
                if (indexes[position] == indexes[position + 1])
                {
                    // Duplicates are reported in the user's 1-based numbering. For example,
                    // "1,3-5,4" sorts to 0,2,3,3,4, finds 3 twice, and reports 4.
                    MessageBox.Show(StringTable.GetString(11448) + (indexes[position] + 1).ToString() + StringTable.GetString(11486));
                    errorCount++;
                    return errorCount;
                }
            }

            // Because the list is sorted, a negative value can only be at position 0, so checking
            // that one element is enough.
            if (indexes.Count > 0 && indexes[0] < 0) { MessageBox.Show(StringTable.GetString(8998)); errorCount++; return errorCount; } // a zero entry gives a negative index

            return errorCount;
        }
    }
}
