/*
 * Event handlers for the form's chart controls. Checkbox handlers record which data sets are
 * selected in Plot_this_data, mode and plot-number handlers trigger Plot_graph_all, and the axis
 * and resize handlers recompute ranges before redrawing the main chart. Legend handlers configure
 * a chart's legend and render it. Save handlers read the current selection to pick a name from
 * Data_name for the default file name, then write the chart image. Every save handler returns at
 * once while Loaded_FN is -1, the value the rescale handlers also treat as having no data.
 */
using System;
using System.Windows.Forms;
using ScottPlot;


namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each of these six handlers writes 1 (selected) or -1 (not selected) into Plot_this_data.
        /// Checkbox N maps to zero-based index N-1, so Plot_15_cbx sets index 14 and Plot_20_cbx
        /// sets index 19. These handlers only record the choice and do not redraw.
        /// </summary>
        private void UpdatePlot15Selection(object sender, EventArgs e)
        {
            if (Plot_15_cbx.Checked)
            {
                Plot_this_data[14] = 1;
            }
            else
            {
                Plot_this_data[14] = -1;
            }

        }
        private void UpdatePlot16Selection(object sender, EventArgs e)
        {
            if (Plot_16_cbx.Checked)
            {
                Plot_this_data[15] = 1;
            }
            else
            {
                Plot_this_data[15] = -1;
            }
        }
        private void UpdatePlot17Selection(object sender, EventArgs e)
        {
            if (Plot_17_cbx.Checked)
            {
                Plot_this_data[16] = 1;
            }
            else
            {
                Plot_this_data[16] = -1;
            }
        }
        private void UpdatePlot18Selection(object sender, EventArgs e)
        {
            if (Plot_18_cbx.Checked)
            {
                Plot_this_data[17] = 1;
            }
            else
            {
                Plot_this_data[17] = -1;
            }
        }
        private void UpdatePlot19Selection(object sender, EventArgs e)
        {
            if (Plot_19_cbx.Checked)
            {
                Plot_this_data[18] = 1;
            }
            else
            {
                Plot_this_data[18] = -1;
            }
        }
        private void UpdatePlot20Selection(object sender, EventArgs e)
        {
            if (Plot_20_cbx.Checked)
            {
                Plot_this_data[19] = 1;
            }
            else
            {
                Plot_this_data[19] = -1;
            }
        }



        /// <summary>
        /// A radio button raises this event both when it is checked and when it is cleared. The
        /// test redraws only for the button that has just become selected.
        /// </summary>
        private void SingleModeChecked(object sender, EventArgs e)
        {
            if (Plot_mode_S_rbt.Checked)
            {
                Plot_graph_all();
            }
        }


        /// <summary>
        /// Redraws only while single mode is active, and skips the redraw while the plot-number box
        /// is empty.
        /// </summary>
        private void SinglePlotNumberChanged(object sender, EventArgs e)
        {
            if (Plot_mode_S_rbt.Checked && !string.IsNullOrEmpty(Single_Plot_N_cmbx.Text))
            {
                Plot_graph_all();
            }
        }

        private void MultiModeChecked(object sender, EventArgs e)
        {
            if (Plot_mode_M_rbt.Checked)
            {
                Plot_graph_all();
            }
        }



        /// <summary>
        /// "None" hides the legend. Any other text shows it, sets the font size from the font-size
        /// box, then places the legend at legendAlignment. int.Parse throws if the font-size text
        /// is not an integer.
        /// </summary>
        private void MainPlotLegendChanged(object sender, EventArgs e)
        {
            if (MainPlotLegendComboBox.Text == "None")
            {
                mainPlot.Plot.Legend(false, Alignment.LowerRight);
            }
            else
            {
                mainPlot.Plot.Legend(true, Alignment.LowerRight).FontSize = int.Parse(MainPlotLegendFontSizeComboBox.Text);
                // legendAlignment is read on the next line only after this call has run with the
                // combo text, so the order of these two lines must stay as it is.
                SetAlignmentFromText(MainPlotLegendComboBox.Text);
                mainPlot.Plot.Legend(true, legendAlignment);
            }
            mainPlot.Render();
        }

        private void MainPlotRefreshed(object sender, EventArgs e)
        {
            RedrawMainPlot();
        }

        /// <summary>
        /// The default file name comes from Data_name at an index chosen by plot mode, and the
        /// dialog offers PNG and SVG filters.
        /// </summary>
        private void MainPlotSaveClicked(object sender, EventArgs e)
        {
            if (Loaded_FN == -1)
            {
                return;
            }

            System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();

            if (Plot_mode_S_rbt.Checked)
            {
                // The combo text is a one-based plot number. A non-numeric entry falls back to 1,
                // so "3" gives index 2 and "abc" gives index 0.
                int dataIndex = ((int.TryParse(Single_Plot_N_cmbx.Text, out int number) ? number : 1) - 1);
                // Caps the index at Loaded_FN so Data_name is never read past that value.
                if (dataIndex > Loaded_FN)
                {
                    dataIndex = Loaded_FN;
                }
                dialog.FileName = @".\Graph\" + Data_name[dataIndex];
            }
            else
            {
                int flag = 0;
                int i = 0;
                // Finds the first selected data set. The for loop increments i after the entry
                // equal to 1 has been read, so the index is i - 1. For example, with [-1, 1, ...]
                // the loop stops with i = 2, which gives index 1.
                for (; flag != 1 && i < DataCapacity; i++)
                {
                    flag = Plot_this_data[i];
                }
                int dataIndex = i - 1;
                // If no entry equals 1, the loop ran through DataCapacity and the name falls back
                // to index 0.
                if (flag != 1)
                {
                    dataIndex = 0;
                }
                if (dataIndex > Loaded_FN)
                {
                    dataIndex = Loaded_FN;
                }
                dialog.FileName = @".\Graph\" + Data_name[dataIndex];
            }
            dialog.Filter = "PNG Files(*.png)|*.png|SVG Files(*.svg)|*.svg";
            dialog.FilterIndex = 1;
            dialog.Title = "Save an Image File";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                mainPlot.Plot.SaveFig(dialog.FileName);
            }
        }

        /// <summary>
        /// The axes are recomputed from the scale before the redraw, so the redraw uses the new
        /// range.
        /// </summary>
        private void MainPlotResetClicked(object sender, EventArgs e)
        {
            ComputeAxisFromScale();
            RedrawMainPlot();
        }

        private void MainPlotMinChanged(object sender, EventArgs e)
        {
            ComputeAxisFromScaleChecked();
        }

        /// <summary>
        /// The X maximum is derived from the ratio only when Y is the chosen ratio base.
        /// MainPlotXMaxChanged mirrors this the other way round.
        /// </summary>
        private void MainPlotYMaxChanged(object sender, EventArgs e)
        {
            if (MainPlotRatioBaseComboBox.Text == "Y axis")
            {
                ComputeXMaxFromRatio();
            }
        }

        private void MainPlotXMaxChanged(object sender, EventArgs e)
        {
            if (MainPlotRatioBaseComboBox.Text == "X axis")
            {
                ComputeYMaxFromRatio();
            }
        }

        /// <summary>
        /// With auto-range on, a resize just redraws. With auto-range off and a ratio base other
        /// than "Only Graph", ComputeAxisFromScale runs with the checkbox temporarily checked, and
        /// the box is then cleared again, so the user's setting remains off afterward.
        /// </summary>
        private void RescaleOnResizeEnd(object sender, EventArgs e)
        {
            if (MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1)
            {
                RedrawMainPlot();
            }
            else if (!MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1 & MainPlotRatioBaseComboBox.Text != "Only Graph")
            {
                MainPlotAutoRangeCheckBox.Checked = true;
                ComputeAxisFromScale();
                MainPlotAutoRangeCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// The second branch does not test Loaded_FN, so a redraw is requested on resize even
        /// before data is loaded, unless the ratio base is "Only Graph".
        /// </summary>
        private void RescaleOnSizeChanged(object sender, EventArgs e)
        {
            if (MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1)
            {
                RedrawMainPlot();
            }
            else if (MainPlotRatioBaseComboBox.Text != "Only Graph")
            {
                RedrawMainPlot();
            }
        }



        /// <summary>
        /// Same legend sequence as the main chart: set the font size, read the alignment text,
        /// place the legend, then render. SetAlignmentFromText must run before legendAlignment is
        /// used.
        /// </summary>
        private void PlotFourLegendChanged(object sender, EventArgs e)
        {
            if (PlotFourLegendComboBox.Text != "None")
            {
                plotFour.Plot.Legend(true, Alignment.LowerRight).FontSize = int.Parse(PlotFourLegendFontSizeComboBox.Text);
                SetAlignmentFromText(PlotFourLegendComboBox.Text);
                plotFour.Plot.Legend(true, legendAlignment);
            }
            else
            {
                plotFour.Plot.Legend(false, Alignment.LowerRight);
            }
            plotFour.Render();
        }

        private void PlotFourRefreshed(object sender, EventArgs e)
        {
            RedrawPlotFour();
        }

        /// <summary>
        /// Uses the same index selection as MainPlotSaveClicked. The file name is prefixed with the
        /// X and Y data kinds, for example "LOAD_DISP_" followed by the data name, and only PNG is
        /// offered.
        /// </summary>
        private void PlotFourSaveClicked(object sender, EventArgs e)
        {
            if (Loaded_FN == -1)
            {
                return;
            }

            System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();

            int dataIndex;
            if (Plot_mode_S_rbt.Checked)
            {
                dataIndex = ((int.TryParse(Single_Plot_N_cmbx.Text, out int number) ? number : 1) - 1);
                if (dataIndex > Loaded_FN)
                {
                    dataIndex = Loaded_FN;
                }
            }
            else
            {
                int flag = 0;
                int i = 0;
                for (; flag != 1 && i < DataCapacity; i++)
                {
                    flag = Plot_this_data[i];
                }
                dataIndex = i - 1;
                if (flag != 1)
                {
                    dataIndex = 0;
                }
                if (dataIndex > Loaded_FN)
                {
                    dataIndex = Loaded_FN;
                }
            }
            string xKind = PlotFourXDataComboBox.Text;
            string yKind = PlotFourYDataComboBox.Text;
            // A kind text of exactly "Time" is written into the file name as the literal "Tijme".
            // Other kind texts are used unchanged.
            if (xKind == "Time") { xKind = "Tijme"; }
            if (yKind == "Time") { yKind = "Tijme"; }
            dialog.FileName = @".\Graph\" + xKind + "_" + yKind + "_" + Data_name[dataIndex];
            dialog.Filter = "PNG Files(*.png)|*.png";
            dialog.FilterIndex = 1;
            dialog.Title = "Save an Image File";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                plotFour.Plot.SaveFig(dialog.FileName);
            }
        }

        /// <summary>
        /// Changing the data kind overwrites any custom axis label with the default label for that
        /// kind before redrawing.
        /// </summary>
        private void PlotFourXDataChanged(object sender, EventArgs e)
        {
            PlotFourXLabelTextBox.Text = DefaultAxisLabel(PlotFourXDataComboBox.Text);
            RedrawPlotFour();
        }

        private void PlotFourYDataChanged(object sender, EventArgs e)
        {
            PlotFourYLabelTextBox.Text = DefaultAxisLabel(PlotFourYDataComboBox.Text);
            RedrawPlotFour();
        }

        /// <summary>
        /// Maps a data-kind code to an axis label with units, e.g. "STRESS" gives "Stress(N/mm^2)".
        /// Matching is exact and case-sensitive, so "TIME" maps but "Time" does not, and any
        /// unknown kind is returned as it is.
        /// </summary>
        private string DefaultAxisLabel(string kind)
        {
            if (kind == "LOAD")
            {
                return "Load(g)";
            }
            else if (kind == "DISP")
            {
                return "Displacement(mm)";
            }
            else if (kind == "TIME")
            {
                return "Time(second)";
            }
            else if (kind == "STRESS")
            {
                return "Stress(N/mm^2)";
            }
            else if (kind == "STRAIN")
            {
                return "Strain";
            }
            else if (kind == "ACC")
            {
                return "Acceleration";
            }
            else if (kind == "G-Load")
            {
                return "G-gas model load(g)";
            }
            else if (kind == "Strain energy fraction")
            {
                return "Strain energy fraction(-)";
            }
            return kind;
        }



        /// <summary>
        /// Same legend sequence as the other charts, applied to plotThree.
        /// </summary>
        private void PlotThreeLegendChanged(object sender, EventArgs e)
        {
            if (PlotThreeLegendComboBox.Text != "None")
            {
                plotThree.Plot.Legend(true, Alignment.LowerRight).FontSize = int.Parse(PlotThreeLegendFontSizeComboBox.Text);
                SetAlignmentFromText(PlotThreeLegendComboBox.Text);
                plotThree.Plot.Legend(true, legendAlignment);
            }
            else
            {
                plotThree.Plot.Legend(false, Alignment.LowerRight);
            }
            plotThree.Render();
        }

        private void PlotThreeRefreshed(object sender, EventArgs e)
        {
            RedrawPlotThree();
        }

        /// <summary>
        /// Each X or Y data change first resets that axis label to DefaultAxisLabel of the new
        /// kind, then redraws plotThree.
        /// </summary>
        private void PlotThreeXDataChanged(object sender, EventArgs e)
        {
            PlotThreeXLabelTextBox.Text = DefaultAxisLabel(PlotThreeXDataComboBox.Text);
            RedrawPlotThree();
        }

        private void PlotThreeYDataChanged(object sender, EventArgs e)
        {
            PlotThreeYLabelTextBox.Text = DefaultAxisLabel(PlotThreeYDataComboBox.Text);
            RedrawPlotThree();
        }



        /// <summary>
        /// Same legend sequence as the other charts, applied to plotTwo.
        /// </summary>
        private void PlotTwoLegendChanged(object sender, EventArgs e)
        {
            if (PlotTwoLegendComboBox.Text != "None")
            {
                plotTwo.Plot.Legend(true, Alignment.LowerRight).FontSize = int.Parse(PlotTwoLegendFontSizeComboBox.Text);
                SetAlignmentFromText(PlotTwoLegendComboBox.Text);
                plotTwo.Plot.Legend(true, legendAlignment);
            }
            else
            {
                plotTwo.Plot.Legend(false, Alignment.LowerRight);
            }
            plotTwo.Render();
        }

        private void PlotTwoRefreshed(object sender, EventArgs e)
        {
            RedrawPlotTwo();
        }

        /// <summary>
        /// Resets the plotTwo axis label from the new kind before redrawing, as for plotThree.
        /// </summary>
        private void PlotTwoXDataChanged(object sender, EventArgs e)
        {
            PlotTwoXLabelTextBox.Text = DefaultAxisLabel(PlotTwoXDataComboBox.Text);
            RedrawPlotTwo();
        }

        private void PlotTwoYDataChanged(object sender, EventArgs e)
        {
            PlotTwoYLabelTextBox.Text = DefaultAxisLabel(PlotTwoYDataComboBox.Text);
            RedrawPlotTwo();
        }

        /// <summary>
        /// Identical to PlotFourSaveClicked except that it reads plotThree's data-kind boxes and
        /// saves plotThree.
        /// </summary>
        private void PlotThreeSaveClicked(object sender, EventArgs e)
        {
            if (Loaded_FN == -1)
            {
                return;
            }

            System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();

            int dataIndex;
            if (Plot_mode_S_rbt.Checked)
            {
                // One-based plot number with fallback 1, capped at Loaded_FN.
                dataIndex = ((int.TryParse(Single_Plot_N_cmbx.Text, out int number) ? number : 1) - 1);
                if (dataIndex > Loaded_FN)
                {
                    dataIndex = Loaded_FN;
                }
            }
            else
            {
                int flag = 0;
                int i = 0;
                // First index whose entry equals 1, or 0 if there is none.
                for (; flag != 1 && i < DataCapacity; i++)
                {
                    flag = Plot_this_data[i];
                }
                dataIndex = i - 1;
                if (flag != 1)
                {
                    dataIndex = 0;
                }
                if (dataIndex > Loaded_FN)
                {
                    dataIndex = Loaded_FN;
                }
            }
            string xKind = PlotThreeXDataComboBox.Text;
            string yKind = PlotThreeYDataComboBox.Text;
            if (xKind == "Time") { xKind = "Tijme"; }
            if (yKind == "Time") { yKind = "Tijme"; }
            dialog.FileName = @".\Graph\" + xKind + "_" + yKind + "_" + Data_name[dataIndex];
            dialog.Filter = "PNG Files(*.png)|*.png";
            dialog.FilterIndex = 1;
            dialog.Title = "Save an Image File";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                plotThree.Plot.SaveFig(dialog.FileName);
            }
        }

        /// <summary>
        /// Identical to PlotFourSaveClicked except that it reads plotTwo's data-kind boxes and
        /// saves plotTwo.
        /// </summary>
        private void PlotTwoSaveClicked(object sender, EventArgs e)
        {
            if (Loaded_FN == -1)
            {
                return;
            }

            System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();

            int dataIndex;
            if (Plot_mode_S_rbt.Checked)
            {
                dataIndex = ((int.TryParse(Single_Plot_N_cmbx.Text, out int number) ? number : 1) - 1);
                if (dataIndex > Loaded_FN)
                {
                    dataIndex = Loaded_FN;
                }
            }
            else
            {
                int flag = 0;
                int i = 0;
                // First index whose entry equals 1, or 0 if there is none, then capped at
                // Loaded_FN.
                for (; flag != 1 && i < DataCapacity; i++)
                {
                    flag = Plot_this_data[i];
                }
                dataIndex = i - 1;
                if (flag != 1)
                {
                    dataIndex = 0;
                }
                if (dataIndex > Loaded_FN)
                {
                    dataIndex = Loaded_FN;
                }
            }
            string xKind = PlotTwoXDataComboBox.Text;
            string yKind = PlotTwoYDataComboBox.Text;
            if (xKind == "Time") { xKind = "Tijme"; }
            if (yKind == "Time") { yKind = "Tijme"; }
            dialog.FileName = @".\Graph\" + xKind + "_" + yKind + "_" + Data_name[dataIndex];
            dialog.Filter = "PNG Files(*.png)|*.png";
            dialog.FilterIndex = 1;
            dialog.Title = "Save an Image File";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                plotTwo.Plot.SaveFig(dialog.FileName);
            }
        }

        /// <summary>
        /// An empty handler. Events wired to it have no effect.
        /// </summary>
        private void NoOpHandler(object sender, EventArgs e)
        {
        }

    }
}
