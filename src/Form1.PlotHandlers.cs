using System;
using System.Windows.Forms;
using ScottPlot;
using ScottPlot.Renderable;


namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        private void UpdatePlot15Selection(object sender, EventArgs e)
        {
            if (Plot_15_cbx.Checked)
            {
                Plot_this_data[14] = 1;
            }
            else
            {
                Plot_this_data[14] = -1;
            }

        }
        private void UpdatePlot16Selection(object sender, EventArgs e)
        {
            if (Plot_16_cbx.Checked)
            {
                Plot_this_data[15] = 1;
            }
            else
            {
                Plot_this_data[15] = -1;
            }
        }
        private void UpdatePlot17Selection(object sender, EventArgs e)
        {
            if (Plot_17_cbx.Checked)
            {
                Plot_this_data[16] = 1;
            }
            else
            {
                Plot_this_data[16] = -1;
            }
        }
        private void UpdatePlot18Selection(object sender, EventArgs e)
        {
            if (Plot_18_cbx.Checked)
            {
                Plot_this_data[17] = 1;
            }
            else
            {
                Plot_this_data[17] = -1;
            }
        }
        private void UpdatePlot19Selection(object sender, EventArgs e)
        {
            if (Plot_19_cbx.Checked)
            {
                Plot_this_data[18] = 1;
            }
            else
            {
                Plot_this_data[18] = -1;
            }
        }
        private void UpdatePlot20Selection(object sender, EventArgs e)
        {
            if (Plot_20_cbx.Checked)
            {
                Plot_this_data[19] = 1;
            }
            else
            {
                Plot_this_data[19] = -1;
            }
        }



        private void SingleModeChecked(object sender, EventArgs e)
        {
            if (Plot_mode_S_rbt.Checked)
            {
                Plot_graph_all();
            }
        }


        private void SingleModeChanged(object sender, EventArgs e)
        {
            if (Plot_mode_S_rbt.Checked && !string.IsNullOrEmpty(Single_Plot_N_cmbx.Text))
            {
                Plot_graph_all();
            }
        }

        private void MultiModeChecked(object sender, EventArgs e)
        {
            if (Plot_mode_M_rbt.Checked)
            {
                Plot_graph_all();
            }
        }



        private void MainPlotLegendChanged(object sender, EventArgs e)
        {
            if (MainPlotLegendComboBox.Text == "None")
            {
                mainPlot.Plot.Legend(false, Alignment.LowerRight);
            }
            else
            {
                Legend lg = mainPlot.Plot.Legend(true, Alignment.LowerRight);
                lg.FontSize = int.Parse(MainPlotLegendFontSizeComboBox.Text);
                SetAlignmentFromText(MainPlotLegendComboBox.Text);
                mainPlot.Plot.Legend(true, legendAlignment);
            }
            mainPlot.Render();
        }

        private void MainPlotRefreshed(object sender, EventArgs e)
        {
            RedrawMainPlot();
        }

        private void MainPlotSaveClicked(object sender, EventArgs e)
        {
            if (Loaded_FN == -1)
            {
                return;
            }

            System.Windows.Forms.SaveFileDialog sdf = new System.Windows.Forms.SaveFileDialog();

            if (Plot_mode_S_rbt.Checked)
            {
                int si = ((int.TryParse(Single_Plot_N_cmbx.Text, out int sn) ? sn : 1) - 1);
                if (si > Loaded_FN)
                {
                    si = Loaded_FN;
                }
                sdf.FileName = @".\Graph\" + Data_name[si];
            }
            else
            {
                int flag = 0;
                int i = 0;
                for (; flag != 1 && i < DataCapacity; i++)
                {
                    flag = Plot_this_data[i];
                }
                int si = i - 1;
                if (flag != 1)
                {
                    si = 0;
                }
                if (si > Loaded_FN)
                {
                    si = Loaded_FN;
                }
                sdf.FileName = @".\Graph\" + Data_name[si];
            }
            sdf.Filter = "PNG Files(*.png)|*.png|SVG Files(*.svg)|*.svg";
            sdf.FilterIndex = 1;
            sdf.Title = "Save an Image File";

            if (sdf.ShowDialog() == DialogResult.OK)
            {
                mainPlot.Plot.SaveFig(sdf.FileName);
            }
        }

        private void MainPlotResetClicked(object sender, EventArgs e)
        {
            ComputeAxisFromScale();
            RedrawMainPlot();
        }

        private void MainPlotMinChanged(object sender, EventArgs e)
        {
            ComputeAxisFromScaleChecked();
        }

        private void MainPlotYMaxChanged(object sender, EventArgs e)
        {
            if (MainPlotRatioBaseComboBox.Text == "Y axis")
            {
                ComputeXMaxFromRatio();
            }
        }

        private void MainPlotXMaxChanged(object sender, EventArgs e)
        {
            if (MainPlotRatioBaseComboBox.Text == "X axis")
            {
                ComputeYMaxFromRatio();
            }
        }

        private void RescaleOnResizeEnd(object sender, EventArgs e)
        {
            if (MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1)
            {
                RedrawMainPlot();
            }
            else if (!MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1 & MainPlotRatioBaseComboBox.Text != "Only Graph")
            {
                MainPlotAutoRangeCheckBox.Checked = true;
                ComputeAxisFromScale();
                MainPlotAutoRangeCheckBox.Checked = false;
            }
        }

        private void RescaleOnSizeChanged(object sender, EventArgs e)
        {
            if (MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1)
            {
                RedrawMainPlot();
            }
            else if (MainPlotRatioBaseComboBox.Text != "Only Graph")
            {
                RedrawMainPlot();
            }
        }



        private void PlotFourLegendChanged(object sender, EventArgs e)
        {
            if (PlotFourLegendComboBox.Text != "None")
            {
                Legend lg = plotFour.Plot.Legend(true, Alignment.LowerRight);
                lg.FontSize = int.Parse(PlotFourLegendFontSizeComboBox.Text);
                SetAlignmentFromText(PlotFourLegendComboBox.Text);
                plotFour.Plot.Legend(true, legendAlignment);
            }
            else
            {
                plotFour.Plot.Legend(false, Alignment.LowerRight);
            }
            plotFour.Render();
        }

        private void PlotFourRefreshed(object sender, EventArgs e)
        {
            RedrawPlotFour();
        }

        private void PlotFourSaveClicked(object sender, EventArgs e)
        {
            if (Loaded_FN == -1)
            {
                return;
            }

            System.Windows.Forms.SaveFileDialog sdf = new System.Windows.Forms.SaveFileDialog();

            int si;
            if (Plot_mode_S_rbt.Checked)
            {
                si = ((int.TryParse(Single_Plot_N_cmbx.Text, out int sn) ? sn : 1) - 1);
                if (si > Loaded_FN)
                {
                    si = Loaded_FN;
                }
            }
            else
            {
                int flag = 0;
                int i = 0;
                for (; flag != 1 && i < DataCapacity; i++)
                {
                    flag = Plot_this_data[i];
                }
                si = i - 1;
                if (flag != 1)
                {
                    si = 0;
                }
                if (si > Loaded_FN)
                {
                    si = Loaded_FN;
                }
            }
            string ls2 = PlotFourXDataComboBox.Text;
            string ls1 = PlotFourYDataComboBox.Text;
            if (ls2 == "Time") { ls2 = "Tijme"; }
            if (ls1 == "Time") { ls1 = "Tijme"; }
            sdf.FileName = @".\Graph\" + ls2 + "_" + ls1 + "_" + Data_name[si];
            sdf.Filter = "PNG Files(*.png)|*.png";
            sdf.FilterIndex = 1;
            sdf.Title = "Save an Image File";

            if (sdf.ShowDialog() == DialogResult.OK)
            {
                plotFour.Plot.SaveFig(sdf.FileName);
            }
        }

        private void PlotFourXDataChanged(object sender, EventArgs e)
        {
            PlotFourXLabelTextBox.Text = TranslateValue(PlotFourXDataComboBox.Text);
            RedrawPlotFour();
        }

        private void PlotFourYDataChanged(object sender, EventArgs e)
        {
            PlotFourYLabelTextBox.Text = TranslateValue(PlotFourYDataComboBox.Text);
            RedrawPlotFour();
        }

        private string TranslateValue(string item)
        {
            if (item == "LOAD")
            {
                return "Load(g)";
            }
            else if (item == "DISP")
            {
                return "Displacement(mm)";
            }
            else if (item == "TIME")
            {
                return "Time(second)";
            }
            else if (item == "STRESS")
            {
                return "Stress(N/mm^2)";
            }
            else if (item == "STRAIN")
            {
                return "Strain";
            }
            else if (item == "ACC")
            {
                return "Acceleration";
            }
            else if (item == "G-Load")
            {
                return "G-gas model load(g)";
            }
            else if (item == "Strain energy fraction")
            {
                return "Strain energy fraction(-)";
            }
            return item;
        }



        private void PlotThreeLegendChanged(object sender, EventArgs e)
        {
            if (PlotThreeLegendComboBox.Text != "None")
            {
                Legend lg = plotThree.Plot.Legend(true, Alignment.LowerRight);
                lg.FontSize = int.Parse(PlotThreeLegendFontSizeComboBox.Text);
                SetAlignmentFromText(PlotThreeLegendComboBox.Text);
                plotThree.Plot.Legend(true, legendAlignment);
            }
            else
            {
                plotThree.Plot.Legend(false, Alignment.LowerRight);
            }
            plotThree.Render();
        }

        private void PlotThreeRefreshed(object sender, EventArgs e)
        {
            RedrawPlotThree();
        }

        private void PlotThreeXDataChanged(object sender, EventArgs e)
        {
            PlotThreeXLabelTextBox.Text = TranslateValue(PlotThreeXDataComboBox.Text);
            RedrawPlotThree();
        }

        private void PlotThreeYDataChanged(object sender, EventArgs e)
        {
            PlotThreeYLabelTextBox.Text = TranslateValue(PlotThreeYDataComboBox.Text);
            RedrawPlotThree();
        }



        private void PlotTwoLegendChanged(object sender, EventArgs e)
        {
            if (PlotTwoLegendComboBox.Text != "None")
            {
                Legend lg = plotTwo.Plot.Legend(true, Alignment.LowerRight);
                lg.FontSize = int.Parse(PlotTwoLegendFontSizeComboBox.Text);
                SetAlignmentFromText(PlotTwoLegendComboBox.Text);
                plotTwo.Plot.Legend(true, legendAlignment);
            }
            else
            {
                plotTwo.Plot.Legend(false, Alignment.LowerRight);
            }
            plotTwo.Render();
        }

        private void PlotTwoRefreshed(object sender, EventArgs e)
        {
            RedrawPlotTwo();
        }

        private void PlotTwoXDataChanged(object sender, EventArgs e)
        {
            PlotTwoXLabelTextBox.Text = TranslateValue(PlotTwoXDataComboBox.Text);
            RedrawPlotTwo();
        }

        private void PlotTwoYDataChanged(object sender, EventArgs e)
        {
            PlotTwoYLabelTextBox.Text = TranslateValue(PlotTwoYDataComboBox.Text);
            RedrawPlotTwo();
        }

        private void PlotThreeSaveClicked(object sender, EventArgs e)
        {
            if (Loaded_FN == -1)
            {
                return;
            }

            System.Windows.Forms.SaveFileDialog sdf = new System.Windows.Forms.SaveFileDialog();

            int si;
            if (Plot_mode_S_rbt.Checked)
            {
                si = ((int.TryParse(Single_Plot_N_cmbx.Text, out int sn) ? sn : 1) - 1);
                if (si > Loaded_FN)
                {
                    si = Loaded_FN;
                }
            }
            else
            {
                int flag = 0;
                int i = 0;
                for (; flag != 1 && i < DataCapacity; i++)
                {
                    flag = Plot_this_data[i];
                }
                si = i - 1;
                if (flag != 1)
                {
                    si = 0;
                }
                if (si > Loaded_FN)
                {
                    si = Loaded_FN;
                }
            }
            string ls2 = PlotThreeXDataComboBox.Text;
            string ls1 = PlotThreeYDataComboBox.Text;
            if (ls2 == "Time") { ls2 = "Tijme"; }
            if (ls1 == "Time") { ls1 = "Tijme"; }
            sdf.FileName = @".\Graph\" + ls2 + "_" + ls1 + "_" + Data_name[si];
            sdf.Filter = "PNG Files(*.png)|*.png";
            sdf.FilterIndex = 1;
            sdf.Title = "Save an Image File";

            if (sdf.ShowDialog() == DialogResult.OK)
            {
                plotThree.Plot.SaveFig(sdf.FileName);
            }
        }

        private void PlotTwoSaveClicked(object sender, EventArgs e)
        {
            if (Loaded_FN == -1)
            {
                return;
            }

            System.Windows.Forms.SaveFileDialog sdf = new System.Windows.Forms.SaveFileDialog();

            int si;
            if (Plot_mode_S_rbt.Checked)
            {
                si = ((int.TryParse(Single_Plot_N_cmbx.Text, out int sn) ? sn : 1) - 1);
                if (si > Loaded_FN)
                {
                    si = Loaded_FN;
                }
            }
            else
            {
                int flag = 0;
                int i = 0;
                for (; flag != 1 && i < DataCapacity; i++)
                {
                    flag = Plot_this_data[i];
                }
                si = i - 1;
                if (flag != 1)
                {
                    si = 0;
                }
                if (si > Loaded_FN)
                {
                    si = Loaded_FN;
                }
            }
            string ls2 = PlotTwoXDataComboBox.Text;
            string ls1 = PlotTwoYDataComboBox.Text;
            if (ls2 == "Time") { ls2 = "Tijme"; }
            if (ls1 == "Time") { ls1 = "Tijme"; }
            sdf.FileName = @".\Graph\" + ls2 + "_" + ls1 + "_" + Data_name[si];
            sdf.Filter = "PNG Files(*.png)|*.png";
            sdf.FilterIndex = 1;
            sdf.Title = "Save an Image File";

            if (sdf.ShowDialog() == DialogResult.OK)
            {
                plotTwo.Plot.SaveFig(sdf.FileName);
            }
        }

        private void NoOpHandler(object sender, EventArgs e)
        {
        }

    }
}
