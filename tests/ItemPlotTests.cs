using ScottPlot;
using Xunit;
using static ChaDiPlo_Imp.Tests.FormDriver;

namespace ChaDiPlo_Imp.Tests
{
    public class ItemPlotTests
    {
        // One plot per row: the plot, its X / Y kind combos, X / Y scale combos, X / Y tick density combos and its save handler.
        [Theory]
        [InlineData("plotFour", "PlotFourXDataComboBox", "PlotFourYDataComboBox", "PlotFourXScaleComboBox", "PlotFourYScaleComboBox", "PlotFourXTickDensityComboBox", "PlotFourYTickDensityComboBox", "PlotFourSaveClicked")]
        [InlineData("plotThree", "PlotThreeXDataComboBox", "PlotThreeYDataComboBox", "PlotThreeXScaleComboBox", "PlotThreeYScaleComboBox", "PlotThreeXTickDensityComboBox", "PlotThreeYTickDensityComboBox", "PlotThreeSaveClicked")]
        [InlineData("plotTwo", "PlotTwoXDataComboBox", "PlotTwoYDataComboBox", "PlotTwoXScaleComboBox", "PlotTwoYScaleComboBox", "PlotTwoXTickDensityComboBox", "PlotTwoYTickDensityComboBox", "PlotTwoSaveClicked")]
        public void ItemPlotDrawsTheChosenKindsOfEachCycleOnItsScalesAndSavesAPng(string name, string xKind, string yKind, string xScale, string yScale, string xDensity, string yDensity, string save)
        {
            // This is a fresh empty folder made the current one, so the relative preset name is
            // saved here and GetFiles sees only this test's output.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string start = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            try
            {
                using (var form = new Form1())
                {
                    Load(form, Data("cellC.txt"));
                    Plot plot = Get<FormsPlot>(form, name).Plot;
                    // The X kind "-Cp''" is checked against YData and the Y kind "Cp'" against
                    // XData.
                    double[][] xs = Get<double[][][]>(form, "YData")[0], ys = Get<double[][][]>(form, "XData")[0];

                    // Choosing a kind (its SelectedIndexChanged handler) fills the axis label and redraws: one series per cycle.
                    Get<ComboBox>(form, xKind).Text = "-Cp''";
                    Get<ComboBox>(form, yKind).Text = "Cp'";
                    Assert.Equal("-Cp''", plot.XAxis.LabelText);
                    Assert.Equal("Cp'", plot.YAxis.LabelText);
                    // cellC has two cycles.
                    Assert.Equal(2, plot.GetPlottables().Count);
                    for (int cycle = 0; cycle < 2; cycle++)
                    {
                        Assert.Equal(xs[cycle], plot.GetPlottables()[cycle].Xs);
                        Assert.Equal(ys[cycle], plot.GetPlottables()[cycle].Ys);
                    }

                    // The save button writes the plot to its preset name, .\Graph\<X kind>_<Y kind>_<data name>.
                    Answering(() => Click(form, save));
                    // Only one file was written by the save.
                    string image = Directory.GetFiles(folder).Single();
                    // On Linux the backslashes are part of the file name, so the preset path is a
                    // single name in the folder.
                    Assert.StartsWith(@".\Graph\-Cp''_Cp'_cellC", Path.GetFileName(image));
                    // These are the first four bytes of the PNG signature.
                    Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(image).Take(4));

                    // Inverted X negates every value; log Y takes log10 and leaves out the cycle with a value that is not positive.
                    ys[1][5] = 0;
                    Get<ComboBox>(form, xScale).Text = "Logaritmic -";
                    Get<ComboBox>(form, yScale).Text = "logaritmic";
                    // Choosing the scales leaves the tick density boxes at 1 for inverted X and 10
                    // for log Y.
                    Assert.Equal("1", Get<ComboBox>(form, xDensity).Text);
                    Assert.Equal("10", Get<ComboBox>(form, yDensity).Text);
                    Assert.True(plot.XAxis.InvertSign);
                    // A tick at log10 position 2 is shown as 10^2 = 100.
                    Assert.Equal(100, double.Parse(plot.YAxis.TickFormatter(2)));
                    // Cycle 2 holds the zero, whose log10 is undefined, so only cycle 1 remains.
                    ScatterPlot only = plot.GetPlottables().Single();
                    Assert.Equal(xs[0].Select(x => -x), only.Xs);
                    Assert.Equal(ys[0].Select(Math.Log10), only.Ys);
                    // So does a kind drawn as it is read (-Z'', the magnitude) with a zero in cycle 2.
                    double[][] magnitudes = Get<double[][][]>(form, "MagnitudeData")[0];
                    magnitudes[1][5] = 0;
                    Get<ComboBox>(form, yKind).Text = "-Z''";
                    Assert.Equal(magnitudes[0].Select(Math.Log10), plot.GetPlottables().Single().Ys);

                    // "None" draws nothing.
                    Get<ComboBox>(form, yKind).Text = "None";
                    Assert.Empty(plot.GetPlottables());

                    // Single mode with the data set box emptied: the save still offers the first set's name.
                    Get<RadioButton>(form, "Plot_mode_S_rbt").Checked = true;
                    form.Single_Plot_N_cmbx.Text = "";
                    Answering(() => Click(form, save));
                    // Contains rather than Single, since the first image is still in the folder.
                    Assert.Contains(Directory.GetFiles(folder), f => Path.GetFileName(f).StartsWith(@".\Graph\-Cp''_None_cellC"));
                }
            }
            finally
            {
                // Restored before the delete, so the folder being removed is not the current
                // directory.
                Environment.CurrentDirectory = start;
                Directory.Delete(folder, true);
            }
        }
    }
}
