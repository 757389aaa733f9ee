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
        private void OnImportClick(object sender, EventArgs e)
        {
            string fileName;
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            openFileDialog.InitialDirectory = Path.GetDirectoryName(baseDirectory);
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Filter = StringTable.GetString(4378);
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

            int savedWidth = 0;
            int savedHeight = 0;

            line = reader.ReadLine();
            fields = (line ?? string.Empty).Split(',');
            if (fields[0] != StringTable.GetString(4414))
            {
                reader.Close();
                return;
            }

            int previousLoadedFN = Loaded_FN;

            Loaded_FN = -1;

            while ((line = reader.ReadLine()) != null)
            {
                fields = line.Split(new[] { ',' }, 2);     // key, then the whole value: cycle lists, labels and titles may hold commas
                if (fields.Length > 1)
                {
                    string key = fields[0];
                    if (key == StringTable.GetString(4416))
                    {
                        string[] size = fields[1].Split(',');
                        savedWidth = int.Parse(size[0]);
                        savedHeight = int.Parse(size[1]);
                    }
                    else if (key == StringTable.GetString(4436))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            RadioOptionThree.Checked = true;
                        else if (fields[1] == StringTable.GetString(2412))
                            RadioOptionTwo.Checked = true;
                        else if (fields[1] == StringTable.GetString(2414))
                            RadioOptionSeven.Checked = true;
                        else if (fields[1] == StringTable.GetString(2408))
                            RadioOptionOne.Checked = true;
                        else if (fields[1] == StringTable.GetString(2410))
                            RadioOptionSix.Checked = true;
                        else if (fields[1] == StringTable.GetString(2404))
                            RadioOptionFive.Checked = true;
                        else if (fields[1] == StringTable.GetString(2406))
                            RadioOptionFour.Checked = true;
                        else
                            RadioOptionThree.Checked = true;
                    }
                    else if (key == StringTable.GetString(4462))
                        TitleTextBox.Text = fields[1];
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
                        ComboBoxPq.Text = fields[1];
                    else if (key == StringTable.GetString(5932))
                        ComboBoxPu.Text = fields[1];
                    else if (key == StringTable.GetString(5922))
                        ComboBoxPw.Text = fields[1];
                    else if (key == StringTable.GetString(5936))
                        ComboBoxPv.Text = fields[1];
                    else if (key == StringTable.GetString(5952))
                        ComboBoxPy.Text = fields[1];
                    else if (key == StringTable.GetString(5969))
                        TextBoxQb.Text = fields[1];
                    else if (key == StringTable.GetString(5995))
                        TextBoxQi.Text = fields[1];
                    else if (key == StringTable.GetString(6013))
                        TextBoxQc.Text = fields[1];
                    else if (key == StringTable.GetString(6007))
                        TextBoxQe.Text = fields[1];
                    else if (key == StringTable.GetString(6025))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxRk.Checked = true;
                        else
                            CheckBoxRk.Checked = false;
                    }
                    else if (key == StringTable.GetString(6018))
                        ComboBoxRl.Text = fields[1];
                    else if (key == StringTable.GetString(6038))
                        ComboBoxQn.Text = fields[1];
                    else if (key == StringTable.GetString(6049))
                        TextBoxQl.Text = fields[1];
                    else if (key == StringTable.GetString(6069))
                        ComboBoxQr.Text = fields[1];
                    else if (key == StringTable.GetString(6084))
                        ComboBoxQt.Text = fields[1];
                    else if (key == StringTable.GetString(6103))
                        SubjectBox.Text = fields[1];
                    else if (key == StringTable.GetString(6123))
                        ComboBoxQp.Text = fields[1];
                    else if (key == StringTable.GetString(6138))
                        ComboBoxRd.Text = fields[1];
                    else if (key == StringTable.GetString(5643))
                        ComboBoxRa.Text = fields[1];
                    else if (key == StringTable.GetString(5656))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxQz.Checked = true;
                        else
                            CheckBoxQz.Checked = false;
                    }
                    else if (key == StringTable.GetString(5673))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxQy.Checked = true;
                        else
                            CheckBoxQy.Checked = false;
                    }
                    else if (key == StringTable.GetString(5694))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxQx.Checked = true;
                        else
                            CheckBoxQx.Checked = false;
                    }
                    else if (key == StringTable.GetString(5711))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxQw.Checked = true;
                        else
                            CheckBoxQw.Checked = false;
                    }
                    else if (key == StringTable.GetString(5724))
                        ChartTitleTextBox.Text = fields[1];
                    else if (key == StringTable.GetString(5718))
                        ComboBoxNt.Text = fields[1];
                    else if (key == StringTable.GetString(5732))
                        ComboBoxNx.Text = fields[1];
                    else if (key == StringTable.GetString(5751))
                        ComboBoxNz.Text = fields[1];
                    else if (key == StringTable.GetString(5766))
                        ComboBoxNw.Text = fields[1];
                    else if (key == StringTable.GetString(5779))
                        ComboBoxOb.Text = fields[1];
                    else if (key == StringTable.GetString(5821))
                        ComboBoxRp.Text = fields[1];
                    else if (key == StringTable.GetString(5811))
                        ComboBoxRo.Text = fields[1];
                    else if (key == StringTable.GetString(5825))
                    {
                        if (fields[1] == StringTable.GetString(2400))
                            ComboBoxSt.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            ComboBoxSt.Text = StringTable.GetString(2418);
                        else
                            ComboBoxSt.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(5841))
                    {
                        if (fields[1] == StringTable.GetString(2400))
                            ComboBoxSu.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            ComboBoxSu.Text = StringTable.GetString(2418);
                        else
                            ComboBoxSu.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(5857))
                        TextBoxOl.Text = fields[1];
                    else if (key == StringTable.GetString(5876))
                        TextBoxOh.Text = fields[1];
                    else if (key == StringTable.GetString(5387))
                        TextBoxOj.Text = fields[1];
                    else if (key == StringTable.GetString(5406))
                        TextBoxOe.Text = fields[1];
                    else if (key == StringTable.GetString(5421))
                        ComboBoxOw.Text = fields[1];
                    else if (key == StringTable.GetString(5433))
                        TextBoxOv.Text = fields[1];
                    else if (key == StringTable.GetString(5454))
                        ComboBoxOu.Text = fields[1];
                    else if (key == StringTable.GetString(5466))
                        ComboBoxOt.Text = fields[1];
                    else if (key == StringTable.GetString(5478))
                        TextBoxOx.Text = fields[1];
                    else if (key == StringTable.GetString(5495))
                        ComboBoxOq.Text = fields[1];
                    else if (key == StringTable.GetString(5507))
                        ComboBoxPi.Text = fields[1];
                    else if (key == StringTable.GetString(5549))
                        ComboBoxPf.Text = fields[1];
                    else if (key == StringTable.GetString(5567))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxPe.Checked = true;
                        else
                            CheckBoxPe.Checked = false;
                    }
                    else if (key == StringTable.GetString(5577))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxPd.Checked = true;
                        else
                            CheckBoxPd.Checked = false;
                    }
                    else if (key == StringTable.GetString(5595))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxPc.Checked = true;
                        else
                            CheckBoxPc.Checked = false;
                    }
                    else if (key == StringTable.GetString(5605))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxPb.Checked = true;
                        else
                            CheckBoxPb.Checked = false;
                    }
                    else if (key == StringTable.GetString(5623))
                        TextBoxPm.Text = fields[1];
                    else if (key == StringTable.GetString(5130)) ComboBoxKl.Text = fields[1];
                    else if (key == StringTable.GetString(5144)) ComboBoxKn.Text = fields[1];
                    else if (key == StringTable.GetString(5163)) ComboBoxKo.Text = fields[1];
                    else if (key == StringTable.GetString(5178)) ComboBoxRs.Text = fields[1];
                    else if (key == StringTable.GetString(5191)) ComboBoxRu.Text = fields[1];
                    else if (key == StringTable.GetString(5201)) ComboBoxSa.Text = fields[1];
                    else if (key == StringTable.GetString(5223)) ComboBoxRz.Text = fields[1];
                    else if (key == StringTable.GetString(5237))
                    {
                        if (fields[1] == StringTable.GetString(2400))
                            ComboBoxSw.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            ComboBoxSw.Text = StringTable.GetString(2418);
                        else
                            ComboBoxSw.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(5253))
                    {
                        if (fields[1] == StringTable.GetString(2400))
                            ComboBoxSv.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            ComboBoxSv.Text = StringTable.GetString(2418);
                        else
                            ComboBoxSv.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(5269))
                        TextBoxKy.Text = fields[1];
                    else if (key == StringTable.GetString(5288))
                        TextBoxKu.Text = fields[1];
                    else if (key == StringTable.GetString(5311))
                        TextBoxKv.Text = fields[1];
                    else if (key == StringTable.GetString(5298))
                        TextBoxKw.Text = fields[1];
                    else if (key == StringTable.GetString(5313))
                        ComboBoxLd.Text = fields[1];
                    else if (key == StringTable.GetString(5357))
                        TextBoxLf.Text = fields[1];
                    else if (key == StringTable.GetString(5346))
                        ComboBoxLg.Text = fields[1];
                    else if (key == StringTable.GetString(2830))
                        ComboBoxLi.Text = fields[1];
                    else if (key == StringTable.GetString(2842))
                        TextBoxLj.Text = fields[1];
                    else if (key == StringTable.GetString(2859))
                        ComboBoxLe.Text = fields[1];
                    else if (key == StringTable.GetString(2871))
                        ComboBoxLu.Text = fields[1];
                    else if (key == StringTable.GetString(2881))
                        ComboBoxLr.Text = fields[1];
                    else if (key == StringTable.GetString(2899))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxLq.Checked = true;
                        else
                            CheckBoxLq.Checked = false;
                    }
                    else if (key == StringTable.GetString(2941))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxLp.Checked = true;
                        else
                            CheckBoxLp.Checked = false;
                    }
                    else if (key == StringTable.GetString(2959))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxLo.Checked = true;
                        else
                            CheckBoxLo.Checked = false;
                    }
                    else if (key == StringTable.GetString(2969))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxLn.Checked = true;
                        else
                            CheckBoxLn.Checked = false;
                    }
                    else if (key == StringTable.GetString(2987))
                        TextBoxLw.Text = fields[1];
                    else if (key == StringTable.GetString(3006))
                        ComboBoxMe.Text = fields[1];
                    else if (key == StringTable.GetString(3020))
                        ComboBoxMg.Text = fields[1];
                    else if (key == StringTable.GetString(3039))
                        ComboBoxMi.Text = fields[1];
                    else if (key == StringTable.GetString(3054))
                        ComboBoxRv.Text = fields[1];
                    else if (key == StringTable.GetString(3067))
                        ComboBoxRx.Text = fields[1];
                    else if (key == StringTable.GetString(2565))
                        ComboBoxSf.Text = fields[1];
                    else if (key == StringTable.GetString(2587))
                        ComboBoxSe.Text = fields[1];
                    else if (key == StringTable.GetString(2601))
                    {
                        if (fields[1] == StringTable.GetString(2400))
                            ComboBoxSy.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            ComboBoxSy.Text = StringTable.GetString(2418);
                        else
                            ComboBoxSy.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(2617))
                    {
                        if (fields[1] == StringTable.GetString(2400))
                            ComboBoxSx.Text = StringTable.GetString(2428);
                        else if (fields[1] == StringTable.GetString(2422))
                            ComboBoxSx.Text = StringTable.GetString(2418);
                        else
                            ComboBoxSx.Text = StringTable.GetString(2442);
                    }
                    else if (key == StringTable.GetString(2633))
                        TextBoxMn.Text = fields[1];
                    else if (key == StringTable.GetString(2652))
                        TextBoxMp.Text = fields[1];
                    else if (key == StringTable.GetString(2643))
                        TextBoxMm.Text = fields[1];
                    else if (key == StringTable.GetString(2662))
                        TextBoxMq.Text = fields[1];
                    else if (key == StringTable.GetString(2677))
                        ComboBoxNe.Text = fields[1];
                    else if (key == StringTable.GetString(2689))
                        TextBoxNb.Text = fields[1];
                    else if (key == StringTable.GetString(2710))
                        ComboBoxMy.Text = fields[1];
                    else if (key == StringTable.GetString(2722))
                        ComboBoxNa.Text = fields[1];
                    else if (key == StringTable.GetString(2766))
                        TextBoxMz.Text = fields[1];
                    else if (key == StringTable.GetString(2783))
                        ComboBoxMv.Text = fields[1];
                    else if (key == StringTable.GetString(2795))
                        ComboBoxNn.Text = fields[1];
                    else if (key == StringTable.GetString(2805))
                        ComboBoxNk.Text = fields[1];
                    else if (key == StringTable.GetString(2311))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxNj.Checked = true;
                        else
                            CheckBoxNj.Checked = false;
                    }
                    else if (key == StringTable.GetString(2321))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxNi.Checked = true;
                        else
                            CheckBoxNi.Checked = false;
                    }
                    else if (key == StringTable.GetString(2339))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxNh.Checked = true;
                        else
                            CheckBoxNh.Checked = false;
                    }
                    else if (key == StringTable.GetString(2381))
                    {
                        if (fields[1] == StringTable.GetString(2386))
                            CheckBoxNg.Checked = true;
                        else
                            CheckBoxNg.Checked = false;
                    }
                    else if (key == StringTable.GetString(2399))
                        TextBoxNp.Text = fields[1];
                }
            }

            Assigned_cl_1_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[0]);
            Assigned_cl_2_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[1]);
            Assigned_cl_3_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[2]);
            Assigned_cl_4_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[3]);
            Assigned_cl_5_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[4]);
            Assigned_cl_6_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[5]);
            Assigned_cl_7_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[6]);
            Assigned_cl_8_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[7]);
            Assigned_cl_9_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[8]);
            Assigned_cl_10_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[9]);
            Assigned_cl_11_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[10]);
            Assigned_cl_12_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[11]);
            Assigned_cl_13_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[12]);
            Assigned_cl_14_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[13]);
            Assigned_cl_15_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[14]);
            Assigned_cl_16_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[15]);
            Assigned_cl_17_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[16]);
            Assigned_cl_18_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[17]);
            Assigned_cl_19_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[18]);
            Assigned_cl_20_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[19]);
            Assigned_cl_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[int.Parse(Data_N_cmbx.Text) - 1]);

            if (savedWidth > 0 & savedHeight > 0)
            {
                Width = savedWidth;
                Height = savedHeight;
            }
            Loaded_FN = previousLoadedFN;
            Plot_graph_all();
            reader.Close();

        }

    }
}
