/*
 * Event handlers for the main form: they clear the cycle text and arrays, open modal dialogs,
 * update tick-density presets when a plot's axis scale changes, store typed data names, set the
 * plot grid layout, check the clock at startup and export analysis results to an Excel workbook.
 * Several handlers share form fields: Indicated_Cl_N is set just before each modal Color_Pad
 * opens, Data_name holds one name per data slot, and Loaded_FN bounds every loop over loaded data.
 * The export runs in a fixed order: it checks that the target file can be opened, saves pending
 * edits, builds an empty four-sheet workbook, writes one sheet per eligible data slot and plot,
 * and adds charts only for plots that received series.
 */
using System;
using System.Windows.Forms;
using OfficeOpenXml;
using OfficeOpenXml.Drawing.Chart;
using ScottPlot;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        private void ShowAboutDialog(object sender, EventArgs e)
        {
            new About_this_soft().ShowDialog(this);
        }

        /// <summary>
        /// Clears the whole cycle state: the all-cycles text box, every element of Plot_cycle_N and
        /// the cycle text. Array.Clear resets elements to their default values but keeps the
        /// array's length, so later code can still index into it.
        /// </summary>
        private void ClearAllCycles(object sender, EventArgs e)
        {
            AllCyclesTextBox.Clear();
            Array.Clear(Plot_cycle_N, 0, Plot_cycle_N.Length);
            text_cycle.Clear();
        }

        /// <summary>
        /// Clears only the cycle text and CycleLists; AllCyclesTextBox and Plot_cycle_N keep their
        /// contents.
        /// </summary>
        private void ClearCycles(object sender, EventArgs e)
        {
            text_cycle.Clear();
            Array.Clear(CycleLists, 0, CycleLists.Length);
        }

        private void PlotAllGraphs(object sender, EventArgs e)
        {
            Plot_graph_all();
        }
        /// <summary>
        /// Opens the colour pad for the slot number typed in Data_N_cmbx.
        /// </summary>
        private void OpenColorPadFromCombo(object sender, EventArgs e)
        {
            // int.Parse throws FormatException if the combo text is empty or not an integer, and
            // the dialog is then not shown.
            Indicated_Cl_N = int.Parse(Data_N_cmbx.Text);
            new Color_Pad().ShowDialog(this);
        }

        private void ShowSingleColorAssignment(object sender, EventArgs e)
        {
            new Color_Assignment_for_single().ShowDialog(this);
        }

        /// <summary>
        /// Switches the main plot between automatic and manual axis range.
        /// </summary>
        private void ToggleInputEnabled(object sender, EventArgs e)
        {
            // With auto range on, the four min/max boxes are locked and the plot is simply
            // redrawn.
            if (MainPlotAutoRangeCheckBox.Checked)
            {
                MainPlotXMinTextBox.Enabled = false; MainPlotYMinTextBox.Enabled = false;
                MainPlotXMaxTextBox.Enabled = false; MainPlotYMaxTextBox.Enabled = false;
            }
            else
            {
                MainPlotXMinTextBox.Enabled = true; MainPlotYMinTextBox.Enabled = true;
                MainPlotXMaxTextBox.Enabled = true; MainPlotYMaxTextBox.Enabled = true;
                // Manual mode first fills the axis limits from the current scale, then redraws.
                // The early return prevents the RedrawMainPlot call below from running a second
                // time.
                ComputeAxisFromScale(); RedrawMainPlot();
                return;
            }
            RedrawMainPlot();
        }

        /// <summary>
        /// Each scale handler follows the same pattern: when the scale combo matches one table
        /// entry, the paired tick-density combo gets one preset, and any other scale gets another.
        /// The density is set before the redraw so the redraw uses the new value.
        /// </summary>
        private void PlotFourXScaleChanged(object sender, EventArgs e)
        {
            if (PlotFourXScaleComboBox.Text == StringTable.GetString(2436)) { PlotFourXTickDensityComboBox.Text = StringTable.GetString(2462); } else { PlotFourXTickDensityComboBox.Text = StringTable.GetString(2459); }
            RedrawPlotFour();
        }

        private void PlotFourYScaleChanged(object sender, EventArgs e)
        {
            if (PlotFourYScaleComboBox.Text == StringTable.GetString(2453)) { PlotFourYTickDensityComboBox.Text = StringTable.GetString(2479); } else { PlotFourYTickDensityComboBox.Text = StringTable.GetString(2472); }
            RedrawPlotFour();
        }

        private void PlotThreeXScaleChanged(object sender, EventArgs e)
        {
            if (PlotThreeXScaleComboBox.Text == StringTable.GetString(2474)) { PlotThreeXTickDensityComboBox.Text = StringTable.GetString(2492); } else { PlotThreeXTickDensityComboBox.Text = StringTable.GetString(2489); }
            RedrawPlotThree();
        }

        private void PlotThreeYScaleChanged(object sender, EventArgs e)
        {
            if (PlotThreeYScaleComboBox.Text == StringTable.GetString(2491)) { PlotThreeYTickDensityComboBox.Text = StringTable.GetString(2509); } else { PlotThreeYTickDensityComboBox.Text = StringTable.GetString(2510); }
            RedrawPlotThree();
        }

        private void PlotTwoXScaleChanged(object sender, EventArgs e)
        {
            if (PlotTwoXScaleComboBox.Text == StringTable.GetString(2504)) { PlotTwoXTickDensityComboBox.Text = StringTable.GetString(2498); } else { PlotTwoXTickDensityComboBox.Text = StringTable.GetString(2527); }
            RedrawPlotTwo();
        }

        private void PlotTwoYScaleChanged(object sender, EventArgs e)
        {
            if (PlotTwoYScaleComboBox.Text == StringTable.GetString(2521)) { PlotTwoYTickDensityComboBox.Text = StringTable.GetString(2515); } else { PlotTwoYTickDensityComboBox.Text = StringTable.GetString(2540); }
            RedrawPlotTwo();
        }

        /// <summary>
        /// Each StoreDataName handler copies its text box into the matching Data_name slot, indices
        /// 0 to 19, so Data_name needs at least 20 elements.
        /// </summary>
        private void StoreDataName0(object sender, EventArgs e)
        {
            Data_name[0] = DataNameTextBox0.Text;
            // The shared SelectedDataNameTextBox is updated only when Data_N_cmbx currently shows
            // the entry paired with this slot, so editing a name that is not selected changes only
            // the array.
            if (Data_N_cmbx.Text == StringTable.GetString(2542)) { SelectedDataNameTextBox.Text = DataNameTextBox0.Text; }
        }

        private void StoreDataName1(object sender, EventArgs e)
        {
            Data_name[1] = DataNameTextBox1.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2536)) { SelectedDataNameTextBox.Text = DataNameTextBox1.Text; }
        }

        private void StoreDataName2(object sender, EventArgs e)
        {
            Data_name[2] = DataNameTextBox2.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2538)) { SelectedDataNameTextBox.Text = DataNameTextBox2.Text; }
        }

        private void StoreDataName3(object sender, EventArgs e)
        {
            Data_name[3] = DataNameTextBox3.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2532)) { SelectedDataNameTextBox.Text = DataNameTextBox3.Text; }
        }

        private void StoreDataName4(object sender, EventArgs e)
        {
            Data_name[4] = DataNameTextBox4.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2534)) { SelectedDataNameTextBox.Text = DataNameTextBox4.Text; }
        }

        private void StoreDataName5(object sender, EventArgs e)
        {
            Data_name[5] = DataNameTextBox5.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2528)) { SelectedDataNameTextBox.Text = DataNameTextBox5.Text; }
        }

        private void StoreDataName6(object sender, EventArgs e)
        {
            Data_name[6] = DataNameTextBox6.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2530)) { SelectedDataNameTextBox.Text = DataNameTextBox6.Text; }
        }

        private void StoreDataName7(object sender, EventArgs e)
        {
            Data_name[7] = DataNameTextBox7.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2556)) { SelectedDataNameTextBox.Text = DataNameTextBox7.Text; }
        }

        private void StoreDataName8(object sender, EventArgs e)
        {
            Data_name[8] = DataNameTextBox8.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2558)) { SelectedDataNameTextBox.Text = DataNameTextBox8.Text; }
        }

        private void StoreDataName9(object sender, EventArgs e)
        {
            Data_name[9] = DataNameTextBox9.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2552)) { SelectedDataNameTextBox.Text = DataNameTextBox9.Text; }
        }

        private void StoreDataName10(object sender, EventArgs e)
        {
            Data_name[10] = DataNameTextBox10.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2549)) { SelectedDataNameTextBox.Text = DataNameTextBox10.Text; }
        }

        private void StoreDataName11(object sender, EventArgs e)
        {
            Data_name[11] = DataNameTextBox11.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2550)) { SelectedDataNameTextBox.Text = DataNameTextBox11.Text; }
        }

        private void StoreDataName12(object sender, EventArgs e)
        {
            Data_name[12] = DataNameTextBox12.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2547)) { SelectedDataNameTextBox.Text = DataNameTextBox12.Text; }
        }

        private void StoreDataName13(object sender, EventArgs e)
        {
            Data_name[13] = DataNameTextBox13.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2060)) { SelectedDataNameTextBox.Text = DataNameTextBox13.Text; }
        }

        private void StoreDataName14(object sender, EventArgs e)
        {
            Data_name[14] = DataNameTextBox14.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2057)) { SelectedDataNameTextBox.Text = DataNameTextBox14.Text; }
        }

        private void StoreDataName15(object sender, EventArgs e)
        {
            Data_name[15] = DataNameTextBox15.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2058)) { SelectedDataNameTextBox.Text = DataNameTextBox15.Text; }
        }

        private void StoreDataName16(object sender, EventArgs e)
        {
            Data_name[16] = DataNameTextBox16.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2055)) { SelectedDataNameTextBox.Text = DataNameTextBox16.Text; }
        }

        private void StoreDataName17(object sender, EventArgs e)
        {
            Data_name[17] = DataNameTextBox17.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2048)) { SelectedDataNameTextBox.Text = DataNameTextBox17.Text; }
        }

        private void StoreDataName18(object sender, EventArgs e)
        {
            Data_name[18] = DataNameTextBox18.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2077)) { SelectedDataNameTextBox.Text = DataNameTextBox18.Text; }
        }

        private void StoreDataName19(object sender, EventArgs e)
        {
            Data_name[19] = DataNameTextBox19.Text;
            if (Data_N_cmbx.Text == StringTable.GetString(2078)) { SelectedDataNameTextBox.Text = DataNameTextBox19.Text; }
        }

        /// <summary>
        /// Each SelectColorPad handler sets Indicated_Cl_N to a fixed number from 1 to 20, then
        /// opens Color_Pad modally, so the field holds that number for as long as the dialog runs.
        /// </summary>
        private void SelectColorPad1(object sender, EventArgs e)
        {
            Indicated_Cl_N = 1;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad2(object sender, EventArgs e)
        {
            Indicated_Cl_N = 2;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad3(object sender, EventArgs e)
        {
            Indicated_Cl_N = 3;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad4(object sender, EventArgs e)
        {
            Indicated_Cl_N = 4;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad5(object sender, EventArgs e)
        {
            Indicated_Cl_N = 5;
            new Color_Pad().ShowDialog(this);

        }

        private void SelectColorPad6(object sender, EventArgs e)
        {
            Indicated_Cl_N = 6;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad7(object sender, EventArgs e)
        {
            Indicated_Cl_N = 7;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad8(object sender, EventArgs e)
        {
            Indicated_Cl_N = 8;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad9(object sender, EventArgs e)
        {
            Indicated_Cl_N = 9;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad10(object sender, EventArgs e)
        {
            Indicated_Cl_N = 10;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad11(object sender, EventArgs e)
        {
            Indicated_Cl_N = 11;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad12(object sender, EventArgs e)
        {
            Indicated_Cl_N = 12;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad13(object sender, EventArgs e)
        {
            Indicated_Cl_N = 13;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad14(object sender, EventArgs e)
        {
            Indicated_Cl_N = 14;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad15(object sender, EventArgs e)
        {
            Indicated_Cl_N = 15;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad16(object sender, EventArgs e)
        {
            Indicated_Cl_N = 16;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad17(object sender, EventArgs e)
        {
            Indicated_Cl_N = 17;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad18(object sender, EventArgs e)
        {
            Indicated_Cl_N = 18;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad19(object sender, EventArgs e)
        {
            Indicated_Cl_N = 19;
            new Color_Pad().ShowDialog(this);
        }

        private void SelectColorPad20(object sender, EventArgs e)
        {
            Indicated_Cl_N = 20;
            new Color_Pad().ShowDialog(this);
        }


        /// <summary>
        /// Exports the results for the loaded data to a user-chosen .xlsx file: one sheet per
        /// eligible plot and data slot, then charts built from them.
        /// </summary>
        private void ExportExcelReport(object sender, EventArgs e)
        {
            SaveFileDialog fw = new SaveFileDialog();
            // Loaded_FN below zero means no data is loaded, so nothing is exported. The loops
            // further down treat it as the last valid index; for example, Loaded_FN = 2 covers
            // slots 0, 1 and 2.
            if (Loaded_FN < 0)
            {
                return;
            }
            fw.FileName = "ERA_results.xlsx";
            fw.Filter = "엑셀 문서(*.xlsx)|*.xlsx";
            fw.FilterIndex = 1;
            fw.Title = "다음과 같은 이름으로 엑셀파일로 분석 결과를 내보냅니다.";
            if (fw.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Opening the file for writing and closing it at once is a lock probe. If
                    // another program holds the file, the user is told and the export stops before
                    // any state changes. OpenWrite also creates the file if it does not exist.
                    using (System.IO.File.OpenWrite(fw.FileName))
                    {
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("대상 파일이 다른 작업에 사용되고 있습니다. 닫고 다시 시도하십시오.");
                    return;
                }
                // Pending edits are saved and the data slots refreshed before writing, so the
                // export reflects what is on screen.
                StoreAllCyclesText(); SaveCurrentEntry(); RefreshDataSlots();

                // ExportState is a value type declared without initialisation, so every field must
                // be assigned before it is passed by ref.
                ExportState state;
                // Each series counter starts at 1 and is passed by ref through every Write*Sheet
                // call, which can change it.
                state.MainPlotSeries = 1; state.PlotFourSeries = 1; state.PlotThreeSeries = 1; state.PlotTwoSeries = 1;
                ExcelPackage.LicenseContext = LicenseContext.Commercial;
                state.File = new System.IO.FileInfo(fw.FileName);

                Progress_bar PGBR = new Progress_bar();
                PGBR.Show();

                // Answering No disposes the progress window and aborts. At this point the workbook
                // has not been built, though the lock probe may already have created an empty
                // file.
                if (MessageBox.Show("파일을 생성합니다. 이 과정은 25 % 진행되며 파일을 다른 컴퓨터에서 읽을 수 없게 됩니다. 계속하시겠습니까? (Yes 선택을 직접 말씀하시지 않는 한 이 파일을 볼 수 없습니다.)", "이 프로그램을 쓰시는 분께 말씀드립니다.", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    PGBR.Dispose();
                    return;
                }
                // Any existing file, including one just created by the probe, is deleted so that
                // ExcelPackage starts a new workbook.
                if (state.File.Exists) { state.File.Delete(); }

                // ExcelPackage 객체를 생성함
                using (ExcelPackage EXL = new ExcelPackage(state.File))
                {
                    // The four base sheets are created and saved, and the package is disposed at
                    // the end of the using block, before the per-plot writers run.
                    EXL.Workbook.Worksheets.Add("Title");
                    EXL.Workbook.Worksheets.Add("Data_summary");
                    EXL.Workbook.Worksheets.Add("Summary_data");
                    EXL.Workbook.Worksheets.Add("Log_file");
                    EXL.Save();
                }
                PGBR.progressBar1.Value = 5;
                if (Plot_mode_S_rbt.Checked)
                {
                    // Text that does not parse falls back to 1, giving data index 0. For example,
                    // "3" gives index 2.
                    int dataIndex = (int.TryParse(Single_Plot_N_cmbx.Text, out int number) ? number : 1) - 1;
                    // The chosen slot must not be past the last loaded one.
                    if (dataIndex < Loaded_FN + 1)
                    {
                        // The main plot sheet needs both Cp' and -Cp'' series. The single &
                        // evaluates both counts even when the first is zero.
                        if (CountSeriesOfKind(dataIndex, "Cp'") > 0 & CountSeriesOfKind(dataIndex, "-Cp''") > 0)
                        {
                            WriteMainPlotSheet(dataIndex, ref state);
                        }
                        PGBR.progressBar1.Value = 5 + 8;
                        // Each side plot is written only when at least one of its axes is set to
                        // something other than "*" and both selected kinds have series for this
                        // data slot. The same test is repeated for plots three and two.
                        if ((PlotFourXDataComboBox.Text != "*" | PlotFourYDataComboBox.Text != "*") && CountSeriesOfKind(dataIndex, PlotFourXDataComboBox.Text) > 0 && CountSeriesOfKind(dataIndex, PlotFourYDataComboBox.Text) > 0) { WritePlotFourSheet(dataIndex, ref state); }
                        PGBR.progressBar1.Value = 26;
                        if ((PlotThreeXDataComboBox.Text != "*" | PlotThreeYDataComboBox.Text != "*") && CountSeriesOfKind(dataIndex, PlotThreeXDataComboBox.Text) > 0 && CountSeriesOfKind(dataIndex, PlotThreeYDataComboBox.Text) > 0) { WritePlotThreeSheet(dataIndex, ref state); }
                        PGBR.progressBar1.Value = 39;
                        if ((PlotTwoXDataComboBox.Text != "*" | PlotTwoYDataComboBox.Text != "*") && CountSeriesOfKind(dataIndex, PlotTwoXDataComboBox.Text) > 0 && CountSeriesOfKind(dataIndex, PlotTwoYDataComboBox.Text) > 0) { WritePlotTwoSheet(dataIndex, ref state); }
                        PGBR.progressBar1.Value = 50;
                    }
                }
                else if (Plot_mode_M_rbt.Checked)
                {


                    // In multi mode every loaded slot is visited, and the progress bar stays at 5
                    // until the charts are done.
                    for (int i = 0; i < Loaded_FN + 1; i++)
                    {


                        // Only slots whose Plot_this_data entry is positive are exported. Each
                        // then goes through the same four checks as single mode, in the same
                        // order.
                        if (Plot_this_data[i] > 0)
                        {
                            if (CountSeriesOfKind(i, "Cp'") > 0 & CountSeriesOfKind(i, "-Cp''") > 0)
                            {
                                WriteMainPlotSheet(i, ref state);
                            }
                            if ((PlotFourXDataComboBox.Text != "*" | PlotFourYDataComboBox.Text != "*") && CountSeriesOfKind(i, PlotFourXDataComboBox.Text) > 0 && CountSeriesOfKind(i, PlotFourYDataComboBox.Text) > 0) { WritePlotFourSheet(i, ref state); }
                            if ((PlotThreeXDataComboBox.Text != "*" | PlotThreeYDataComboBox.Text != "*") && CountSeriesOfKind(i, PlotThreeXDataComboBox.Text) > 0 && CountSeriesOfKind(i, PlotThreeYDataComboBox.Text) > 0) { WritePlotThreeSheet(i, ref state); }
                            if ((PlotTwoXDataComboBox.Text != "*" | PlotTwoYDataComboBox.Text != "*") && CountSeriesOfKind(i, PlotTwoXDataComboBox.Text) > 0 && CountSeriesOfKind(i, PlotTwoYDataComboBox.Text) > 0) { WritePlotTwoSheet(i, ref state); }
                        }


                    }

                }



                {
                    // Subtracting one removes the starting value of 1, so a counter that was never
                    // advanced ends at 0 and its chart is skipped.
                    state.MainPlotSeries--; state.PlotFourSeries--; state.PlotThreeSeries--; state.PlotTwoSeries--;
                    // Each counter is capped at 200 before the chart writers read it. For example,
                    // 250 becomes 200, while 12 is left as is.
                    int seriesLimit = 200;
                    if (state.MainPlotSeries > seriesLimit) { state.MainPlotSeries = seriesLimit; }; if (state.PlotFourSeries > seriesLimit) { state.PlotFourSeries = seriesLimit; }; if (state.PlotThreeSeries > seriesLimit) { state.PlotThreeSeries = seriesLimit; }; if (state.PlotTwoSeries > seriesLimit) { state.PlotTwoSeries = seriesLimit; };
                    if (state.MainPlotSeries > 0) { WriteMainPlotChart(ref state); }
                    if (state.PlotFourSeries > 0) { WritePlotFourChart(ref state); }
                    if (state.PlotThreeSeries > 0) { WritePlotThreeChart(ref state); }
                    if (state.PlotTwoSeries > 0) { WritePlotTwoChart(ref state); }
                    // The progress window is disposed only on this path. The early returns above
                    // dispose it or return before it was created.
                    PGBR.Dispose();
                }

            }
        }

        /// <summary>
        /// Compares the current time with two fixed points. Past the first, the user gets a message
        /// and the form is closed. Past the second, a separate message is shown.
        /// </summary>
        private void CheckExpiryDate(object sender, EventArgs e)
        {
            DateTime FD = DateTime.Parse("2023-08-16"); DateTime FDm = DateTime.Now;

            if (FDm > FD)
            {
                // Close does not end this method, so the second check still runs after it and can
                // show its message as well.
                MessageBox.Show("사용 권한이 만료되었습니다."); this.Close();
            }


            DateTime FY = DateTime.Parse("2023-07-12");
            if (FDm > FY)
            {
                MessageBox.Show("파일 저장 시간이 매우 길어질 수 있습니다.");
            }
        }

        /// <summary>
        /// Shows all four plot cells: rows 0 and 2 at 113, rows 1 and 3 at 50, and both columns at
        /// 50.
        /// </summary>
        private void ApplyAllPlotsLayout(object sender, EventArgs e)
        {
            if (AllPlotsRadioButton.Checked)
            {
                layoutPanel.RowStyles[0].Height = 113; layoutPanel.RowStyles[1].Height = 50; layoutPanel.RowStyles[2].Height = 113; layoutPanel.RowStyles[3].Height = 50;
                layoutPanel.ColumnStyles[0].Width = 50; layoutPanel.ColumnStyles[1].Width = 50;
                // When data is loaded and auto range is on, a redraw is enough for the new cell
                // size.
                if (MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1) { RedrawMainPlot(); return; }
                // In manual range, unless the ratio base is already "1:1", the limits are
                // recomputed by turning auto range on briefly and then off again. Setting Checked
                // raises CheckedChanged, so any handler attached to it runs on both changes.
                if (!MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1 & MainPlotRatioBaseComboBox.Text != "1:1") { MainPlotAutoRangeCheckBox.Checked = true; ComputeAxisFromScale(); MainPlotAutoRangeCheckBox.Checked = false; }
            }


        }

        /// <summary>
        /// Shows only the top row: rows 2 and 3 get height 0, while columns stay split 50/50.
        /// </summary>
        private void ApplyTopRowLayout(object sender, EventArgs e)
        {
            if (TopRowRadioButton.Checked)
            {
                layoutPanel.RowStyles[0].Height = 113; layoutPanel.RowStyles[1].Height = 100; layoutPanel.RowStyles[2].Height = 0; layoutPanel.RowStyles[3].Height = 0;
                layoutPanel.ColumnStyles[0].Width = 50; layoutPanel.ColumnStyles[1].Width = 50;
                if (MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1) { RedrawMainPlot(); return; }
                // Same recompute as the all-plots layout, except that it is skipped when the ratio
                // base is "2:1".
                if (!MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1 & MainPlotRatioBaseComboBox.Text != "2:1") { MainPlotAutoRangeCheckBox.Checked = true; ComputeAxisFromScale(); MainPlotAutoRangeCheckBox.Checked = false; }
            }
        }

        /// <summary>
        /// Shows only the bottom row, with row 3 given 1000. Unlike the other layouts, it neither
        /// redraws nor recomputes the main plot's axes.
        /// </summary>
        private void ApplyBottomRowLayout(object sender, EventArgs e)
        {
            if (BottomRowRadioButton.Checked)
            {
                layoutPanel.RowStyles[0].Height = 0; layoutPanel.RowStyles[1].Height = 0; layoutPanel.RowStyles[2].Height = 113; layoutPanel.RowStyles[3].Height = 1000;
                layoutPanel.ColumnStyles[0].Width = 50; layoutPanel.ColumnStyles[1].Width = 50;


            }
        }

        /// <summary>
        /// Keeps all four rows but gives column 0 the full width of 100 and column 1 none.
        /// </summary>
        private void ApplyLeftColumnLayout(object sender, EventArgs e)
        {
            if (LeftColumnRadioButton.Checked)
            {
                layoutPanel.RowStyles[0].Height = 113; layoutPanel.RowStyles[1].Height = 50; layoutPanel.RowStyles[2].Height = 113; layoutPanel.RowStyles[3].Height = 50;
                layoutPanel.ColumnStyles[0].Width = 100; layoutPanel.ColumnStyles[1].Width = 0;
                if (MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1) { RedrawMainPlot(); return; }
                // Same recompute as the other layouts, except that it is skipped when the ratio
                // base is "3:1".
                if (!MainPlotAutoRangeCheckBox.Checked & Loaded_FN > -1 & MainPlotRatioBaseComboBox.Text != "3:1") { MainPlotAutoRangeCheckBox.Checked = true; ComputeAxisFromScale(); MainPlotAutoRangeCheckBox.Checked = false; }
            }



        }
    }
}
