using OfficeOpenXml;
using ScottPlot;
using Image = System.Drawing.Image;
using Size = System.Drawing.Size;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        private void UpdateChannelPlot(int cn )
        {
            #region #0 prepare
            if (LineIndexes[cn] < 0)
            {
                return;
            }
            if (ComboBoxRp.Text== MultiLanguageResourceManager.GetString("Str_None"))
            {
                return;
            }
            if (ComboBoxRo.Text == MultiLanguageResourceManager.GetString("Str_None"))
            {
                return;
            }
            if (CountSeriesOfKind(cn,ComboBoxRp.Text)<1)
            {
                return;
            }
            if (CountSeriesOfKind(cn, ComboBoxRo.Text) < 1)
            {
                return;
            }
            SetLineStyleFromText(ComboBoxNx.Text);
            SetMarkerShapeFromText(ComboBoxNw.Text);
            int Plot_color;

            int Plotted_N = 0;

            #endregion


            #region #1 scatter plot

            for (int args_n = 0; args_n < ValueData[cn].Length; args_n++)
            {
                #region set color/string

                string this_cycle_name = "";
                if (Plot_mode_S_rbt.Checked)
                {
                    this_cycle_name = (args_n+1).ToString() + Single_cycle_text;
                }
                else
                {
                    if (Plotted_N == 0)
                    {
                        this_cycle_name = Data_name[cn];
                    }
                    else
                    {
                        this_cycle_name = null;
                    }
                }



                if (Plot_mode_S_rbt.Checked)
                {
                    Plot_color = Plotted_N % 20;
                }
                else
                {
                    Plot_color = cn;
                }

                System.Drawing.Color thiscolor;

                if (Plot_mode_S_rbt.Checked)
                {
                    thiscolor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_Single_string[Plot_color]);
                }
                else
                {
                    thiscolor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[Plot_color]);
                }

                #endregion


                if (!string.IsNullOrEmpty(CycleNames[cn]))
                {
                    if (Array.IndexOf(Plot_cycle_N[cn], args_n) != -1) { AddFirstScatter(cn, args_n, this_cycle_name, thiscolor, ref Plotted_N); } 
                }
                else if (!string.IsNullOrEmpty(CycleNames[20]))
                {
                    if (Array.IndexOf(Plot_cycle_N[20], args_n) != -1) { AddFirstScatter(cn, args_n, this_cycle_name, thiscolor, ref Plotted_N); }
                }
                else
                {
                    AddFirstScatter(cn, args_n, this_cycle_name, thiscolor, ref Plotted_N);
                }

              
              
            }
            #endregion

            #region #2 range and axis label

            //range
            double? newMinX = null, newMaxX = null, newMinY = null, newMaxY = null;


            try
            {
                if (!string.IsNullOrEmpty(TextBoxOl.Text))
                {
                    if (ComboBoxSt.Text != MultiLanguageResourceManager.GetString("Str_Normal"))
                    {
                        newMinX = double.Parse(TextBoxOl.Text);
                    }
                    else if (double.Parse(TextBoxOl.Text) > 0)
                    {
                        newMinX = Math.Log10(double.Parse(TextBoxOl.Text));
                    }
                    else
                    {
                        TextBoxOl.Clear();
                    }
                }
            }
            catch (FormatException)
            {
                TextBoxOl.Clear();
            }

            try
            {
                if (!string.IsNullOrEmpty(TextBoxOh.Text))
                {
                    if (ComboBoxSt.Text != MultiLanguageResourceManager.GetString("Str_Normal"))
                    {
                        newMaxX = double.Parse(TextBoxOh.Text);
                    }
                    else if (double.Parse(TextBoxOh.Text) > 0)
                    {
                        newMaxX = Math.Log10(double.Parse(TextBoxOh.Text));
                    }
                    else
                    {
                        TextBoxOh.Clear();
                    }
                }
            }
            catch (FormatException)
            {
                TextBoxOh.Clear();
            }


            try
            {
                if (!string.IsNullOrEmpty(TextBoxOj.Text))
                {
                    if (ComboBoxSu.Text != MultiLanguageResourceManager.GetString("Str_Normal"))
                    {
                        newMinY =double.Parse(TextBoxOj.Text) ;
                    }
                    else if (double.Parse(TextBoxOj.Text) > 0)
                    {
                        newMinY = Math.Log10(double.Parse(TextBoxOj.Text));
                    }
                    else
                    {
                        TextBoxOj.Clear();
                    }
                }
            }
            catch (FormatException)
            {
                TextBoxOj.Clear();
            }

            try
            {
                if (!string.IsNullOrEmpty(TextBoxOe.Text))
                {
                    if (ComboBoxSu.Text != MultiLanguageResourceManager.GetString("Str_Normal"))
                    {
                        newMaxY = double.Parse(TextBoxOe.Text) ;
                    }
                    else if (double.Parse(TextBoxOe.Text) > 0)
                    {
                        newMaxY = Math.Log10(double.Parse(TextBoxOe.Text));
                    }
                    else
                    {
                        TextBoxOe.Clear();
                    }
                }
            }
            catch (FormatException)
            {
                TextBoxOe.Clear();
            }


            firstPlot.Plot.SetAxisLimits(newMinX, newMaxX, newMinY, newMaxY, 0, 0);



            //legend
            if (ComboBoxNt.Text != MultiLanguageResourceManager.GetString("Str_None"))
            {
                firstPlot.Plot.Legend(true, Alignment.LowerRight).FontSize = (float)int.Parse(legendFourFontSize.Text);
                SetAlignmentFromText(ComboBoxNt.Text);
                firstPlot.Plot.Legend(true, legendAlignment);
            }
            else
            {
                firstPlot.Plot.Legend(false, Alignment.LowerRight);
            }



            //Axis label
            if (!string.IsNullOrEmpty(TextBoxOv.Text)) {
                firstPlot.Plot.XAxis.Label(TextBoxOv.Text, size: int.Parse(ComboBoxOw.Text));
            }
            else
            {
                firstPlot.Plot.XAxis.Label("");
            }
            if (!string.IsNullOrEmpty(TextBoxOx.Text))
            {
                firstPlot.Plot.YAxis.Label(TextBoxOx.Text, size: int.Parse(ComboBoxOt.Text));
            }
            else
            {
                firstPlot.Plot.YAxis.Label("");
            }

            firstPlot.Plot.XAxis.TickLabelStyle(fontSize: int.Parse(ComboBoxOu.Text));
            firstPlot.Plot.YAxis.TickLabelStyle(fontSize: int.Parse(ComboBoxOq.Text));
            if(CheckBoxPe.Checked)
            {
                firstPlot.Plot.XAxis.MinorGrid(enable: Enabled, color: null, lineWidth: null, lineStyle: null);
                firstPlot.Plot.XAxis.MajorGrid(lineWidth: 3);
            }
            else
            {
                firstPlot.Plot.XAxis.MinorGrid(enable: false, color: null, lineWidth: null, lineStyle: null);
                firstPlot.Plot.XAxis.MajorGrid(lineWidth: 1);
            }

            if (CheckBoxPd.Checked)
            {
                firstPlot.Plot.YAxis.MinorGrid(enable: Enabled, color: null, lineWidth: null, lineStyle: null);
                firstPlot.Plot.YAxis.MajorGrid(lineWidth: 3);
            }
            else
            {
                firstPlot.Plot.YAxis.MinorGrid(enable: false, color: null, lineWidth: null, lineStyle: null);
                firstPlot.Plot.YAxis.MajorGrid(lineWidth: 1);
            }

            firstPlot.Plot.XAxis.TickDensity(int.Parse(ComboBoxPi.Text));
            firstPlot.Plot.YAxis.TickDensity(int.Parse(ComboBoxPf.Text));

            if (CheckBoxPc.Checked)
            {
                firstPlot.Plot.XAxis.Ticks(true, true, true);
            }
            else
            {
                firstPlot.Plot.XAxis.Ticks(true, false, true);
            }

            if (CheckBoxPb.Checked)
            {
                firstPlot.Plot.YAxis.Ticks(true, true, true);
            }
            else
            {
                firstPlot.Plot.YAxis.Ticks(true, false, true);
            }

            if (ComboBoxSt.Text == MultiLanguageResourceManager.GetString("Str_Scientific"))
            {
                firstPlot.Plot.XAxis.TickLabelNotation(null, null, null, true);
            }
            else
            {
                firstPlot.Plot.XAxis.TickLabelNotation(null, null, null, false);
            }

            if (ComboBoxSu.Text == MultiLanguageResourceManager.GetString("Str_Scientific"))
            {
                firstPlot.Plot.YAxis.TickLabelNotation(null, null, null, true);
            }
            else
            {
                firstPlot.Plot.YAxis.TickLabelNotation(null, null, null, false);
            }

            if (!string.IsNullOrEmpty(TextBoxPm.Text))
            {
                firstPlot.Plot.Title(TextBoxPm.Text, true);
            }
            else
            {
                firstPlot.Plot.Title("", true);
            }

            #endregion

            #region #3 : log scale
            if (ComboBoxSt.Text == MultiLanguageResourceManager.GetString("Str_Normal"))
            {
                firstPlot.Plot.XAxis.TickLabelFormat(FormatFirstPowerTick);
                firstPlot.Plot.XAxis.MinorLogScale(true, true, int.Parse(ComboBoxPi.Text));
            }
            else
            {
                firstPlot.Plot.XAxis.MinorLogScale(false, true, 10);
                firstPlot.Plot.XAxis.TickLabelFormat("{0:0.##}", false);
            }

            if (ComboBoxSu.Text == MultiLanguageResourceManager.GetString("Str_Normal"))
            {
                firstPlot.Plot.YAxis.TickLabelFormat(FormatFirstPowerTickFull);
                firstPlot.Plot.YAxis.MinorLogScale(true, true, int.Parse(ComboBoxPf.Text));
            }
            else
            {
                firstPlot.Plot.YAxis.MinorLogScale(false, true, 10);
                firstPlot.Plot.YAxis.TickLabelFormat("{0:0.##}", false);
            }
            #endregion

            
            firstPlot.Render();
        }
    }
}
