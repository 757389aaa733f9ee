/*
 * Switches the form's layoutPanel among three row and column arrangements chosen by radio buttons,
 * empties the four plots' range boxes, and redraws the main plot when its labels change. Each
 * layout handler exits unless its own button is checked, so only the newly selected arrangement is
 * applied.
 */
#pragma warning disable IDE1006
namespace ChaDiPlo_Imp;
public partial class Form1: Form {
    private void ApplyRightColumnLayout(object sender, EventArgs e) {
        // A radio button's handler also runs when it loses its check, so this guard keeps the
        // outgoing layout from overwriting the incoming one.
        if (!RightColumnRadioButton.Checked) { return; }
        layoutPanel.RowStyles[0].Height = 113;
        layoutPanel.RowStyles[1].Height = 50;
        layoutPanel.RowStyles[2].Height = 113;
        layoutPanel.RowStyles[3].Height = 50;
        // A width of 0 hides column 0 and 100 gives column 1 the space.
        layoutPanel.ColumnStyles[0].Width = 0;
        layoutPanel.ColumnStyles[1].Width = 100;
    }
    private void ApplyTopLeftLayout(object sender, EventArgs e) {
        if (!TopLeftRadioButton.Checked) { return; }
        layoutPanel.RowStyles[0].Height = 113;
        layoutPanel.RowStyles[1].Height = 100;
        // Zero heights collapse rows 2 and 3.
        layoutPanel.RowStyles[2].Height = 0;
        layoutPanel.RowStyles[3].Height = 0;
        layoutPanel.ColumnStyles[0].Width = 100;
        layoutPanel.ColumnStyles[1].Width = 0;
        // Loaded_FN > -1 means a file is loaded, so there is something to redraw.
        if (MainPlotAutoRangeCheckBox.Checked && Loaded_FN > -1) { RedrawMainPlot(); return; }
        // Auto-range is switched on only while ComputeAxisFromScale runs, then switched off again,
        // leaving the user's setting as it was.
        if (!MainPlotAutoRangeCheckBox.Checked && Loaded_FN > -1 && MainPlotRatioBaseComboBox.Text != "No file loaded") { MainPlotAutoRangeCheckBox.Checked = true; ComputeAxisFromScale(); MainPlotAutoRangeCheckBox.Checked = false; }
    }
    private void ApplyTopRightLayout(object sender, EventArgs e) {
        if (!TopRightRadioButton.Checked) { return; }
        layoutPanel.RowStyles[0].Height = 113;
        layoutPanel.RowStyles[1].Height = 100;
        layoutPanel.RowStyles[2].Height = 0;
        layoutPanel.RowStyles[3].Height = 0;
        layoutPanel.ColumnStyles[0].Width = 0;
        layoutPanel.ColumnStyles[1].Width = 100;
    }
    private void ClearMainPlotRange(object sender, EventArgs e) {
        MainPlotXMinTextBox.Clear();
        MainPlotYMinTextBox.Clear();
        MainPlotXMaxTextBox.Clear();
        MainPlotYMaxTextBox.Clear();
    }
    private void ClearPlotFourRange(object sender, EventArgs e) {
        PlotFourXMinTextBox.Clear();
        PlotFourYMinTextBox.Clear();
        PlotFourXMaxTextBox.Clear();
        PlotFourYMaxTextBox.Clear();
    }
    private void ClearPlotThreeRange(object sender, EventArgs e) {
        PlotThreeXMinTextBox.Clear();
        PlotThreeYMinTextBox.Clear();
        PlotThreeXMaxTextBox.Clear();
        PlotThreeYMaxTextBox.Clear();
    }
    private void ClearPlotTwoRange(object sender, EventArgs e) {
        PlotTwoXMinTextBox.Clear();
        PlotTwoYMinTextBox.Clear();
        PlotTwoXMaxTextBox.Clear();
        PlotTwoYMaxTextBox.Clear();
    }
    private void MainPlotLabelsRefreshed(object sender, EventArgs e) { RedrawMainPlot(); }
    protected override void Dispose(bool disposing) {
        // Disposes designer-created components only on explicit disposal, not during finalization.
        if (disposing && components != null) { components.Dispose(); }
        base.Dispose(disposing);
    }
}
