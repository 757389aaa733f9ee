/*
 * Checks how Form1 draws loaded data sets on its ScottPlot main plot. Each test loads the same two
 * sets, changes boxes and tick boxes whose handlers redraw, or clicks MainPlotRefreshed, and then
 * reads back the plottables, axis limits and styles. AssertCurves relies on curves being drawn set
 * by set and, within a set, cycle by cycle, with X taken from XData and Y from YData plus an
 * offset. Messages raised during a redraw come back from Refresh, so cycle-list errors can be
 * compared with their StringTable texts.
 */
using System.Drawing;
using ScottPlot;
using Xunit;
using static ChaDiPlo_Imp.Tests.FormDriver;

namespace ChaDiPlo_Imp.Tests
{
    public class MainPlotTests
    {
        // Set 0: cellC (2 cycles that differ), set 1: the split pair cellA (3 cycles).
        static Form1 LoadTwoSets()
        {
            // The caller owns the returned form and disposes it through using; any message raised
            // while loading is answered and ignored.
            var form = new Form1();
            Answering(() => Load(form, Data("cellC.txt"), Data("cellA_01_PEIS_C01.mpt")));
            return form;
        }

        static IReadOnlyList<ScatterPlot> Series(Form1 form)
        {
            // The list is read again on each call, so it always reflects the latest redraw.
            return Get<FormsPlot>(form, "mainPlot").Plot.GetPlottables();
        }

        static double[] Cycle(Form1 form, string array, int set, int cycle)
        {
            return Get<double[][][]>(form, array)[set][cycle];
        }

        // Asserts that the curves are these (set, cycle) pairs, x = XData, y = YData + offset.
        static void AssertCurves(Form1 form, params (int set, int cycle, double offset)[] curves)
        {
            // Each tuple is one curve in draw order. For example, (1, 1, 11) expects set 1, cycle
            // index 1, with every YData value raised by 11.
            Assert.Equal(curves.Length, Series(form).Count);
            for (int i = 0; i < curves.Length; i++)
            {
                var (set, cycle, offset) = curves[i];
                Assert.Equal(Cycle(form, "XData", set, cycle), Series(form)[i].Xs);
                Assert.Equal(Cycle(form, "YData", set, cycle).Select(y => y + offset), Series(form)[i].Ys);
            }
        }

        static List<string> Refresh(Form1 form)
        {
            // Returns the messages shown during the redraw; an empty list means the cycle lists
            // were accepted.
            return Answering(() => Click(form, "MainPlotRefreshed"));
        }

        [Fact]
        public void EachSelectedCycleIsACurveWithItsColourLabelAndOffsetInMultiAndSingleMode()
        {
            using (var form = LoadTwoSets())
            {
                // In multi mode the colour comes from the set's entry in Assigned_Color_string,
                // and only the first curve of each set carries a legend label.
                AssertCurves(form, (0, 0, 0), (0, 1, 0), (1, 0, 0), (1, 1, 0), (1, 2, 0));
                Assert.Equal(new[] { 0, 0, 1, 1, 1 }.Select(k => ColorTranslator.FromHtml(form.Assigned_Color_string[k])), Series(form).Select(s => s.Color));
                Assert.Equal(new[] { "cellC", null, "cellA_01_PEIS_C01", null, null }, Series(form).Select(s => s.Label));

                // The x offset steps each curve of a set, the y offset each ticked set: both go to y.
                Get<TextBox>(form, "CycleOffsetTextBox").Text = "1";
                Get<TextBox>(form, "DataSetOffsetTextBox").Text = "10";
                // With cycle offset 1 and set offset 10, set 1 cycle index 2 gets 10 × 1 + 1 × 2 =
                // 12 added to its Y values.
                Refresh(form);
                AssertCurves(form, (0, 0, 0), (0, 1, 1), (1, 0, 10), (1, 1, 11), (1, 2, 12));

                // Checking single mode and choosing set "1" redraws without a refresh. Only set 0
                // is drawn, with colours by cycle from Assigned_Color_Single_string and one-based
                // "n Cycles" labels, and the cycle offset still applies.
                form.Plot_mode_S_rbt.Checked = true;
                form.Single_Plot_N_cmbx.Text = "1";
                AssertCurves(form, (0, 0, 0), (0, 1, 1));
                Assert.Equal(new[] { 0, 1 }.Select(k => ColorTranslator.FromHtml(form.Assigned_Color_Single_string[k])), Series(form).Select(s => s.Color));
                Assert.Equal(new[] { "1 Cycles", "2 Cycles" }, Series(form).Select(s => s.Label));
            }
        }

        [Fact]
        public void CycleListsChooseTheCyclesAndABadListIsRefusedWithItsMessage()
        {
            using (var form = LoadTwoSets())
            {
                // Set 1's own list wins over the list for all sets; a reversed range counts.
                form.Data_N_cmbx.Text = "1";
                Get<TextBox>(form, "text_cycle").Text = "2";
                Get<TextBox>(form, "AllCyclesTextBox").Text = "3-2";
                Assert.Empty(Refresh(form));
                AssertCurves(form, (0, 1, 0), (1, 1, 0), (1, 2, 0));

                Get<TextBox>(form, "AllCyclesTextBox").Text = "";
                // Each entry maps a list to its one message: a part that is not a number, a cycle
                // below 1, and a repeated cycle, whose message names the repeated number between
                // two texts.
                var bad = new Dictionary<string, string> {
                    { "2-x", StringTable.GetString(9150) },
                    { "0", StringTable.GetString(8845) },
                    { "2,1-2", StringTable.GetString(8711) + "2" + StringTable.GetString(8741) } };
                foreach (var list in bad)
                {
                    Get<TextBox>(form, "text_cycle").Text = list.Key;
                    Assert.Equal(new[] { list.Value }, Refresh(form));
                    // The list is dropped: its box is emptied and the set shows all its cycles again.
                    Assert.Equal("", Get<TextBox>(form, "text_cycle").Text);
                    AssertCurves(form, (0, 0, 0), (0, 1, 0), (1, 0, 0), (1, 1, 0), (1, 2, 0));
                }

                // A list of commas only names no cycle.
                Get<TextBox>(form, "text_cycle").Text = ",";
                Assert.Empty(Refresh(form));
                AssertCurves(form, (1, 0, 0), (1, 1, 0), (1, 2, 0));
            }
        }

        [Fact]
        public void AutomaticRangeCoversTheDataAndAManualRangeKeepsItsAspect()
        {
            using (var form = LoadTwoSets())
            {
                Plot plot = Get<FormsPlot>(form, "mainPlot").Plot;
                AxisLimits auto = plot.GetAxisLimits();
                // With automatic range the axis scale is locked, and the limits are also kept in
                // the saved fields.
                Assert.True(plot.AxisScaleLocked);
                Assert.Equal(new[] { auto.XMin, auto.XMax, auto.YMin, auto.YMax },
                    new[] { "savedXMin", "savedXMax", "savedYMin", "savedYMax" }.Select(f => Get<double>(form, f)));
                Assert.All(Series(form), s =>
                {
                    Assert.InRange(s.Xs.Min(), auto.XMin, auto.XMax);
                    Assert.InRange(s.Xs.Max(), auto.XMin, auto.XMax);
                    Assert.InRange(s.Ys.Min(), auto.YMin, auto.YMax);
                    Assert.InRange(s.Ys.Max(), auto.YMin, auto.YMax);
                });

                TextBox xMin = Get<TextBox>(form, "MainPlotXMinTextBox"), xMax = Get<TextBox>(form, "MainPlotXMaxTextBox");
                TextBox yMin = Get<TextBox>(form, "MainPlotYMinTextBox"), yMax = Get<TextBox>(form, "MainPlotYMaxTextBox");
                // Unticking automatic range enables the four boxes and fills them with the current
                // limits, written with the default ToString.
                Get<CheckBox>(form, "MainPlotAutoRangeCheckBox").Checked = false;
                Assert.True(xMin.Enabled && yMax.Enabled);
                Assert.Equal(auto.XMin.ToString(), xMin.Text);
                Assert.Equal(auto.YMin.ToString(), yMin.Text);

                // The base box keeps this height-to-width ratio. With "X axis", typing XMax = 100
                // sets YMax to YMin + ratio × (100 − XMin); with "Y axis", typing YMax = 50 sets
                // XMax to XMin + (50 − YMin) / ratio.
                double ratio = (auto.YMax - auto.YMin) / (auto.XMax - auto.XMin);
                var aspect = Get<ComboBox>(form, "MainPlotRatioBaseComboBox");
                aspect.Text = "X axis";
                xMax.Text = "100";
                Assert.Equal(ratio, (double.Parse(yMax.Text) - auto.YMin) / (100 - auto.XMin), 9);
                aspect.Text = "Y axis";
                yMax.Text = "50";
                Assert.Equal(ratio, (50 - auto.YMin) / (double.Parse(xMax.Text) - auto.XMin), 9);

                // After a refresh with manual range the scale is unlocked and the limits match the
                // boxes exactly.
                Refresh(form);
                AxisLimits manual = plot.GetAxisLimits();
                Assert.False(plot.AxisScaleLocked);
                Assert.Equal(new[] { xMin.Text, xMax.Text, yMin.Text, yMax.Text }.Select(double.Parse),
                    new[] { manual.XMin, manual.XMax, manual.YMin, manual.YMax });

                // Clearing the range empties the boxes. The next refresh falls back to automatic
                // limits, whose XMax lies past the largest X of any curve.
                Click(form, "ClearMainPlotRange");
                Assert.All(new[] { xMin, xMax, yMin, yMax }, box => Assert.Equal("", box.Text));
                Refresh(form);
                Assert.True(plot.GetAxisLimits().XMax > Series(form).Max(s => s.Xs.Max()));
            }
        }

        [Fact]
        public void StyleLabelsTicksGridsAndTitleComeFromTheSettingsTabs()
        {
            using (var form = LoadTwoSets())
            {
                var settings = new Dictionary<string, string> {
                    { "MainPlotLineStyleComboBox", "Dash" }, { "MainPlotMarkerComboBox", "openSquare" }, { "MainPlotLineWidthComboBox", "3" }, { "MainPlotMarkerSizeComboBox", "7" },
                    { "MainPlotLegendFontSizeComboBox", "16" }, { "MainPlotLegendComboBox", "UpperLeft" },
                    { "MainPlotXLabelSizeComboBox", "18" }, { "MainPlotYLabelSizeComboBox", "20" }, { "MainPlotXTickFontComboBox", "9" }, { "MainPlotYTickFontComboBox", "10" },
                    { "MainPlotXTickDensityComboBox", "2" }, { "MainPlotYTickDensityComboBox", "3" } };
                // Setting Text on each combo fires its handler; the values are applied to the plot
                // only by the refresh that follows.
                foreach (var setting in settings)
                {
                    Get<ComboBox>(form, setting.Key).Text = setting.Value;
                }
                Get<TextBox>(form, "MainPlotXLabelTextBox").Text = "Z' / Ohm";
                Get<TextBox>(form, "MainPlotYLabelTextBox").Text = "-Z'' / Ohm";
                Get<TextBox>(form, "MainPlotTitleTextBox").Text = "Cell C and A";
                Get<CheckBox>(form, "MainPlotXGridCheckBox").Checked = true;
                Get<CheckBox>(form, "MainPlotYMinorTicksCheckBox").Checked = true;
                Refresh(form);

                Plot plot = Get<FormsPlot>(form, "mainPlot").Plot;
                Assert.All(Series(form), s =>
                {
                    Assert.Equal(LineStyle.Dash, s.LineStyle);
                    Assert.Equal(MarkerShape.openSquare, s.MarkerShape);
                    Assert.Equal(3, s.LineWidth);
                    Assert.Equal(7, s.MarkerSize);
                });
                Assert.True(plot.LegendEnabled);
                Assert.Equal(Alignment.UpperLeft, plot.LegendLocation);
                Assert.Equal(16, plot.Legend(true, plot.LegendLocation).FontSize);
                Assert.Equal(("Z' / Ohm", 18f, 9f, 2.0), (plot.XAxis.LabelText, plot.XAxis.LabelFontSize, plot.XAxis.TickFontSize, plot.XAxis.TickDensityRatio));
                Assert.Equal(("-Z'' / Ohm", 20f, 10f, 3.0), (plot.YAxis.LabelText, plot.YAxis.LabelFontSize, plot.YAxis.TickFontSize, plot.YAxis.TickDensityRatio));
                // The X grid tick box turns on minor grid lines on X only, and the Y minor-ticks
                // box sets MinorTicks on Y only.
                Assert.Equal((true, 3f, false), (plot.XAxis.MinorGridLines.Enabled, plot.XAxis.MajorGridLines.LineWidth, plot.XAxis.MinorTicks));
                Assert.Equal((false, 1f, true), (plot.YAxis.MinorGridLines.Enabled, plot.YAxis.MajorGridLines.LineWidth, plot.YAxis.MinorTicks));
                Assert.Equal("Cell C and A", plot.TitleText);

                // Choosing "None" for the legend turns the legend off on the next refresh.
                Get<ComboBox>(form, "MainPlotLegendComboBox").Text = "None";
                Refresh(form);
                Assert.False(plot.LegendEnabled);
            }
        }

        [Fact]
        public void SaveButtonWritesThePlotAsAPngWhereItsDialogOpens()
        {
            string folder = Path.Combine(Path.GetTempPath(), "MainPlotTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string previous = Environment.CurrentDirectory;
            try
            {
                // The save dialog opens in the current folder, since Answering points it there, so
                // the image lands in the temporary folder; the save dialog is the only window
                // answered.
                Environment.CurrentDirectory = folder;
                using (var form = new Form1())
                {
                    Load(form, Data("cellC.txt"));
                    Assert.Single(Answering(() => Click(form, "MainPlotSaveClicked")));
                    // The preset name .\Graph\cellC is one file name on Linux.
                    byte[] image = File.ReadAllBytes(Path.Combine(folder, @".\Graph\cellC"));
                    Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, image.Take(4));

                    // Single mode with the data set box emptied: the save still offers the first set's name.
                    File.Delete(Path.Combine(folder, @".\Graph\cellC"));
                    Get<RadioButton>(form, "Plot_mode_S_rbt").Checked = true;
                    form.Single_Plot_N_cmbx.Text = "";
                    Assert.Single(Answering(() => Click(form, "MainPlotSaveClicked")));
                    Assert.True(File.Exists(Path.Combine(folder, @".\Graph\cellC")));
                }
            }
            finally
            {
                Environment.CurrentDirectory = previous;
                Directory.Delete(folder, true);
            }
        }
    }
}
