/*
 * Round-trips the window's settings through a settings file on disk. Each test builds its own
 * Form1 and drives it through the FormDriver helpers: SetAll puts every listed control into its
 * saved or changed state, Save and Open answer the save and load dialogs, and Snapshot reads back
 * all state a load may touch. The first test checks the file's lines, then that loading restores
 * controls, layout, colours and window size. The second checks that loading redraws a loaded data
 * set's plot. The third checks that a file lacking the header line leaves everything as it was.
 */
using System.Drawing;
using Xunit;
using static ChaDiPlo_Imp.Tests.FormDriver;

namespace ChaDiPlo_Imp.Tests
{
    // SaveSettings writes the settings, LoadSettings reads them back, each through its file dialog.
    public class SettingsTests : IDisposable
    {
        // Control, the value saved, the value it is changed to before the file is loaded again.
        // Data kinds and scales come first: their handlers rewrite the axis labels and tick densities set after them.
        static readonly (string control, string saved, string changed)[] Texts =
        {
            ("PlotFourXDataComboBox", "Cp'", "|Z|"), ("PlotFourYDataComboBox", "-Cp''", "-Z''"),
            ("PlotThreeXDataComboBox", "p'", "|Z|"), ("PlotThreeYDataComboBox", "θp''", "-θp''"),
            ("PlotTwoXDataComboBox", "Φp'", "Cp'"), ("PlotTwoYDataComboBox", "p''", "-Cp''"),
            ("PlotFourXScaleComboBox", "logaritmic", "linear"), ("PlotFourYScaleComboBox", "Logaritmic -", "logaritmic"),
            ("PlotThreeXScaleComboBox", "Logaritmic -", "linear"), ("PlotThreeYScaleComboBox", "linear", "Logaritmic -"),
            ("PlotTwoXScaleComboBox", "logaritmic", "Logaritmic -"), ("PlotTwoYScaleComboBox", "Logaritmic -", "linear"),
            // main plot
            ("MainPlotLegendComboBox", "UpperLeft", "LowerRight"), ("MainPlotLineStyleComboBox", "Dash", "Solid"), ("MainPlotLineWidthComboBox", "3", "1"),
            ("MainPlotMarkerComboBox", "openSquare", "filledCircle"), ("MainPlotMarkerSizeComboBox", "8", "5"),
            ("MainPlotXMinTextBox", "1.5", "0"), ("MainPlotXMaxTextBox", "42.25", "10"), ("MainPlotYMinTextBox", "-2", "0"), ("MainPlotYMaxTextBox", "17", "10"),
            ("MainPlotXLabelSizeComboBox", "18", "14"), ("MainPlotXLabelTextBox", "Z' / Ohm", "x"), ("MainPlotXTickFontComboBox", "9", "12"),
            ("MainPlotYLabelSizeComboBox", "20", "14"), ("MainPlotYLabelTextBox", "-Z'' / Ohm", "y"), ("MainPlotYTickFontComboBox", "16", "12"),
            ("MainPlotXTickDensityComboBox", "4", "1"), ("MainPlotYTickDensityComboBox", "6", "1"), ("MainPlotTitleTextBox", "Cell A, 25 °C", "t1"),
            // plotFour
            ("PlotFourLegendComboBox", "MiddleLeft", "LowerRight"), ("PlotFourLineStyleComboBox", "Dot", "Solid"), ("PlotFourLineWidthComboBox", "4", "1"),
            ("PlotFourMarkerComboBox", "triUp", "filledCircle"), ("PlotFourMarkerSizeComboBox", "12", "5"),
            ("PlotFourXMinTextBox", "0.01", ""), ("PlotFourXMaxTextBox", "1e5", ""), ("PlotFourYMinTextBox", "3", ""), ("PlotFourYMaxTextBox", "300", ""),
            ("PlotFourXLabelSizeComboBox", "10", "14"), ("PlotFourXLabelTextBox", "Cp' / F", "a"), ("PlotFourXTickFontComboBox", "24", "12"),
            ("PlotFourYLabelSizeComboBox", "28", "14"), ("PlotFourYLabelTextBox", "-Cp'' / F", "b"), ("PlotFourYTickFontComboBox", "8", "12"),
            ("PlotFourXTickDensityComboBox", "7", "1"), ("PlotFourYTickDensityComboBox", "2", "1"), ("PlotFourTitleTextBox", "Capacitance", "t2"),
            // plotThree
            ("PlotThreeLegendComboBox", "None", "LowerRight"), ("PlotThreeLineStyleComboBox", "DashDotDot", "Solid"), ("PlotThreeLineWidthComboBox", "6", "1"),
            ("PlotThreeMarkerComboBox", "hashTag", "filledCircle"), ("PlotThreeMarkerSizeComboBox", "0", "5"),
            ("PlotThreeXMinTextBox", "-5", ""), ("PlotThreeXMaxTextBox", "5", ""), ("PlotThreeYMinTextBox", "-1", ""), ("PlotThreeYMaxTextBox", "1", ""),
            ("PlotThreeXLabelSizeComboBox", "32", "14"), ("PlotThreeXLabelTextBox", "p'", "c"), ("PlotThreeXTickFontComboBox", "11", "12"),
            ("PlotThreeYLabelSizeComboBox", "6", "14"), ("PlotThreeYLabelTextBox", "θp''", "d"), ("PlotThreeYTickFontComboBox", "14", "12"),
            ("PlotThreeXTickDensityComboBox", "3", "1"), ("PlotThreeYTickDensityComboBox", "9", "1"), ("PlotThreeTitleTextBox", "Phase, p'", "t3"),
            // plotTwo
            ("PlotTwoLegendComboBox", "UpperCenter", "LowerRight"), ("PlotTwoLineStyleComboBox", "DashDot", "Solid"), ("PlotTwoLineWidthComboBox", "10", "1"),
            ("PlotTwoMarkerComboBox", "openDiamond", "filledCircle"), ("PlotTwoMarkerSizeComboBox", "20", "5"),
            ("PlotTwoXMinTextBox", "2", ""), ("PlotTwoXMaxTextBox", "4", ""), ("PlotTwoYMinTextBox", "6", ""), ("PlotTwoYMaxTextBox", "8", ""),
            ("PlotTwoXLabelSizeComboBox", "9", "14"), ("PlotTwoXLabelTextBox", "Φp'", "e"), ("PlotTwoXTickFontComboBox", "18", "12"),
            ("PlotTwoYLabelSizeComboBox", "24", "14"), ("PlotTwoYLabelTextBox", "p''", "f"), ("PlotTwoYTickFontComboBox", "10", "12"),
            ("PlotTwoXTickDensityComboBox", "5", "1"), ("PlotTwoYTickDensityComboBox", "8", "1"), ("PlotTwoTitleTextBox", "Φp' vs p''", "t4"),
            // common cycle list and the main plot's aspect base (last: its handlers would derive a range from it)
            ("AllCyclesTextBox", "1,3", "2"), ("MainPlotRatioBaseComboBox", "X axis", "Y axis"),
        };

        /// <summary>
        /// Each check box with the state it holds in the saved file; SetAll negates that for the
        /// changed state, so every box flips before the file is loaded again.
        /// </summary>
        static readonly (string control, bool saved)[] Checks =
        {
            ("MainPlotAutoRangeCheckBox", false),
            ("MainPlotXGridCheckBox", true), ("MainPlotYGridCheckBox", false), ("MainPlotXMinorTicksCheckBox", true), ("MainPlotYMinorTicksCheckBox", true),
            ("PlotFourXGridCheckBox", false), ("PlotFourYGridCheckBox", true), ("PlotFourXMinorTicksCheckBox", false), ("PlotFourYMinorTicksCheckBox", true),
            ("PlotThreeXGridCheckBox", true), ("PlotThreeYGridCheckBox", true), ("PlotThreeXMinorTicksCheckBox", false), ("PlotThreeYMinorTicksCheckBox", false),
            ("PlotTwoXGridCheckBox", false), ("PlotTwoYGridCheckBox", false), ("PlotTwoXMinorTicksCheckBox", true), ("PlotTwoYMinorTicksCheckBox", true),
        };

        /// <summary>
        /// Unique per instance, and xUnit builds a new instance of the class for each test, so each
        /// test writes into a folder of its own.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "settings_" + Guid.NewGuid().ToString("N"));

        public SettingsTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // The recursive delete removes the settings files the test wrote along with the
            // folder.
            Directory.Delete(folder, true);
        }

        // SaveSettings through its dialog: the file name box shows the name the table presets; it is replaced
        // by a full path, as a user types one, and Save is clicked.
        static List<string> Save(Form1 form, string path)
        {
            // Stays null if no combo box in the dialog shows the preset name, which makes the
            // assert below fail.
            string preset = null;
            List<string> seen = Answering(() => Click(form, "SaveSettings"), dialog =>
            {
                // The file name box is found by its text matching the string table entry, not by
                // its position among the dialog's controls.
                ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(box => box.Text == StringTable.GetString(9945));
                if (name != null)
                {
                    preset = name.Text;
                    name.Text = path;
                }
                // The accept button is handed back for Answering to click once the full path is in
                // the box.
                return dialog.AcceptButton as Button;
            });
            // Checks the name the dialog offered before it was overwritten; a null here means no
            // matching box was found.
            Assert.Equal("ChaDiPlo_Imp_Parameter.csv", preset);
            return seen;
        }

        // LoadSettings through Form1's openFileDialog, its file name set before, Open clicked.
        static List<string> Open(Form1 form, string path)
        {
            // The file is chosen by setting the form's own dialog field rather than by typing into
            // a dialog window, so no picker is passed to Answering.
            Get<OpenFileDialog>(form, "openFileDialog").FileName = path;
            return Answering(() => Click(form, "LoadSettings"));
        }

        static void SetAll(Form1 form, bool saved)
        {
            foreach (var (control, savedText, changedText) in Texts)
            {
                // Control.Text serves combo boxes and text boxes alike, so one table covers both
                // kinds.
                Get<Control>(form, control).Text = saved ? savedText : changedText;
            }
            foreach (var (control, savedCheck) in Checks)
            {
                // The changed state is always the negation, never the saved value itself.
                Get<CheckBox>(form, control).Checked = saved ? savedCheck : !savedCheck;
            }
        }

        /// <summary>
        /// Collects, as strings keyed by control or slot, everything a settings load could change,
        /// so two snapshots compare with one dictionary equality.
        /// </summary>
        static Dictionary<string, string> Snapshot(Form1 form)
        {
            var state = new Dictionary<string, string>();
            foreach (var (control, _, _) in Texts) state[control] = Get<Control>(form, control).Text;
            foreach (var (control, _) in Checks) state[control] = Get<CheckBox>(form, control).Checked.ToString();
            // The seven layout radios; only their checked flags are kept.
            foreach (string radio in new[] { "LeftColumn", "TopRow", "AllPlots", "TopRight", "TopLeft", "RightColumn", "BottomRow" })
            {
                state[radio] = Get<RadioButton>(form, radio + "RadioButton").Checked.ToString();
            }
            for (int i = 0; i < 20; i++)
            {
                // Both colour string arrays and each list button's colour are recorded for all 20
                // data sets.
                state["multi" + i] = form.Assigned_Color_string[i];
                state["single" + i] = form.Assigned_Color_Single_string[i];
                // ARGB is stored rather than the Color, so a named colour and the same value given
                // in hex count as equal.
                state["button" + i] = Get<Button>(form, "Assigned_cl_" + (i + 1) + "_btn").BackColor.ToArgb().ToString();
            }
            // Width and height are joined into one entry, for example 1200x850.
            state["size"] = form.Width + "x" + form.Height;
            return state;
        }

        [Fact]
        public void SavedSettingsComeBackWhenTheFileIsLoaded()
        {
            // The space in the name makes the typed path carry a space through the file name box.
            string file = Path.Combine(folder, "my settings.csv");
            string[] multi = { "#102030", "#A0B0C0", "Teal", "#FF00FF" };
            string[] single = { "#0A0B0C", "Gold", "#123456" };
            using (var form = new Form1())
            {
                SetAll(form, saved: true);
                Get<RadioButton>(form, "RightColumnRadioButton").Checked = true;
                // Entries 0, 3, 6 and 9 of the multi-colour list get the four test colours, mixing
                // hex and named forms.
                for (int i = 0; i < multi.Length; i++) form.Assigned_Color_string[3 * i] = multi[i];
                // Single-colour entries 19, 14 and 9 get the test colours (19 - 5i for i = 0, 1,
                // 2).
                for (int i = 0; i < single.Length; i++) form.Assigned_Color_Single_string[19 - 5 * i] = single[i];
                form.Width = 1234;
                form.Height = 876;
                // Copies taken before saving, because the arrays are overwritten below and would
                // then no longer hold the expected values.
                string[] savedMulti = (string[])form.Assigned_Color_string.Clone();
                string[] savedSingle = (string[])form.Assigned_Color_Single_string.Clone();

                // Saving reports exactly one window, DialogForm; Save itself also asserts the
                // preset file name.
                Assert.Equal(new[] { "DialogForm" }, Save(form, file));

                string[] lines = File.ReadAllLines(file);
                // The first line is the header that a load requires, as the last test shows.
                Assert.Equal("ChaDiPlo_Imp_Parameter", lines[0]);
                Assert.Equal(150, lines.Length);
                // The right-column layout is written as Layout,5, and the G1, G2 and G3 keys carry
                // the main plot, plotTwo and plotThree values set above: logaritmic as LOG,
                // Logaritmic - as INV, linear as LIN.
                Assert.Contains("Layout,5", lines);
                Assert.Contains("G2_XScale,LOG", lines);
                Assert.Contains("G2_YScale,INV", lines);
                Assert.Contains("G3_YScale,LIN", lines);
                // The title's own comma appears unquoted in the line, and the round trip below
                // still expects the whole title back.
                Assert.Contains("G1_Title,Cell A, 25 °C", lines);

                // Every control, radio, colour and the size now differ from what was saved, so
                // only the load can bring them back.
                SetAll(form, saved: false);
                Get<RadioButton>(form, "TopRowRadioButton").Checked = true;
                for (int i = 0; i < 20; i++)
                {
                    form.Assigned_Color_string[i] = "Black";
                    form.Assigned_Color_Single_string[i] = "White";
                }
                form.Width = 1100;
                form.Height = 800;
                // Guards the check after the load: a control whose text did not take the change
                // would pass it without any load.
                foreach (var (control, saved, _) in Texts.Where(t => t.saved != t.changed))
                {
                    Assert.NotEqual(saved, Get<Control>(form, control).Text);
                }

                Assert.Equal(new[] { "DialogForm" }, Open(form, file));

                foreach (var (control, saved, _) in Texts)
                {
                    // Assert.True with a message names the control and its wrong text on failure.
                    Assert.True(saved == Get<Control>(form, control).Text, control + ": " + Get<Control>(form, control).Text + " instead of " + saved);
                }
                foreach (var (control, saved) in Checks)
                {
                    Assert.True(saved == Get<CheckBox>(form, control).Checked, control);
                }
                Assert.True(Get<RadioButton>(form, "RightColumnRadioButton").Checked);
                var layoutPanel = Get<TableLayoutPanel>(form, "layoutPanel");
                // The right-column layout shows only the second column, with widths 0 and 100.
                Assert.Equal(new[] { 0f, 100f }, layoutPanel.ColumnStyles.Cast<ColumnStyle>().Select(c => c.Width));
                Assert.Equal(savedMulti, form.Assigned_Color_string);
                Assert.Equal(savedSingle, form.Assigned_Color_Single_string);
                for (int i = 0; i < 20; i++)
                {
                    // Each list button shows its restored colour, whether that colour was saved as
                    // hex or as a name.
                    Assert.Equal(ColorTranslator.FromHtml(savedMulti[i]).ToArgb(), Get<Button>(form, "Assigned_cl_" + (i + 1) + "_btn").BackColor.ToArgb());
                }
                // The button beside the data number shows entry 0's colour.
                Assert.Equal(ColorTranslator.FromHtml(savedMulti[0]).ToArgb(), form.Assigned_cl_btn.BackColor.ToArgb());
                Assert.Equal(1234, form.Width);
                Assert.Equal(876, form.Height);
            }
        }

        [Fact]
        public void SettingsLoadedOverDataRedrawThePlotsWithThem()
        {
            string file = Path.Combine(folder, "styles.csv");
            using (var form = new Form1())
            {
                // One data set is loaded, so the settings load has a plot to redraw.
                Load(form, Data("cellB.DTA"));
                Get<ComboBox>(form, "PlotTwoLineStyleComboBox").Text = "Dash";
                Get<ComboBox>(form, "PlotTwoMarkerComboBox").Text = "openSquare";
                Get<ComboBox>(form, "PlotTwoLineWidthComboBox").Text = "4";
                Get<TextBox>(form, "PlotTwoTitleTextBox").Text = "Saved title";
                // The returned list is not checked here, but Save still asserts the preset file
                // name.
                Save(form, file);

                Get<ComboBox>(form, "PlotTwoLineStyleComboBox").Text = "Solid";
                Get<ComboBox>(form, "PlotTwoMarkerComboBox").Text = "filledCircle";
                Get<ComboBox>(form, "PlotTwoLineWidthComboBox").Text = "1";
                Get<TextBox>(form, "PlotTwoTitleTextBox").Text = "Other";
                Open(form, file);

                // The settings load leaves the data in place: Loaded_FN is still 0 after the
                // single data load.
                Assert.Equal(0, form.Loaded_FN);
                // The first plottable of plotTwo is the loaded data set's series; its style and
                // the plot title must match the saved values, not the ones set just before
                // loading.
                ScottPlot.ScatterPlot scatter = Get<ScottPlot.FormsPlot>(form, "plotTwo").Plot.GetPlottables().First();
                Assert.Equal(ScottPlot.LineStyle.Dash, scatter.LineStyle);
                Assert.Equal(ScottPlot.MarkerShape.openSquare, scatter.MarkerShape);
                Assert.Equal(4, scatter.LineWidth);
                Assert.Equal("Saved title", Get<ScottPlot.FormsPlot>(form, "plotTwo").Plot.TitleText);
            }
        }

        [Fact]
        public void AFileWithoutTheHeaderChangesNothing()
        {
            string notSettings = Path.Combine(folder, "data.csv");
            // The lines carry real keys and values, but the first line is not the settings header,
            // so none of them may be applied.
            File.WriteAllLines(notSettings, new[] { "freq/Hz,Re(Z)/Ohm", "G1_Title,taken", "Layout,7", "Color_Multi_01,#000000", "Window_Size,700,500" });
            using (var form = new Form1())
            {
                SetAll(form, saved: true);
                form.Width = 1200;
                form.Height = 850;
                // The snapshot is taken after the form is set and compared whole after the open.
                Dictionary<string, string> before = Snapshot(form);

                Assert.Equal(new[] { "DialogForm" }, Open(form, notSettings));
                // Dictionary equality compares every key and value, so a change to any text,
                // check, radio, colour or size fails.
                Assert.Equal(before, Snapshot(form));
            }
        }
    }
}
