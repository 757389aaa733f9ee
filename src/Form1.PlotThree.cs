/*
 * Draws one data set's cycles as scatter series on plotThree, then applies the axis, legend, grid,
 * tick and title settings read from the PlotThree controls. DrawPlotThree first checks that the
 * data set has a line index and that both X and Y series kinds are chosen and present. It then
 * picks each series' legend text and colour and passes them to AddPlotThreeScatter, keeping only
 * the cycles in a cycle list when one is set. Render runs last, so the scatter series and the axis
 * settings made before it show together.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScottPlot;


namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        private void DrawPlotThree(int dataIndex)
        {
            // A negative line index means this data set has nothing to draw, so the method stops
            // before it touches the plot.
            if (LineIndexes[dataIndex] < 0)
                return;
            if (PlotThreeXDataComboBox.Text == NoSel)
                return;
            if (PlotThreeYDataComboBox.Text == NoSel)
                return;
            // Both the X and Y kinds must match at least one series in this data set, or there are
            // no pairs to plot.
            if (CountSeriesOfKind(dataIndex, PlotThreeXDataComboBox.Text) < 1)
                return;
            if (CountSeriesOfKind(dataIndex, PlotThreeYDataComboBox.Text) < 1)
                return;
            SetLineStyleFromText(PlotThreeLineStyleComboBox.Text);//統一 X軸轉換
            SetMarkerShapeFromText(PlotThreeMarkerComboBox.Text);//統一 Y軸轉換
            // The method never changes plotted itself; it changes only through the ref argument to
            // AddPlotThreeScatter, and it decides both the legend text and the colour slot.
            int plotted = 0;
            for (int i = 0; i < ValueData[dataIndex].Length; i++)
            {
                // In single mode each cycle gets its own 1-based legend such as "3 cycle" for i =
                // 2; otherwise only the first plotted series carries the data set's name, so it
                // appears once in the legend.
                string legend;
                if (Plot_mode_S_rbt.Checked)
                    legend = (i + 1).ToString() + " cycle";
                else
                    legend = (plotted == 0) ? Data_name[dataIndex] : null;
                int color_index;
                // In single mode the colour index cycles through 20 entries, so plotted = 23 uses
                // entry 3; otherwise one colour per data set is chosen by dataIndex.
                if (Plot_mode_S_rbt.Checked)
                    color_index = plotted % 20;
                else
                    color_index = dataIndex;
                Color plotcolor;
                if (Plot_mode_S_rbt.Checked)
                    plotcolor = ColorTranslator.FromHtml(Assigned_Color_Single_string[color_index]);
                else
                    plotcolor = ColorTranslator.FromHtml(Assigned_Color_string[color_index]);                
                // A non-empty cycle list for this data set limits drawing to the cycles listed in
                // Plot_cycle_N[dataIndex], which are compared with the 0-based i.
                if (!string.IsNullOrEmpty(CycleLists[dataIndex]))
                {
                    if (Array.IndexOf(Plot_cycle_N[dataIndex], i) != -1)
                        AddPlotThreeScatter(ref dataIndex, ref plotted, ref i, ref legend, ref plotcolor);
                }
                else if (!string.IsNullOrEmpty(CycleLists[DataCapacity]))
                {
                    if (Array.IndexOf(Plot_cycle_N[DataCapacity], i) != -1)
                        AddPlotThreeScatter(ref dataIndex, ref plotted, ref i, ref legend, ref plotcolor);
                }
                else                
                    AddPlotThreeScatter(ref dataIndex, ref plotted, ref i, ref legend, ref plotcolor);                
            }
            // A limit left null is passed as null to SetAxisLimits.
            double? xMax= null, xMin = null, yMax = null, yMin = null;
            try
            {
                if (!string.IsNullOrEmpty(PlotThreeXMinTextBox.Text))
                {
                    // On a log axis the typed limit is turned into its base-10 exponent, so 1000
                    // becomes 3. Zero or negative values have no logarithm, so the box is cleared
                    // and the limit stays null.
                    if (PlotThreeXScaleComboBox.Text != LOG)
                        xMin = double.Parse(PlotThreeXMinTextBox.Text);
                    else if (double.Parse(PlotThreeXMinTextBox.Text) > 0)
                        xMin = Math.Log10(double.Parse(PlotThreeXMinTextBox.Text));
                    else
                        PlotThreeXMinTextBox.Clear();
                }
            }
            catch (FormatException)
            {
                PlotThreeXMinTextBox.Clear();
            }
            try
            {
                if (!string.IsNullOrEmpty(PlotThreeXMaxTextBox.Text))
                {
                    if (PlotThreeXScaleComboBox.Text != LOG)
                        xMax = double.Parse(PlotThreeXMaxTextBox.Text);
                    else if (double.Parse(PlotThreeXMaxTextBox.Text) > 0)
                        xMax = Math.Log10(double.Parse(PlotThreeXMaxTextBox.Text));
                    else
                        PlotThreeXMaxTextBox.Clear();
                }
            }
            catch (FormatException)
            {
                PlotThreeXMaxTextBox.Clear();
            }
            try
            {
                if (!string.IsNullOrEmpty(PlotThreeYMinTextBox.Text))
                {
                    if (PlotThreeYScaleComboBox.Text != LOG)
                        yMin = double.Parse(PlotThreeYMinTextBox.Text);
                    else if (double.Parse(PlotThreeYMinTextBox.Text) > 0)
                        yMin = Math.Log10(double.Parse(PlotThreeYMinTextBox.Text));
                    else
                        PlotThreeYMinTextBox.Clear();
                }
            }
            catch (FormatException)
            {
                PlotThreeYMinTextBox.Clear();
            }
            try
            {
                if (!string.IsNullOrEmpty(PlotThreeYMaxTextBox.Text))
                {
                    if (PlotThreeYScaleComboBox.Text != LOG)
                        yMax = double.Parse(PlotThreeYMaxTextBox.Text);
                    else if (double.Parse(PlotThreeYMaxTextBox.Text) > 0)
                        yMax = Math.Log10(double.Parse(PlotThreeYMaxTextBox.Text));
                    else
                        PlotThreeYMaxTextBox.Clear();
                }
            }
            catch (FormatException)
            {
                PlotThreeYMaxTextBox.Clear();
            }
            plotThree.Plot.SetAxisLimits(xMin, xMax, yMin, yMax);//xmin,xmax,ymin,ymax
            // The legend font size comes from its combo box and is applied through the first
            // Legend call. SetAlignmentFromText must run before the second call, because that call
            // reads legendAlignment.
            if (PlotThreeLegendComboBox.Text != NoSel)
            {
                plotThree.Plot.Legend(true, ScottPlot.Alignment.LowerRight).FontSize = int.Parse(PlotThreeLegendFontSizeComboBox.Text);
                SetAlignmentFromText(PlotThreeLegendComboBox.Text);
                plotThree.Plot.Legend(true, legendAlignment);
            }
            else
            {
                plotThree.Plot.Legend(false, ScottPlot.Alignment.LowerRight);
            }
            // An empty label text blanks the axis label. Otherwise the size combo box must hold
            // integer text for int.Parse.
            if (!string.IsNullOrEmpty(PlotThreeXLabelTextBox.Text))
                plotThree.Plot.XAxis.Label(PlotThreeXLabelTextBox.Text, null, int.Parse(PlotThreeXLabelSizeComboBox.Text));
            else
                plotThree.Plot.XAxis.Label("", null, null);
            if (!string.IsNullOrEmpty(PlotThreeYLabelTextBox.Text))
                plotThree.Plot.YAxis.Label(PlotThreeYLabelTextBox.Text, null, int.Parse(PlotThreeYLabelSizeComboBox.Text));
            else
                plotThree.Plot.YAxis.Label("", null, null);
            plotThree.Plot.XAxis.TickLabelStyle(null, null, int.Parse(PlotThreeXTickFontComboBox.Text));
            plotThree.Plot.YAxis.TickLabelStyle(null, null, int.Parse(PlotThreeYTickFontComboBox.Text));
            // A checked box shows the minor grid, using the form's Enabled property as the switch,
            // and draws the major grid lines with a width of 3 instead of 1.
            if (PlotThreeXGridCheckBox.Checked)
            {
                plotThree.Plot.XAxis.MinorGrid(Enabled, null, null, null);
                plotThree.Plot.XAxis.MajorGrid(null, null, 3, null);
            }
            else
            {
                plotThree.Plot.XAxis.MinorGrid(false, null, null, null);
                plotThree.Plot.XAxis.MajorGrid(null, null, 1, null);
            }
            if (PlotThreeYGridCheckBox.Checked)
            {
                plotThree.Plot.YAxis.MinorGrid(Enabled, null, null, null);
                plotThree.Plot.YAxis.MajorGrid(null, null, 3, null);
            }
            else
            {
                plotThree.Plot.YAxis.MinorGrid(false, null, null, null);
                plotThree.Plot.YAxis.MajorGrid(null, null, 1, null);
            }
            // Tick density and the later log minor-tick count are both read from the same density
            // combo box.
            plotThree.Plot.XAxis.TickDensity(int.Parse(PlotThreeXTickDensityComboBox.Text));
            plotThree.Plot.YAxis.TickDensity(int.Parse(PlotThreeYTickDensityComboBox.Text));
            // The middle argument switches the minor ticks on or off. Major ticks and their labels
            // stay on in both cases.
            if (PlotThreeXMinorTicksCheckBox.Checked)
                plotThree.Plot.XAxis.Ticks(true, true, true);
            else
                plotThree.Plot.XAxis.Ticks(true, false, true);
            if (PlotThreeYMinorTicksCheckBox.Checked)
                plotThree.Plot.YAxis.Ticks(true, true, true);
            else
                plotThree.Plot.YAxis.Ticks(true, false, true);
            // INVERTED only sets the option that flips the sign shown on the tick labels. The
            // plotted data values are not changed.
            if (PlotThreeXScaleComboBox.Text == INVERTED)
                plotThree.Plot.XAxis.TickLabelNotation(null, null, null, true);
            else
                plotThree.Plot.XAxis.TickLabelNotation(null, null, null, false);
            if (PlotThreeYScaleComboBox.Text == INVERTED)
                plotThree.Plot.YAxis.TickLabelNotation(null, null, null, true);
            else
                plotThree.Plot.YAxis.TickLabelNotation(null, null, null, false);
            if (!string.IsNullOrEmpty(PlotThreeTitleTextBox.Text))
                plotThree.Plot.Title(PlotThreeTitleTextBox.Text);
            else
                plotThree.Plot.Title("");
            // A log X axis formats its ticks with FormatPlotThreePowerTick and spaces its minor
            // ticks logarithmically. A linear axis turns that spacing off and shows labels with
            // one decimal place.
            if (PlotThreeXScaleComboBox.Text == LOG)
            {
                plotThree.Plot.XAxis.TickLabelFormat(FormatPlotThreePowerTick);
                plotThree.Plot.XAxis.MinorLogScale(true, true,int.Parse(PlotThreeXTickDensityComboBox.Text));
            }
            else
            {
                plotThree.Plot.XAxis.MinorLogScale(false, true, 10);
                plotThree.Plot.XAxis.TickLabelFormat("{0:N1}", false);
            }
            // The Y axis uses FormatPlotThreePowerTickFull rather than the X axis formatter when
            // it is on a log scale.
            if (PlotThreeYScaleComboBox.Text == LOG)
            {
                plotThree.Plot.YAxis.TickLabelFormat(FormatPlotThreePowerTickFull);
                plotThree.Plot.YAxis.MinorLogScale(true, true, int.Parse(PlotThreeYTickDensityComboBox.Text));
            }
            else
            {
                plotThree.Plot.YAxis.MinorLogScale(false, true, 10);
                plotThree.Plot.YAxis.TickLabelFormat("{0:N1}", false);
            }
            plotThree.Render();
        }
    }
}
