/*
 * Drives Form1's handlers as the window's controls do and checks the state and plots that result.
 * TwoDataSets loads two sample files into a form that the calling test then owns and disposes.
 * Series reads a plot's scatter series, NoButton and AssignSingle pick buttons in the windows that
 * Answering reports, and Argb turns colours into comparable integers. The tests cover selecting
 * and naming data sets, the per-set plot check boxes and colours, the single-colour assignment
 * dialog, the seven layouts, reset, the clear buttons and the About window.
 */
using System.Drawing;
using ScottPlot;
using Xunit;
using static ChaDiPlo_Imp.Tests.FormDriver;

namespace ChaDiPlo_Imp.Tests
{
    // Data sets, colours, layouts, reset, clear buttons and About, each through its wired handler.
    public class WindowTests
    {
        /// <summary>
        /// Field names of the four plots, so that checks meant for every plot loop over them alike.
        /// </summary>
        static readonly string[] Plots = { "mainPlot", "plotFour", "plotThree", "plotTwo" };

        // The palette of the single-colour dialog's Default button, which Reset also restores.
        static readonly string[] DefaultPalette =
        {
            "#1F77B4", "#D62E2F", "#2CA02C", "#FF7F0E", "#BCBD22", "#9467BD", "#7F7F7F", "#8C564B", "#E377C2", "#17BECF",
            "#FF9896", "#98DF8A", "#FFBB78", "#DBDB8D", "#C5B0D5", "#AEC7E8", "#C7C7C7", "#C49C94", "#F7B6D2", "#9EDAE5",
        };

        static Form1 TwoDataSets()
        {
            // The caller owns the form and disposes it through its using block.
            var form = new Form1();
            Load(form, Data("cellA_01_PEIS_C01.mpt"), Data("cellB.DTA"));
            // Loaded_FN is -1 with nothing loaded, so one file gives 0 and two give 1, as the
            // reset test also shows.
            Assert.Equal(1, form.Loaded_FN);
            return form;
        }

        static IReadOnlyList<ScatterPlot> Series(Form1 form, string plot)
        {
            // Plottables come in drawing order, which the colour-order checks below rely on.
            return Get<FormsPlot>(form, plot).Plot.GetPlottables();
        }

        static Button NoButton(Form messageBox)
        {
            // Ampersands are stripped because button text may carry a mnemonic marker; Single
            // fails unless exactly one button reads No.
            return messageBox.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "No");
        }

        static int Argb(string html)
        {
            // Colours are compared as ARGB integers because Color equality also weighs whether a
            // colour is named, so Red and #FF0000 differ as Color values.
            return ColorTranslator.FromHtml(html).ToArgb();
        }

        [Fact]
        public void ChoosingADataSetShowsItsNameCycleListAndColour()
        {
            using (Form1 form = TwoDataSets())
            {
                var name = Get<TextBox>(form, "SelectedDataNameTextBox");
                var cycles = Get<TextBox>(form, "text_cycle");
                // The colours are set before switching data sets, so the button beside the number
                // must pick them up on selection.
                form.Assigned_Color_string[0] = "#112233";
                form.Assigned_Color_string[1] = "#445566";

                form.Data_N_cmbx.Text = "1";
                // The default name is the file name without its extension, and the cycle list
                // starts empty.
                Assert.Equal("cellA_01_PEIS_C01", name.Text);
                Assert.Equal("", cycles.Text);
                Assert.Equal(Argb("#112233"), form.Assigned_cl_btn.BackColor.ToArgb());

                name.Text = "Anode";
                cycles.Text = "2-3";
                // The handler stores the edited name and cycle list for entry 0 and copies the
                // name into the list's first box.
                Click(form, "SaveEntryAndShowNames");
                Assert.Equal("Anode", form.Data_name[0]);
                Assert.Equal("2-3", Get<string[]>(form, "CycleLists")[0]);
                Assert.Equal("Anode", Get<TextBox>(form, "DataNameTextBox0").Text);

                // Entry 2 shows its own untouched defaults and colour.
                form.Data_N_cmbx.Text = "2";
                Assert.Equal("cellB", name.Text);
                Assert.Equal("", cycles.Text);
                Assert.Equal(Argb("#445566"), form.Assigned_cl_btn.BackColor.ToArgb());

                // Back on entry 1, the stored edits show again, so they were kept when the
                // selection moved.
                form.Data_N_cmbx.Text = "1";
                Assert.Equal("Anode", name.Text);
                Assert.Equal("2-3", cycles.Text);
                Assert.Equal(Argb("#112233"), form.Assigned_cl_btn.BackColor.ToArgb());
            }
        }

        [Fact]
        public void EditedNamesAreStoredAndUsedByThePlots()
        {
            using (Form1 form = TwoDataSets())
            {
                var name = Get<TextBox>(form, "SelectedDataNameTextBox");

                // the name box, stored when it is left
                form.Data_N_cmbx.Text = "1";
                name.Text = "Anode";
                // Called directly here; Data_name[0] takes the box's text.
                Click(form, "HandleNameEdited");
                Assert.Equal("Anode", form.Data_name[0]);

                // the list of 20 names: each box stores its own name, and the selected one shows in the name box
                for (int i = 0; i < 20; i++)
                {
                    // Each list box stores its text as soon as it changes, with no handler called;
                    // the names run from set 1 to set 20.
                    Get<TextBox>(form, "DataNameTextBox" + i).Text = "set " + (i + 1);
                    Assert.Equal("set " + (i + 1), form.Data_name[i]);
                }
                // Data set 1 is still selected, so the name box mirrors box 0's new text.
                Assert.Equal("set 1", name.Text);
                Get<TextBox>(form, "DataNameTextBox1").Text = "Cathode";
                Assert.Equal("Cathode", form.Data_name[1]);
                // Entries 0 and 1 end up as Anode and Cathode, the names the plot labels must
                // carry.
                Get<TextBox>(form, "DataNameTextBox0").Text = "Anode";

                Click(form, "PlotAllGraphs");
                foreach (string plot in Plots)
                {
                    // Series without a label are dropped before the two names are looked for.
                    var labels = Series(form, plot).Select(s => s.Label).Where(l => l != null).ToList();
                    Assert.Contains("Anode", labels);
                    Assert.Contains("Cathode", labels);
                }
            }
        }

        [Fact]
        public void ThePlotCheckBoxesChooseTheDataSetsMultiModeDraws()
        {
            using (Form1 form = TwoDataSets())
            {
                for (int i = 0; i < 20; i++)
                {
                    // Box names run from Plot_01_cbx to Plot_20_cbx, with the number formatted as
                    // two digits.
                    var box = Get<CheckBox>(form, "Plot_" + (i + 1).ToString("00") + "_cbx");
                    box.Checked = true;
                    // Plot_this_data holds 1 for shown and -1 for hidden; the on, off, on sequence
                    // checks both changes and leaves every box checked.
                    Assert.Equal(1, form.Plot_this_data[i]);
                    box.Checked = false;
                    Assert.Equal(-1, form.Plot_this_data[i]);
                    box.Checked = true;
                    Assert.Equal(1, form.Plot_this_data[i]);
                }
                form.Assigned_Color_string[0] = "#AA0000";
                form.Assigned_Color_string[1] = "#0000AA";

                Click(form, "PlotAllGraphs");
                // Distinct keeps first-seen order, so entry 0's colour is drawn before entry 1's
                // and no other colour appears.
                Assert.Equal(new[] { Argb("#AA0000"), Argb("#0000AA") }, Series(form, "mainPlot").Select(s => s.Color.ToArgb()).Distinct());

                // With data set 1 unchecked, every plot must still draw, and only in entry 1's
                // colour.
                form.Plot_01_cbx.Checked = false;
                Click(form, "PlotAllGraphs");
                foreach (string plot in Plots)
                {
                    Assert.NotEmpty(Series(form, plot));
                    Assert.All(Series(form, plot), s => Assert.Equal(Argb("#0000AA"), s.Color.ToArgb()));
                }
            }
        }

        [Fact]
        public void AColourPickedForADataSetIsUsedByTheNextPlot()
        {
            using (Form1 form = TwoDataSets())
            {
                // the colour button beside data set 2 in the list: the pad's grey
                Assert.Equal(new[] { "Color_Pad" }, Answering(() => Click(form, "SelectColorPad2"), dialog => (dialog as Color_Pad)?.Pad_cl_7_btn));
                // Pad button 7 gives the same value as DefaultPalette[6]; it lands in entry 1 and
                // on the second list button.
                Assert.Equal("#7F7F7F", form.Assigned_Color_string[1]);
                Assert.Equal(Argb("#7F7F7F"), form.Assigned_cl_2_btn.BackColor.ToArgb());

                // the colour button beside the data number, for the chosen data set
                form.Data_N_cmbx.Text = "1";
                // Opens the pad for the data set chosen in Data_N_cmbx, here entry 0; pad button 1
                // gives #1F77B4.
                Answering(() => Click(form, "OpenColorPadFromCombo"), dialog => (dialog as Color_Pad)?.Pad_cl_1_btn);
                Assert.Equal("#1F77B4", form.Assigned_Color_string[0]);
                Assert.Equal(Argb("#1F77B4"), form.Assigned_cl_1_btn.BackColor.ToArgb());
                // Both the list button and the button beside the number update, since entry 0 is
                // the selected one.
                Assert.Equal(Argb("#1F77B4"), form.Assigned_cl_btn.BackColor.ToArgb());

                // the Close button changes nothing
                Answering(() => Click(form, "SelectColorPad1"));
                Assert.Equal("#1F77B4", form.Assigned_Color_string[0]);

                // Every plot draws entry 0 and then entry 1, in the two picked colours.
                Click(form, "PlotAllGraphs");
                foreach (string plot in Plots)
                {
                    Assert.Equal(new[] { Argb("#1F77B4"), Argb("#7F7F7F") }, Series(form, plot).Select(s => s.Color.ToArgb()).Distinct());
                }
            }
        }

        // Picker for the single-colour dialog: clicks one of its buttons (posted: it opens a further dialog), answers
        // that dialog, then closes the window as its title bar's close box does.
        static Func<Form, Button> AssignSingle(Func<Color_Assignment_for_single, Button> button, Func<Form, Button> answer)
        {
            // Shared across calls: 0 before the assignment button is clicked, 1 once the click is
            // posted, 2 after the further dialog is answered, 3 once the assignment window is
            // closed; in steps 1 and 3 the assignment dialog is left alone.
            int step = 0;
            return dialog =>
            {
                // Any window other than the assignment dialog is the one the click opened, and the
                // given answer picks its button.
                if (!(dialog is Color_Assignment_for_single assignment))
                {
                    step = 2;
                    return answer(dialog);
                }
                // BeginInvoke posts the click, so this picker returns first; a direct PerformClick
                // would open the nested dialog from inside the picker call.
                if (step == 0) { step = 1; assignment.BeginInvoke(new Action(button(assignment).PerformClick)); }
                else if (step == 2) { step = 3; assignment.Close(); }
                return null;
            };
        }

        [Fact]
        public void SingleModeCycleColoursComeFromTheAssignmentDialogAndItsDefaultButton()
        {
            using (var form = new Form1())
            {
                Load(form, Data("cellA_01_PEIS_C01.mpt"));
                // Switching to single mode redraws at once, with one series per cycle and the
                // three shown in named colours.
                form.Plot_mode_S_rbt.Checked = true;
                Assert.Equal(new[] { "Red", "Orange", "Yellow" }, Series(form, "mainPlot").Select(s => ColorTranslator.ToHtml(s.Color)));

                // cycle 2's button, then the pad's green: closing the window redraws with it
                List<string> seen = Answering(() => Click(form, "ShowSingleColorAssignment"),
                    AssignSingle(a => a.Cl_S_assign_2_btn, pad => ((Color_Pad_for_single)pad).Pad_cl_3_btn));
                // Only the pad is reported by Answering; its third button gives #2CA02C, stored at
                // cycle index 1.
                Assert.Equal(new[] { "Color_Pad_for_single" }, seen);
                Assert.Equal("#2CA02C", form.Assigned_Color_Single_string[1]);
                // Closing the assignment window redraws the plots: only the second series changes,
                // in the main plot and plotTwo alike.
                Assert.Equal(new[] { "Red", "#2CA02C", "Yellow" }, Series(form, "mainPlot").Select(s => ColorTranslator.ToHtml(s.Color)));
                Assert.Equal(Argb("#2CA02C"), Series(form, "plotTwo")[1].Color.ToArgb());

                // Default, answered Yes: the 20 default colours, used by the next plot
                Func<Color_Assignment_for_single, Button> defaultButton = a => (Button)a.Controls["Cl_S_assign_default_btn"];
                // Default asks for confirmation; Assert.Single checks that one window is reported,
                // and it is answered with its accept button.
                Assert.Single(Answering(() => Click(form, "ShowSingleColorAssignment"), AssignSingle(defaultButton, box => box.AcceptButton as Button)));
                Assert.Equal(DefaultPalette, form.Assigned_Color_Single_string);
                // The next plot uses the first three default colours for the three cycles.
                Assert.Equal(DefaultPalette.Take(3).Select(Argb), Series(form, "mainPlot").Select(s => s.Color.ToArgb()));

                // Default, answered No: nothing changes
                form.Assigned_Color_Single_string[0] = "#010203";
                // Entry 0 was set to an odd colour first, so a reset despite the No would show.
                Assert.Single(Answering(() => Click(form, "ShowSingleColorAssignment"), AssignSingle(defaultButton, NoButton)));
                // Only entry 0 differs from the defaults, and it keeps #010203.
                Assert.Equal(new[] { "#010203" }.Concat(DefaultPalette.Skip(1)), form.Assigned_Color_Single_string);
            }
        }

        [Fact]
        public void TheSevenLayoutsShowTheirPlotsAndRefitTheMainPlotWhereItIsShown()
        {
            // radio, row heights, column widths, plots shown, whether the main plot is refitted
            var layouts = new (string radio, float[] rows, float[] columns, string[] shown, bool refit)[]
            {
                ("TopRightRadioButton", new[] { 113f, 100, 0, 0 }, new[] { 0f, 100 }, new[] { "plotTwo" }, false),
                ("LeftColumnRadioButton", new[] { 113f, 50, 113, 50 }, new[] { 100f, 0 }, new[] { "mainPlot", "plotThree" }, true),
                ("RightColumnRadioButton", new[] { 113f, 50, 113, 50 }, new[] { 0f, 100 }, new[] { "plotFour", "plotTwo" }, false),
                ("TopRowRadioButton", new[] { 113f, 100, 0, 0 }, new[] { 50f, 50 }, new[] { "mainPlot", "plotTwo" }, true),
                ("BottomRowRadioButton", new[] { 0f, 0, 113, 1000 }, new[] { 50f, 50 }, new[] { "plotFour", "plotThree" }, false),
                ("TopLeftRadioButton", new[] { 113f, 100, 0, 0 }, new[] { 100f, 0 }, new[] { "mainPlot" }, true),
                ("AllPlotsRadioButton", new[] { 113f, 50, 113, 50 }, new[] { 50f, 50 }, new[] { "plotFour", "mainPlot", "plotThree", "plotTwo" }, true),
            };
            // Each layout row differs from the one before it, and the second loop starts on a
            // different radio than the first ends on; setting Checked on an already checked radio
            // raises no event.
            using (Form1 form = TwoDataSets())
            {
                var panel = Get<TableLayoutPanel>(form, "layoutPanel");
                var mainPlot = Get<FormsPlot>(form, "mainPlot");

                // automatic range: a refitting layout redraws the main plot
                foreach (var layout in layouts)
                {
                    // The main plot is emptied first, so any plottable found after the switch
                    // proves the layout redrew it.
                    mainPlot.Plot.Clear();
                    Get<RadioButton>(form, layout.radio).Checked = true;

                    Assert.Equal(layout.rows, panel.RowStyles.Cast<RowStyle>().Select(r => r.Height));
                    Assert.Equal(layout.columns, panel.ColumnStyles.Cast<ColumnStyle>().Select(c => c.Width));
                    var shown = Plots.Where(plot =>
                    {
                        // A plot counts as shown when both its row height and its column width are
                        // above zero.
                        TableLayoutPanelCellPosition cell = panel.GetPositionFromControl(Get<Control>(form, plot));
                        return panel.RowStyles[cell.Row].Height > 0 && panel.ColumnStyles[cell.Column].Width > 0;
                    });
                    // Both lists are sorted before comparing, since Plots and the table list the
                    // plots in different orders.
                    Assert.Equal(layout.shown.OrderBy(p => p), shown.OrderBy(p => p));
                    // This reads as refit == (count > 0), because the relational operator binds
                    // before equality.
                    Assert.True(layout.refit == mainPlot.Plot.GetPlottables().Count > 0, layout.radio);
                }

                // manual range with an aspect base: a refitting layout derives Y max from the data's aspect ratio
                Get<CheckBox>(form, "MainPlotAutoRangeCheckBox").Checked = false;
                // From here on the range is manual, with the X axis as the aspect base and X
                // spanning 0 to 20.
                Get<ComboBox>(form, "MainPlotRatioBaseComboBox").Text = "X axis";
                Get<TextBox>(form, "MainPlotXMinTextBox").Text = "0";
                Get<TextBox>(form, "MainPlotYMinTextBox").Text = "0";
                Get<TextBox>(form, "MainPlotXMaxTextBox").Text = "20";
                foreach (var layout in layouts)
                {
                    // Reset to 999 each time, so a layout that does not refit must leave it
                    // untouched.
                    Get<TextBox>(form, "MainPlotYMaxTextBox").Text = "999";
                    Get<RadioButton>(form, layout.radio).Checked = true;
                    double yMax = double.Parse(Get<TextBox>(form, "MainPlotYMaxTextBox").Text);
                    if (!layout.refit)
                    {
                        Assert.Equal(999, yMax);
                        continue;
                    }
                    // Aspect ratio of the saved limits: for example, saved X 0 to 10 and Y 0 to 5
                    // give 0.5, so Y max becomes 20 × 0.5 = 10, both minima being 0.
                    double ratio = (Get<double>(form, "savedYMax") - Get<double>(form, "savedYMin")) / (Get<double>(form, "savedXMax") - Get<double>(form, "savedXMin"));
                    // The 6 is the number of decimal places compared.
                    Assert.Equal(20 * ratio, yMax, 6);
                    // The plot's axis limits follow the boxes, with X max at 20 and the derived Y
                    // max.
                    Assert.Equal(yMax, mainPlot.Plot.GetAxisLimits().YMax, 6);
                    Assert.Equal(20, mainPlot.Plot.GetAxisLimits().XMax, 6);
                }
            }
        }

        [Fact]
        public void ResetAfterYesClearsPlotsDataNamesCycleListsAndColours()
        {
            using (Form1 form = TwoDataSets())
            {
                var name = Get<TextBox>(form, "SelectedDataNameTextBox");
                var cycles = Get<TextBox>(form, "text_cycle");
                form.Data_N_cmbx.Text = "1";
                // Each entry gets its own cycle list and the all-cycles box is filled, so every
                // plot has series for the reset to clear.
                cycles.Text = "1-2";
                Click(form, "SaveEntryAndShowNames");
                form.Data_N_cmbx.Text = "2";
                cycles.Text = "1";
                Click(form, "SaveEntryAndShowNames");
                Get<TextBox>(form, "AllCyclesTextBox").Text = "1";
                Click(form, "PlotAllGraphs");
                // The colours are changed after plotting, so a reset shows in the arrays rather
                // than in the drawn plots.
                form.Assigned_Color_string[1] = "#ABCDEF";
                form.Assigned_Color_Single_string[4] = "#FEDCBA";
                Assert.All(Plots, plot => Assert.NotEmpty(Series(form, plot)));

                // No: nothing changes
                List<string> seen = Answering(() => Click(form, "ConfirmAndReset"), NoButton);
                // Answering reports the message box by its text.
                Assert.Equal(new[] { "Clear all loaded data and settings?" }, seen);
                Assert.Equal(1, form.Loaded_FN);
                // Entry 1's data array is still filled after the No.
                Assert.NotNull(Get<double[][][]>(form, "ValueData")[1]);
                Assert.Equal("cellB", form.Data_name[1]);
                Assert.Equal("1", cycles.Text);
                Assert.Equal("#ABCDEF", form.Assigned_Color_string[1]);
                Assert.All(Plots, plot => Assert.NotEmpty(Series(form, plot)));

                // Yes: everything back to the start
                seen = Answering(() => Click(form, "ConfirmAndReset"));
                // No picker is passed this time, and the state below shows that the reset went
                // ahead.
                Assert.Equal(new[] { "Clear all loaded data and settings?" }, seen);
                Assert.Equal(-1, form.Loaded_FN);
                // Each per-data array must hold null in every slot, not only in the two that were
                // loaded.
                foreach (string data in new[] { "ValueData", "MagnitudeData", "XData", "YData", "AngleData", "RangeData", "PeakData", "SumData", "IntegralData" })
                {
                    Assert.All(Get<double[][][]>(form, data), Assert.Null);
                }
                Assert.All(form.Data_name, n => Assert.True(string.IsNullOrEmpty(n)));
                for (int i = 0; i < 20; i++) Assert.Equal("", Get<TextBox>(form, "DataNameTextBox" + i).Text);
                // The data number returns to 1, and both boxes for the selected entry are empty.
                Assert.Equal("1", form.Data_N_cmbx.Text);
                Assert.Equal("", name.Text);
                Assert.Equal("", cycles.Text);
                // Only the first 20 entries, one per data set, are checked here.
                Assert.All(Get<string[]>(form, "CycleLists").Take(20), Assert.Null);
                Assert.All(Get<int[][]>(form, "Plot_cycle_N").Take(20), Assert.Null);
                // Both palettes return to the defaults, and each list button and the button beside
                // the number show them.
                Assert.Equal(DefaultPalette, form.Assigned_Color_string);
                Assert.Equal(DefaultPalette, form.Assigned_Color_Single_string);
                for (int i = 0; i < 20; i++)
                {
                    Assert.Equal(Argb(DefaultPalette[i]), Get<Button>(form, "Assigned_cl_" + (i + 1) + "_btn").BackColor.ToArgb());
                }
                Assert.Equal(Argb(DefaultPalette[0]), form.Assigned_cl_btn.BackColor.ToArgb());
                Assert.All(Plots, plot => Assert.Empty(Series(form, plot)));

                // the window takes new data as at the start
                Load(form, Data("cellC.txt"));
                // With Loaded_FN back at -1, a single load lands in entry 0, named after its file.
                Assert.Equal(0, form.Loaded_FN);
                Assert.Equal("cellC", form.Data_name[0]);
                Assert.Equal("cellC", Get<TextBox>(form, "DataNameTextBox0").Text);
            }
        }

        [Fact]
        public void TheClearButtonsEmptyTheirBoxes()
        {
            using (Form1 form = TwoDataSets())
            {
                // Holds AllCyclesTextBox, whose text ClearAllCycles empties together with the
                // cycle box.
                var title = Get<TextBox>(form, "AllCyclesTextBox");
                var cycles = Get<TextBox>(form, "text_cycle");
                title.Text = "1,2";
                cycles.Text = "1-3";
                Click(form, "PlotAllGraphs");
                // Index 20, past the 20 per-data-set entries, is filled by this plot, so clearing
                // it below is observable.
                Assert.NotNull(Get<int[][]>(form, "Plot_cycle_N")[20]);

                // ClearAllCycles empties both boxes and every Plot_cycle_N entry, index 20
                // included.
                Click(form, "ClearAllCycles");
                Assert.Equal("", title.Text);
                Assert.Equal("", cycles.Text);
                Assert.All(Get<int[][]>(form, "Plot_cycle_N"), Assert.Null);

                cycles.Text = "2";
                // The list is stored at index 1, the entry selected after the second load.
                Click(form, "SaveEntryAndShowNames");
                Assert.Equal("2", Get<string[]>(form, "CycleLists")[1]);
                // ClearCycles empties the box and sets every CycleLists entry to null, not only
                // the selected one.
                Click(form, "ClearCycles");
                Assert.Equal("", cycles.Text);
                Assert.All(Get<string[]>(form, "CycleLists"), Assert.Null);

                var ranges = new (string handler, string[] boxes)[]
                {
                    ("ClearMainPlotRange", new[] { "MainPlotXMinTextBox", "MainPlotXMaxTextBox", "MainPlotYMinTextBox", "MainPlotYMaxTextBox" }),
                    ("ClearPlotFourRange", new[] { "PlotFourXMinTextBox", "PlotFourXMaxTextBox", "PlotFourYMinTextBox", "PlotFourYMaxTextBox" }),
                    ("ClearPlotThreeRange", new[] { "PlotThreeXMinTextBox", "PlotThreeXMaxTextBox", "PlotThreeYMinTextBox", "PlotThreeYMaxTextBox" }),
                    ("ClearPlotTwoRange", new[] { "PlotTwoXMinTextBox", "PlotTwoXMaxTextBox", "PlotTwoYMinTextBox", "PlotTwoYMaxTextBox" }),
                };
                // Auto range is turned off before the main plot's range boxes are filled.
                Get<CheckBox>(form, "MainPlotAutoRangeCheckBox").Checked = false;
                foreach (var (handler, boxes) in ranges)
                {
                    // All 16 boxes are refilled with 5 each round, so each handler starts from the
                    // same state.
                    foreach (string box in ranges.SelectMany(r => r.boxes)) Get<TextBox>(form, box).Text = "5";
                    Click(form, handler);
                    Assert.All(boxes, box => Assert.Equal("", Get<TextBox>(form, box).Text));
                    // The twelve boxes of the other plots must keep their 5.
                    Assert.All(ranges.SelectMany(r => r.boxes).Except(boxes), box => Assert.Equal("5", Get<TextBox>(form, box).Text));
                }
            }
        }

        [Fact]
        public void AboutOpensTheAboutWindow()
        {
            using (var form = new Form1())
            {
                About_this_soft shown = null;
                List<string> seen = Answering(() => Click(form, "ShowAboutDialog"), dialog =>
                {
                    // The dialog is captured for the checks below, and its accept button closes
                    // it.
                    shown = dialog as About_this_soft;
                    return dialog.AcceptButton as Button;
                });
                Assert.Equal(new[] { "About_this_soft" }, seen);
                // The label shows the software name, and the form is set as the dialog's owner.
                Assert.Equal("ChaDiPlo_Imp", shown.Soft_name_lbl.Text);
                Assert.Same(form, shown.Owner);
            }
        }
    }
}
