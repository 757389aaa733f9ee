/*
 * Draws one dataset's cycles as scatter series on the fourth plot control, then applies the axis
 * limits, legend, labels, grid, ticks and number format chosen in the PlotFour controls, and
 * redraws it. DrawPlotFour first checks that both axis choices are set and that the dataset has
 * series of those kinds, and returns early otherwise. It then loops over the dataset's cycles,
 * filters them through the cycle lists and passes each kept cycle to AddPlotFourScatter with a
 * label, a colour and the shared plotted counter.
 */
using OfficeOpenXml;
using ScottPlot;
using Image = System.Drawing.Image;
using Size = System.Drawing.Size;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        private void DrawPlotFour(int dataIndex )
        {
            #region prepare
            // A negative entry in LineIndexes means this dataset has nothing to draw, so the
            // method returns before touching the plot.
            if (LineIndexes[dataIndex] < 0)
            {
                return;
            }
            if (PlotFourXDataComboBox.Text== MultiLanguageResourceManager.GetString("Str_None"))
            {
                return;
            }
            if (PlotFourYDataComboBox.Text == MultiLanguageResourceManager.GetString("Str_None"))
            {
                return;
            }
            // Both axis kinds must match at least one series in the dataset, otherwise there is
            // nothing to pair for X and Y.
            if (CountSeriesOfKind(dataIndex,PlotFourXDataComboBox.Text)<1)
            {
                return;
            }
            if (CountSeriesOfKind(dataIndex, PlotFourYDataComboBox.Text) < 1)
            {
                return;
            }
            // Line style and marker shape are set here, before any series is added in the loop
            // below.
            SetLineStyleFromText(PlotFourLineStyleComboBox.Text);
            SetMarkerShapeFromText(PlotFourMarkerComboBox.Text);
            int color_index;

            // Counter passed by reference to AddPlotFourScatter; the label and colour choices
            // below read it before each call.
            int Plotted_N = 0;

            #endregion


            #region scatter plot

            // One pass per cycle of the dataset; which cycles are actually drawn is decided by the
            // cycle-list filter at the end of the loop body.
            for (int cycle = 0; cycle < ValueData[dataIndex].Length; cycle++)
            {
                #region set color/string

                string plot_label = "";
                // In single-dataset mode each cycle gets its own label, e.g. cycle index 0 gives
                // "1" followed by Single_cycle_text.
                if (Plot_mode_S_rbt.Checked)
                {
                    plot_label = (cycle+1).ToString() + Single_cycle_text;
                }
                else
                {
                    // In overlay mode only the first series added carries the dataset name and
                    // later ones get a null label, so the legend shows the dataset once.
                    if (Plotted_N == 0)
                    {
                        plot_label = Data_name[dataIndex];
                    }
                    else
                    {
                        plot_label = null;
                    }
                }



                if (Plot_mode_S_rbt.Checked)
                {
                    // Single mode steps through 20 colour entries by plotted count, so the 21st
                    // series (Plotted_N = 20) reuses entry 0.
                    color_index = Plotted_N % 20;
                }
                else
                {
                    // Overlay mode gives every cycle of a dataset the same colour, chosen by the
                    // dataset index.
                    color_index = dataIndex;
                }

                System.Drawing.Color thiscolor;

                if (Plot_mode_S_rbt.Checked)
                {
                    thiscolor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_Single_string[color_index]);
                }
                else
                {
                    thiscolor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[color_index]);
                }

                #endregion


                // A cycle list for this dataset wins; otherwise the list stored at slot
                // DataCapacity is used; if both are empty every cycle is drawn.
                if (!string.IsNullOrEmpty(CycleLists[dataIndex]))
                {
                    if (Array.IndexOf(Plot_cycle_N[dataIndex], cycle) != -1) { AddPlotFourScatter(dataIndex, cycle, plot_label, thiscolor, ref Plotted_N); } 
                }
                else if (!string.IsNullOrEmpty(CycleLists[DataCapacity]))
                {
                    if (Array.IndexOf(Plot_cycle_N[DataCapacity], cycle) != -1) { AddPlotFourScatter(dataIndex, cycle, plot_label, thiscolor, ref Plotted_N); }
                }
                else
                {
                    AddPlotFourScatter(dataIndex, cycle, plot_label, thiscolor, ref Plotted_N);
                }

              
              
            }
            #endregion

            #region range and axis label

            //range
            double? newMinX = null, newMaxX = null, newMinY = null, newMaxY = null;


            // Each limit box is read on its own: an empty box leaves that limit null, and text
            // that fails to parse clears the box.
            try
            {
                if (!string.IsNullOrEmpty(PlotFourXMinTextBox.Text))
                {
                    // When the scale is not "Str_Normal" the typed number is used as is; when it
                    // is "Str_Normal" the value is converted to log10, e.g. 100 becomes 2.
                    if (PlotFourXScaleComboBox.Text != MultiLanguageResourceManager.GetString("Str_Normal"))
                    {
                        newMinX = double.Parse(PlotFourXMinTextBox.Text);
                    }
                    else if (double.Parse(PlotFourXMinTextBox.Text) > 0)
                    {
                        newMinX = Math.Log10(double.Parse(PlotFourXMinTextBox.Text));
                    }
                    else
                    {
                        // Zero or negative values have no log10, so the box is cleared and the
                        // limit stays null.
                        PlotFourXMinTextBox.Clear();
                    }
                }
            }
            catch (FormatException)
            {
                PlotFourXMinTextBox.Clear();
            }

            try
            {
                if (!string.IsNullOrEmpty(PlotFourXMaxTextBox.Text))
                {
                    if (PlotFourXScaleComboBox.Text != MultiLanguageResourceManager.GetString("Str_Normal"))
                    {
                        newMaxX = double.Parse(PlotFourXMaxTextBox.Text);
                    }
                    else if (double.Parse(PlotFourXMaxTextBox.Text) > 0)
                    {
                        newMaxX = Math.Log10(double.Parse(PlotFourXMaxTextBox.Text));
                    }
                    else
                    {
                        PlotFourXMaxTextBox.Clear();
                    }
                }
            }
            catch (FormatException)
            {
                PlotFourXMaxTextBox.Clear();
            }


            try
            {
                if (!string.IsNullOrEmpty(PlotFourYMinTextBox.Text))
                {
                    if (PlotFourYScaleComboBox.Text != MultiLanguageResourceManager.GetString("Str_Normal"))
                    {
                        newMinY =double.Parse(PlotFourYMinTextBox.Text) ;
                    }
                    else if (double.Parse(PlotFourYMinTextBox.Text) > 0)
                    {
                        newMinY = Math.Log10(double.Parse(PlotFourYMinTextBox.Text));
                    }
                    else
                    {
                        PlotFourYMinTextBox.Clear();
                    }
                }
            }
            catch (FormatException)
            {
                PlotFourYMinTextBox.Clear();
            }

            try
            {
                if (!string.IsNullOrEmpty(PlotFourYMaxTextBox.Text))
                {
                    if (PlotFourYScaleComboBox.Text != MultiLanguageResourceManager.GetString("Str_Normal"))
                    {
                        newMaxY = double.Parse(PlotFourYMaxTextBox.Text) ;
                    }
                    else if (double.Parse(PlotFourYMaxTextBox.Text) > 0)
                    {
                        newMaxY = Math.Log10(double.Parse(PlotFourYMaxTextBox.Text));
                    }
                    else
                    {
                        PlotFourYMaxTextBox.Clear();
                    }
                }
            }
            catch (FormatException)
            {
                PlotFourYMaxTextBox.Clear();
            }


            // Null limits are passed as null to SetAxisLimits on the first X and Y axes (index 0),
            // so only the filled-in edges are set.
            plotFour.Plot.SetAxisLimits(newMinX, newMaxX, newMinY, newMaxY, 0, 0);



            //legend
            if (PlotFourLegendComboBox.Text != MultiLanguageResourceManager.GetString("Str_None"))
            {
                // The first Legend call is used to set the font size; the alignment is applied by
                // the second call.
                plotFour.Plot.Legend(true, Alignment.LowerRight).FontSize = int.Parse(PlotFourLegendFontSizeComboBox.Text);
                // SetAlignmentFromText writes legendAlignment, so it must run before the Legend
                // call that reads it.
                SetAlignmentFromText(PlotFourLegendComboBox.Text);
                plotFour.Plot.Legend(true, legendAlignment);
            }
            else
            {
                plotFour.Plot.Legend(false, Alignment.LowerRight);
            }



            //Axis label
            if (!string.IsNullOrEmpty(PlotFourXLabelTextBox.Text)) {
                // The label size comes straight from the combo box text through int.Parse.
                plotFour.Plot.XAxis.Label(PlotFourXLabelTextBox.Text, size: int.Parse(PlotFourXLabelSizeComboBox.Text));
            }
            else
            {
                // An empty box sets an empty label, which replaces any label left from an earlier
                // draw.
                plotFour.Plot.XAxis.Label("");
            }
            if (!string.IsNullOrEmpty(PlotFourYLabelTextBox.Text))
            {
                plotFour.Plot.YAxis.Label(PlotFourYLabelTextBox.Text, size: int.Parse(PlotFourYLabelSizeComboBox.Text));
            }
            else
            {
                plotFour.Plot.YAxis.Label("");
            }

            plotFour.Plot.XAxis.TickLabelStyle(fontSize: int.Parse(PlotFourXTickFontComboBox.Text));
            plotFour.Plot.YAxis.TickLabelStyle(fontSize: int.Parse(PlotFourYTickFontComboBox.Text));
            if(PlotFourXGridCheckBox.Checked)
            {
                // When the grid box is checked the minor grid follows the form's Enabled state and
                // major grid lines are drawn 3 wide; otherwise the minor grid is off and the width
                // goes back to 1.
                plotFour.Plot.XAxis.MinorGrid(enable: Enabled, color: null, lineWidth: null, lineStyle: null);
                plotFour.Plot.XAxis.MajorGrid(lineWidth: 3);
            }
            else
            {
                plotFour.Plot.XAxis.MinorGrid(enable: false, color: null, lineWidth: null, lineStyle: null);
                plotFour.Plot.XAxis.MajorGrid(lineWidth: 1);
            }

            if (PlotFourYGridCheckBox.Checked)
            {
                plotFour.Plot.YAxis.MinorGrid(enable: Enabled, color: null, lineWidth: null, lineStyle: null);
                plotFour.Plot.YAxis.MajorGrid(lineWidth: 3);
            }
            else
            {
                plotFour.Plot.YAxis.MinorGrid(enable: false, color: null, lineWidth: null, lineStyle: null);
                plotFour.Plot.YAxis.MajorGrid(lineWidth: 1);
            }

            // Tick density is read from the combo box text for each axis.
            plotFour.Plot.XAxis.TickDensity(int.Parse(PlotFourXTickDensityComboBox.Text));
            plotFour.Plot.YAxis.TickDensity(int.Parse(PlotFourYTickDensityComboBox.Text));

            // Only the second argument of Ticks changes with the minor-ticks checkbox.
            if (PlotFourXMinorTicksCheckBox.Checked)
            {
                plotFour.Plot.XAxis.Ticks(true, true, true);
            }
            else
            {
                plotFour.Plot.XAxis.Ticks(true, false, true);
            }

            if (PlotFourYMinorTicksCheckBox.Checked)
            {
                plotFour.Plot.YAxis.Ticks(true, true, true);
            }
            else
            {
                plotFour.Plot.YAxis.Ticks(true, false, true);
            }

            // Only the "Str_Scientific" choice turns on the last TickLabelNotation option; every
            // other choice turns it off again.
            if (PlotFourXScaleComboBox.Text == MultiLanguageResourceManager.GetString("Str_Scientific"))
            {
                plotFour.Plot.XAxis.TickLabelNotation(null, null, null, true);
            }
            else
            {
                plotFour.Plot.XAxis.TickLabelNotation(null, null, null, false);
            }

            if (PlotFourYScaleComboBox.Text == MultiLanguageResourceManager.GetString("Str_Scientific"))
            {
                plotFour.Plot.YAxis.TickLabelNotation(null, null, null, true);
            }
            else
            {
                plotFour.Plot.YAxis.TickLabelNotation(null, null, null, false);
            }

            // The title is drawn bold, and an empty box clears any earlier title.
            if (!string.IsNullOrEmpty(PlotFourTitleTextBox.Text))
            {
                plotFour.Plot.Title(PlotFourTitleTextBox.Text, true);
            }
            else
            {
                plotFour.Plot.Title("", true);
            }

            #endregion

            #region log scale
            // In "Str_Normal" mode the data and limits are in log10 units, so tick labels come
            // from FormatPlotFourPowerTick and log-spaced minor ticks are enabled, their count
            // taken from the density combo box.
            if (PlotFourXScaleComboBox.Text == MultiLanguageResourceManager.GetString("Str_Normal"))
            {
                plotFour.Plot.XAxis.TickLabelFormat(FormatPlotFourPowerTick);
                plotFour.Plot.XAxis.MinorLogScale(true, true, int.Parse(PlotFourXTickDensityComboBox.Text));
            }
            else
            {
                // Other modes switch the log minor ticks off and print plain numbers with up to
                // two decimals, e.g. 3.14159 shows as "3.14" and 2.0 as "2".
                plotFour.Plot.XAxis.MinorLogScale(false, true, 10);
                plotFour.Plot.XAxis.TickLabelFormat("{0:0.##}", false);
            }

            if (PlotFourYScaleComboBox.Text == MultiLanguageResourceManager.GetString("Str_Normal"))
            {
                // The Y axis uses FormatPlotFourPowerTickFull rather than the X axis formatter.
                plotFour.Plot.YAxis.TickLabelFormat(FormatPlotFourPowerTickFull);
                plotFour.Plot.YAxis.MinorLogScale(true, true, int.Parse(PlotFourYTickDensityComboBox.Text));
            }
            else
            {
                plotFour.Plot.YAxis.MinorLogScale(false, true, 10);
                plotFour.Plot.YAxis.TickLabelFormat("{0:0.##}", false);
            }
            #endregion

            
            // All series and settings above only take effect on screen once the control is
            // rendered here.
            plotFour.Render();
        }
    }
}
