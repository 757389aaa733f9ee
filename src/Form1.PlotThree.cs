using System;
using System.Drawing;
using System.Windows.Forms;
using ScottPlot;


namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        private void RebuildPlot(int Data_index_)
        {
            if (LineIndexes[Data_index_] < 0)
                return;
            if (ComboBoxSa.Text == NoSel)
                return;
            if (ComboBoxRz.Text == NoSel)
                return;
            if (CountSeriesOfKind(Data_index_, ComboBoxSa.Text) < 1)
                return;
            if (CountSeriesOfKind(Data_index_, ComboBoxRz.Text) < 1)
                return;
            SetLineStyleFromText(ComboBoxKn.Text);//統一 X軸轉換
            SetMarkerShapeFromText(ComboBoxRs.Text);//統一 Y軸轉換
            int colorindex = 0;
            for (int i = 0; i < ValueData[Data_index_].Length; i++)
            {
                string legend_;
                if (Plot_mode_S_rbt.Checked)
                    legend_ = (i + 1).ToString() + " cycle";
                else
                    legend_ = (colorindex == 0) ? Data_name[Data_index_] : null;
                int color_index;
                if (Plot_mode_S_rbt.Checked)
                    color_index = colorindex % 20;
                else
                    color_index = Data_index_;
                Color plotcolor;
                if (Plot_mode_S_rbt.Checked)
                    plotcolor = ColorTranslator.FromHtml(Assigned_Color_Single_string[color_index]);
                else
                    plotcolor = ColorTranslator.FromHtml(Assigned_Color_string[color_index]);                
                if (!string.IsNullOrEmpty(CycleNames[Data_index_]))
                {
                    if (Array.IndexOf(Plot_cycle_N[Data_index_], i) != -1)
                        AddSecondScatter(ref Data_index_, ref colorindex, ref i, ref legend_, ref plotcolor);
                }
                else if (!string.IsNullOrEmpty(CycleNames[20]))
                {
                    if (Array.IndexOf(Plot_cycle_N[20], i) != -1)
                        AddSecondScatter(ref Data_index_, ref colorindex, ref i, ref legend_, ref plotcolor);
                }
                else                
                    AddSecondScatter(ref Data_index_, ref colorindex, ref i, ref legend_, ref plotcolor);                
            }
            double? xMax= null, xMin = null, yMax = null, yMin = null;
            try
            {
                if (!string.IsNullOrEmpty(TextBoxKy.Text))
                {
                    if (ComboBoxSw.Text != LOG)
                        xMin = double.Parse(TextBoxKy.Text);
                    else if (double.Parse(TextBoxKy.Text) > 0)
                        xMin = Math.Log10(double.Parse(TextBoxKy.Text));
                    else
                        TextBoxKy.Clear();
                }
            }
            catch (FormatException)
            {
                TextBoxKy.Clear();
            }
            try
            {
                if (!string.IsNullOrEmpty(TextBoxKu.Text))
                {
                    if (ComboBoxSw.Text != LOG)
                        xMax = double.Parse(TextBoxKu.Text);
                    else if (double.Parse(TextBoxKu.Text) > 0)
                        xMax = Math.Log10(double.Parse(TextBoxKu.Text));
                    else
                        TextBoxKu.Clear();
                }
            }
            catch (FormatException)
            {
                TextBoxKu.Clear();
            }
            try
            {
                if (!string.IsNullOrEmpty(TextBoxKv.Text))
                {
                    if (ComboBoxSv.Text != LOG)
                        yMin = double.Parse(TextBoxKv.Text);
                    else if (double.Parse(TextBoxKv.Text) > 0)
                        yMin = Math.Log10(double.Parse(TextBoxKv.Text));
                    else
                        TextBoxKv.Clear();
                }
            }
            catch (FormatException)
            {
                TextBoxKv.Clear();
            }
            try
            {
                if (!string.IsNullOrEmpty(TextBoxKw.Text))
                {
                    if (ComboBoxSv.Text != LOG)
                        yMax = double.Parse(TextBoxKw.Text);
                    else if (double.Parse(TextBoxKw.Text) > 0)
                        yMax = Math.Log10(double.Parse(TextBoxKw.Text));
                    else
                        TextBoxKw.Clear();
                }
            }
            catch (FormatException)
            {
                TextBoxKw.Clear();
            }
            PlotControl.Plot.SetAxisLimits(xMin, xMax, yMin, yMax);//xmin,xmax,ymin,ymax
            if (ComboBoxKl.Text != NoSel)
            {
                PlotControl.Plot.Legend(true, ScottPlot.Alignment.LowerRight).FontSize = (float)int.Parse(LegendFontSizeBox.Text);
                SetAlignmentFromText(ComboBoxKl.Text);
                PlotControl.Plot.Legend(true, legendAlignment);
            }
            else
            {
                PlotControl.Plot.Legend(false, ScottPlot.Alignment.LowerRight);
            }
            if (!string.IsNullOrEmpty(TextBoxLf.Text))
                PlotControl.Plot.XAxis.Label(TextBoxLf.Text, null, (float)int.Parse(ComboBoxLd.Text));
            else
                PlotControl.Plot.XAxis.Label("", null, null);
            if (!string.IsNullOrEmpty(TextBoxLj.Text))
                PlotControl.Plot.YAxis.Label(TextBoxLj.Text, null, (float)int.Parse(ComboBoxLi.Text));
            else
                PlotControl.Plot.YAxis.Label("", null, null);
            PlotControl.Plot.XAxis.TickLabelStyle(null, null, (float)int.Parse(ComboBoxLg.Text));
            PlotControl.Plot.YAxis.TickLabelStyle(null, null, (float)int.Parse(ComboBoxLe.Text));
            if (CheckBoxLq.Checked)
            {
                PlotControl.Plot.XAxis.MinorGrid(Enabled, null, null, null);
                PlotControl.Plot.XAxis.MajorGrid(null, null, 3, null);
            }
            else
            {
                PlotControl.Plot.XAxis.MinorGrid(false, null, null, null);
                PlotControl.Plot.XAxis.MajorGrid(null, null, 1, null);
            }
            if (CheckBoxLp.Checked)
            {
                PlotControl.Plot.YAxis.MinorGrid(Enabled, null, null, null);
                PlotControl.Plot.YAxis.MajorGrid(null, null, 3, null);
            }
            else
            {
                PlotControl.Plot.YAxis.MinorGrid(false, null, null, null);
                PlotControl.Plot.YAxis.MajorGrid(null, null, 1, null);
            }
            PlotControl.Plot.XAxis.TickDensity(int.Parse(ComboBoxLu.Text));
            PlotControl.Plot.YAxis.TickDensity(int.Parse(ComboBoxLr.Text));
            if (CheckBoxLo.Checked)
                PlotControl.Plot.XAxis.Ticks(true, true, true);
            else
                PlotControl.Plot.XAxis.Ticks(true, false, true);
            if (CheckBoxLn.Checked)
                PlotControl.Plot.YAxis.Ticks(true, true, true);
            else
                PlotControl.Plot.YAxis.Ticks(true, false, true);
            if (ComboBoxSw.Text == EXP)
                PlotControl.Plot.XAxis.TickLabelNotation(null, null, null, true);
            else
                PlotControl.Plot.XAxis.TickLabelNotation(null, null, null, false);
            if (ComboBoxSv.Text == EXP)
                PlotControl.Plot.YAxis.TickLabelNotation(null, null, null, true);
            else
                PlotControl.Plot.YAxis.TickLabelNotation(null, null, null, false);
            if (!string.IsNullOrEmpty(TextBoxLw.Text))
                PlotControl.Plot.Title(TextBoxLw.Text);
            else
                PlotControl.Plot.Title("");
            if (ComboBoxSw.Text == LOG)
            {
                PlotControl.Plot.XAxis.TickLabelFormat(FormatSecondPowerTick);
                PlotControl.Plot.XAxis.MinorLogScale(true, true,int.Parse(ComboBoxLu.Text));
            }
            else
            {
                PlotControl.Plot.XAxis.MinorLogScale(false, true, 10);
                PlotControl.Plot.XAxis.TickLabelFormat("{0:N1}", false);
            }
            if (ComboBoxSv.Text == LOG)
            {
                PlotControl.Plot.YAxis.TickLabelFormat(FormatSecondPowerTickFull);
                PlotControl.Plot.YAxis.MinorLogScale(true, true, int.Parse(ComboBoxLr.Text));
            }
            else
            {
                PlotControl.Plot.YAxis.MinorLogScale(false, true, 10);
                PlotControl.Plot.YAxis.TickLabelFormat("{0:N1}", false);
            }
            PlotControl.Render();
        }
    }
}
