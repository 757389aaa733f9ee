/*
 * Draws the loaded data sets onto four ScottPlot controls: mainPlot, plotFour, plotThree and
 * plotTwo. Plot_graph_all redraws all four, and each Redraw method clears and redraws only its own
 * control. Every entry point returns when Loaded_FN is negative, then calls StoreAllCyclesText,
 * SaveCurrentEntry and RefreshDataSlots before drawing. Single mode draws the one set picked by
 * its 1-based number in Single_Plot_N_cmbx, and multiple mode draws each index from 0 to Loaded_FN
 * whose Plot_this_data flag is positive. Plot_Imp_cycle adds one scatter per selected cycle to
 * mainPlot with vertical offsets, applies axis, legend, label, tick, grid and title settings from
 * the form's controls, renders, and keeps the auto-range limits.
 */
using ScottPlot;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Full redraw of all four plots for the current mode and selection.
        /// </summary>
        public void Plot_graph_all()    //Initial Plot for graphs
        {
            // Loaded_FN is used as the highest loaded set index, so a negative value means there
            // is nothing to draw.
            if (Loaded_FN < 0)
            {
                return;
            }

            ClearAllPlots();
            // These three calls run before any drawing, in this order, because the drawing code
            // below reads Plot_this_data, CycleLists and Plot_cycle_N.
            StoreAllCyclesText();
            SaveCurrentEntry();
            RefreshDataSlots();

            if (Plot_mode_S_rbt.Checked)
            {
                // The combo box holds a 1-based set number, and the test accepts numbers up to
                // Loaded_FN + 1; with Loaded_FN = 2, "3" passes (3 < 4) and draws index 2, while
                // "4" draws nothing.
                if (int.Parse(Single_Plot_N_cmbx.Text) < Loaded_FN + 2)
                {
                    Plot_Imp_cycle(int.Parse(Single_Plot_N_cmbx.Text) - 1);

                    DrawPlotFour(int.Parse(Single_Plot_N_cmbx.Text) - 1);

                    DrawPlotThree(int.Parse(Single_Plot_N_cmbx.Text) - 1);

                    DrawPlotTwo(int.Parse(Single_Plot_N_cmbx.Text) - 1);
                }
            }
            else if (Plot_mode_M_rbt.Checked)
            {
                // Indexes run from 0 to Loaded_FN inclusive, and only sets whose Plot_this_data
                // flag is above zero are drawn.
                for (int k = 0; k < Loaded_FN + 1; k++)         //multiple plot
                {
                    if (Plot_this_data[k] > 0)
                    {
                        Plot_Imp_cycle(k);

                        DrawPlotFour(k);

                        DrawPlotThree(k);

                        DrawPlotTwo(k);
                    }

                }
            }

        }

        /// <summary>
        /// Same flow as Plot_graph_all, but only mainPlot is cleared and redrawn, so the other
        /// three plots keep their content.
        /// </summary>
        private void RedrawMainPlot()
        {
            if (Loaded_FN < 0)
            {
                return;
            }

            mainPlot.Plot.Clear();
            // Rendering the cleared plot at once leaves the control blank when no set qualifies
            // below.
            mainPlot.Render(false, false);

            StoreAllCyclesText();
            SaveCurrentEntry();
            RefreshDataSlots();

            if (Plot_mode_S_rbt.Checked)
            {
                if (int.Parse(Single_Plot_N_cmbx.Text) < Loaded_FN + 2)
                {
                    Plot_Imp_cycle(int.Parse(Single_Plot_N_cmbx.Text) - 1);
                }
            }
            else if (Plot_mode_M_rbt.Checked)
            {
                for (int k = 0; k < Loaded_FN + 1; k++)         //multiple plot
                {
                    if (Plot_this_data[k] > 0)
                    {
                        Plot_Imp_cycle(k);
                    }

                }
            }

        }

        /// <summary>
        /// Clears and redraws only plotFour, using the same mode and selection rules as the main
        /// plot.
        /// </summary>
        private void RedrawPlotFour()
        {
            if (Loaded_FN < 0)
            {
                return;
            }

            plotFour.Plot.Clear();
            plotFour.Render(false, false);

            StoreAllCyclesText();
            SaveCurrentEntry();
            RefreshDataSlots();

            if (Plot_mode_S_rbt.Checked)
            {
                if (int.Parse(Single_Plot_N_cmbx.Text) < Loaded_FN + 2)
                {
                    DrawPlotFour(int.Parse(Single_Plot_N_cmbx.Text) - 1);
                }
            }
            else if (Plot_mode_M_rbt.Checked)
            {
                for (int k = 0; k < Loaded_FN + 1; k++)         //multiple plot
                {
                    if (Plot_this_data[k] > 0)
                    {
                        DrawPlotFour(k);
                    }
                }
            }

        }

        /// <summary>
        /// Clears and redraws only plotThree, using the same mode and selection rules as the main
        /// plot.
        /// </summary>
        private void RedrawPlotThree()
        {
            if (Loaded_FN < 0)
            {
                return;
            }

            plotThree.Plot.Clear();
            plotThree.Render(false, false);

            StoreAllCyclesText();
            SaveCurrentEntry();
            RefreshDataSlots();

            if (Plot_mode_S_rbt.Checked)
            {
                if (int.Parse(Single_Plot_N_cmbx.Text) < Loaded_FN + 2)
                {
                    DrawPlotThree(int.Parse(Single_Plot_N_cmbx.Text) - 1);

                }
            }
            else if (Plot_mode_M_rbt.Checked)
            {
                for (int k = 0; k < Loaded_FN + 1; k++)         //multiple plot
                {
                    if (Plot_this_data[k] > 0)
                    {
                        DrawPlotThree(k);
                    }
                }
            }

        }

        /// <summary>
        /// Clears and redraws only plotTwo, using the same mode and selection rules as the main
        /// plot.
        /// </summary>
        private void RedrawPlotTwo()
        {
            if (Loaded_FN < 0)
            {
                return;
            }

            plotTwo.Plot.Clear();
            plotTwo.Render(false, false);

            StoreAllCyclesText();
            SaveCurrentEntry();
            RefreshDataSlots();

            if (Plot_mode_S_rbt.Checked)
            {
                if (int.Parse(Single_Plot_N_cmbx.Text) < Loaded_FN + 2)
                {
                    DrawPlotTwo(int.Parse(Single_Plot_N_cmbx.Text) - 1);
                }
            }
            else if (Plot_mode_M_rbt.Checked)
            {
                for (int k = 0; k < Loaded_FN + 1; k++)         //multiple plot
                {
                    if (Plot_this_data[k] > 0)
                    {
                        DrawPlotTwo(k);
                    }

                }
            }

        }

        /// <summary>
        /// Adds set k to all four plots without clearing them or refreshing state first, so the
        /// caller decides when the plots are cleared.
        /// </summary>
        private void PlotDataSetOnAllPlots(int k)
        {
            Plot_Imp_cycle(k);
            DrawPlotFour(k);
            DrawPlotThree(k);
            DrawPlotTwo(k);
        }

        /// <summary>
        /// Adds every selected cycle of set FN_temp to mainPlot, then applies all display settings
        /// and renders. It returns without drawing when LineIndexes for the set is negative, or
        /// when the set has no series of kind "Cp'" or of kind "-Cp''".
        /// </summary>
        public void Plot_Imp_cycle(int FN_temp)
        {
            if (LineIndexes[FN_temp] < 0)
            {
                return;
            }

            if (CountSeriesOfKind(FN_temp, "Cp'") < 1)
            {
                return;
            }
            if (CountSeriesOfKind(FN_temp, "-Cp''") < 1)
            {
                return;
            }

            // Both offsets come from text boxes: empty text gives 0, and text that fails to parse
            // is cleared from the box and also gives 0.
            double cycle_gap, data_gap;
            int plotted_set_index = -1;
            if (!string.IsNullOrEmpty(CycleOffsetTextBox.Text))
            {
                try
                {
                    cycle_gap = Double.Parse(CycleOffsetTextBox.Text);
                }
                catch (FormatException)
                {
                    CycleOffsetTextBox.Clear();
                    cycle_gap = 0;
                }
            }
            else
            {
                cycle_gap = 0;
            }
            if (!string.IsNullOrEmpty(DataSetOffsetTextBox.Text))
            {
                try
                {
                    data_gap = Double.Parse(DataSetOffsetTextBox.Text);
                }
                catch (FormatException)
                {
                    DataSetOffsetTextBox.Clear();
                    data_gap = 0;
                }
            }
            else
            {
                data_gap = 0;
            }
            // Counts the flagged sets from 0 to FN_temp, minus one, giving this set's position
            // among the plotted sets. With flags [1, 0, 1] and FN_temp = 2 the result is 1, so
            // data_gap is applied once; with an unflagged FN_temp = 0 it stays -1.
            for (int n = 0; n < FN_temp + 1; n++)
            {
                if (Plot_this_data[n] > 0)
                {
                    plotted_set_index++;
                }
            }
            data_gap *= plotted_set_index;
            // These calls set the lineStyle and markerShape values that every AddScatter call
            // below passes on.
            SetLineStyleFromText(MainPlotLineStyleComboBox.Text);
            SetMarkerShapeFromText(MainPlotMarkerComboBox.Text);
            int plot_count = 0;
            // The cycle count comes from ValueData, and the fill loops copy up to ValueData's
            // length into arrays sized from YData and XData, so each cycle's three arrays are
            // expected to have equal length.
            for (int cycle = 0; cycle < ValueData[FN_temp].Length; cycle++)
            {
                string plot_label;

                // Single mode labels each curve with its 1-based cycle number, e.g. "3 Cycles".
                // Multiple mode gives only the first drawn curve the set name, so the legend shows
                // one entry per set.
                if (Plot_mode_S_rbt.Checked)
                {
                    plot_label = (cycle + 1).ToString() + " Cycles";
                }
                else
                {
                    if (plot_count == 0)
                    {
                        plot_label = Data_name[FN_temp];
                    }
                    else
                    {
                        plot_label = null;
                    }
                }

                int color_index;
                // Single mode steps through 20 colours by drawn-curve count (the 22nd curve,
                // plot_count 21, gets colour 1); multiple mode uses the set index, so all cycles
                // of a set share one colour.
                if (Plot_mode_S_rbt.Checked)
                {
                    color_index = plot_count % 20;
                }
                else
                {
                    color_index = FN_temp;
                }

                System.Drawing.Color plot_color;
                if (Plot_mode_S_rbt.Checked)
                {
                    plot_color = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_Single_string[color_index]);

                }
                else
                {
                    plot_color = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[color_index]);

                }
                // Cycle selection takes the set's own CycleLists entry when it is not empty.
                // Otherwise it uses the shared entry at index DataCapacity, and when both are
                // empty every cycle is drawn. Plot_cycle_N entries are compared with the 0-based
                // cycle index.
                if (!string.IsNullOrEmpty(CycleLists[FN_temp]))
                {
                    if (Array.IndexOf(Plot_cycle_N[FN_temp], cycle) != -1)
                    {
                        double[] plot_y = new double[YData[FN_temp][cycle].Length];
                        double[] plot_x = new double[XData[FN_temp][cycle].Length];
                        for (int pn = 0; pn < ValueData[FN_temp][cycle].Length; pn++)
                        {
                            // Each drawn curve is raised by cycle_gap times the number already
                            // drawn, plus the set offset. With cycle_gap 0.5, plot_count 2 and
                            // data_gap 1, every y is raised by 2. Skipped cycles do not increment
                            // plot_count, so they leave no gap.
                            plot_y[pn] = YData[FN_temp][cycle][pn] + cycle_gap * plot_count + data_gap;
                            plot_x[pn] = XData[FN_temp][cycle][pn];
                        }

                        // Marker size and line width are parsed from their combo boxes for every
                        // curve added.
                        mainPlot.Plot.AddScatter(xs: plot_x,
                            ys: plot_y, color: plot_color,
                            markerSize: int.Parse(MainPlotMarkerSizeComboBox.Text),
                            lineWidth: int.Parse(MainPlotLineWidthComboBox.Text),
                            markerShape: markerShape, lineStyle: lineStyle, label: plot_label);

                        // plot_count drives the label choice, the single-mode colour and the
                        // offset of the next curve.
                        plot_count++;

                    }
                }
                else if (!string.IsNullOrEmpty(CycleLists[DataCapacity]))
                {
                    // Same drawing as above, but the cycle filter comes from the shared
                    // DataCapacity slot.
                    if (Array.IndexOf(Plot_cycle_N[DataCapacity], cycle) != -1)
                    {
                        double[] plot_y = new double[YData[FN_temp][cycle].Length];
                        double[] plot_x = new double[XData[FN_temp][cycle].Length];
                        for (int pn = 0; pn < ValueData[FN_temp][cycle].Length; pn++)
                        {
                            plot_y[pn] = YData[FN_temp][cycle][pn] + cycle_gap * plot_count + data_gap;
                            plot_x[pn] = XData[FN_temp][cycle][pn];
                        }

                        mainPlot.Plot.AddScatter(xs: plot_x,
                            ys: plot_y, color: plot_color,
                            markerSize: int.Parse(MainPlotMarkerSizeComboBox.Text),
                            lineWidth: int.Parse(MainPlotLineWidthComboBox.Text),
                            markerShape: markerShape, lineStyle: lineStyle, label: plot_label);

                        plot_count++;

                    }
                }
                else
                {
                    // No cycle list is set, so every cycle of the set is drawn.
                    double[] plot_y = new double[YData[FN_temp][cycle].Length];
                    double[] plot_x = new double[XData[FN_temp][cycle].Length];
                    for (int pn = 0; pn < ValueData[FN_temp][cycle].Length; pn++)
                    {
                        plot_y[pn] = YData[FN_temp][cycle][pn] + cycle_gap * plot_count + data_gap;
                        plot_x[pn] = XData[FN_temp][cycle][pn];
                    }

                    mainPlot.Plot.AddScatter(xs: plot_x,
                        ys: plot_y, color: plot_color,
                        markerSize: int.Parse(MainPlotMarkerSizeComboBox.Text),
                        lineWidth: int.Parse(MainPlotLineWidthComboBox.Text),
                        markerShape: markerShape, lineStyle: lineStyle, label: plot_label);

                    plot_count++;

                }
            }

            // Limits stay null when their box is empty or fails to parse. A box that fails to
            // parse is also cleared, and null limits are left unchanged by SetAxisLimits.
            double? x_axis_min, x_axis_max, y_axis_min, y_axis_max;
            x_axis_min = null;
            x_axis_max = null;
            y_axis_min = null;
            y_axis_max = null;
            try
            {
                if (!string.IsNullOrEmpty(MainPlotXMinTextBox.Text))
                {
                    x_axis_min = double.Parse(MainPlotXMinTextBox.Text);
                }
            }
            catch (FormatException)
            {
                MainPlotXMinTextBox.Clear();
            }
            try
            {
                if (!string.IsNullOrEmpty(MainPlotXMaxTextBox.Text))
                {
                    x_axis_max = double.Parse(MainPlotXMaxTextBox.Text);
                }
            }
            catch (FormatException)
            {
                MainPlotXMaxTextBox.Clear();
            }

            try
            {
                if (!string.IsNullOrEmpty(MainPlotYMinTextBox.Text))
                {
                    y_axis_min = double.Parse(MainPlotYMinTextBox.Text);
                }
            }
            catch (FormatException)
            {
                MainPlotYMinTextBox.Clear();
            }
            try
            {
                if (!string.IsNullOrEmpty(MainPlotYMaxTextBox.Text))
                {
                    y_axis_max = double.Parse(MainPlotYMaxTextBox.Text);
                }
            }
            catch (FormatException)
            {
                MainPlotYMaxTextBox.Clear();
            }

            // Auto range locks the axis scale and fits the axes to the data; otherwise the lock is
            // released and the typed limits are applied.
            if (MainPlotAutoRangeCheckBox.Checked)
            {
                mainPlot.Plot.AxisScaleLock(true, EqualScaleMode.PreserveLargest);
                mainPlot.Plot.AxisAuto();
            }
            else
            {
                mainPlot.Plot.AxisScaleLock(false, EqualScaleMode.PreserveLargest);
                mainPlot.Plot.SetAxisLimits(xMin: x_axis_min, xMax: x_axis_max,
                    yMin: y_axis_min, yMax: y_axis_max);
            }

            // The legend is hidden only when the combo text equals the configured "No_text" value.
            if (MainPlotLegendComboBox.Text != AppCfg("No_text"))
            {
                // The first Legend call sets the font size, then SetAlignmentFromText fills
                // legendAlignment, which the second call uses to place the legend, so that call
                // must come after it.
                mainPlot.Plot.Legend(true, Alignment.LowerRight).FontSize
                    = int.Parse(MainPlotLegendFontSizeComboBox.Text);
                SetAlignmentFromText(MainPlotLegendComboBox.Text);
                mainPlot.Plot.Legend(true, legendAlignment);
            }
            else
            {
                mainPlot.Plot.Legend(false, Alignment.LowerRight);
            }

            // An empty label box resets the label to an empty string instead of keeping the
            // previous label.
            if (!string.IsNullOrEmpty(MainPlotXLabelTextBox.Text))
            {
                mainPlot.Plot.XAxis.Label(MainPlotXLabelTextBox.Text, null, int.Parse(MainPlotXLabelSizeComboBox.Text));
            }
            else
            {
                mainPlot.Plot.XAxis.Label("", null);
            }

            if (!string.IsNullOrEmpty(MainPlotYLabelTextBox.Text))
            {
                mainPlot.Plot.YAxis.Label(MainPlotYLabelTextBox.Text, null, int.Parse(MainPlotYLabelSizeComboBox.Text));
            }
            else
            {
                mainPlot.Plot.YAxis.Label("", null);
            }

            //Set tick label size
            mainPlot.Plot.XAxis.TickLabelStyle(fontSize: int.Parse(MainPlotXTickFontComboBox.Text));
            mainPlot.Plot.YAxis.TickLabelStyle(fontSize: int.Parse(MainPlotYTickFontComboBox.Text));

            //Minor grid and major grids
            if (MainPlotXGridCheckBox.Checked)
            {
                mainPlot.Plot.XAxis.MinorGrid(enable: Enabled);
                mainPlot.Plot.XAxis.MajorGrid(lineWidth: 3);
            }
            else
            {
                mainPlot.Plot.XAxis.MinorGrid(enable: false);
                mainPlot.Plot.XAxis.MajorGrid(lineWidth: 1);
            }

            if (MainPlotYGridCheckBox.Checked)
            {
                mainPlot.Plot.YAxis.MinorGrid(enable: Enabled);
                mainPlot.Plot.YAxis.MajorGrid(lineWidth: 3);
            }
            else
            {
                mainPlot.Plot.YAxis.MinorGrid(enable: false);
                mainPlot.Plot.YAxis.MajorGrid(lineWidth: 1);
            }
            // Tick density is parsed from each axis's combo box text.
            mainPlot.Plot.XAxis.TickDensity(int.Parse(MainPlotXTickDensityComboBox.Text));
            mainPlot.Plot.YAxis.TickDensity(int.Parse(MainPlotYTickDensityComboBox.Text));

            // The minor-ticks checkbox toggles only the second argument; major ticks and their
            // labels stay on in both branches.
            if (MainPlotXMinorTicksCheckBox.Checked)
            {
                mainPlot.Plot.XAxis.Ticks(true, true, true);
            }
            else
            {
                mainPlot.Plot.XAxis.Ticks(true, false, true);
            }

            if (MainPlotYMinorTicksCheckBox.Checked)
            {
                mainPlot.Plot.YAxis.Ticks(true, true, true);
            }
            else
            {
                mainPlot.Plot.YAxis.Ticks(true, false, true);
            }

            // An empty title box clears any earlier title.
            if (!string.IsNullOrEmpty(MainPlotTitleTextBox.Text))
            {
                mainPlot.Plot.Title(MainPlotTitleTextBox.Text, bold: true);
            }
            else
            {
                mainPlot.Plot.Title("", bold: true);
            }

            // The plot is rendered only after every setting above has been applied.
            mainPlot.Render();        //show graphs

            //Zoom at the graphs
            if (MainPlotAutoRangeCheckBox.Checked)
            {
                AxisLimits limits_temp = mainPlot.Plot.GetAxisLimits();
                savedXMin = limits_temp.XMin;
                savedXMax = limits_temp.XMax;
                savedYMin = limits_temp.YMin;
                savedYMax = limits_temp.YMax;
            }
        }
    }
}
