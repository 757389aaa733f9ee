/*
 * Drives Form1 end to end and checks the Excel export against what the form drew. Each test works
 * in its own temp folder and deletes it in a finally block. The test sets the form's boxes, plots,
 * then clicks export while Answering replies to each dialog. It captures the ScottPlot plottables
 * before the form is disposed, then reopens the workbook with EPPlus. Every sheet cell and chart
 * XML node is compared with those plottables, using the static Rows, Dash and Symbol tables for
 * the expected settings and XML values.
 */
using System.Xml;
using OfficeOpenXml;
using OfficeOpenXml.Drawing.Chart;
using ScottPlot;
using Xunit;
using static ChaDiPlo_Imp.Tests.FormDriver;

namespace ChaDiPlo_Imp.Tests
{
    public class ExportTests
    {
        // One row per plot, in the export's order: the plot, the sheet its data and chart go to, its kinds
        // (X, Y) with the kind chosen, its axis scales with the scale chosen, its title, X and Y title boxes,
        // its line style and marker boxes with the choice, and its range boxes (X min, X max, Y min, Y max).
        static readonly PlotRow[] Rows =
        {
            new PlotRow("mainPlot", "Title", null, null, null, null,
                new[] { "MainPlotTitleTextBox", "MainPlotXLabelTextBox", "MainPlotYLabelTextBox" }, "MainPlotLineStyleComboBox", "Dash", "MainPlotMarkerComboBox", "filledSquare",
                new[] { "MainPlotXMinTextBox", "MainPlotXMaxTextBox", "MainPlotYMinTextBox", "MainPlotYMaxTextBox" }, new[] { "0", "200", "-10", "100" }),
            new PlotRow("plotFour", "Data_summary", "PlotFourXDataComboBox", "|Z|", "PlotFourYDataComboBox", "-θp''",
                new[] { "PlotFourTitleTextBox", "PlotFourXLabelTextBox", "PlotFourYLabelTextBox" }, "PlotFourLineStyleComboBox", "Dot", "PlotFourMarkerComboBox", "filledDiamond",
                new[] { "PlotFourXMinTextBox", "PlotFourXMaxTextBox", "", "" }, new[] { "1", "1000000", "", "" },
                "PlotFourXScaleComboBox", "logaritmic", "PlotFourYScaleComboBox", "linear"),
            new PlotRow("plotThree", "Summary_data", "PlotThreeXDataComboBox", "Cp'", "PlotThreeYDataComboBox", "-Z''",
                new[] { "PlotThreeTitleTextBox", "PlotThreeXLabelTextBox", "PlotThreeYLabelTextBox" }, "PlotThreeLineStyleComboBox", "DashDot", "PlotThreeMarkerComboBox", "triUp",
                new[] { "PlotThreeXMinTextBox", "PlotThreeXMaxTextBox", "", "" }, new[] { "5", "200", "", "" },
                "PlotThreeXScaleComboBox", "linear", "PlotThreeYScaleComboBox", "Logaritmic -"),
            new PlotRow("plotTwo", "Log_file", "PlotTwoXDataComboBox", "-Z''", "PlotTwoYDataComboBox", "|Z|",
                new[] { "PlotTwoTitleTextBox", "PlotTwoXLabelTextBox", "PlotTwoYLabelTextBox" }, "PlotTwoLineStyleComboBox", "Solid", "PlotTwoMarkerComboBox", "filledCircle",
                new[] { "", "", "PlotTwoYMinTextBox", "PlotTwoYMaxTextBox" }, new[] { "", "", "1", "1000000" },
                "PlotTwoXScaleComboBox", "linear", "PlotTwoYScaleComboBox", "logaritmic"),
        };

        /// <summary>
        /// Expected a:prstDash value for each line style. The four keys are exactly the styles Rows
        /// picks (Dash, Dot, DashDot, Solid), and Dot is expected as "sysDot", not "dot". A series
        /// drawn in any other style fails the lookup with KeyNotFoundException.
        /// </summary>
        static readonly Dictionary<LineStyle, string> Dash = new Dictionary<LineStyle, string>
        {
            { LineStyle.Solid, "solid" }, { LineStyle.Dash, "dash" }, { LineStyle.Dot, "sysDot" }, { LineStyle.DashDot, "dashDot" },
        };

        /// <summary>
        /// Expected c:symbol value for each marker shape. The keys are the four shapes Rows picks,
        /// so a filled or outline variant not listed here fails the lookup instead of comparing.
        /// </summary>
        static readonly Dictionary<MarkerShape, string> Symbol = new Dictionary<MarkerShape, string>
        {
            { MarkerShape.filledCircle, "circle" }, { MarkerShape.filledSquare, "square" },
            { MarkerShape.filledDiamond, "diamond" }, { MarkerShape.triUp, "triangle" },
        };

        // Two data sets of two cycles each (cellC.txt and a copy named cellD), kinds, scales, titles, styles and
        // ranges chosen for the four plots, in multi mode and in single mode (data set 2); the export's dialogs
        // answered (the preset name saved in a temp folder, Yes to go on); then every sheet holds what its plot
        // holds and one chart per plot shows it as the plot does.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ExportExcelReportWritesEachPlotsCyclesAndAChartLikeThePlot(bool single)
        {
            // The "N" format gives 32 hex digits without hyphens, so each run and each theory case
            // gets a folder no other test touches.
            string folder = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Both data sets are copies of the same file, so their cycles are identical. Only the
            // file name, checked through names, tells cellC from cellD.
            string first = Path.Combine(folder, "cellC.txt"), second = Path.Combine(folder, "cellD.txt");
            File.Copy(Data("cellC.txt"), first);
            File.Copy(Data("cellC.txt"), second);
            string path = Path.Combine(folder, "ERA_results.xlsx");
            try
            {
                // The plottables and plots are kept in dictionaries because the form is disposed
                // before the workbook is opened for checking.
                var plotted = new Dictionary<string, IReadOnlyList<ScottPlot.ScatterPlot>>();
                var plots = new Dictionary<string, Plot>();
                List<string> seen;
                using (var form = new Form1())
                {
                    Load(form, first, second);
                    // Single mode with set "2" plots only the second file. Each plot then holds
                    // two series (cycles 1 and 2 of cellD) instead of four.
                    if (single)
                    {
                        Get<RadioButton>(form, "Plot_mode_S_rbt").Checked = true;
                        Get<ComboBox>(form, "Single_Plot_N_cmbx").Text = "2";
                    }
                    // First pass over the choice boxes. A null box name leaves the form's own
                    // choice, as for mainPlot's kinds and scales, whose scale values then default
                    // to "linear" in PlotRow.
                    foreach (PlotRow row in Rows)
                    {
                        if (row.XKind != null) Get<ComboBox>(form, row.XKind).Text = row.XKindValue;
                        if (row.YKind != null) Get<ComboBox>(form, row.YKind).Text = row.YKindValue;
                        if (row.XScale != null) Get<ComboBox>(form, row.XScale).Text = row.XScaleValue;
                        if (row.YScale != null) Get<ComboBox>(form, row.YScale).Text = row.YScaleValue;
                        Get<ComboBox>(form, row.Line).Text = row.LineValue;
                        Get<ComboBox>(form, row.Marker).Text = row.MarkerValue;
                    }
                    foreach (PlotRow row in Rows)
                    {
                        // Titles are built from the plot name, e.g. "plotFour title", "plotFour
                        // x", "plotFour y". They are checked later against both the plot and the
                        // chart.
                        Get<TextBox>(form, row.Titles[0]).Text = row.Plot + " title";
                        Get<TextBox>(form, row.Titles[1]).Text = row.Plot + " x";
                        Get<TextBox>(form, row.Titles[2]).Text = row.Plot + " y";
                        for (int i = 0; i < 4; i++)
                        {
                            // An empty box name leaves that range box untouched; its RangeValues
                            // entry is also "", which Range turns into null. plotTwo, for example,
                            // sets only Y min 1 and Y max 1000000.
                            if (row.Ranges[i] != "") Get<TextBox>(form, row.Ranges[i]).Text = row.RangeValues[i];
                        }
                    }
                    Call(form, "Plot_graph_all");
                    foreach (PlotRow row in Rows)
                    {
                        plots[row.Plot] = Get<FormsPlot>(form, row.Plot).Plot;
                        plotted[row.Plot] = plots[row.Plot].GetPlottables();
                        // Two cycles per data set: 2 series in single mode, 2 sets × 2 cycles = 4
                        // in multi mode.
                        Assert.Equal(single ? 2 : 4, plotted[row.Plot].Count);
                    }

                    // SaveAs answers the save dialog with the full path and every other dialog
                    // with its AcceptButton.
                    seen = Answering(() => Click(form, "ExportExcelReport"), SaveAs(path));
                }

                // Exactly two dialogs are expected; the second is the export's question, matched
                // by the start of its text.
                Assert.Equal(2, seen.Count);
                Assert.StartsWith("파일을 생성합니다.", seen[1]);
                // Expected file name and cycle for column pair k, in the order the plot holds its
                // series: multi mode runs cellC cycles 1, 2 then cellD cycles 1, 2.
                string[] names = single ? new[] { "cellD", "cellD" } : new[] { "cellC", "cellC", "cellD", "cellD" };
                int[] cycles = single ? new[] { 1, 2 } : new[] { 1, 2, 1, 2 };
                using (var package = new ExcelPackage(new FileInfo(path)))
                {
                    // Sheet order must follow Rows: Title, Data_summary, Summary_data, Log_file.
                    Assert.Equal(Rows.Select(r => r.Sheet), package.Workbook.Worksheets.Select(s => s.Name));
                    foreach (PlotRow row in Rows)
                    {
                        ExcelWorksheet sheet = package.Workbook.Worksheets[row.Sheet];
                        IReadOnlyList<ScottPlot.ScatterPlot> series = plotted[row.Plot];

                        // The sheet: one column pair per plotted cycle, nothing after the last.
                        Assert.Null(sheet.Cells[30, series.Count * 2 + 1].Value);
                        for (int k = 0; k < series.Count; k++)
                        {
                            // Pair k takes columns 2k+1 and 2k+2, e.g. k=1 gives C and D. Row 30
                            // holds the name, row 32 the cycle, row 33 the point count, and rows
                            // 34 to 33+n the points.
                            int x = k * 2 + 1, y = k * 2 + 2, n = series[k].Xs.Length;
                            Assert.Equal(names[k], sheet.Cells[30, x].Value);
                            Assert.Equal("Cycle", sheet.Cells[32, x].Value);
                            Assert.Equal(cycles[k], Convert.ToInt32(sheet.Cells[32, y].Value));
                            Assert.Equal("Points", sheet.Cells[33, x].Value);
                            Assert.Equal(n, Convert.ToInt32(sheet.Cells[33, y].Value));
                            // The cell just below the last point must be empty, so a pair is not
                            // padded past its n points.
                            Assert.Null(sheet.Cells[34 + n, x].Value);
                            for (int i = 0; i < n; i++)
                            {
                                // The sheet holds raw values and the plot holds drawn values, so
                                // Scaled maps the sheet value first. On plotFour's logarithmic X,
                                // a sheet value of 1000 must match a plotted 3.
                                AssertClose(series[k].Xs[i], Scaled(row.XScaleValue, sheet.Cells[34 + i, x].Value), row.Sheet);
                                AssertClose(series[k].Ys[i], Scaled(row.YScaleValue, sheet.Cells[34 + i, y].Value), row.Sheet);
                            }
                        }

                        // The chart: one series per column pair, over exactly its points, styled as the plot.
                        Assert.Equal(1, sheet.Drawings.Count);
                        var chart = (ExcelScatterChart)sheet.Drawings[0];
                        Plot plot = plots[row.Plot];
                        Assert.Equal(plot.TitleText, chart.Title.Text);
                        Assert.Equal(plot.XAxis.LabelText, chart.XAxis.Title.Text);
                        Assert.Equal(plot.YAxis.LabelText, chart.YAxis.Title.Text);
                        // Without this check, a title left blank on both the plot and the chart
                        // would pass the equality above.
                        Assert.Equal(row.Plot + " title", plot.TitleText);
                        // Range("") is null, so an untouched range box must leave the chart axis
                        // without a bound.
                        Assert.Equal(Range(row.RangeValues[0]), chart.XAxis.MinValue);
                        Assert.Equal(Range(row.RangeValues[1]), chart.XAxis.MaxValue);
                        Assert.Equal(Range(row.RangeValues[2]), chart.YAxis.MinValue);
                        Assert.Equal(Range(row.RangeValues[3]), chart.YAxis.MaxValue);
                        // Only "logaritmic" sets LogBase 10. "Logaritmic -" (plotThree's Y) keeps
                        // no log base and is checked below as a reversed MaxMin axis.
                        Assert.Equal(row.XScaleValue == "logaritmic" ? 10d : (double?)null, chart.XAxis.LogBase);
                        Assert.Equal(row.YScaleValue == "logaritmic" ? 10d : (double?)null, chart.YAxis.LogBase);
                        Assert.Equal(row.XScaleValue == "Logaritmic -" ? eAxisOrientation.MaxMin : eAxisOrientation.MinMax, chart.XAxis.Orientation);
                        Assert.Equal(row.YScaleValue == "Logaritmic -" ? eAxisOrientation.MaxMin : eAxisOrientation.MinMax, chart.YAxis.Orientation);

                        // Prefixes for the chart and drawing namespaces used in the chart part's
                        // XML, so the XPath queries below can match them.
                        XmlNamespaceManager ns = new XmlNamespaceManager(chart.ChartXml.NameTable);
                        ns.AddNamespace("c", "http://schemas.openxmlformats.org/drawingml/2006/chart");
                        ns.AddNamespace("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
                        // The c:ser nodes are taken in document order, so sers[k] must be the
                        // series for column pair k.
                        XmlNodeList sers = chart.ChartXml.SelectNodes("//c:scatterChart/c:ser", ns);
                        Assert.Equal(series.Count, chart.Series.Count);
                        Assert.Equal(series.Count, sers.Count);
                        for (int k = 0; k < series.Count; k++)
                        {
                            int n = series[k].Xs.Length;
                            XmlNode ser = sers[k];
                            // Absolute, sheet-quoted references to the pair's data rows. For k=0
                            // and n=50 on sheet Title, the X reference is 'Title'!$A$34:$A$83.
                            Assert.Equal($"'{row.Sheet}'!{ExcelCellBase.GetAddress(34, k * 2 + 1, 33 + n, k * 2 + 1, true)}",
                                ser.SelectSingleNode("c:xVal/c:numRef/c:f", ns).InnerText);
                            Assert.Equal($"'{row.Sheet}'!{ExcelCellBase.GetAddress(34, k * 2 + 2, 33 + n, k * 2 + 2, true)}",
                                ser.SelectSingleNode("c:yVal/c:numRef/c:f", ns).InnerText);
                            // In single mode the series name is literal text starting with the
                            // cycle number and a space. In multi mode it references the name cell
                            // in row 30, e.g. k=2 gives 'Title'!C30.
                            if (single)
                            {
                                Assert.StartsWith(cycles[k] + " ", ser.SelectSingleNode("c:tx/c:v", ns).InnerText);
                            }
                            else
                            {
                                Assert.Equal($"'{row.Sheet}'!{ExcelCellBase.GetAddress(30, k * 2 + 1)}", ser.SelectSingleNode("c:tx/c:strRef/c:f", ns).InnerText);
                            }
                            // The plot's color as six hex digits, e.g. R=255, G=128, B=0 gives
                            // "FF8000". The line and the marker fill must both carry it.
                            System.Drawing.Color shade = series[k].Color;
                            string rgb = $"{shade.R:X2}{shade.G:X2}{shade.B:X2}";
                            Assert.Equal(rgb, ser.SelectSingleNode("c:spPr/a:ln/a:solidFill/a:srgbClr/@val", ns).Value);
                            Assert.Equal(rgb, ser.SelectSingleNode("c:marker/c:spPr/a:solidFill/a:srgbClr/@val", ns).Value);
                            Assert.Equal(Dash[series[k].LineStyle], ser.SelectSingleNode("c:spPr/a:ln/a:prstDash/@val", ns).Value);
                            Assert.Equal(Symbol[series[k].MarkerShape], ser.SelectSingleNode("c:marker/c:symbol/@val", ns).Value);
                            // Schema order of c:ser: idx, order, tx, spPr, marker, ..., xVal, yVal, smooth.
                            Assert.Equal(new[] { "idx", "order", "tx", "spPr", "marker", "xVal", "yVal", "smooth" },
                                ser.ChildNodes.Cast<XmlNode>().Select(c => c.LocalName));
                        }

                        // Multi: the legend keeps one entry per data set, hiding its later cycles.
                        var deleted = chart.ChartXml.SelectNodes("//c:legend/c:legendEntry[c:delete/@val='1']/c:idx/@val", ns)
                            .Cast<XmlNode>().Select(a => a.Value);
                        // With series ordered cellC 1, cellC 2, cellD 1, cellD 2, entries 1 and 3
                        // are deleted, leaving one legend entry per file. Single mode deletes
                        // none.
                        Assert.Equal(single ? new string[0] : new[] { "1", "3" }, deleted);
                    }
                }
            }
            finally
            {
                // The recursive delete removes the copies and the workbook even when an assertion
                // above has failed.
                Directory.Delete(folder, true);
            }
        }

        // Export with no data loaded: no dialog is shown and no workbook is written.
        [Fact]
        public void ExportExcelReportWithNoDataWritesNothing()
        {
            string folder = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string before = Environment.CurrentDirectory;
            // The empty folder is made the working directory, so any file the export wrote to a
            // default location would appear there and fail the check below.
            Environment.CurrentDirectory = folder;
            try
            {
                using (var form = new Form1())
                {
                    // Answering is given no answer function, and its empty result shows that no
                    // dialog appeared.
                    Assert.Empty(Answering(() => Click(form, "ExportExcelReport")));
                }
                Assert.Empty(Directory.GetFileSystemEntries(folder));
            }
            finally
            {
                // The working directory is restored before the delete so the folder is no longer
                // in use as the process's current directory.
                Environment.CurrentDirectory = before;
                Directory.Delete(folder, true);
            }
        }

        // A chosen file is kept as it was when the export's question is answered No; a range box that holds no
        // number sets no bound on the chart, as on the plot; single mode with the data set box emptied exports the first set.
        [Fact]
        public void ExportExcelReportAnsweredNoKeepsTheChosenFileAndBoxesWithoutANumberSetNoBoundAndNoSet()
        {
            string folder = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "ERA_results.xlsx");
            // The file is given known contents so the test can show that a No answer leaves it
            // unchanged.
            File.WriteAllText(path, "kept");
            try
            {
                using (var form = new Form1())
                {
                    Load(form, Data("cellC.txt"));
                    Call(form, "Plot_graph_all");
                    Func<Form, Button> saveAs = SaveAs(path);
                    // Mono asks whether to replace the file inside the Save click, while the timer that clicked waits:
                    // a second timer answers OK to that alone (a button with no handler for the rest).
                    Func<Form, Button> replace = open => open.Text == "Save" ? (Button)open.AcceptButton : new Button();
                    // The inner Answering picks No only on the export's question, found by its
                    // title, and hands every other dialog to saveAs. The outer one answers the
                    // replace prompt that comes up while the inner one is still inside its click.
                    Answering(() => Answering(() => Click(form, "ExportExcelReport"), open => open.Text == "이 프로그램을 쓰시는 분께 말씀드립니다."
                        ? open.Controls.OfType<Button>().Single(b => b.Text == "No") : saveAs(open)), replace);
                    Assert.Equal("kept", File.ReadAllText(path));

                    Get<RadioButton>(form, "Plot_mode_S_rbt").Checked = true;
                    // An empty data set box in single mode must export the first data set.
                    form.Single_Plot_N_cmbx.Text = "";
                    // Text that is not a number in these bound boxes must leave that chart bound
                    // unset, as the plot does.
                    foreach (string box in new[] { "MainPlotXMaxTextBox", "PlotFourXMinTextBox", "PlotThreeXMinTextBox", "PlotTwoXMinTextBox" })
                    {
                        Get<TextBox>(form, box).Text = "abc";
                    }
                    // Same dialog handling without the No branch, so the question gets its
                    // AcceptButton and the workbook is written over "kept".
                    Answering(() => Answering(() => Click(form, "ExportExcelReport"), saveAs), replace);
                }
                using (var package = new ExcelPackage(new FileInfo(path)))
                {
                    // Single() also checks that each sheet holds exactly one drawing.
                    var charts = package.Workbook.Worksheets.Select(s => (ExcelScatterChart)s.Drawings.Single()).ToList();
                    Assert.Equal(4, charts.Count);
                    Assert.Null(charts[0].XAxis.MaxValue);
                    Assert.All(charts.Skip(1), c => Assert.Null(c.XAxis.MinValue));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        // Answers the save dialog with the full path in place of its preset name (Mono's dialog opens in the
        // folder it last used, kept in ~/.mono/mwf_config, not in the current directory), the rest with their
        // AcceptButton.
        static Func<Form, Button> SaveAs(string path)
        {
            // Walks the dialog's whole control tree with a stack, so a combo box nested at any
            // depth is found.
            return open =>
            {
                var controls = new Stack<Control>(new[] { open });
                while (controls.Count > 0)
                {
                    Control control = controls.Pop();
                    // Only a combo box whose text equals path's file name is replaced. The path
                    // must therefore end in the export's preset name; every test here uses
                    // ERA_results.xlsx.
                    if (control is ComboBox box && box.Text == Path.GetFileName(path)) box.Text = path;
                    foreach (Control child in control.Controls) controls.Push(child);
                }
                // The as cast yields null if the dialog has no AcceptButton or it is not a Button.
                return open.AcceptButton as Button;
            };
        }

        // The value the plot draws for a sheet value: log10 on a logarithmic axis, negated on an inverted one.
        static double Scaled(string scale, object value)
        {
            double v = Convert.ToDouble(value);
            // "logaritmic" maps 100 to 2, "Logaritmic -" maps 5 to -5, and anything else is
            // returned unchanged. The comparison is case-sensitive, so the two scale names never
            // match each other's branch.
            return scale == "logaritmic" ? Math.Log10(v) : scale == "Logaritmic -" ? -v : v;
        }

        static double? Range(string text)
        {
            // An empty string means no bound expected; otherwise the row's text, e.g. "-10", is
            // parsed.
            return text == "" ? (double?)null : double.Parse(text);
        }

        static void AssertClose(double expected, double actual, string where)
        {
            // The tolerance is relative with a floor of 1: expected 3 allows 3e-9, while expected
            // 0.001 still allows 1e-9. The message names the sheet and both values.
            Assert.True(Math.Abs(expected - actual) <= 1e-9 * Math.Max(1, Math.Abs(expected)), $"{where}: {expected} != {actual}");
        }

        class PlotRow
        {
            /// <summary>
            /// The scale parameters are optional: a null box means it is left alone, and "linear"
            /// means values are compared unscaled with a MinMax axis and no log base.
            /// </summary>
            public PlotRow(string plot, string sheet, string xKind, string xKindValue, string yKind, string yKindValue,
                string[] titles, string line, string lineValue, string marker, string markerValue, string[] ranges, string[] rangeValues,
                string xScale = null, string xScaleValue = "linear", string yScale = null, string yScaleValue = "linear")
            {
                Plot = plot; Sheet = sheet; XKind = xKind; XKindValue = xKindValue; YKind = yKind; YKindValue = yKindValue;
                Titles = titles; Line = line; LineValue = lineValue; Marker = marker; MarkerValue = markerValue;
                Ranges = ranges; RangeValues = rangeValues;
                XScale = xScale; XScaleValue = xScaleValue; YScale = yScale; YScaleValue = yScaleValue;
            }

            /// <summary>
            /// Public fields, read by the test loops.
            /// </summary>
            public string Plot, Sheet, XKind, XKindValue, YKind, YKindValue, Line, LineValue, Marker, MarkerValue;
            public string XScale, XScaleValue, YScale, YScaleValue;
            public string[] Titles, Ranges, RangeValues;
        }
    }
}
