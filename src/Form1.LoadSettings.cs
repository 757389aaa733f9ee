/*
 * Restores the form's plotting setup from a text file the user picks. The file starts with a
 * header line whose first comma field must match a string-table entry. Each later line is split
 * into a key and a value, and the value is copied into the matching field, array slot or control.
 * The keys cover the window size, the target-plot radio group, the cycle list, two 20-slot colour
 * string arrays, and the style, range, label, tick, grid and title controls for the main plot and
 * plots two, three and four. Loaded_FN is held at -1 for the whole read and restored afterwards.
 * The colour buttons are then repainted, the window is resized if a valid size was read, and
 * Plot_graph_all redraws once.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using ScottPlot;
using OfficeOpenXml;
using System.Drawing.Drawing2D;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Has the (object, EventArgs) shape of an event handler but uses neither argument; all
        /// input comes from the dialog, the chosen file and the form's own members. A cancelled
        /// dialog or a wrong header leaves every setting as it was. A malformed size line, colour
        /// string or series number throws partway through, after some controls may already have
        /// changed.
        /// </summary>
        private void LoadSettings(object sender, EventArgs e)
        {
            string fileName;
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // AppDomain.CurrentDomain.BaseDirectory ends with a directory separator, so
            // GetDirectoryName only drops that trailing separator. For example, "C:\Apps\Plot\"
            // becomes "C:\Apps\Plot", and the dialog opens in the program's own folder rather than
            // its parent.
            openFileDialog.InitialDirectory = Path.GetDirectoryName(baseDirectory);
            // With RestoreDirectory set, the dialog puts the process's current directory back when
            // it closes. Browsing to another folder therefore does not change how relative paths
            // resolve elsewhere in the program.
            openFileDialog.RestoreDirectory = true;
            // The filter comes from the string table and must be in the "description|pattern" form
            // that OpenFileDialog.Filter requires, or setting it throws.
            openFileDialog.Filter = StringTable.GetString(4378);
            // Any result other than OK, such as Cancel or closing the dialog, leads to the early
            // return below. Nothing on the form is touched in that case.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = openFileDialog.FileName;
            }
            else
            {
                fileName = StringTable.GetString(4387);
                return;
            }

            using StreamReader reader = new StreamReader(fileName);
            string line;
            string[] fields;

            // Both sizes stay 0 unless a size line is read. The resize near the end needs values
            // above zero, so a file without that line keeps the current window size.
            int savedWidth = 0;
            int savedHeight = 0;

            // The first line is a header, not a setting. Only its first comma-separated field is
            // checked; anything after the first comma on that line is ignored.
            line = reader.ReadLine();
            // For an empty file ReadLine returns null, which becomes an empty string here. Split
            // then still yields one element, so fields[0] can be read without an index error, and
            // the empty text simply fails the header test.
            fields = (line ?? string.Empty).Split(',');
            // A header that does not equal the expected string-table entry ends the load before
            // any setting changes. The comparison is ordinal and case-sensitive, so text differing
            // only in letter case is rejected.
            if (fields[0] != StringTable.GetString(4414))
            {
                // On this early exit the reader is closed explicitly. The using declaration also
                // disposes it when the method returns, and closing twice does no harm.
                reader.Close();
                return;
            }

            // The current Loaded_FN is kept so it can be put back once the loop, the colour
            // buttons and the window size are done, just before the redraw.
            int previousLoadedFN = Loaded_FN;

            // Dozens of Text and Checked properties are set during the read, and those setters can
            // raise change handlers. Any handler that reads Loaded_FN sees -1 during this time
            // instead of the real value.
            Loaded_FN = -1;

            // Lines are applied in file order. When a key appears twice the later line wins, and a
            // key that never appears leaves its control or array slot unchanged.
            while ((line = reader.ReadLine()) != null)
            {
                fields = line.Split(new[] { ',' }, 2);     // key, then the whole value: cycle lists, labels and titles may hold commas
                // A line with no comma, including a blank line, splits into one field and is
                // skipped. A line such as "key," gives an empty second field and still overwrites
                // its target with an empty string.
                if (fields.Length > 1)
                {
                    // The key is matched exactly, case included, against string-table entries in
                    // one long else-if chain. A key that matches none falls through every branch
                    // and is ignored without any warning.
                    string key = fields[0];
                    if (key == StringTable.GetString(4416))
                    {
                        // The size value holds width then height. For example, "1200,800" gives
                        // savedWidth 1200 and savedHeight 800. int.Parse throws on non-numeric
                        // text, and a value with no second number makes size[1] throw an index
                        // error.
                        string[] size = fields[1].Split(',');
                        savedWidth = int.Parse(size[0]);
                        savedHeight = int.Parse(size[1]);
                    }
                    else if (key == StringTable.GetString(4436))
                    {
                        // Each line picks one of seven radio buttons by exact match against seven
                        // string-table entries. A value matching none of them falls back to
                        // AllPlotsRadioButton, so an unrecognised value still selects a button.
                        if (fields[1] == StringTable.GetString(2386))
                            AllPlotsRadioButton.Checked = true;
                        else if (fields[1] == StringTable.GetString(2412))
                            TopRowRadioButton.Checked = true;
                        else if (fields[1] == StringTable.GetString(2414))
                            BottomRowRadioButton.Checked = true;
                        else if (fields[1] == StringTable.GetString(2408))
                            LeftColumnRadioButton.Checked = true;
                        else if (fields[1] == StringTable.GetString(2410))
                            RightColumnRadioButton.Checked = true;
                        else if (fields[1] == StringTable.GetString(2404))
                            TopLeftRadioButton.Checked = true;
                        else if (fields[1] == StringTable.GetString(2406))
                            TopRightRadioButton.Checked = true;
                        else
                            AllPlotsRadioButton.Checked = true;
                    }
                    else if (key == StringTable.GetString(4462))
                        AllCyclesTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(4477))
                        Assigned_Color_Single_string[0] = fields[1];
                    else if (key == StringTable.GetString(4471))
                        Assigned_Color_Single_string[1] = fields[1];
                    else if (key == StringTable.GetString(4489))
                        Assigned_Color_Single_string[2] = fields[1];
                    else if (key == StringTable.GetString(4483))
                        Assigned_Color_Single_string[3] = fields[1];
                    else if (key == StringTable.GetString(4501))
                        Assigned_Color_Single_string[4] = fields[1];
                    else if (key == StringTable.GetString(4527))
                        Assigned_Color_Single_string[5] = fields[1];
                    else if (key == StringTable.GetString(4513))
                        Assigned_Color_Single_string[6] = fields[1];
                    else if (key == StringTable.GetString(4539))
                        Assigned_Color_Single_string[7] = fields[1];
                    else if (key == StringTable.GetString(4557))
                        Assigned_Color_Single_string[8] = fields[1];
                    else if (key == StringTable.GetString(4551))
                        Assigned_Color_Single_string[9] = fields[1];
                    else if (key == StringTable.GetString(4568))
                        Assigned_Color_Single_string[10] = fields[1];
                    else if (key == StringTable.GetString(4589))
                        Assigned_Color_Single_string[11] = fields[1];
                    else if (key == StringTable.GetString(4582))
                        Assigned_Color_Single_string[12] = fields[1];
                    else if (key == StringTable.GetString(4603))
                        Assigned_Color_Single_string[13] = fields[1];
                    else if (key == StringTable.GetString(4108))
                        Assigned_Color_Single_string[14] = fields[1];
                    else if (key == StringTable.GetString(4097))
                        Assigned_Color_Single_string[15] = fields[1];
                    else if (key == StringTable.GetString(4122))
                        Assigned_Color_Single_string[16] = fields[1];
                    else if (key == StringTable.GetString(4143))
                        Assigned_Color_Single_string[17] = fields[1];
                    else if (key == StringTable.GetString(4128))
                        Assigned_Color_Single_string[18] = fields[1];
                    else if (key == StringTable.GetString(4149))
                        Assigned_Color_Single_string[19] = fields[1];
                    else if (key == StringTable.GetString(4174))
                        Assigned_Color_string[0] = fields[1];
                    else if (key == StringTable.GetString(4160))
                        Assigned_Color_string[1] = fields[1];
                    else if (key == StringTable.GetString(4186))
                        Assigned_Color_string[2] = fields[1];
                    else if (key == StringTable.GetString(4204))
                        Assigned_Color_string[3] = fields[1];
                    else if (key == StringTable.GetString(4198))
                        Assigned_Color_string[4] = fields[1];
                    else if (key == StringTable.GetString(4216))
                        Assigned_Color_string[5] = fields[1];
                    else if (key == StringTable.GetString(4210))
                        Assigned_Color_string[6] = fields[1];
                    else if (key == StringTable.GetString(4228))
                        Assigned_Color_string[7] = fields[1];
                    else if (key == StringTable.GetString(4254))
                        Assigned_Color_string[8] = fields[1];
                    else if (key == StringTable.GetString(4240))
                        Assigned_Color_string[9] = fields[1];
                    else if (key == StringTable.GetString(4261))
                        Assigned_Color_string[10] = fields[1];
                    else if (key == StringTable.GetString(4286))
                        Assigned_Color_string[11] = fields[1];
                    else if (key == StringTable.GetString(4275))
                        Assigned_Color_string[12] = fields[1];
                    else if (key == StringTable.GetString(4292))
                        Assigned_Color_string[13] = fields[1];
                    else if (key == StringTable.GetString(4313))
                        Assigned_Color_string[14] = fields[1];
                    else if (key == StringTable.GetString(4306))
                        Assigned_Color_string[15] = fields[1];
                    else if (key == StringTable.GetString(4327))
                        Assigned_Color_string[16] = fields[1];
                    else if (key == StringTable.GetString(4344))
                        Assigned_Color_string[17] = fields[1];
                    else if (key == StringTable.GetString(5901))
                        Assigned_Color_string[18] = fields[1];
                    else if (key == StringTable.GetString(5894))
                        Assigned_Color_string[19] = fields[1];
                    else if (key == StringTable.GetString(5915))
                        MainPlotLegendComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5932))
                        MainPlotLineStyleComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5922))
                        MainPlotLineWidthComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5936))
                        MainPlotMarkerComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5952))
                        MainPlotMarkerSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5969))
                        MainPlotXMinTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5995))
                        MainPlotXMaxTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(6013))
                        MainPlotYMinTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(6007))
                        MainPlotYMaxTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(6025))
                    {
                        // On/off values are compared with a single string-table entry. An exact
                        // match checks the box; any other text, including an empty value or a
                        // different letter case, unchecks it. A present key therefore always
                        // decides the box and never leaves it as it was.
                        if (fields[1] == StringTable.GetString(2386))
                            MainPlotAutoRangeCheckBox.Checked = true;
                        else
                            MainPlotAutoRangeCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(6018))
                        MainPlotRatioBaseComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(6038))
                        MainPlotXLabelSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(6049))
                        MainPlotXLabelTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(6069))
                        MainPlotXTickFontComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(6084))
                        MainPlotYLabelSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(6103))
                        MainPlotYLabelTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(6123))
                        MainPlotYTickFontComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(6138))
                        MainPlotXTickDensityComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5643))
                        MainPlotYTickDensityComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5656))
                    {
                        // Applies the same on/off rule to the main plot's X grid box. This line
                        // always writes true or false, with no way to keep the current state.
                        if (fields[1] == StringTable.GetString(2386))
                            MainPlotXGridCheckBox.Checked = true;
                        else
                            MainPlotXGridCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(5673))
                    {
                        // Main plot Y grid, using the same single-entry match; an empty value on
                        // this key turns the grid off.
                        if (fields[1] == StringTable.GetString(2386))
                            MainPlotYGridCheckBox.Checked = true;
                        else
                            MainPlotYGridCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(5694))
                    {
                        // Main plot X minor ticks use the identical true-or-false rule, so a value
                        // saved with a different letter case reads as off.
                        if (fields[1] == StringTable.GetString(2386))
                            MainPlotXMinorTicksCheckBox.Checked = true;
                        else
                            MainPlotXMinorTicksCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(5711))
                    {
                        // This last on/off setting for the main plot follows the same exact-match
                        // rule as the grid boxes above.
                        if (fields[1] == StringTable.GetString(2386))
                            MainPlotYMinorTicksCheckBox.Checked = true;
                        else
                            MainPlotYMinorTicksCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(5724))
                        MainPlotTitleTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5718))
                        PlotFourLegendComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5732))
                        PlotFourLineStyleComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5751))
                        PlotFourLineWidthComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5766))
                        PlotFourMarkerComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5779))
                        PlotFourMarkerSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5821))
                        PlotFourXDataComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5811))
                        PlotFourYDataComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5825))
                    {
                        // Scale values are not copied through as text. The stored value is
                        // compared with two entries, and each match puts a different, paired entry
                        // into the combo box; anything else puts in a third, default entry. The
                        // box therefore always receives one of three fixed strings, never the raw
                        // file text.
                        if (fields[1] == StringTable.GetString(2400))
                            PlotFourXScaleComboBox.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            PlotFourXScaleComboBox.Text = StringTable.GetString(2418);
                        else
                            PlotFourXScaleComboBox.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(5841))
                    {
                        // Same three-way mapping for plot four's Y scale. A stored value matching
                        // neither entry silently becomes the default scale rather than raising an
                        // error.
                        if (fields[1] == StringTable.GetString(2400))
                            PlotFourYScaleComboBox.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            PlotFourYScaleComboBox.Text = StringTable.GetString(2418);
                        else
                            PlotFourYScaleComboBox.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(5857))
                        PlotFourXMinTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5876))
                        PlotFourXMaxTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5387))
                        PlotFourYMinTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5406))
                        PlotFourYMaxTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5421))
                        PlotFourXLabelSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5433))
                        PlotFourXLabelTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5454))
                        PlotFourXTickFontComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5466))
                        PlotFourYLabelSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5478))
                        PlotFourYLabelTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5495))
                        PlotFourYTickFontComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5507))
                        PlotFourXTickDensityComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5549))
                        PlotFourYTickDensityComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5567))
                    {
                        // Plot four X grid: an exact match on the shared on/off entry checks it;
                        // anything else clears it.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotFourXGridCheckBox.Checked = true;
                        else
                            PlotFourXGridCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(5577))
                    {
                        // Plot four Y grid follows the same rule, independently of the X grid line
                        // above.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotFourYGridCheckBox.Checked = true;
                        else
                            PlotFourYGridCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(5595))
                    {
                        // Plot four X minor ticks, with the same on/off rule.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotFourXMinorTicksCheckBox.Checked = true;
                        else
                            PlotFourXMinorTicksCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(5605))
                    {
                        // Plot four Y minor ticks, the last checkbox for this plot, follow the
                        // same rule.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotFourYMinorTicksCheckBox.Checked = true;
                        else
                            PlotFourYMinorTicksCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(5623))
                        PlotFourTitleTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5130)) PlotThreeLegendComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5144)) PlotThreeLineStyleComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5163)) PlotThreeLineWidthComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5178)) PlotThreeMarkerComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5191)) PlotThreeMarkerSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5201)) PlotThreeXDataComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5223)) PlotThreeYDataComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5237))
                    {
                        // Plot three's X scale uses the same pair-or-default mapping as plot four,
                        // with the same three display entries as targets.
                        if (fields[1] == StringTable.GetString(2400))
                            PlotThreeXScaleComboBox.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            PlotThreeXScaleComboBox.Text = StringTable.GetString(2418);
                        else
                            PlotThreeXScaleComboBox.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(5253))
                    {
                        // Plot three Y scale. An unrecognised stored value gives the default entry
                        // here too, not the file's text.
                        if (fields[1] == StringTable.GetString(2400))
                            PlotThreeYScaleComboBox.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            PlotThreeYScaleComboBox.Text = StringTable.GetString(2418);
                        else
                            PlotThreeYScaleComboBox.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(5269))
                        PlotThreeXMinTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5288))
                        PlotThreeXMaxTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5311))
                        PlotThreeYMinTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5298))
                        PlotThreeYMaxTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5313))
                        PlotThreeXLabelSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(5357))
                        PlotThreeXLabelTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5346))
                        PlotThreeXTickFontComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2830))
                        PlotThreeYLabelSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2842))
                        PlotThreeYLabelTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(2859))
                        PlotThreeYTickFontComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2871))
                        PlotThreeXTickDensityComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2881))
                        PlotThreeYTickDensityComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2899))
                    {
                        // Plot three X grid is checked only on an exact match of the shared on/off
                        // entry.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotThreeXGridCheckBox.Checked = true;
                        else
                            PlotThreeXGridCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(2941))
                    {
                        // Plot three Y grid, same exact-match rule.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotThreeYGridCheckBox.Checked = true;
                        else
                            PlotThreeYGridCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(2959))
                    {
                        // Plot three X minor ticks, same rule; text differing in case counts as
                        // off.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotThreeXMinorTicksCheckBox.Checked = true;
                        else
                            PlotThreeXMinorTicksCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(2969))
                    {
                        // Plot three Y minor ticks, the last on/off setting for this plot.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotThreeYMinorTicksCheckBox.Checked = true;
                        else
                            PlotThreeYMinorTicksCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(2987))
                        PlotThreeTitleTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(3006))
                        PlotTwoLegendComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(3020))
                        PlotTwoLineStyleComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(3039))
                        PlotTwoLineWidthComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(3054))
                        PlotTwoMarkerComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(3067))
                        PlotTwoMarkerSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2565))
                        PlotTwoXDataComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2587))
                        PlotTwoYDataComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2601))
                    {
                        // Plot two's X scale maps the stored value through the same two pairs,
                        // with the third entry as the fallback.
                        if (fields[1] == StringTable.GetString(2400))
                            PlotTwoXScaleComboBox.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            PlotTwoXScaleComboBox.Text = StringTable.GetString(2418);
                        else
                            PlotTwoXScaleComboBox.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(2617))
                    {
                        // Plot two Y scale, the same three-way mapping with the same default.
                        if (fields[1] == StringTable.GetString(2400))
                            PlotTwoYScaleComboBox.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            PlotTwoYScaleComboBox.Text = StringTable.GetString(2418);
                        else
                            PlotTwoYScaleComboBox.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(2633))
                        PlotTwoXMinTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(2652))
                        PlotTwoXMaxTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(2643))
                        PlotTwoYMinTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(2662))
                        PlotTwoYMaxTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(2677))
                        PlotTwoXLabelSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2689))
                        PlotTwoXLabelTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(2710))
                        PlotTwoXTickFontComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2722))
                        PlotTwoYLabelSizeComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2766))
                        PlotTwoYLabelTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(2783))
                        PlotTwoYTickFontComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2795))
                        PlotTwoXTickDensityComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2805))
                        PlotTwoYTickDensityComboBox.Text = fields[1];
                    else if (key == StringTable.GetString(2311))
                    {
                        // Plot two X grid, checked only when the value equals the shared on/off
                        // entry.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotTwoXGridCheckBox.Checked = true;
                        else
                            PlotTwoXGridCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(2321))
                    {
                        // Plot two Y grid, same rule.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotTwoYGridCheckBox.Checked = true;
                        else
                            PlotTwoYGridCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(2339))
                    {
                        // Plot two X minor ticks, same rule.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotTwoXMinorTicksCheckBox.Checked = true;
                        else
                            PlotTwoXMinorTicksCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(2381))
                    {
                        // Plot two Y minor ticks, the final on/off key in the chain, follow the
                        // same rule.
                        if (fields[1] == StringTable.GetString(2386))
                            PlotTwoYMinorTicksCheckBox.Checked = true;
                        else
                            PlotTwoYMinorTicksCheckBox.Checked = false;
                    }
                    else if (key == StringTable.GetString(2399))
                        PlotTwoTitleTextBox.Text = fields[1];
                }
            }

            // Only the Assigned_Color_string slots are painted onto buttons here; the
            // Assigned_Color_Single_string slots read above are stored but not applied in this
            // method. Each string goes through ColorTranslator.FromHtml, which accepts forms such
            // as "#FF8000" or a known colour name and throws on text it cannot parse.
            Assigned_cl_1_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[0]);
            // Slots the file did not mention still hold their earlier strings, so their buttons
            // show the colours they had before the load.
            Assigned_cl_2_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[1]);
            Assigned_cl_3_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[2]);
            Assigned_cl_4_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[3]);
            Assigned_cl_5_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[4]);
            // Button numbers are one-based and array indices zero-based: button 6 takes index 5.
            Assigned_cl_6_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[5]);
            Assigned_cl_7_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[6]);
            Assigned_cl_8_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[7]);
            Assigned_cl_9_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[8]);
            // Assigned_cl_10_btn takes index 9. The twenty buttons map in order onto slots 0
            // through 19, so the array must hold at least twenty entries.
            Assigned_cl_10_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[9]);
            Assigned_cl_11_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[10]);
            Assigned_cl_12_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[11]);
            Assigned_cl_13_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[12]);
            Assigned_cl_14_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[13]);
            // Button 15 takes slot 14. These slots could only be filled by the colour keys in the
            // chain above or by values already in the array.
            Assigned_cl_15_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[14]);
            Assigned_cl_16_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[15]);
            Assigned_cl_17_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[16]);
            Assigned_cl_18_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[17]);
            Assigned_cl_19_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[18]);
            // The last button, 20, takes slot 19, the highest index the keys above write.
            Assigned_cl_20_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[19]);
            // The combo box text is a one-based series number turned into a zero-based index. For
            // example, "3" selects Assigned_Color_string[2]. Non-numeric text makes int.Parse
            // throw, and a number below 1 or above the array length throws an index error.
            Assigned_cl_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[int.Parse(Data_N_cmbx.Text) - 1]);

            // A resize needs both dimensions above zero. A missing size line, or a saved 0 or
            // negative value, leaves the window as it is.
            if (savedWidth > 0 & savedHeight > 0)
            {
                // Setting Width and Height resizes the form directly. The form's MinimumSize and
                // MaximumSize still limit the result.
                Width = savedWidth;
                Height = savedHeight;
            }
            // Loaded_FN is restored before Plot_graph_all, so the redraw, and any handler it
            // triggers, works with the value in use before the load rather than -1.
            Loaded_FN = previousLoadedFN;
            // One full redraw runs only after every setting, the colour buttons and the window
            // size are in place.
            Plot_graph_all();
            // Closes the reader after plotting. The using declaration disposes it again on return,
            // which is harmless for a StreamReader.
            reader.Close();

        }

    }
}
