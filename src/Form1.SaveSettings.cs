/*
 * Writes the form's current plot settings to a text file the user picks, one setting per line in a
 * fixed order. A SaveFileDialog supplies the path, and a StreamWriter then overwrites that file
 * using an encoding whose name comes from StringTable. The lines cover the window size, which of
 * seven radio buttons is checked, the cycles text and two 20-entry colour arrays, then one block
 * for the main plot followed by blocks for plots four, three and two. Every label prefix and every
 * fixed choice value is fetched from StringTable by numeric key, so the file's wording is kept
 * there and not in this method. The method only reads control state and the two colour arrays; it
 * assigns nothing on the form.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
	  /// <summary>
	  /// The signature matches EventHandler, so the method can be attached to a control event;
	  /// sender and e are never read. Cancelling the dialog returns before any file is opened, so
	  /// nothing is written or truncated. No try/catch surrounds the writer, so a failure to open
	  /// or write the file propagates out of this handler.
	  /// </summary>
	  private void SaveSettings(object? sender, EventArgs e)
	{
		// The using block disposes the dialog when saving finishes or returns early; the writer's
		// own using block nested inside is closed first.
		using (SaveFileDialog dialog = new SaveFileDialog())
		{
			// The suggested file name is taken from StringTable; the user can change it before
			// confirming.
			dialog.FileName = StringTable.GetString(9945);
			string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
			// AppDomain.BaseDirectory normally ends with a separator, so GetDirectoryName strips
			// only that separator and yields the application folder itself, e.g. "C:\Tools\" gives
			// "C:\Tools".
			dialog.InitialDirectory = Path.GetDirectoryName(baseDirectory);
			dialog.Filter = StringTable.GetString(9957);
			// FilterIndex is 1-based, so 1 preselects the first description/pattern pair in the
			// filter string from StringTable.
			dialog.FilterIndex = 1;
			dialog.Title = StringTable.GetString(9514);
			// RestoreDirectory puts the process's current directory back after the dialog closes,
			// so browsing elsewhere does not change the directory used by later relative paths.
			dialog.RestoreDirectory = true;
			// Any result other than OK, including Cancel or closing the dialog, ends the method
			// here.
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			// The append argument is false, so an existing file at the chosen path is truncated
			// and replaced. The encoding is looked up by the name stored in StringTable;
			// Encoding.GetEncoding throws if that name is unknown, and the file is never opened in
			// that case.
			using (StreamWriter writer = new StreamWriter(dialog.FileName, false, Encoding.GetEncoding(StringTable.GetString(9558))))
			{
				// The first line is a fixed header with no control value appended.
				writer.WriteLine(StringTable.GetString(9580));
				// The form's current outer Width and Height in pixels are placed between two
				// StringTable fragments, e.g. 800 and 600 give prefix + "800" + separator + "600".
				writer.WriteLine(StringTable.GetString(9612) + Width.ToString() + StringTable.GetString(9603) + Height.ToString());
				// At most one line is written for this radio group, the first checked button in
				// this order. If none of the seven is checked, the chain writes nothing, and every
				// later line moves up by one compared with a file where one button was checked.
				if (AllPlotsRadioButton.Checked)
				{
					writer.WriteLine(StringTable.GetString(9629));
				}
				else if (TopRowRadioButton.Checked)
				{
					writer.WriteLine(StringTable.GetString(9617));
				}
				else if (BottomRowRadioButton.Checked)
				{
					writer.WriteLine(StringTable.GetString(9637));
				}
				else if (LeftColumnRadioButton.Checked)
				{
					writer.WriteLine(StringTable.GetString(9657));
				}
				else if (RightColumnRadioButton.Checked)
				{
					writer.WriteLine(StringTable.GetString(9677));
				}
				else if (TopLeftRadioButton.Checked)
				{
					writer.WriteLine(StringTable.GetString(9665));
				}
				else if (TopRightRadioButton.Checked)
				{
					writer.WriteLine(StringTable.GetString(9685));
				}
				// The text box content is written as typed, without validation; an empty box
				// produces the prefix alone.
				writer.WriteLine(StringTable.GetString(9705) + AllCyclesTextBox.Text);
				// Twenty entries, indexes 0 to 19, are written in index order, each after its own
				// StringTable prefix. If the array holds fewer than 20 elements, the out-of-range
				// index throws; the writer is then disposed and the file keeps only the lines
				// already written.
				writer.WriteLine(StringTable.GetString(9727) + Assigned_Color_Single_string[0]);
				writer.WriteLine(StringTable.GetString(9712) + Assigned_Color_Single_string[1]);
				writer.WriteLine(StringTable.GetString(9221) + Assigned_Color_Single_string[2]);
				writer.WriteLine(StringTable.GetString(9246) + Assigned_Color_Single_string[3]);
				writer.WriteLine(StringTable.GetString(9235) + Assigned_Color_Single_string[4]);
				writer.WriteLine(StringTable.GetString(9252) + Assigned_Color_Single_string[5]);
				writer.WriteLine(StringTable.GetString(9273) + Assigned_Color_Single_string[6]);
				writer.WriteLine(StringTable.GetString(9266) + Assigned_Color_Single_string[7]);
				writer.WriteLine(StringTable.GetString(9287) + Assigned_Color_Single_string[8]);
				writer.WriteLine(StringTable.GetString(9304) + Assigned_Color_Single_string[9]);
				writer.WriteLine(StringTable.GetString(9324) + Assigned_Color_Single_string[10]);
				writer.WriteLine(StringTable.GetString(9312) + Assigned_Color_Single_string[11]);
				writer.WriteLine(StringTable.GetString(9332) + Assigned_Color_Single_string[12]);
				writer.WriteLine(StringTable.GetString(9352) + Assigned_Color_Single_string[13]);
				writer.WriteLine(StringTable.GetString(9372) + Assigned_Color_Single_string[14]);
				writer.WriteLine(StringTable.GetString(9360) + Assigned_Color_Single_string[15]);
				writer.WriteLine(StringTable.GetString(9380) + Assigned_Color_Single_string[16]);
				writer.WriteLine(StringTable.GetString(9400) + Assigned_Color_Single_string[17]);
				writer.WriteLine(StringTable.GetString(9420) + Assigned_Color_Single_string[18]);
				writer.WriteLine(StringTable.GetString(9408) + Assigned_Color_Single_string[19]);
				// The second colour array is written the same way, indexes 0 to 19, so both arrays
				// must hold at least 20 entries for the save to complete.
				writer.WriteLine(StringTable.GetString(9428) + Assigned_Color_string[0]);
				writer.WriteLine(StringTable.GetString(9449) + Assigned_Color_string[1]);
				writer.WriteLine(StringTable.GetString(9442) + Assigned_Color_string[2]);
				writer.WriteLine(StringTable.GetString(9463) + Assigned_Color_string[3]);
				writer.WriteLine(StringTable.GetString(6920) + Assigned_Color_string[4]);
				writer.WriteLine(StringTable.GetString(6941) + Assigned_Color_string[5]);
				writer.WriteLine(StringTable.GetString(6934) + Assigned_Color_string[6]);
				writer.WriteLine(StringTable.GetString(6955) + Assigned_Color_string[7]);
				writer.WriteLine(StringTable.GetString(6972) + Assigned_Color_string[8]);
				writer.WriteLine(StringTable.GetString(6961) + Assigned_Color_string[9]);
				writer.WriteLine(StringTable.GetString(6981) + Assigned_Color_string[10]);
				writer.WriteLine(StringTable.GetString(7001) + Assigned_Color_string[11]);
				writer.WriteLine(StringTable.GetString(7021) + Assigned_Color_string[12]);
				writer.WriteLine(StringTable.GetString(7009) + Assigned_Color_string[13]);
				writer.WriteLine(StringTable.GetString(7029) + Assigned_Color_string[14]);
				writer.WriteLine(StringTable.GetString(7049) + Assigned_Color_string[15]);
				writer.WriteLine(StringTable.GetString(7069) + Assigned_Color_string[16]);
				writer.WriteLine(StringTable.GetString(7057) + Assigned_Color_string[17]);
				writer.WriteLine(StringTable.GetString(7077) + Assigned_Color_string[18]);
				writer.WriteLine(StringTable.GetString(7097) + Assigned_Color_string[19]);
				// A fixed line with no value is written at the start of each plot's block; the
				// blocks then follow in the order main, four, three, two.
				writer.WriteLine(StringTable.GetString(7117));
				// Combo box values are saved through Text, so a value typed into an editable combo
				// box is saved even if it is not one of its list items.
				writer.WriteLine(StringTable.GetString(7106) + MainPlotLegendComboBox.Text);
				writer.WriteLine(StringTable.GetString(7126) + MainPlotLineStyleComboBox.Text);
				writer.WriteLine(StringTable.GetString(7143) + MainPlotLineWidthComboBox.Text);
				writer.WriteLine(StringTable.GetString(7156) + MainPlotMarkerComboBox.Text);
				writer.WriteLine(StringTable.GetString(6663) + MainPlotMarkerSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(6679) + MainPlotXMinTextBox.Text);
				writer.WriteLine(StringTable.GetString(6696) + MainPlotXMaxTextBox.Text);
				writer.WriteLine(StringTable.GetString(6717) + MainPlotYMinTextBox.Text);
				writer.WriteLine(StringTable.GetString(6710) + MainPlotYMaxTextBox.Text);
				// Each check box writes one of two fixed lines and never omits a line, so check
				// boxes keep the line count constant, unlike the radio group above.
				if (MainPlotAutoRangeCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(6731));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6750));
				}
				// From here to the title line the main block has no X/Y data or scale lines; those
				// appear only in the numbered plot blocks below.
				writer.WriteLine(StringTable.GetString(6765) + MainPlotRatioBaseComboBox.Text);
				writer.WriteLine(StringTable.GetString(6752) + MainPlotXLabelSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(6770) + MainPlotXLabelTextBox.Text);
				writer.WriteLine(StringTable.GetString(6785) + MainPlotXTickFontComboBox.Text);
				writer.WriteLine(StringTable.GetString(6803) + MainPlotYLabelSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(6845) + MainPlotYLabelTextBox.Text);
				writer.WriteLine(StringTable.GetString(6832) + MainPlotYTickFontComboBox.Text);
				writer.WriteLine(StringTable.GetString(6850) + MainPlotXTickDensityComboBox.Text);
				// Grid and density are interleaved: X density, X grid, Y density, Y grid, then the
				// two minor-tick lines. Each later plot block keeps this same order.
				if (MainPlotXGridCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(6866));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6909));
				}
				writer.WriteLine(StringTable.GetString(6412) + MainPlotYTickDensityComboBox.Text);
				if (MainPlotYGridCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(6428));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6447));
				}
				if (MainPlotXMinorTicksCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(6462));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6473));
				}
				if (MainPlotYMinorTicksCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(6488));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6507));
				}
				// The title is written raw; if any Text value here or elsewhere contained a line
				// break, it would span several lines in the file.
				writer.WriteLine(StringTable.GetString(6522) + MainPlotTitleTextBox.Text);
				writer.WriteLine(StringTable.GetString(6543));
				writer.WriteLine(StringTable.GetString(6554) + PlotFourLegendComboBox.Text);
				writer.WriteLine(StringTable.GetString(6571) + PlotFourLineStyleComboBox.Text);
				writer.WriteLine(StringTable.GetString(6581) + PlotFourLineWidthComboBox.Text);
				writer.WriteLine(StringTable.GetString(6599) + PlotFourMarkerComboBox.Text);
				writer.WriteLine(StringTable.GetString(6611) + PlotFourMarkerSizeComboBox.Text);
				// Plot-specific blocks add the X and Y data choices, followed by the two scale
				// lines, before the range lines.
				writer.WriteLine(StringTable.GetString(6652) + PlotFourXDataComboBox.Text);
				writer.WriteLine(StringTable.GetString(6157) + PlotFourYDataComboBox.Text);
				// The scale choice is matched against two shared StringTable values, 6146 and
				// 6176, using ordinal case-sensitive string equality. Any other text, including
				// empty text, falls through to the third line, so the output is always exactly one
				// line.
				if (PlotFourXScaleComboBox.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(6164));
				}
				else if (PlotFourXScaleComboBox.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(6200));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6212));
				}
				// The Y scale uses the same two match keys as X but writes its own three line
				// variants, so the X and Y lines can be told apart.
				if (PlotFourYScaleComboBox.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(6230));
				}
				else if (PlotFourYScaleComboBox.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(6242));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6286));
				}
				// Range limits are saved as raw text with no numeric check, so values such as
				// "abc" or a minimum above the maximum are kept unchanged.
				writer.WriteLine(StringTable.GetString(6296) + PlotFourXMinTextBox.Text);
				writer.WriteLine(StringTable.GetString(6318) + PlotFourXMaxTextBox.Text);
				writer.WriteLine(StringTable.GetString(6332) + PlotFourYMinTextBox.Text);
				writer.WriteLine(StringTable.GetString(6322) + PlotFourYMaxTextBox.Text);
				writer.WriteLine(StringTable.GetString(6336) + PlotFourXLabelSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(6383) + PlotFourXLabelTextBox.Text);
				writer.WriteLine(StringTable.GetString(6399) + PlotFourXTickFontComboBox.Text);
				writer.WriteLine(StringTable.GetString(7946) + PlotFourYLabelSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(7953) + PlotFourYLabelTextBox.Text);
				writer.WriteLine(StringTable.GetString(7969) + PlotFourYTickFontComboBox.Text);
				writer.WriteLine(StringTable.GetString(8012) + PlotFourXTickDensityComboBox.Text);
				// The same two-state pattern as in the main block: exactly one line per check box
				// whatever its state.
				if (PlotFourXGridCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(8025));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(8037));
				}
				writer.WriteLine(StringTable.GetString(8049) + PlotFourYTickDensityComboBox.Text);
				if (PlotFourYGridCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(8066));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(8110));
				}
				if (PlotFourXMinorTicksCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(8122));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(8134));
				}
				if (PlotFourYMinorTicksCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(8146));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(8190));
				}
				// Plot four's block ends with its title, and plot three's block starts on the next
				// line.
				writer.WriteLine(StringTable.GetString(7690) + PlotFourTitleTextBox.Text);
				writer.WriteLine(StringTable.GetString(7704));
				writer.WriteLine(StringTable.GetString(7719) + PlotThreeLegendComboBox.Text);
				writer.WriteLine(StringTable.GetString(7732) + PlotThreeLineStyleComboBox.Text);
				writer.WriteLine(StringTable.GetString(7750) + PlotThreeLineWidthComboBox.Text);
				writer.WriteLine(StringTable.GetString(7760) + PlotThreeMarkerComboBox.Text);
				writer.WriteLine(StringTable.GetString(7804) + PlotThreeMarkerSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(7817) + PlotThreeXDataComboBox.Text);
				writer.WriteLine(StringTable.GetString(7838) + PlotThreeYDataComboBox.Text);
				// Plot three reuses keys 6146 and 6176 for matching, but its output lines have
				// their own keys, distinct from plot four's.
				if (PlotThreeXScaleComboBox.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(7855));
				}
				else if (PlotThreeXScaleComboBox.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(7867));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7879));
				}
				// As for X, text that matches neither key writes the third variant.
				if (PlotThreeYScaleComboBox.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(7889));
				}
				else if (PlotThreeYScaleComboBox.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(7933));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7433));
				}
				writer.WriteLine(StringTable.GetString(7451) + PlotThreeXMinTextBox.Text);
				writer.WriteLine(StringTable.GetString(7465) + PlotThreeXMaxTextBox.Text);
				writer.WriteLine(StringTable.GetString(7487) + PlotThreeYMinTextBox.Text);
				writer.WriteLine(StringTable.GetString(7501) + PlotThreeYMaxTextBox.Text);
				writer.WriteLine(StringTable.GetString(7491) + PlotThreeXLabelSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(7534) + PlotThreeXLabelTextBox.Text);
				writer.WriteLine(StringTable.GetString(7550) + PlotThreeXTickFontComboBox.Text);
				writer.WriteLine(StringTable.GetString(7557) + PlotThreeYLabelSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(7568) + PlotThreeYLabelTextBox.Text);
				writer.WriteLine(StringTable.GetString(7584) + PlotThreeYTickFontComboBox.Text);
				writer.WriteLine(StringTable.GetString(7631) + PlotThreeXTickDensityComboBox.Text);
				// Grid and minor-tick check boxes in plot three follow the same interleaved order
				// as the earlier blocks.
				if (PlotThreeXGridCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(7640));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7652));
				}
				writer.WriteLine(StringTable.GetString(7664) + PlotThreeYTickDensityComboBox.Text);
				if (PlotThreeYGridCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(7197));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7209));
				}
				if (PlotThreeXMinorTicksCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(7221));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7233));
				}
				if (PlotThreeYMinorTicksCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(7277));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7289));
				}
				writer.WriteLine(StringTable.GetString(7301) + PlotThreeTitleTextBox.Text);
				// Plot two's block mirrors plot three field for field; only the control names and
				// the StringTable keys differ.
				writer.WriteLine(StringTable.GetString(7323));
				writer.WriteLine(StringTable.GetString(7334) + PlotTwoLegendComboBox.Text);
				writer.WriteLine(StringTable.GetString(7351) + PlotTwoLineStyleComboBox.Text);
				writer.WriteLine(StringTable.GetString(7361) + PlotTwoLineWidthComboBox.Text);
				writer.WriteLine(StringTable.GetString(7379) + PlotTwoMarkerComboBox.Text);
				writer.WriteLine(StringTable.GetString(7423) + PlotTwoMarkerSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(4872) + PlotTwoXDataComboBox.Text);
				writer.WriteLine(StringTable.GetString(4889) + PlotTwoYDataComboBox.Text);
				// The scale match for plot two uses the same two shared keys; an unrecognised or
				// empty value still yields one line.
				if (PlotTwoXScaleComboBox.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(4910));
				}
				else if (PlotTwoXScaleComboBox.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(4922));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4934));
				}
				// Y scale for plot two uses the same three-way choice as X and always writes one
				// line.
				if (PlotTwoYScaleComboBox.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(4944));
				}
				else if (PlotTwoYScaleComboBox.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(4988));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(5000));
				}
				writer.WriteLine(StringTable.GetString(5018) + PlotTwoXMinTextBox.Text);
				writer.WriteLine(StringTable.GetString(5032) + PlotTwoXMaxTextBox.Text);
				writer.WriteLine(StringTable.GetString(5054) + PlotTwoYMinTextBox.Text);
				writer.WriteLine(StringTable.GetString(5068) + PlotTwoYMaxTextBox.Text);
				writer.WriteLine(StringTable.GetString(5058) + PlotTwoXLabelSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(5097) + PlotTwoXLabelTextBox.Text);
				writer.WriteLine(StringTable.GetString(5113) + PlotTwoXTickFontComboBox.Text);
				writer.WriteLine(StringTable.GetString(4612) + PlotTwoYLabelSizeComboBox.Text);
				writer.WriteLine(StringTable.GetString(4627) + PlotTwoYLabelTextBox.Text);
				writer.WriteLine(StringTable.GetString(4643) + PlotTwoYTickFontComboBox.Text);
				writer.WriteLine(StringTable.GetString(4686) + PlotTwoXTickDensityComboBox.Text);
				// The remaining check boxes in plot two each write one of their two fixed lines,
				// in the same order as the other blocks.
				if (PlotTwoXGridCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(4699));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4711));
				}
				writer.WriteLine(StringTable.GetString(4723) + PlotTwoYTickDensityComboBox.Text);
				if (PlotTwoYGridCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(4764));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4776));
				}
				if (PlotTwoXMinorTicksCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(4788));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4800));
				}
				if (PlotTwoYMinorTicksCheckBox.Checked)
				{
					writer.WriteLine(StringTable.GetString(4844));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4856));
				}
				// The title is the last line written; the file is flushed and closed when the
				// writer's using block ends.
				writer.WriteLine(StringTable.GetString(4356) + PlotTwoTitleTextBox.Text);
			}
		}
	}
  }
}
