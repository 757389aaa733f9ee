#pragma warning disable IDE1006
namespace ChaDiPlo_Imp;
public partial class Form1: Form {
    private void OnLayoutThreeChecked(object sender, EventArgs e) {
        var isChecked = RadioOptionSix.Checked;
        if (!isChecked) { return; }
        layoutPanel.RowStyles[0].Height = 113;
        layoutPanel.RowStyles[1].Height = 50;
        layoutPanel.RowStyles[2].Height = 113;
        layoutPanel.RowStyles[3].Height = 50;
        layoutPanel.ColumnStyles[0].Width = 0;
        layoutPanel.ColumnStyles[1].Width = 100;
    }
    private void OnLayoutTwoChecked(object sender, EventArgs e) {
        var isChecked = RadioOptionFive.Checked;
        if (!isChecked) { return; }
        layoutPanel.RowStyles[0].Height = 113;
        layoutPanel.RowStyles[1].Height = 100;
        layoutPanel.RowStyles[2].Height = 0;
        layoutPanel.RowStyles[3].Height = 0;
        layoutPanel.ColumnStyles[0].Width = 100;
        layoutPanel.ColumnStyles[1].Width = 0;
        if (CheckBoxRk.Checked && Loaded_FN > -1) { RedrawMainPlot(); return; }
        if (!CheckBoxRk.Checked && Loaded_FN > -1 && ComboBoxRl.Text != "No file loaded") { CheckBoxRk.Checked = true; ComputeAxisFromScale(); CheckBoxRk.Checked = false; }
    }
    private void OnLayoutOneChecked(object sender, EventArgs e) {
        var isChecked = RadioOptionFour.Checked;
        if (!isChecked) { return; }
        layoutPanel.RowStyles[0].Height = 113;
        layoutPanel.RowStyles[1].Height = 100;
        layoutPanel.RowStyles[2].Height = 0;
        layoutPanel.RowStyles[3].Height = 0;
        layoutPanel.ColumnStyles[0].Width = 0;
        layoutPanel.ColumnStyles[1].Width = 100;
    }
    private void ClearSecondGroup(object sender, EventArgs e) {
        TextBoxQb.Clear();
        TextBoxQc.Clear();
        TextBoxQi.Clear();
        TextBoxQe.Clear();
    }
    private void ClearThirdGroup(object sender, EventArgs e) {
        TextBoxOl.Clear();
        TextBoxOj.Clear();
        TextBoxOh.Clear();
        TextBoxOe.Clear();
    }
    private void ClearFirstGroup(object sender, EventArgs e) {
        TextBoxKy.Clear();
        TextBoxKv.Clear();
        TextBoxKu.Clear();
        TextBoxKw.Clear();
    }
    private void ClearFourthGroup(object sender, EventArgs e) {
        TextBoxMn.Clear();
        TextBoxMm.Clear();
        TextBoxMp.Clear();
        TextBoxMq.Clear();
    }
    private void OnResetClicked(object sender, EventArgs e) { RedrawMainPlot(); }
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) { components.Dispose(); }
        base.Dispose(disposing);
    }
}
