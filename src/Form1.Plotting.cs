using ScottPlot;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        public void Plot_graph_all()    //Initial Plot for graphs
        {
            if (Loaded_FN < 0)
            {
                return;
            }

            ClearAllPlots();
            StoreAllCyclesText();
            SaveCurrentEntry();
            RefreshDataSlots();

            if (Plot_mode_S_rbt.Checked)
            {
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

        private void RedrawMainPlot()
        {
            if (Loaded_FN < 0)
            {
                return;
            }

            Plot plot_area = mainPlot.Plot;
            plot_area.Clear();

            FormsPlot plot_area_1 = mainPlot;
            Boolean use_render_queue = false;
            Boolean skipIfRenderingNow = false;
            plot_area_1.Render(use_render_queue, skipIfRenderingNow);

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

        private void RedrawPlotFour()
        {
            if (Loaded_FN < 0)
            {
                return;
            }

            Plot plot_area = plotFour.Plot;
            plot_area.Clear();

            FormsPlot plot_area_1 = plotFour;
            Boolean use_render_queue = false;
            Boolean skipIfRenderingNow = false;
            plot_area_1.Render(use_render_queue, skipIfRenderingNow);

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

        private void RedrawPlotThree()
        {
            if (Loaded_FN < 0)
            {
                return;
            }

            Plot plot_area = plotThree.Plot;
            plot_area.Clear();

            FormsPlot plot_area_1 = plotThree;
            Boolean use_render_queue = false;
            Boolean skipIfRenderingNow = false;
            plot_area_1.Render(use_render_queue, skipIfRenderingNow);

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

        private void RedrawPlotTwo()
        {
            if (Loaded_FN < 0)
            {
                return;
            }

            Plot plot_area = plotTwo.Plot;
            plot_area.Clear();

            FormsPlot plot_area_1 = plotTwo;
            Boolean use_render_queue = false;
            Boolean skipIfRenderingNow = false;
            plot_area_1.Render(use_render_queue, skipIfRenderingNow);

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

        private void PlotCycleAll(int k)
        {
            Plot_Imp_cycle(k);
            DrawPlotFour(k);
            DrawPlotThree(k);
            DrawPlotTwo(k);
        }

        public void Plot_Imp_cycle(int FN_temp)
        {
            if (LineIndexes[FN_temp] < 0)
            {
                return;
            }

            int color_N = CountSeriesOfKind(FN_temp, "Cp'");
            if (color_N < 1)
            {
                return;
            }
            int color_N_Single = CountSeriesOfKind(FN_temp, "-Cp''");
            if (color_N_Single < 1)
            {
                return;
            }

            double plot_gap_x, plot_gap_y;
            int equalization_pass = -1;
            if (!string.IsNullOrEmpty(CycleOffsetTextBox.Text))
            {
                try
                {
                    plot_gap_x = Double.Parse(CycleOffsetTextBox.Text);
                }
                catch (FormatException)
                {
                    CycleOffsetTextBox.Clear();
                    plot_gap_x = 0;
                }
            }
            else
            {
                plot_gap_x = 0;
            }
            if (!string.IsNullOrEmpty(DataSetOffsetTextBox.Text))
            {
                try
                {
                    plot_gap_y = Double.Parse(DataSetOffsetTextBox.Text);
                }
                catch (FormatException)
                {
                    DataSetOffsetTextBox.Clear();
                    plot_gap_y = 0;
                }
            }
            else
            {
                plot_gap_y = 0;
            }
            for (int n = 0; n < FN_temp + 1; n++)
            {
                if (Plot_this_data[n] > 0)
                {
                    equalization_pass++;
                }
            }
            plot_gap_y *= equalization_pass;
            SetLineStyleFromText(MainPlotLineStyleComboBox.Text);
            SetMarkerShapeFromText(MainPlotMarkerComboBox.Text);
            int plot_count = 0;
            for (int cycle = 0; cycle < ValueData[FN_temp].Length; cycle++)
            {
                string plot_label;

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

                int plot_temp_mode;
                if (Plot_mode_S_rbt.Checked)
                {
                    plot_temp_mode = plot_count % 20;
                }
                else
                {
                    plot_temp_mode = FN_temp;
                }

                System.Drawing.Color plot_color;
                if (Plot_mode_S_rbt.Checked)
                {
                    plot_color = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_Single_string[plot_temp_mode]);

                }
                else
                {
                    plot_color = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[plot_temp_mode]);

                }
                if (!string.IsNullOrEmpty(CycleNames[FN_temp]))
                {
                    if (Array.IndexOf(Plot_cycle_N[FN_temp], cycle) != -1)
                    {
                        double[] plot_y = new double[YData[FN_temp][cycle].Length];
                        double[] plot_x = new double[XData[FN_temp][cycle].Length];
                        for (int pn = 0; pn < ValueData[FN_temp][cycle].Length; pn++)
                        {
                            plot_y[pn] = YData[FN_temp][cycle][pn] + plot_gap_x * plot_count + plot_gap_y;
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
                else if (!string.IsNullOrEmpty(CycleNames[DataCapacity]))
                {
                    if (Array.IndexOf(Plot_cycle_N[DataCapacity], cycle) != -1)
                    {
                        double[] plot_y = new double[YData[FN_temp][cycle].Length];
                        double[] plot_x = new double[XData[FN_temp][cycle].Length];
                        for (int pn = 0; pn < ValueData[FN_temp][cycle].Length; pn++)
                        {
                            plot_y[pn] = YData[FN_temp][cycle][pn] + plot_gap_x * plot_count + plot_gap_y;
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
                    double[] plot_y = new double[YData[FN_temp][cycle].Length];
                    double[] plot_x = new double[XData[FN_temp][cycle].Length];
                    for (int pn = 0; pn < ValueData[FN_temp][cycle].Length; pn++)
                    {
                        plot_y[pn] = YData[FN_temp][cycle][pn] + plot_gap_x * plot_count + plot_gap_y;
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

            if (MainPlotLegendComboBox.Text != AppCfg("No_text"))
            {
                mainPlot.Plot.Legend(true, Alignment.LowerRight).FontSize
                    = int.Parse(MainPlotLegendFontSizeComboBox.Text);
                SetAlignmentFromText(MainPlotLegendComboBox.Text);
                mainPlot.Plot.Legend(true, legendAlignment);
            }
            else
            {
                mainPlot.Plot.Legend(false, Alignment.LowerRight);
            }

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
            mainPlot.Plot.XAxis.TickDensity(int.Parse(MainPlotXTickDensityComboBox.Text));
            mainPlot.Plot.YAxis.TickDensity(int.Parse(MainPlotYTickDensityComboBox.Text));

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

            if (!string.IsNullOrEmpty(MainPlotTitleTextBox.Text))
            {
                mainPlot.Plot.Title(MainPlotTitleTextBox.Text, bold: true);
            }
            else
            {
                mainPlot.Plot.Title("", bold: true);
            }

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
