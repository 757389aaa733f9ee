namespace ChaDiPlo_Imp
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.OpenFilesButton = new System.Windows.Forms.Button();
            this.LoadSettingsButton = new System.Windows.Forms.Button();
            this.SaveSettingsButton = new System.Windows.Forms.Button();
            this.ExportExcelButton = new System.Windows.Forms.Button();
            this.ResetButton = new System.Windows.Forms.Button();
            this.PlotButton = new System.Windows.Forms.Button();
            this.AboutButton = new System.Windows.Forms.Button();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.PlotTabPage = new System.Windows.Forms.TabPage();
            this.ClearAllCyclesButton = new System.Windows.Forms.Button();
            this.LayoutReplotButton = new System.Windows.Forms.Button();
            this.PlotModeReplotButton = new System.Windows.Forms.Button();
            this.LayoutGroupBox = new System.Windows.Forms.GroupBox();
            this.LeftColumnRadioButton = new System.Windows.Forms.RadioButton();
            this.TopRowRadioButton = new System.Windows.Forms.RadioButton();
            this.AllPlotsRadioButton = new System.Windows.Forms.RadioButton();
            this.AllCyclesLabel = new System.Windows.Forms.Label();
            this.PlotModeGroupBox = new System.Windows.Forms.GroupBox();
            this.Single_Plot_N_cmbx = new System.Windows.Forms.ComboBox();
            this.Plot_mode_S_rbt = new System.Windows.Forms.RadioButton();
            this.Plot_mode_M_rbt = new System.Windows.Forms.RadioButton();
            this.AllCyclesTextBox = new System.Windows.Forms.TextBox();
            this.DataTabPage = new System.Windows.Forms.TabPage();
            this.DataApplyButton = new System.Windows.Forms.Button();
            this.ClearCyclesButton = new System.Windows.Forms.Button();
            this.DataNumberLabel = new System.Windows.Forms.Label();
            this.DataNameLabel = new System.Windows.Forms.Label();
            this.SelectedDataNameTextBox = new System.Windows.Forms.TextBox();
            this.CyclesLabel = new System.Windows.Forms.Label();
            this.text_cycle = new System.Windows.Forms.TextBox();
            this.DataListTabPage = new System.Windows.Forms.TabPage();
            this.DataNameTextBox0 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox1 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox2 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox3 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox4 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox5 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox6 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox7 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox8 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox9 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox10 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox11 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox12 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox13 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox14 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox15 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox16 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox17 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox18 = new System.Windows.Forms.TextBox();
            this.DataNameTextBox19 = new System.Windows.Forms.TextBox();
            this.Plot_20_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_19_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_18_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_17_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_16_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_15_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_14_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_13_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_12_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_11_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_10_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_09_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_08_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_07_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_06_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_05_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_04_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_03_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_02_cbx = new System.Windows.Forms.CheckBox();
            this.Plot_01_cbx = new System.Windows.Forms.CheckBox();
            this.layoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.PlotThreeTabControl = new System.Windows.Forms.TabControl();
            this.PlotThreeLineTabPage = new System.Windows.Forms.TabPage();
            this.PlotThreeLineRefreshButton = new System.Windows.Forms.Button();
            this.PlotThreeLegendComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeLegendLabel = new System.Windows.Forms.Label();
            this.PlotThreeLineStyleComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeLineWidthComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeLineLabel = new System.Windows.Forms.Label();
            this.PlotThreeRangeTabPage = new System.Windows.Forms.TabPage();
            this.PlotThreeRangeRefreshButton = new System.Windows.Forms.Button();
            this.PlotThreeXMaxLabel = new System.Windows.Forms.Label();
            this.PlotThreeYMinLabel = new System.Windows.Forms.Label();
            this.PlotThreeXMaxTextBox = new System.Windows.Forms.TextBox();
            this.PlotThreeYMinTextBox = new System.Windows.Forms.TextBox();
            this.PlotThreeYMaxTextBox = new System.Windows.Forms.TextBox();
            this.PlotThreeXMinLabel = new System.Windows.Forms.Label();
            this.PlotThreeXMinTextBox = new System.Windows.Forms.TextBox();
            this.PlotThreeYMaxLabel = new System.Windows.Forms.Label();
            this.PlotThreeLabelsTabPage = new System.Windows.Forms.TabPage();
            this.PlotThreeLabelsRefreshButton = new System.Windows.Forms.Button();
            this.PlotThreeXLabelLabel = new System.Windows.Forms.Label();
            this.PlotThreeXLabelSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeYTickFontComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeXLabelTextBox = new System.Windows.Forms.TextBox();
            this.PlotThreeXTickFontComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeYLabelLabel = new System.Windows.Forms.Label();
            this.PlotThreeYLabelSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeYLabelTextBox = new System.Windows.Forms.TextBox();
            this.PlotThreeLabelSizeLabel = new System.Windows.Forms.Label();
            this.PlotThreeTickFontLabel = new System.Windows.Forms.Label();
            this.PlotThreeGridTabPage = new System.Windows.Forms.TabPage();
            this.PlotThreeYMinorTicksCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotThreeXMinorTicksCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotThreeYGridCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotThreeXGridCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotThreeYTickDensityComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeYTickDensityLabel = new System.Windows.Forms.Label();
            this.PlotThreeXTickDensityLabel = new System.Windows.Forms.Label();
            this.PlotThreeXTickDensityComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeTitleTabPage = new System.Windows.Forms.TabPage();
            this.PlotThreeTitleTextBox = new System.Windows.Forms.TextBox();
            this.PlotThreeTitleLabel = new System.Windows.Forms.Label();
            this.plotThree = new ScottPlot.FormsPlot();
            this.plotTwo = new ScottPlot.FormsPlot();
            this.mainPlot = new ScottPlot.FormsPlot();
            this.PlotTwoTabControl = new System.Windows.Forms.TabControl();
            this.PlotTwoLineTabPage = new System.Windows.Forms.TabPage();
            this.PlotTwoLineRefreshButton = new System.Windows.Forms.Button();
            this.PlotTwoLegendComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoLegendLabel = new System.Windows.Forms.Label();
            this.PlotTwoLineStyleComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoLineLabel = new System.Windows.Forms.Label();
            this.PlotTwoLineWidthComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoRangeTabPage = new System.Windows.Forms.TabPage();
            this.PlotTwoRangeRefreshButton = new System.Windows.Forms.Button();
            this.PlotTwoXMinLabel = new System.Windows.Forms.Label();
            this.PlotTwoYMinTextBox = new System.Windows.Forms.TextBox();
            this.PlotTwoXMinTextBox = new System.Windows.Forms.TextBox();
            this.PlotTwoXMaxLabel = new System.Windows.Forms.Label();
            this.PlotTwoXMaxTextBox = new System.Windows.Forms.TextBox();
            this.PlotTwoYMaxTextBox = new System.Windows.Forms.TextBox();
            this.PlotTwoYMinLabel = new System.Windows.Forms.Label();
            this.PlotTwoYMaxLabel = new System.Windows.Forms.Label();
            this.PlotTwoLabelsTabPage = new System.Windows.Forms.TabPage();
            this.PlotTwoLabelsRefreshButton = new System.Windows.Forms.Button();
            this.PlotTwoYTickFontComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoXLabelLabel = new System.Windows.Forms.Label();
            this.PlotTwoYLabelLabel = new System.Windows.Forms.Label();
            this.PlotTwoXTickFontComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoYLabelTextBox = new System.Windows.Forms.TextBox();
            this.PlotTwoYLabelSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoXLabelTextBox = new System.Windows.Forms.TextBox();
            this.PlotTwoLabelSizeLabel = new System.Windows.Forms.Label();
            this.PlotTwoTickFontLabel = new System.Windows.Forms.Label();
            this.PlotTwoXLabelSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoGridTabPage = new System.Windows.Forms.TabPage();
            this.PlotTwoYMinorTicksCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotTwoXMinorTicksCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotTwoYGridCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotTwoXGridCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotTwoYTickDensityComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoYTickDensityLabel = new System.Windows.Forms.Label();
            this.PlotTwoXTickDensityLabel = new System.Windows.Forms.Label();
            this.PlotTwoXTickDensityComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoTitleTabPage = new System.Windows.Forms.TabPage();
            this.PlotTwoTitleTextBox = new System.Windows.Forms.TextBox();
            this.PlotTwoTitleLabel = new System.Windows.Forms.Label();
            this.PlotFourTabControl = new System.Windows.Forms.TabControl();
            this.PlotFourLineTabPage = new System.Windows.Forms.TabPage();
            this.PlotFourLegendComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourLineRefreshButton = new System.Windows.Forms.Button();
            this.PlotFourLegendLabel = new System.Windows.Forms.Label();
            this.PlotFourMarkerComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourLineStyleComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourLineLabel = new System.Windows.Forms.Label();
            this.PlotFourLineWidthComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourMarkerLabel = new System.Windows.Forms.Label();
            this.PlotFourMarkerSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourRangeTabPage = new System.Windows.Forms.TabPage();
            this.PlotFourRangeRefreshButton = new System.Windows.Forms.Button();
            this.PlotFourYMaxTextBox = new System.Windows.Forms.TextBox();
            this.PlotFourYMaxLabel = new System.Windows.Forms.Label();
            this.PlotFourXMaxLabel = new System.Windows.Forms.Label();
            this.PlotFourXMaxTextBox = new System.Windows.Forms.TextBox();
            this.PlotFourYMinLabel = new System.Windows.Forms.Label();
            this.PlotFourYMinTextBox = new System.Windows.Forms.TextBox();
            this.PlotFourXMinLabel = new System.Windows.Forms.Label();
            this.PlotFourXMinTextBox = new System.Windows.Forms.TextBox();
            this.PlotFourLabelsTabPage = new System.Windows.Forms.TabPage();
            this.PlotFourLabelsRefreshButton = new System.Windows.Forms.Button();
            this.PlotFourXLabelLabel = new System.Windows.Forms.Label();
            this.PlotFourYTickFontComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourYLabelLabel = new System.Windows.Forms.Label();
            this.PlotFourYLabelSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourXTickFontComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourXLabelTextBox = new System.Windows.Forms.TextBox();
            this.PlotFourXLabelSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourYLabelTextBox = new System.Windows.Forms.TextBox();
            this.PlotFourLabelSizeLabel = new System.Windows.Forms.Label();
            this.PlotFourTickFontLabel = new System.Windows.Forms.Label();
            this.PlotFourGridTabPage = new System.Windows.Forms.TabPage();
            this.PlotFourYMinorTicksCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotFourXMinorTicksCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotFourYGridCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotFourXGridCheckBox = new System.Windows.Forms.CheckBox();
            this.PlotFourYTickDensityComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourYTickDensityLabel = new System.Windows.Forms.Label();
            this.PlotFourXTickDensityLabel = new System.Windows.Forms.Label();
            this.PlotFourXTickDensityComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourTitleTabPage = new System.Windows.Forms.TabPage();
            this.PlotFourSaveImageButton = new System.Windows.Forms.Button();
            this.PlotFourTitleLabel = new System.Windows.Forms.Label();
            this.PlotFourTitleTextBox = new System.Windows.Forms.TextBox();
            this.plotFour = new ScottPlot.FormsPlot();
            this.MainPlotTabControl = new System.Windows.Forms.TabControl();
            this.MainPlotLineTabPage = new System.Windows.Forms.TabPage();
            this.MainPlotLegendComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotLineRefreshButton = new System.Windows.Forms.Button();
            this.MainPlotLegendLabel = new System.Windows.Forms.Label();
            this.MainPlotLineLabel = new System.Windows.Forms.Label();
            this.MainPlotLineStyleComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotMarkerComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotLineWidthComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotMarkerLabel = new System.Windows.Forms.Label();
            this.MainPlotMarkerSizeComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotRangeTabPage = new System.Windows.Forms.TabPage();
            this.MainPlotRangeApplyButton = new System.Windows.Forms.Button();
            this.MainPlotXMinTextBox = new System.Windows.Forms.TextBox();
            this.MainPlotYMinTextBox = new System.Windows.Forms.TextBox();
            this.MainPlotXMinLabel = new System.Windows.Forms.Label();
            this.MainPlotYMaxTextBox = new System.Windows.Forms.TextBox();
            this.MainPlotXMaxLabel = new System.Windows.Forms.Label();
            this.MainPlotYMinLabel = new System.Windows.Forms.Label();
            this.MainPlotYMaxLabel = new System.Windows.Forms.Label();
            this.MainPlotXMaxTextBox = new System.Windows.Forms.TextBox();
            this.MainPlotLabelsTabPage = new System.Windows.Forms.TabPage();
            this.MainPlotLabelsRefreshButton = new System.Windows.Forms.Button();
            this.MainPlotXLabelTextBox = new System.Windows.Forms.TextBox();
            this.MainPlotXLabelLabel = new System.Windows.Forms.Label();
            this.MainPlotXLabelSizeComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotYLabelTextBox = new System.Windows.Forms.TextBox();
            this.MainPlotYTickFontComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotYLabelLabel = new System.Windows.Forms.Label();
            this.MainPlotXTickFontComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotLabelSizeLabel = new System.Windows.Forms.Label();
            this.MainPlotYLabelSizeComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotTickFontLabel = new System.Windows.Forms.Label();
            this.MainPlotGridTabPage = new System.Windows.Forms.TabPage();
            this.MainPlotYMinorTicksCheckBox = new System.Windows.Forms.CheckBox();
            this.MainPlotXMinorTicksCheckBox = new System.Windows.Forms.CheckBox();
            this.MainPlotYGridCheckBox = new System.Windows.Forms.CheckBox();
            this.MainPlotXGridCheckBox = new System.Windows.Forms.CheckBox();
            this.MainPlotYTickDensityComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotYTickDensityLabel = new System.Windows.Forms.Label();
            this.MainPlotXTickDensityLabel = new System.Windows.Forms.Label();
            this.MainPlotXTickDensityComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotTitleTabPage = new System.Windows.Forms.TabPage();
            this.MainPlotTitleTextBox = new System.Windows.Forms.TextBox();
            this.MainPlotTitleLabel = new System.Windows.Forms.Label();
            this.MainPlotSaveImageButton = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.MainPlotAutoRangeCheckBox = new System.Windows.Forms.CheckBox();
            this.MainPlotRatioBaseComboBox = new System.Windows.Forms.ComboBox();
            this.MainPlotRatioBaseLabel = new System.Windows.Forms.Label();
            this.PlotFourDataTabPage = new System.Windows.Forms.TabPage();
            this.PlotFourYDataComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourXDataComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourXDataLabel = new System.Windows.Forms.Label();
            this.PlotFourYDataLabel = new System.Windows.Forms.Label();
            this.PlotThreeMarkerComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeMarkerLabel = new System.Windows.Forms.Label();
            this.PlotThreeMarkerSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoMarkerComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoMarkerLabel = new System.Windows.Forms.Label();
            this.PlotTwoMarkerSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeDataTabPage = new System.Windows.Forms.TabPage();
            this.PlotThreeYDataComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeXDataComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeXDataLabel = new System.Windows.Forms.Label();
            this.PlotThreeYDataLabel = new System.Windows.Forms.Label();
            this.PlotTwoDataTabPage = new System.Windows.Forms.TabPage();
            this.PlotTwoYDataComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoXDataComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoXDataLabel = new System.Windows.Forms.Label();
            this.PlotTwoYDataLabel = new System.Windows.Forms.Label();
            this.PlotThreeSaveImageButton = new System.Windows.Forms.Button();
            this.PlotTwoSaveImageButton = new System.Windows.Forms.Button();
            this.TopRightRadioButton = new System.Windows.Forms.RadioButton();
            this.TopLeftRadioButton = new System.Windows.Forms.RadioButton();
            this.RightColumnRadioButton = new System.Windows.Forms.RadioButton();
            this.BottomRowRadioButton = new System.Windows.Forms.RadioButton();
            this.DataListPlotLabel = new System.Windows.Forms.Label();
            this.DataListNameLabel = new System.Windows.Forms.Label();
            this.DataListColourLabel = new System.Windows.Forms.Label();
            this.SingleColoursButton = new System.Windows.Forms.Button();
            this.ColourLabel = new System.Windows.Forms.Label();
            this.Assigned_cl_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_1_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_3_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_20_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_19_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_18_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_17_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_16_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_15_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_14_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_13_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_12_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_11_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_10_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_9_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_8_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_7_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_6_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_5_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_4_btn = new System.Windows.Forms.Button();
            this.Assigned_cl_2_btn = new System.Windows.Forms.Button();
            this.Data_N_cmbx = new System.Windows.Forms.ComboBox();
            this.PlotFourXScaleComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourYScaleComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeYScaleComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeXScaleComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoYScaleComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoXScaleComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeRangeClearButton = new System.Windows.Forms.Button();
            this.MainPlotRangeClearButton = new System.Windows.Forms.Button();
            this.PlotFourRangeClearButton = new System.Windows.Forms.Button();
            this.PlotTwoRangeClearButton = new System.Windows.Forms.Button();
            this.CycleOffsetTextBox = new System.Windows.Forms.TextBox();
            this.CycleOffsetLabel = new System.Windows.Forms.Label();
            this.MainPlotLegendFontSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotThreeLegendFontSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotTwoLegendFontSizeComboBox = new System.Windows.Forms.ComboBox();
            this.PlotFourLegendFontSizeComboBox = new System.Windows.Forms.ComboBox();
            this.CycleOffsetApplyButton = new System.Windows.Forms.Button();
            this.OffsetLabel = new System.Windows.Forms.Label();
            this.DataSetOffsetApplyButton = new System.Windows.Forms.Button();
            this.DataSetOffsetTextBox = new System.Windows.Forms.TextBox();
            this.DataSetOffsetLabel = new System.Windows.Forms.Label();
            this.mainTabControl.SuspendLayout();
            this.PlotTabPage.SuspendLayout();
            this.LayoutGroupBox.SuspendLayout();
            this.PlotModeGroupBox.SuspendLayout();
            this.DataTabPage.SuspendLayout();
            this.DataListTabPage.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            this.PlotThreeTabControl.SuspendLayout();
            this.PlotThreeLineTabPage.SuspendLayout();
            this.PlotThreeRangeTabPage.SuspendLayout();
            this.PlotThreeLabelsTabPage.SuspendLayout();
            this.PlotThreeGridTabPage.SuspendLayout();
            this.PlotThreeTitleTabPage.SuspendLayout();
            this.PlotTwoTabControl.SuspendLayout();
            this.PlotTwoLineTabPage.SuspendLayout();
            this.PlotTwoRangeTabPage.SuspendLayout();
            this.PlotTwoLabelsTabPage.SuspendLayout();
            this.PlotTwoGridTabPage.SuspendLayout();
            this.PlotTwoTitleTabPage.SuspendLayout();
            this.PlotFourTabControl.SuspendLayout();
            this.PlotFourLineTabPage.SuspendLayout();
            this.PlotFourRangeTabPage.SuspendLayout();
            this.PlotFourLabelsTabPage.SuspendLayout();
            this.PlotFourGridTabPage.SuspendLayout();
            this.PlotFourTitleTabPage.SuspendLayout();
            this.MainPlotTabControl.SuspendLayout();
            this.MainPlotLineTabPage.SuspendLayout();
            this.MainPlotRangeTabPage.SuspendLayout();
            this.MainPlotLabelsTabPage.SuspendLayout();
            this.MainPlotGridTabPage.SuspendLayout();
            this.MainPlotTitleTabPage.SuspendLayout();
            this.PlotFourDataTabPage.SuspendLayout();
            this.PlotThreeDataTabPage.SuspendLayout();
            this.PlotTwoDataTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // OpenFilesButton
            // 
            this.OpenFilesButton.Location = new System.Drawing.Point(6, 6);
            this.OpenFilesButton.Name = "OpenFilesButton";
            this.OpenFilesButton.Size = new System.Drawing.Size(100, 28);
            this.OpenFilesButton.TabIndex = 0;
            this.OpenFilesButton.Text = "Open files";
            this.OpenFilesButton.UseVisualStyleBackColor = true;
            this.OpenFilesButton.Click += new System.EventHandler(this.OpenDataFiles);
            // 
            // LoadSettingsButton
            // 
            this.LoadSettingsButton.Location = new System.Drawing.Point(112, 6);
            this.LoadSettingsButton.Name = "LoadSettingsButton";
            this.LoadSettingsButton.Size = new System.Drawing.Size(100, 28);
            this.LoadSettingsButton.TabIndex = 1;
            this.LoadSettingsButton.Text = "Load settings";
            this.LoadSettingsButton.UseVisualStyleBackColor = true;
            this.LoadSettingsButton.Click += new System.EventHandler(this.LoadSettings);
            // 
            // SaveSettingsButton
            // 
            this.SaveSettingsButton.Location = new System.Drawing.Point(218, 6);
            this.SaveSettingsButton.Name = "SaveSettingsButton";
            this.SaveSettingsButton.Size = new System.Drawing.Size(100, 28);
            this.SaveSettingsButton.TabIndex = 2;
            this.SaveSettingsButton.Text = "Save settings";
            this.SaveSettingsButton.UseVisualStyleBackColor = true;
            this.SaveSettingsButton.Click += new System.EventHandler(this.SaveSettings);
            // 
            // ExportExcelButton
            // 
            this.ExportExcelButton.Location = new System.Drawing.Point(324, 6);
            this.ExportExcelButton.Name = "ExportExcelButton";
            this.ExportExcelButton.Size = new System.Drawing.Size(100, 28);
            this.ExportExcelButton.TabIndex = 3;
            this.ExportExcelButton.Text = "Export Excel";
            this.ExportExcelButton.UseVisualStyleBackColor = true;
            this.ExportExcelButton.Click += new System.EventHandler(this.ExportExcelReport);
            // 
            // ResetButton
            // 
            this.ResetButton.Location = new System.Drawing.Point(430, 6);
            this.ResetButton.Name = "ResetButton";
            this.ResetButton.Size = new System.Drawing.Size(100, 28);
            this.ResetButton.TabIndex = 4;
            this.ResetButton.Text = "Reset";
            this.ResetButton.UseVisualStyleBackColor = true;
            this.ResetButton.Click += new System.EventHandler(this.ConfirmAndReset);
            // 
            // PlotButton
            // 
            this.PlotButton.Location = new System.Drawing.Point(536, 6);
            this.PlotButton.Name = "PlotButton";
            this.PlotButton.Size = new System.Drawing.Size(100, 28);
            this.PlotButton.TabIndex = 5;
            this.PlotButton.Text = "Plot";
            this.PlotButton.UseVisualStyleBackColor = true;
            this.PlotButton.Click += new System.EventHandler(this.PlotAllGraphs);
            // 
            // AboutButton
            // 
            this.AboutButton.Location = new System.Drawing.Point(642, 6);
            this.AboutButton.Name = "AboutButton";
            this.AboutButton.Size = new System.Drawing.Size(100, 28);
            this.AboutButton.TabIndex = 6;
            this.AboutButton.Text = "About";
            this.AboutButton.UseVisualStyleBackColor = true;
            this.AboutButton.Click += new System.EventHandler(this.ShowAboutDialog);
            // 
            // mainTabControl
            // 
            this.mainTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left));
            this.mainTabControl.Controls.Add(this.PlotTabPage);
            this.mainTabControl.Controls.Add(this.DataTabPage);
            this.mainTabControl.Controls.Add(this.DataListTabPage);
            this.mainTabControl.Location = new System.Drawing.Point(6, 40);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(330, 854);
            this.mainTabControl.TabIndex = 7;
            // 
            // PlotTabPage
            // 
            this.PlotTabPage.Controls.Add(this.AllCyclesLabel);
            this.PlotTabPage.Controls.Add(this.AllCyclesTextBox);
            this.PlotTabPage.Controls.Add(this.ClearAllCyclesButton);
            this.PlotTabPage.Controls.Add(this.LayoutGroupBox);
            this.PlotTabPage.Controls.Add(this.LayoutReplotButton);
            this.PlotTabPage.Controls.Add(this.PlotModeGroupBox);
            this.PlotTabPage.Controls.Add(this.PlotModeReplotButton);
            this.PlotTabPage.Controls.Add(this.OffsetLabel);
            this.PlotTabPage.Controls.Add(this.CycleOffsetLabel);
            this.PlotTabPage.Controls.Add(this.CycleOffsetTextBox);
            this.PlotTabPage.Controls.Add(this.CycleOffsetApplyButton);
            this.PlotTabPage.Controls.Add(this.DataSetOffsetLabel);
            this.PlotTabPage.Controls.Add(this.DataSetOffsetTextBox);
            this.PlotTabPage.Controls.Add(this.DataSetOffsetApplyButton);
            this.PlotTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotTabPage.Name = "PlotTabPage";
            this.PlotTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotTabPage.Size = new System.Drawing.Size(322, 828);
            this.PlotTabPage.TabIndex = 0;
            this.PlotTabPage.Text = "Plot";
            this.PlotTabPage.UseVisualStyleBackColor = true;
            // 
            // AllCyclesLabel
            // 
            this.AllCyclesLabel.AutoSize = true;
            this.AllCyclesLabel.Location = new System.Drawing.Point(6, 8);
            this.AllCyclesLabel.Name = "AllCyclesLabel";
            this.AllCyclesLabel.Size = new System.Drawing.Size(208, 13);
            this.AllCyclesLabel.TabIndex = 0;
            this.AllCyclesLabel.Text = "Cycles for all data (e.g. 1,3,5-7)";
            // 
            // AllCyclesTextBox
            // 
            this.AllCyclesTextBox.Location = new System.Drawing.Point(6, 26);
            this.AllCyclesTextBox.Name = "AllCyclesTextBox";
            this.AllCyclesTextBox.Size = new System.Drawing.Size(300, 20);
            this.AllCyclesTextBox.TabIndex = 1;
            // 
            // ClearAllCyclesButton
            // 
            this.ClearAllCyclesButton.Location = new System.Drawing.Point(6, 50);
            this.ClearAllCyclesButton.Name = "ClearAllCyclesButton";
            this.ClearAllCyclesButton.Size = new System.Drawing.Size(100, 24);
            this.ClearAllCyclesButton.TabIndex = 2;
            this.ClearAllCyclesButton.Text = "Clear cycles";
            this.ClearAllCyclesButton.UseVisualStyleBackColor = true;
            this.ClearAllCyclesButton.Click += new System.EventHandler(this.ClearAllCycles);
            // 
            // LayoutGroupBox
            // 
            this.LayoutGroupBox.Controls.Add(this.LeftColumnRadioButton);
            this.LayoutGroupBox.Controls.Add(this.TopRowRadioButton);
            this.LayoutGroupBox.Controls.Add(this.AllPlotsRadioButton);
            this.LayoutGroupBox.Controls.Add(this.TopRightRadioButton);
            this.LayoutGroupBox.Controls.Add(this.TopLeftRadioButton);
            this.LayoutGroupBox.Controls.Add(this.RightColumnRadioButton);
            this.LayoutGroupBox.Controls.Add(this.BottomRowRadioButton);
            this.LayoutGroupBox.Location = new System.Drawing.Point(6, 84);
            this.LayoutGroupBox.Name = "LayoutGroupBox";
            this.LayoutGroupBox.Size = new System.Drawing.Size(300, 194);
            this.LayoutGroupBox.TabIndex = 3;
            this.LayoutGroupBox.TabStop = false;
            this.LayoutGroupBox.Text = "Layout";
            // 
            // LeftColumnRadioButton
            // 
            this.LeftColumnRadioButton.AutoSize = true;
            this.LeftColumnRadioButton.Location = new System.Drawing.Point(10, 20);
            this.LeftColumnRadioButton.Name = "LeftColumnRadioButton";
            this.LeftColumnRadioButton.Size = new System.Drawing.Size(90, 17);
            this.LeftColumnRadioButton.TabIndex = 0;
            this.LeftColumnRadioButton.Text = "Left column";
            this.LeftColumnRadioButton.UseVisualStyleBackColor = true;
            this.LeftColumnRadioButton.CheckedChanged += new System.EventHandler(this.ApplyLeftColumnLayout);
            // 
            // TopRowRadioButton
            // 
            this.TopRowRadioButton.AutoSize = true;
            this.TopRowRadioButton.Location = new System.Drawing.Point(10, 44);
            this.TopRowRadioButton.Name = "TopRowRadioButton";
            this.TopRowRadioButton.Size = new System.Drawing.Size(66, 17);
            this.TopRowRadioButton.TabIndex = 1;
            this.TopRowRadioButton.Text = "Top row";
            this.TopRowRadioButton.UseVisualStyleBackColor = true;
            this.TopRowRadioButton.CheckedChanged += new System.EventHandler(this.ApplyTopRowLayout);
            // 
            // AllPlotsRadioButton
            // 
            this.AllPlotsRadioButton.AutoSize = true;
            this.AllPlotsRadioButton.Checked = true;
            this.AllPlotsRadioButton.Location = new System.Drawing.Point(10, 68);
            this.AllPlotsRadioButton.Name = "AllPlotsRadioButton";
            this.AllPlotsRadioButton.Size = new System.Drawing.Size(108, 17);
            this.AllPlotsRadioButton.TabIndex = 2;
            this.AllPlotsRadioButton.TabStop = true;
            this.AllPlotsRadioButton.Text = "All four plots";
            this.AllPlotsRadioButton.UseVisualStyleBackColor = true;
            this.AllPlotsRadioButton.CheckedChanged += new System.EventHandler(this.ApplyAllPlotsLayout);
            // 
            // TopRightRadioButton
            // 
            this.TopRightRadioButton.AutoSize = true;
            this.TopRightRadioButton.Location = new System.Drawing.Point(10, 92);
            this.TopRightRadioButton.Name = "TopRightRadioButton";
            this.TopRightRadioButton.Size = new System.Drawing.Size(108, 17);
            this.TopRightRadioButton.TabIndex = 3;
            this.TopRightRadioButton.Text = "Top right only";
            this.TopRightRadioButton.UseVisualStyleBackColor = true;
            this.TopRightRadioButton.CheckedChanged += new System.EventHandler(this.ApplyTopRightLayout);
            // 
            // TopLeftRadioButton
            // 
            this.TopLeftRadioButton.AutoSize = true;
            this.TopLeftRadioButton.Location = new System.Drawing.Point(10, 116);
            this.TopLeftRadioButton.Name = "TopLeftRadioButton";
            this.TopLeftRadioButton.Size = new System.Drawing.Size(174, 17);
            this.TopLeftRadioButton.TabIndex = 4;
            this.TopLeftRadioButton.Text = "Top left only (main plot)";
            this.TopLeftRadioButton.UseVisualStyleBackColor = true;
            this.TopLeftRadioButton.CheckedChanged += new System.EventHandler(this.ApplyTopLeftLayout);
            // 
            // RightColumnRadioButton
            // 
            this.RightColumnRadioButton.AutoSize = true;
            this.RightColumnRadioButton.Location = new System.Drawing.Point(10, 140);
            this.RightColumnRadioButton.Name = "RightColumnRadioButton";
            this.RightColumnRadioButton.Size = new System.Drawing.Size(96, 17);
            this.RightColumnRadioButton.TabIndex = 5;
            this.RightColumnRadioButton.Text = "Right column";
            this.RightColumnRadioButton.UseVisualStyleBackColor = true;
            this.RightColumnRadioButton.CheckedChanged += new System.EventHandler(this.ApplyRightColumnLayout);
            // 
            // BottomRowRadioButton
            // 
            this.BottomRowRadioButton.AutoSize = true;
            this.BottomRowRadioButton.Location = new System.Drawing.Point(10, 164);
            this.BottomRowRadioButton.Name = "BottomRowRadioButton";
            this.BottomRowRadioButton.Size = new System.Drawing.Size(84, 17);
            this.BottomRowRadioButton.TabIndex = 6;
            this.BottomRowRadioButton.Text = "Bottom row";
            this.BottomRowRadioButton.UseVisualStyleBackColor = true;
            this.BottomRowRadioButton.CheckedChanged += new System.EventHandler(this.ApplyBottomRowLayout);
            // 
            // LayoutReplotButton
            // 
            this.LayoutReplotButton.Location = new System.Drawing.Point(6, 284);
            this.LayoutReplotButton.Name = "LayoutReplotButton";
            this.LayoutReplotButton.Size = new System.Drawing.Size(100, 24);
            this.LayoutReplotButton.TabIndex = 4;
            this.LayoutReplotButton.Text = "Replot";
            this.LayoutReplotButton.UseVisualStyleBackColor = true;
            this.LayoutReplotButton.Click += new System.EventHandler(this.RedrawOnLayoutChange);
            // 
            // PlotModeGroupBox
            // 
            this.PlotModeGroupBox.Controls.Add(this.Plot_mode_S_rbt);
            this.PlotModeGroupBox.Controls.Add(this.Single_Plot_N_cmbx);
            this.PlotModeGroupBox.Controls.Add(this.Plot_mode_M_rbt);
            this.PlotModeGroupBox.Location = new System.Drawing.Point(6, 318);
            this.PlotModeGroupBox.Name = "PlotModeGroupBox";
            this.PlotModeGroupBox.Size = new System.Drawing.Size(300, 76);
            this.PlotModeGroupBox.TabIndex = 5;
            this.PlotModeGroupBox.TabStop = false;
            this.PlotModeGroupBox.Text = "Plot mode";
            // 
            // Plot_mode_S_rbt
            // 
            this.Plot_mode_S_rbt.AutoSize = true;
            this.Plot_mode_S_rbt.Location = new System.Drawing.Point(10, 20);
            this.Plot_mode_S_rbt.Name = "Plot_mode_S_rbt";
            this.Plot_mode_S_rbt.Size = new System.Drawing.Size(144, 17);
            this.Plot_mode_S_rbt.TabIndex = 0;
            this.Plot_mode_S_rbt.Text = "Single data set, No.";
            this.Plot_mode_S_rbt.UseVisualStyleBackColor = true;
            this.Plot_mode_S_rbt.CheckedChanged += new System.EventHandler(this.SingleModeChecked);
            // 
            // Single_Plot_N_cmbx
            // 
            this.Single_Plot_N_cmbx.FormattingEnabled = true;
            this.Single_Plot_N_cmbx.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "16",
                        "17",
                        "18",
                        "19",
                        "20"});
            this.Single_Plot_N_cmbx.Location = new System.Drawing.Point(160, 18);
            this.Single_Plot_N_cmbx.Name = "Single_Plot_N_cmbx";
            this.Single_Plot_N_cmbx.Size = new System.Drawing.Size(50, 21);
            this.Single_Plot_N_cmbx.TabIndex = 1;
            this.Single_Plot_N_cmbx.Text = "1";
            this.Single_Plot_N_cmbx.TextChanged += new System.EventHandler(this.SinglePlotNumberChanged);
            // 
            // Plot_mode_M_rbt
            // 
            this.Plot_mode_M_rbt.AutoSize = true;
            this.Plot_mode_M_rbt.Checked = true;
            this.Plot_mode_M_rbt.Location = new System.Drawing.Point(10, 46);
            this.Plot_mode_M_rbt.Name = "Plot_mode_M_rbt";
            this.Plot_mode_M_rbt.Size = new System.Drawing.Size(132, 17);
            this.Plot_mode_M_rbt.TabIndex = 2;
            this.Plot_mode_M_rbt.TabStop = true;
            this.Plot_mode_M_rbt.Text = "Multiple data sets";
            this.Plot_mode_M_rbt.UseVisualStyleBackColor = true;
            this.Plot_mode_M_rbt.CheckedChanged += new System.EventHandler(this.MultiModeChecked);
            // 
            // PlotModeReplotButton
            // 
            this.PlotModeReplotButton.Location = new System.Drawing.Point(6, 400);
            this.PlotModeReplotButton.Name = "PlotModeReplotButton";
            this.PlotModeReplotButton.Size = new System.Drawing.Size(100, 24);
            this.PlotModeReplotButton.TabIndex = 6;
            this.PlotModeReplotButton.Text = "Replot";
            this.PlotModeReplotButton.UseVisualStyleBackColor = true;
            this.PlotModeReplotButton.Click += new System.EventHandler(this.RedrawOnStyleChange);
            // 
            // OffsetLabel
            // 
            this.OffsetLabel.AutoSize = true;
            this.OffsetLabel.Location = new System.Drawing.Point(6, 440);
            this.OffsetLabel.Name = "OffsetLabel";
            this.OffsetLabel.Size = new System.Drawing.Size(160, 13);
            this.OffsetLabel.TabIndex = 7;
            this.OffsetLabel.Text = "Y offsets of the main plot";
            // 
            // CycleOffsetLabel
            // 
            this.CycleOffsetLabel.AutoSize = true;
            this.CycleOffsetLabel.Location = new System.Drawing.Point(6, 463);
            this.CycleOffsetLabel.Name = "CycleOffsetLabel";
            this.CycleOffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.CycleOffsetLabel.TabIndex = 8;
            this.CycleOffsetLabel.Text = "Per cycle";
            // 
            // CycleOffsetTextBox
            // 
            this.CycleOffsetTextBox.Location = new System.Drawing.Point(100, 460);
            this.CycleOffsetTextBox.Name = "CycleOffsetTextBox";
            this.CycleOffsetTextBox.Size = new System.Drawing.Size(80, 20);
            this.CycleOffsetTextBox.TabIndex = 9;
            // 
            // CycleOffsetApplyButton
            // 
            this.CycleOffsetApplyButton.Location = new System.Drawing.Point(190, 458);
            this.CycleOffsetApplyButton.Name = "CycleOffsetApplyButton";
            this.CycleOffsetApplyButton.Size = new System.Drawing.Size(70, 24);
            this.CycleOffsetApplyButton.TabIndex = 10;
            this.CycleOffsetApplyButton.Text = "Apply";
            this.CycleOffsetApplyButton.UseVisualStyleBackColor = true;
            this.CycleOffsetApplyButton.Click += new System.EventHandler(this.RedrawOnLayoutChange);
            // 
            // DataSetOffsetLabel
            // 
            this.DataSetOffsetLabel.AutoSize = true;
            this.DataSetOffsetLabel.Location = new System.Drawing.Point(6, 491);
            this.DataSetOffsetLabel.Name = "DataSetOffsetLabel";
            this.DataSetOffsetLabel.Size = new System.Drawing.Size(76, 13);
            this.DataSetOffsetLabel.TabIndex = 11;
            this.DataSetOffsetLabel.Text = "Per data set";
            // 
            // DataSetOffsetTextBox
            // 
            this.DataSetOffsetTextBox.Location = new System.Drawing.Point(100, 488);
            this.DataSetOffsetTextBox.Name = "DataSetOffsetTextBox";
            this.DataSetOffsetTextBox.Size = new System.Drawing.Size(80, 20);
            this.DataSetOffsetTextBox.TabIndex = 12;
            // 
            // DataSetOffsetApplyButton
            // 
            this.DataSetOffsetApplyButton.Location = new System.Drawing.Point(190, 486);
            this.DataSetOffsetApplyButton.Name = "DataSetOffsetApplyButton";
            this.DataSetOffsetApplyButton.Size = new System.Drawing.Size(70, 24);
            this.DataSetOffsetApplyButton.TabIndex = 13;
            this.DataSetOffsetApplyButton.Text = "Apply";
            this.DataSetOffsetApplyButton.UseVisualStyleBackColor = true;
            this.DataSetOffsetApplyButton.Click += new System.EventHandler(this.RedrawOnStyleChange);
            // 
            // DataTabPage
            // 
            this.DataTabPage.Controls.Add(this.DataNumberLabel);
            this.DataTabPage.Controls.Add(this.Data_N_cmbx);
            this.DataTabPage.Controls.Add(this.DataNameLabel);
            this.DataTabPage.Controls.Add(this.SelectedDataNameTextBox);
            this.DataTabPage.Controls.Add(this.CyclesLabel);
            this.DataTabPage.Controls.Add(this.text_cycle);
            this.DataTabPage.Controls.Add(this.ColourLabel);
            this.DataTabPage.Controls.Add(this.Assigned_cl_btn);
            this.DataTabPage.Controls.Add(this.DataApplyButton);
            this.DataTabPage.Controls.Add(this.ClearCyclesButton);
            this.DataTabPage.Controls.Add(this.SingleColoursButton);
            this.DataTabPage.Location = new System.Drawing.Point(4, 22);
            this.DataTabPage.Name = "DataTabPage";
            this.DataTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.DataTabPage.Size = new System.Drawing.Size(322, 828);
            this.DataTabPage.TabIndex = 1;
            this.DataTabPage.Text = "Data";
            this.DataTabPage.UseVisualStyleBackColor = true;
            // 
            // DataNumberLabel
            // 
            this.DataNumberLabel.AutoSize = true;
            this.DataNumberLabel.Location = new System.Drawing.Point(6, 10);
            this.DataNumberLabel.Name = "DataNumberLabel";
            this.DataNumberLabel.Size = new System.Drawing.Size(52, 13);
            this.DataNumberLabel.TabIndex = 0;
            this.DataNumberLabel.Text = "Data No.";
            // 
            // Data_N_cmbx
            // 
            this.Data_N_cmbx.FormattingEnabled = true;
            this.Data_N_cmbx.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "16",
                        "17",
                        "18",
                        "19",
                        "20"});
            this.Data_N_cmbx.Location = new System.Drawing.Point(80, 7);
            this.Data_N_cmbx.Name = "Data_N_cmbx";
            this.Data_N_cmbx.Size = new System.Drawing.Size(60, 21);
            this.Data_N_cmbx.TabIndex = 1;
            this.Data_N_cmbx.Text = "1";
            this.Data_N_cmbx.SelectedIndexChanged += new System.EventHandler(this.LoadSelectedEntry);
            // 
            // DataNameLabel
            // 
            this.DataNameLabel.AutoSize = true;
            this.DataNameLabel.Location = new System.Drawing.Point(6, 39);
            this.DataNameLabel.Name = "DataNameLabel";
            this.DataNameLabel.Size = new System.Drawing.Size(28, 13);
            this.DataNameLabel.TabIndex = 2;
            this.DataNameLabel.Text = "Name";
            // 
            // SelectedDataNameTextBox
            // 
            this.SelectedDataNameTextBox.Location = new System.Drawing.Point(80, 36);
            this.SelectedDataNameTextBox.Name = "SelectedDataNameTextBox";
            this.SelectedDataNameTextBox.Size = new System.Drawing.Size(226, 20);
            this.SelectedDataNameTextBox.TabIndex = 3;
            this.SelectedDataNameTextBox.Leave += new System.EventHandler(this.HandleNameEdited);
            // 
            // CyclesLabel
            // 
            this.CyclesLabel.AutoSize = true;
            this.CyclesLabel.Location = new System.Drawing.Point(6, 67);
            this.CyclesLabel.Name = "CyclesLabel";
            this.CyclesLabel.Size = new System.Drawing.Size(40, 13);
            this.CyclesLabel.TabIndex = 4;
            this.CyclesLabel.Text = "Cycles";
            // 
            // text_cycle
            // 
            this.text_cycle.Location = new System.Drawing.Point(80, 64);
            this.text_cycle.Name = "text_cycle";
            this.text_cycle.Size = new System.Drawing.Size(226, 20);
            this.text_cycle.TabIndex = 5;
            // 
            // ColourLabel
            // 
            this.ColourLabel.AutoSize = true;
            this.ColourLabel.Location = new System.Drawing.Point(6, 97);
            this.ColourLabel.Name = "ColourLabel";
            this.ColourLabel.Size = new System.Drawing.Size(40, 13);
            this.ColourLabel.TabIndex = 6;
            this.ColourLabel.Text = "Colour";
            // 
            // Assigned_cl_btn
            // 
            this.Assigned_cl_btn.BackColor = System.Drawing.Color.Red;
            this.Assigned_cl_btn.Location = new System.Drawing.Point(80, 92);
            this.Assigned_cl_btn.Name = "Assigned_cl_btn";
            this.Assigned_cl_btn.Size = new System.Drawing.Size(60, 24);
            this.Assigned_cl_btn.TabIndex = 7;
            this.Assigned_cl_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_btn.Click += new System.EventHandler(this.OpenColorPadFromCombo);
            // 
            // DataApplyButton
            // 
            this.DataApplyButton.Location = new System.Drawing.Point(6, 126);
            this.DataApplyButton.Name = "DataApplyButton";
            this.DataApplyButton.Size = new System.Drawing.Size(100, 24);
            this.DataApplyButton.TabIndex = 8;
            this.DataApplyButton.Text = "Apply";
            this.DataApplyButton.UseVisualStyleBackColor = true;
            this.DataApplyButton.Click += new System.EventHandler(this.SaveEntryAndShowNames);
            // 
            // ClearCyclesButton
            // 
            this.ClearCyclesButton.Location = new System.Drawing.Point(112, 126);
            this.ClearCyclesButton.Name = "ClearCyclesButton";
            this.ClearCyclesButton.Size = new System.Drawing.Size(100, 24);
            this.ClearCyclesButton.TabIndex = 9;
            this.ClearCyclesButton.Text = "Clear cycles";
            this.ClearCyclesButton.UseVisualStyleBackColor = true;
            this.ClearCyclesButton.Click += new System.EventHandler(this.ClearCycles);
            // 
            // SingleColoursButton
            // 
            this.SingleColoursButton.Location = new System.Drawing.Point(6, 158);
            this.SingleColoursButton.Name = "SingleColoursButton";
            this.SingleColoursButton.Size = new System.Drawing.Size(206, 24);
            this.SingleColoursButton.TabIndex = 10;
            this.SingleColoursButton.Text = "Single-mode colours...";
            this.SingleColoursButton.UseVisualStyleBackColor = true;
            this.SingleColoursButton.Click += new System.EventHandler(this.ShowSingleColorAssignment);
            // 
            // DataListTabPage
            // 
            this.DataListTabPage.Controls.Add(this.DataListPlotLabel);
            this.DataListTabPage.Controls.Add(this.DataListNameLabel);
            this.DataListTabPage.Controls.Add(this.DataListColourLabel);
            this.DataListTabPage.Controls.Add(this.Plot_01_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox0);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_1_btn);
            this.DataListTabPage.Controls.Add(this.Plot_02_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox1);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_2_btn);
            this.DataListTabPage.Controls.Add(this.Plot_03_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox2);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_3_btn);
            this.DataListTabPage.Controls.Add(this.Plot_04_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox3);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_4_btn);
            this.DataListTabPage.Controls.Add(this.Plot_05_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox4);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_5_btn);
            this.DataListTabPage.Controls.Add(this.Plot_06_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox5);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_6_btn);
            this.DataListTabPage.Controls.Add(this.Plot_07_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox6);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_7_btn);
            this.DataListTabPage.Controls.Add(this.Plot_08_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox7);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_8_btn);
            this.DataListTabPage.Controls.Add(this.Plot_09_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox8);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_9_btn);
            this.DataListTabPage.Controls.Add(this.Plot_10_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox9);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_10_btn);
            this.DataListTabPage.Controls.Add(this.Plot_11_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox10);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_11_btn);
            this.DataListTabPage.Controls.Add(this.Plot_12_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox11);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_12_btn);
            this.DataListTabPage.Controls.Add(this.Plot_13_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox12);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_13_btn);
            this.DataListTabPage.Controls.Add(this.Plot_14_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox13);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_14_btn);
            this.DataListTabPage.Controls.Add(this.Plot_15_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox14);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_15_btn);
            this.DataListTabPage.Controls.Add(this.Plot_16_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox15);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_16_btn);
            this.DataListTabPage.Controls.Add(this.Plot_17_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox16);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_17_btn);
            this.DataListTabPage.Controls.Add(this.Plot_18_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox17);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_18_btn);
            this.DataListTabPage.Controls.Add(this.Plot_19_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox18);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_19_btn);
            this.DataListTabPage.Controls.Add(this.Plot_20_cbx);
            this.DataListTabPage.Controls.Add(this.DataNameTextBox19);
            this.DataListTabPage.Controls.Add(this.Assigned_cl_20_btn);
            this.DataListTabPage.Location = new System.Drawing.Point(4, 22);
            this.DataListTabPage.Name = "DataListTabPage";
            this.DataListTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.DataListTabPage.Size = new System.Drawing.Size(322, 828);
            this.DataListTabPage.TabIndex = 2;
            this.DataListTabPage.Text = "Data list";
            this.DataListTabPage.UseVisualStyleBackColor = true;
            // 
            // DataListPlotLabel
            // 
            this.DataListPlotLabel.AutoSize = true;
            this.DataListPlotLabel.Location = new System.Drawing.Point(6, 6);
            this.DataListPlotLabel.Name = "DataListPlotLabel";
            this.DataListPlotLabel.Size = new System.Drawing.Size(28, 13);
            this.DataListPlotLabel.TabIndex = 0;
            this.DataListPlotLabel.Text = "Plot";
            // 
            // DataListNameLabel
            // 
            this.DataListNameLabel.AutoSize = true;
            this.DataListNameLabel.Location = new System.Drawing.Point(60, 6);
            this.DataListNameLabel.Name = "DataListNameLabel";
            this.DataListNameLabel.Size = new System.Drawing.Size(58, 13);
            this.DataListNameLabel.TabIndex = 1;
            this.DataListNameLabel.Text = "Data name";
            // 
            // DataListColourLabel
            // 
            this.DataListColourLabel.AutoSize = true;
            this.DataListColourLabel.Location = new System.Drawing.Point(250, 6);
            this.DataListColourLabel.Name = "DataListColourLabel";
            this.DataListColourLabel.Size = new System.Drawing.Size(40, 13);
            this.DataListColourLabel.TabIndex = 2;
            this.DataListColourLabel.Text = "Colour";
            // 
            // Plot_01_cbx
            // 
            this.Plot_01_cbx.AutoSize = true;
            this.Plot_01_cbx.Location = new System.Drawing.Point(6, 28);
            this.Plot_01_cbx.Name = "Plot_01_cbx";
            this.Plot_01_cbx.Size = new System.Drawing.Size(30, 17);
            this.Plot_01_cbx.TabIndex = 3;
            this.Plot_01_cbx.Text = "1";
            this.Plot_01_cbx.UseVisualStyleBackColor = true;
            this.Plot_01_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot01Selection);
            // 
            // DataNameTextBox0
            // 
            this.DataNameTextBox0.Location = new System.Drawing.Point(60, 26);
            this.DataNameTextBox0.Name = "DataNameTextBox0";
            this.DataNameTextBox0.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox0.TabIndex = 4;
            this.DataNameTextBox0.TextChanged += new System.EventHandler(this.StoreDataName0);
            // 
            // Assigned_cl_1_btn
            // 
            this.Assigned_cl_1_btn.BackColor = System.Drawing.Color.Red;
            this.Assigned_cl_1_btn.Location = new System.Drawing.Point(250, 24);
            this.Assigned_cl_1_btn.Name = "Assigned_cl_1_btn";
            this.Assigned_cl_1_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_1_btn.TabIndex = 5;
            this.Assigned_cl_1_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_1_btn.Click += new System.EventHandler(this.SelectColorPad1);
            // 
            // Plot_02_cbx
            // 
            this.Plot_02_cbx.AutoSize = true;
            this.Plot_02_cbx.Location = new System.Drawing.Point(6, 54);
            this.Plot_02_cbx.Name = "Plot_02_cbx";
            this.Plot_02_cbx.Size = new System.Drawing.Size(30, 17);
            this.Plot_02_cbx.TabIndex = 6;
            this.Plot_02_cbx.Text = "2";
            this.Plot_02_cbx.UseVisualStyleBackColor = true;
            this.Plot_02_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot02Selection);
            // 
            // DataNameTextBox1
            // 
            this.DataNameTextBox1.Location = new System.Drawing.Point(60, 52);
            this.DataNameTextBox1.Name = "DataNameTextBox1";
            this.DataNameTextBox1.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox1.TabIndex = 7;
            this.DataNameTextBox1.TextChanged += new System.EventHandler(this.StoreDataName1);
            // 
            // Assigned_cl_2_btn
            // 
            this.Assigned_cl_2_btn.BackColor = System.Drawing.Color.Orange;
            this.Assigned_cl_2_btn.Location = new System.Drawing.Point(250, 50);
            this.Assigned_cl_2_btn.Name = "Assigned_cl_2_btn";
            this.Assigned_cl_2_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_2_btn.TabIndex = 8;
            this.Assigned_cl_2_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_2_btn.Click += new System.EventHandler(this.SelectColorPad2);
            // 
            // Plot_03_cbx
            // 
            this.Plot_03_cbx.AutoSize = true;
            this.Plot_03_cbx.Location = new System.Drawing.Point(6, 80);
            this.Plot_03_cbx.Name = "Plot_03_cbx";
            this.Plot_03_cbx.Size = new System.Drawing.Size(30, 17);
            this.Plot_03_cbx.TabIndex = 9;
            this.Plot_03_cbx.Text = "3";
            this.Plot_03_cbx.UseVisualStyleBackColor = true;
            this.Plot_03_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot03Selection);
            // 
            // DataNameTextBox2
            // 
            this.DataNameTextBox2.Location = new System.Drawing.Point(60, 78);
            this.DataNameTextBox2.Name = "DataNameTextBox2";
            this.DataNameTextBox2.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox2.TabIndex = 10;
            this.DataNameTextBox2.TextChanged += new System.EventHandler(this.StoreDataName2);
            // 
            // Assigned_cl_3_btn
            // 
            this.Assigned_cl_3_btn.BackColor = System.Drawing.Color.Yellow;
            this.Assigned_cl_3_btn.Location = new System.Drawing.Point(250, 76);
            this.Assigned_cl_3_btn.Name = "Assigned_cl_3_btn";
            this.Assigned_cl_3_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_3_btn.TabIndex = 11;
            this.Assigned_cl_3_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_3_btn.Click += new System.EventHandler(this.SelectColorPad3);
            // 
            // Plot_04_cbx
            // 
            this.Plot_04_cbx.AutoSize = true;
            this.Plot_04_cbx.Location = new System.Drawing.Point(6, 106);
            this.Plot_04_cbx.Name = "Plot_04_cbx";
            this.Plot_04_cbx.Size = new System.Drawing.Size(30, 17);
            this.Plot_04_cbx.TabIndex = 12;
            this.Plot_04_cbx.Text = "4";
            this.Plot_04_cbx.UseVisualStyleBackColor = true;
            this.Plot_04_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot04Selection);
            // 
            // DataNameTextBox3
            // 
            this.DataNameTextBox3.Location = new System.Drawing.Point(60, 104);
            this.DataNameTextBox3.Name = "DataNameTextBox3";
            this.DataNameTextBox3.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox3.TabIndex = 13;
            this.DataNameTextBox3.TextChanged += new System.EventHandler(this.StoreDataName3);
            // 
            // Assigned_cl_4_btn
            // 
            this.Assigned_cl_4_btn.BackColor = System.Drawing.Color.OliveDrab;
            this.Assigned_cl_4_btn.Location = new System.Drawing.Point(250, 102);
            this.Assigned_cl_4_btn.Name = "Assigned_cl_4_btn";
            this.Assigned_cl_4_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_4_btn.TabIndex = 14;
            this.Assigned_cl_4_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_4_btn.Click += new System.EventHandler(this.SelectColorPad4);
            // 
            // Plot_05_cbx
            // 
            this.Plot_05_cbx.AutoSize = true;
            this.Plot_05_cbx.Location = new System.Drawing.Point(6, 132);
            this.Plot_05_cbx.Name = "Plot_05_cbx";
            this.Plot_05_cbx.Size = new System.Drawing.Size(30, 17);
            this.Plot_05_cbx.TabIndex = 15;
            this.Plot_05_cbx.Text = "5";
            this.Plot_05_cbx.UseVisualStyleBackColor = true;
            this.Plot_05_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot05Selection);
            // 
            // DataNameTextBox4
            // 
            this.DataNameTextBox4.Location = new System.Drawing.Point(60, 130);
            this.DataNameTextBox4.Name = "DataNameTextBox4";
            this.DataNameTextBox4.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox4.TabIndex = 16;
            this.DataNameTextBox4.TextChanged += new System.EventHandler(this.StoreDataName4);
            // 
            // Assigned_cl_5_btn
            // 
            this.Assigned_cl_5_btn.BackColor = System.Drawing.Color.Blue;
            this.Assigned_cl_5_btn.Location = new System.Drawing.Point(250, 128);
            this.Assigned_cl_5_btn.Name = "Assigned_cl_5_btn";
            this.Assigned_cl_5_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_5_btn.TabIndex = 17;
            this.Assigned_cl_5_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_5_btn.Click += new System.EventHandler(this.SelectColorPad5);
            // 
            // Plot_06_cbx
            // 
            this.Plot_06_cbx.AutoSize = true;
            this.Plot_06_cbx.Location = new System.Drawing.Point(6, 158);
            this.Plot_06_cbx.Name = "Plot_06_cbx";
            this.Plot_06_cbx.Size = new System.Drawing.Size(30, 17);
            this.Plot_06_cbx.TabIndex = 18;
            this.Plot_06_cbx.Text = "6";
            this.Plot_06_cbx.UseVisualStyleBackColor = true;
            this.Plot_06_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot06Selection);
            // 
            // DataNameTextBox5
            // 
            this.DataNameTextBox5.Location = new System.Drawing.Point(60, 156);
            this.DataNameTextBox5.Name = "DataNameTextBox5";
            this.DataNameTextBox5.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox5.TabIndex = 19;
            this.DataNameTextBox5.TextChanged += new System.EventHandler(this.StoreDataName5);
            // 
            // Assigned_cl_6_btn
            // 
            this.Assigned_cl_6_btn.BackColor = System.Drawing.Color.DodgerBlue;
            this.Assigned_cl_6_btn.Location = new System.Drawing.Point(250, 154);
            this.Assigned_cl_6_btn.Name = "Assigned_cl_6_btn";
            this.Assigned_cl_6_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_6_btn.TabIndex = 20;
            this.Assigned_cl_6_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_6_btn.Click += new System.EventHandler(this.SelectColorPad6);
            // 
            // Plot_07_cbx
            // 
            this.Plot_07_cbx.AutoSize = true;
            this.Plot_07_cbx.Location = new System.Drawing.Point(6, 184);
            this.Plot_07_cbx.Name = "Plot_07_cbx";
            this.Plot_07_cbx.Size = new System.Drawing.Size(30, 17);
            this.Plot_07_cbx.TabIndex = 21;
            this.Plot_07_cbx.Text = "7";
            this.Plot_07_cbx.UseVisualStyleBackColor = true;
            this.Plot_07_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot07Selection);
            // 
            // DataNameTextBox6
            // 
            this.DataNameTextBox6.Location = new System.Drawing.Point(60, 182);
            this.DataNameTextBox6.Name = "DataNameTextBox6";
            this.DataNameTextBox6.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox6.TabIndex = 22;
            this.DataNameTextBox6.TextChanged += new System.EventHandler(this.StoreDataName6);
            // 
            // Assigned_cl_7_btn
            // 
            this.Assigned_cl_7_btn.BackColor = System.Drawing.Color.Indigo;
            this.Assigned_cl_7_btn.Location = new System.Drawing.Point(250, 180);
            this.Assigned_cl_7_btn.Name = "Assigned_cl_7_btn";
            this.Assigned_cl_7_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_7_btn.TabIndex = 23;
            this.Assigned_cl_7_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_7_btn.Click += new System.EventHandler(this.SelectColorPad7);
            // 
            // Plot_08_cbx
            // 
            this.Plot_08_cbx.AutoSize = true;
            this.Plot_08_cbx.Location = new System.Drawing.Point(6, 210);
            this.Plot_08_cbx.Name = "Plot_08_cbx";
            this.Plot_08_cbx.Size = new System.Drawing.Size(30, 17);
            this.Plot_08_cbx.TabIndex = 24;
            this.Plot_08_cbx.Text = "8";
            this.Plot_08_cbx.UseVisualStyleBackColor = true;
            this.Plot_08_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot08Selection);
            // 
            // DataNameTextBox7
            // 
            this.DataNameTextBox7.Location = new System.Drawing.Point(60, 208);
            this.DataNameTextBox7.Name = "DataNameTextBox7";
            this.DataNameTextBox7.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox7.TabIndex = 25;
            this.DataNameTextBox7.TextChanged += new System.EventHandler(this.StoreDataName7);
            // 
            // Assigned_cl_8_btn
            // 
            this.Assigned_cl_8_btn.BackColor = System.Drawing.Color.BlueViolet;
            this.Assigned_cl_8_btn.Location = new System.Drawing.Point(250, 206);
            this.Assigned_cl_8_btn.Name = "Assigned_cl_8_btn";
            this.Assigned_cl_8_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_8_btn.TabIndex = 26;
            this.Assigned_cl_8_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_8_btn.Click += new System.EventHandler(this.SelectColorPad8);
            // 
            // Plot_09_cbx
            // 
            this.Plot_09_cbx.AutoSize = true;
            this.Plot_09_cbx.Location = new System.Drawing.Point(6, 236);
            this.Plot_09_cbx.Name = "Plot_09_cbx";
            this.Plot_09_cbx.Size = new System.Drawing.Size(30, 17);
            this.Plot_09_cbx.TabIndex = 27;
            this.Plot_09_cbx.Text = "9";
            this.Plot_09_cbx.UseVisualStyleBackColor = true;
            this.Plot_09_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot09Selection);
            // 
            // DataNameTextBox8
            // 
            this.DataNameTextBox8.Location = new System.Drawing.Point(60, 234);
            this.DataNameTextBox8.Name = "DataNameTextBox8";
            this.DataNameTextBox8.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox8.TabIndex = 28;
            this.DataNameTextBox8.TextChanged += new System.EventHandler(this.StoreDataName8);
            // 
            // Assigned_cl_9_btn
            // 
            this.Assigned_cl_9_btn.BackColor = System.Drawing.Color.Crimson;
            this.Assigned_cl_9_btn.Location = new System.Drawing.Point(250, 232);
            this.Assigned_cl_9_btn.Name = "Assigned_cl_9_btn";
            this.Assigned_cl_9_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_9_btn.TabIndex = 29;
            this.Assigned_cl_9_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_9_btn.Click += new System.EventHandler(this.SelectColorPad9);
            // 
            // Plot_10_cbx
            // 
            this.Plot_10_cbx.AutoSize = true;
            this.Plot_10_cbx.Location = new System.Drawing.Point(6, 262);
            this.Plot_10_cbx.Name = "Plot_10_cbx";
            this.Plot_10_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_10_cbx.TabIndex = 30;
            this.Plot_10_cbx.Text = "10";
            this.Plot_10_cbx.UseVisualStyleBackColor = true;
            this.Plot_10_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot10Selection);
            // 
            // DataNameTextBox9
            // 
            this.DataNameTextBox9.Location = new System.Drawing.Point(60, 260);
            this.DataNameTextBox9.Name = "DataNameTextBox9";
            this.DataNameTextBox9.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox9.TabIndex = 31;
            this.DataNameTextBox9.TextChanged += new System.EventHandler(this.StoreDataName9);
            // 
            // Assigned_cl_10_btn
            // 
            this.Assigned_cl_10_btn.BackColor = System.Drawing.Color.Fuchsia;
            this.Assigned_cl_10_btn.Location = new System.Drawing.Point(250, 258);
            this.Assigned_cl_10_btn.Name = "Assigned_cl_10_btn";
            this.Assigned_cl_10_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_10_btn.TabIndex = 32;
            this.Assigned_cl_10_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_10_btn.Click += new System.EventHandler(this.SelectColorPad10);
            // 
            // Plot_11_cbx
            // 
            this.Plot_11_cbx.AutoSize = true;
            this.Plot_11_cbx.Location = new System.Drawing.Point(6, 288);
            this.Plot_11_cbx.Name = "Plot_11_cbx";
            this.Plot_11_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_11_cbx.TabIndex = 33;
            this.Plot_11_cbx.Text = "11";
            this.Plot_11_cbx.UseVisualStyleBackColor = true;
            this.Plot_11_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot11Selection);
            // 
            // DataNameTextBox10
            // 
            this.DataNameTextBox10.Location = new System.Drawing.Point(60, 286);
            this.DataNameTextBox10.Name = "DataNameTextBox10";
            this.DataNameTextBox10.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox10.TabIndex = 34;
            this.DataNameTextBox10.TextChanged += new System.EventHandler(this.StoreDataName10);
            // 
            // Assigned_cl_11_btn
            // 
            this.Assigned_cl_11_btn.BackColor = System.Drawing.Color.Red;
            this.Assigned_cl_11_btn.Location = new System.Drawing.Point(250, 284);
            this.Assigned_cl_11_btn.Name = "Assigned_cl_11_btn";
            this.Assigned_cl_11_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_11_btn.TabIndex = 35;
            this.Assigned_cl_11_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_11_btn.Click += new System.EventHandler(this.SelectColorPad11);
            // 
            // Plot_12_cbx
            // 
            this.Plot_12_cbx.AutoSize = true;
            this.Plot_12_cbx.Location = new System.Drawing.Point(6, 314);
            this.Plot_12_cbx.Name = "Plot_12_cbx";
            this.Plot_12_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_12_cbx.TabIndex = 36;
            this.Plot_12_cbx.Text = "12";
            this.Plot_12_cbx.UseVisualStyleBackColor = true;
            this.Plot_12_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot12Selection);
            // 
            // DataNameTextBox11
            // 
            this.DataNameTextBox11.Location = new System.Drawing.Point(60, 312);
            this.DataNameTextBox11.Name = "DataNameTextBox11";
            this.DataNameTextBox11.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox11.TabIndex = 37;
            this.DataNameTextBox11.TextChanged += new System.EventHandler(this.StoreDataName11);
            // 
            // Assigned_cl_12_btn
            // 
            this.Assigned_cl_12_btn.BackColor = System.Drawing.Color.Orange;
            this.Assigned_cl_12_btn.Location = new System.Drawing.Point(250, 310);
            this.Assigned_cl_12_btn.Name = "Assigned_cl_12_btn";
            this.Assigned_cl_12_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_12_btn.TabIndex = 38;
            this.Assigned_cl_12_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_12_btn.Click += new System.EventHandler(this.SelectColorPad12);
            // 
            // Plot_13_cbx
            // 
            this.Plot_13_cbx.AutoSize = true;
            this.Plot_13_cbx.Location = new System.Drawing.Point(6, 340);
            this.Plot_13_cbx.Name = "Plot_13_cbx";
            this.Plot_13_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_13_cbx.TabIndex = 39;
            this.Plot_13_cbx.Text = "13";
            this.Plot_13_cbx.UseVisualStyleBackColor = true;
            this.Plot_13_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot13Selection);
            // 
            // DataNameTextBox12
            // 
            this.DataNameTextBox12.Location = new System.Drawing.Point(60, 338);
            this.DataNameTextBox12.Name = "DataNameTextBox12";
            this.DataNameTextBox12.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox12.TabIndex = 40;
            this.DataNameTextBox12.TextChanged += new System.EventHandler(this.StoreDataName12);
            // 
            // Assigned_cl_13_btn
            // 
            this.Assigned_cl_13_btn.BackColor = System.Drawing.Color.Yellow;
            this.Assigned_cl_13_btn.Location = new System.Drawing.Point(250, 336);
            this.Assigned_cl_13_btn.Name = "Assigned_cl_13_btn";
            this.Assigned_cl_13_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_13_btn.TabIndex = 41;
            this.Assigned_cl_13_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_13_btn.Click += new System.EventHandler(this.SelectColorPad13);
            // 
            // Plot_14_cbx
            // 
            this.Plot_14_cbx.AutoSize = true;
            this.Plot_14_cbx.Location = new System.Drawing.Point(6, 366);
            this.Plot_14_cbx.Name = "Plot_14_cbx";
            this.Plot_14_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_14_cbx.TabIndex = 42;
            this.Plot_14_cbx.Text = "14";
            this.Plot_14_cbx.UseVisualStyleBackColor = true;
            this.Plot_14_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot14Selection);
            // 
            // DataNameTextBox13
            // 
            this.DataNameTextBox13.Location = new System.Drawing.Point(60, 364);
            this.DataNameTextBox13.Name = "DataNameTextBox13";
            this.DataNameTextBox13.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox13.TabIndex = 43;
            this.DataNameTextBox13.TextChanged += new System.EventHandler(this.StoreDataName13);
            // 
            // Assigned_cl_14_btn
            // 
            this.Assigned_cl_14_btn.BackColor = System.Drawing.Color.OliveDrab;
            this.Assigned_cl_14_btn.Location = new System.Drawing.Point(250, 362);
            this.Assigned_cl_14_btn.Name = "Assigned_cl_14_btn";
            this.Assigned_cl_14_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_14_btn.TabIndex = 44;
            this.Assigned_cl_14_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_14_btn.Click += new System.EventHandler(this.SelectColorPad14);
            // 
            // Plot_15_cbx
            // 
            this.Plot_15_cbx.AutoSize = true;
            this.Plot_15_cbx.Location = new System.Drawing.Point(6, 392);
            this.Plot_15_cbx.Name = "Plot_15_cbx";
            this.Plot_15_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_15_cbx.TabIndex = 45;
            this.Plot_15_cbx.Text = "15";
            this.Plot_15_cbx.UseVisualStyleBackColor = true;
            this.Plot_15_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot15Selection);
            // 
            // DataNameTextBox14
            // 
            this.DataNameTextBox14.Location = new System.Drawing.Point(60, 390);
            this.DataNameTextBox14.Name = "DataNameTextBox14";
            this.DataNameTextBox14.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox14.TabIndex = 46;
            this.DataNameTextBox14.TextChanged += new System.EventHandler(this.StoreDataName14);
            // 
            // Assigned_cl_15_btn
            // 
            this.Assigned_cl_15_btn.BackColor = System.Drawing.Color.Blue;
            this.Assigned_cl_15_btn.Location = new System.Drawing.Point(250, 388);
            this.Assigned_cl_15_btn.Name = "Assigned_cl_15_btn";
            this.Assigned_cl_15_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_15_btn.TabIndex = 47;
            this.Assigned_cl_15_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_15_btn.Click += new System.EventHandler(this.SelectColorPad15);
            // 
            // Plot_16_cbx
            // 
            this.Plot_16_cbx.AutoSize = true;
            this.Plot_16_cbx.Location = new System.Drawing.Point(6, 418);
            this.Plot_16_cbx.Name = "Plot_16_cbx";
            this.Plot_16_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_16_cbx.TabIndex = 48;
            this.Plot_16_cbx.Text = "16";
            this.Plot_16_cbx.UseVisualStyleBackColor = true;
            this.Plot_16_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot16Selection);
            // 
            // DataNameTextBox15
            // 
            this.DataNameTextBox15.Location = new System.Drawing.Point(60, 416);
            this.DataNameTextBox15.Name = "DataNameTextBox15";
            this.DataNameTextBox15.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox15.TabIndex = 49;
            this.DataNameTextBox15.TextChanged += new System.EventHandler(this.StoreDataName15);
            // 
            // Assigned_cl_16_btn
            // 
            this.Assigned_cl_16_btn.BackColor = System.Drawing.Color.DodgerBlue;
            this.Assigned_cl_16_btn.Location = new System.Drawing.Point(250, 414);
            this.Assigned_cl_16_btn.Name = "Assigned_cl_16_btn";
            this.Assigned_cl_16_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_16_btn.TabIndex = 50;
            this.Assigned_cl_16_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_16_btn.Click += new System.EventHandler(this.SelectColorPad16);
            // 
            // Plot_17_cbx
            // 
            this.Plot_17_cbx.AutoSize = true;
            this.Plot_17_cbx.Location = new System.Drawing.Point(6, 444);
            this.Plot_17_cbx.Name = "Plot_17_cbx";
            this.Plot_17_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_17_cbx.TabIndex = 51;
            this.Plot_17_cbx.Text = "17";
            this.Plot_17_cbx.UseVisualStyleBackColor = true;
            this.Plot_17_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot17Selection);
            // 
            // DataNameTextBox16
            // 
            this.DataNameTextBox16.Location = new System.Drawing.Point(60, 442);
            this.DataNameTextBox16.Name = "DataNameTextBox16";
            this.DataNameTextBox16.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox16.TabIndex = 52;
            this.DataNameTextBox16.TextChanged += new System.EventHandler(this.StoreDataName16);
            // 
            // Assigned_cl_17_btn
            // 
            this.Assigned_cl_17_btn.BackColor = System.Drawing.Color.Indigo;
            this.Assigned_cl_17_btn.Location = new System.Drawing.Point(250, 440);
            this.Assigned_cl_17_btn.Name = "Assigned_cl_17_btn";
            this.Assigned_cl_17_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_17_btn.TabIndex = 53;
            this.Assigned_cl_17_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_17_btn.Click += new System.EventHandler(this.SelectColorPad17);
            // 
            // Plot_18_cbx
            // 
            this.Plot_18_cbx.AutoSize = true;
            this.Plot_18_cbx.Location = new System.Drawing.Point(6, 470);
            this.Plot_18_cbx.Name = "Plot_18_cbx";
            this.Plot_18_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_18_cbx.TabIndex = 54;
            this.Plot_18_cbx.Text = "18";
            this.Plot_18_cbx.UseVisualStyleBackColor = true;
            this.Plot_18_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot18Selection);
            // 
            // DataNameTextBox17
            // 
            this.DataNameTextBox17.Location = new System.Drawing.Point(60, 468);
            this.DataNameTextBox17.Name = "DataNameTextBox17";
            this.DataNameTextBox17.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox17.TabIndex = 55;
            this.DataNameTextBox17.TextChanged += new System.EventHandler(this.StoreDataName17);
            // 
            // Assigned_cl_18_btn
            // 
            this.Assigned_cl_18_btn.BackColor = System.Drawing.Color.BlueViolet;
            this.Assigned_cl_18_btn.Location = new System.Drawing.Point(250, 466);
            this.Assigned_cl_18_btn.Name = "Assigned_cl_18_btn";
            this.Assigned_cl_18_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_18_btn.TabIndex = 56;
            this.Assigned_cl_18_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_18_btn.Click += new System.EventHandler(this.SelectColorPad18);
            // 
            // Plot_19_cbx
            // 
            this.Plot_19_cbx.AutoSize = true;
            this.Plot_19_cbx.Location = new System.Drawing.Point(6, 496);
            this.Plot_19_cbx.Name = "Plot_19_cbx";
            this.Plot_19_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_19_cbx.TabIndex = 57;
            this.Plot_19_cbx.Text = "19";
            this.Plot_19_cbx.UseVisualStyleBackColor = true;
            this.Plot_19_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot19Selection);
            // 
            // DataNameTextBox18
            // 
            this.DataNameTextBox18.Location = new System.Drawing.Point(60, 494);
            this.DataNameTextBox18.Name = "DataNameTextBox18";
            this.DataNameTextBox18.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox18.TabIndex = 58;
            this.DataNameTextBox18.TextChanged += new System.EventHandler(this.StoreDataName18);
            // 
            // Assigned_cl_19_btn
            // 
            this.Assigned_cl_19_btn.BackColor = System.Drawing.Color.Crimson;
            this.Assigned_cl_19_btn.Location = new System.Drawing.Point(250, 492);
            this.Assigned_cl_19_btn.Name = "Assigned_cl_19_btn";
            this.Assigned_cl_19_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_19_btn.TabIndex = 59;
            this.Assigned_cl_19_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_19_btn.Click += new System.EventHandler(this.SelectColorPad19);
            // 
            // Plot_20_cbx
            // 
            this.Plot_20_cbx.AutoSize = true;
            this.Plot_20_cbx.Location = new System.Drawing.Point(6, 522);
            this.Plot_20_cbx.Name = "Plot_20_cbx";
            this.Plot_20_cbx.Size = new System.Drawing.Size(36, 17);
            this.Plot_20_cbx.TabIndex = 60;
            this.Plot_20_cbx.Text = "20";
            this.Plot_20_cbx.UseVisualStyleBackColor = true;
            this.Plot_20_cbx.CheckedChanged += new System.EventHandler(this.UpdatePlot20Selection);
            // 
            // DataNameTextBox19
            // 
            this.DataNameTextBox19.Location = new System.Drawing.Point(60, 520);
            this.DataNameTextBox19.Name = "DataNameTextBox19";
            this.DataNameTextBox19.Size = new System.Drawing.Size(180, 20);
            this.DataNameTextBox19.TabIndex = 61;
            this.DataNameTextBox19.TextChanged += new System.EventHandler(this.StoreDataName19);
            // 
            // Assigned_cl_20_btn
            // 
            this.Assigned_cl_20_btn.BackColor = System.Drawing.Color.Fuchsia;
            this.Assigned_cl_20_btn.Location = new System.Drawing.Point(250, 518);
            this.Assigned_cl_20_btn.Name = "Assigned_cl_20_btn";
            this.Assigned_cl_20_btn.Size = new System.Drawing.Size(50, 24);
            this.Assigned_cl_20_btn.TabIndex = 62;
            this.Assigned_cl_20_btn.UseVisualStyleBackColor = false;
            this.Assigned_cl_20_btn.Click += new System.EventHandler(this.SelectColorPad20);
            // 
            // layoutPanel
            // 
            this.layoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.layoutPanel.ColumnCount = 2;
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPanel.Controls.Add(this.MainPlotTabControl, 0, 0);
            this.layoutPanel.Controls.Add(this.mainPlot, 0, 1);
            this.layoutPanel.Controls.Add(this.PlotTwoTabControl, 1, 0);
            this.layoutPanel.Controls.Add(this.plotTwo, 1, 1);
            this.layoutPanel.Controls.Add(this.PlotThreeTabControl, 0, 2);
            this.layoutPanel.Controls.Add(this.plotThree, 0, 3);
            this.layoutPanel.Controls.Add(this.PlotFourTabControl, 1, 2);
            this.layoutPanel.Controls.Add(this.plotFour, 1, 3);
            this.layoutPanel.Location = new System.Drawing.Point(342, 40);
            this.layoutPanel.Name = "layoutPanel";
            this.layoutPanel.RowCount = 4;
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPanel.Size = new System.Drawing.Size(1052, 854);
            this.layoutPanel.TabIndex = 8;
            // 
            // MainPlotTabControl
            // 
            this.MainPlotTabControl.Controls.Add(this.MainPlotLineTabPage);
            this.MainPlotTabControl.Controls.Add(this.MainPlotRangeTabPage);
            this.MainPlotTabControl.Controls.Add(this.MainPlotLabelsTabPage);
            this.MainPlotTabControl.Controls.Add(this.MainPlotGridTabPage);
            this.MainPlotTabControl.Controls.Add(this.MainPlotTitleTabPage);
            this.MainPlotTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPlotTabControl.Location = new System.Drawing.Point(3, 3);
            this.MainPlotTabControl.Name = "MainPlotTabControl";
            this.MainPlotTabControl.SelectedIndex = 0;
            this.MainPlotTabControl.Size = new System.Drawing.Size(520, 107);
            this.MainPlotTabControl.TabIndex = 0;
            // 
            // MainPlotLineTabPage
            // 
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotLegendLabel);
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotLegendComboBox);
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotLegendFontSizeComboBox);
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotLineLabel);
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotLineStyleComboBox);
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotLineWidthComboBox);
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotMarkerLabel);
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotMarkerComboBox);
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotMarkerSizeComboBox);
            this.MainPlotLineTabPage.Controls.Add(this.MainPlotLineRefreshButton);
            this.MainPlotLineTabPage.Location = new System.Drawing.Point(4, 22);
            this.MainPlotLineTabPage.Name = "MainPlotLineTabPage";
            this.MainPlotLineTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.MainPlotLineTabPage.Size = new System.Drawing.Size(512, 81);
            this.MainPlotLineTabPage.TabIndex = 0;
            this.MainPlotLineTabPage.Text = "Line";
            this.MainPlotLineTabPage.UseVisualStyleBackColor = true;
            // 
            // MainPlotLegendLabel
            // 
            this.MainPlotLegendLabel.AutoSize = true;
            this.MainPlotLegendLabel.Location = new System.Drawing.Point(4, 7);
            this.MainPlotLegendLabel.Name = "MainPlotLegendLabel";
            this.MainPlotLegendLabel.Size = new System.Drawing.Size(40, 13);
            this.MainPlotLegendLabel.TabIndex = 0;
            this.MainPlotLegendLabel.Text = "Legend";
            // 
            // MainPlotLegendComboBox
            // 
            this.MainPlotLegendComboBox.FormattingEnabled = true;
            this.MainPlotLegendComboBox.Items.AddRange(new object[] {
                        "None",
                        "UpperLeft",
                        "UpperCenter",
                        "UpperRight",
                        "MiddleLeft",
                        "MiddleCenter",
                        "MiddleRight",
                        "LowerLeft",
                        "LowerCenter",
                        "LowerRight"});
            this.MainPlotLegendComboBox.Location = new System.Drawing.Point(60, 4);
            this.MainPlotLegendComboBox.Name = "MainPlotLegendComboBox";
            this.MainPlotLegendComboBox.Size = new System.Drawing.Size(110, 21);
            this.MainPlotLegendComboBox.TabIndex = 1;
            this.MainPlotLegendComboBox.Text = "LowerRight";
            this.MainPlotLegendComboBox.SelectedIndexChanged += new System.EventHandler(this.MainPlotLegendChanged);
            // 
            // MainPlotLegendFontSizeComboBox
            // 
            this.MainPlotLegendFontSizeComboBox.FormattingEnabled = true;
            this.MainPlotLegendFontSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.MainPlotLegendFontSizeComboBox.Location = new System.Drawing.Point(176, 4);
            this.MainPlotLegendFontSizeComboBox.Name = "MainPlotLegendFontSizeComboBox";
            this.MainPlotLegendFontSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.MainPlotLegendFontSizeComboBox.TabIndex = 2;
            this.MainPlotLegendFontSizeComboBox.Text = "12";
            this.MainPlotLegendFontSizeComboBox.SelectedIndexChanged += new System.EventHandler(this.MainPlotLegendChanged);
            // 
            // MainPlotLineLabel
            // 
            this.MainPlotLineLabel.AutoSize = true;
            this.MainPlotLineLabel.Location = new System.Drawing.Point(4, 33);
            this.MainPlotLineLabel.Name = "MainPlotLineLabel";
            this.MainPlotLineLabel.Size = new System.Drawing.Size(28, 13);
            this.MainPlotLineLabel.TabIndex = 3;
            this.MainPlotLineLabel.Text = "Line";
            // 
            // MainPlotLineStyleComboBox
            // 
            this.MainPlotLineStyleComboBox.FormattingEnabled = true;
            this.MainPlotLineStyleComboBox.Items.AddRange(new object[] {
                        "Solid",
                        "Dot",
                        "Dash",
                        "DashDot",
                        "DashDotDot",
                        "None"});
            this.MainPlotLineStyleComboBox.Location = new System.Drawing.Point(60, 30);
            this.MainPlotLineStyleComboBox.Name = "MainPlotLineStyleComboBox";
            this.MainPlotLineStyleComboBox.Size = new System.Drawing.Size(110, 21);
            this.MainPlotLineStyleComboBox.TabIndex = 4;
            this.MainPlotLineStyleComboBox.Text = "Solid";
            // 
            // MainPlotLineWidthComboBox
            // 
            this.MainPlotLineWidthComboBox.FormattingEnabled = true;
            this.MainPlotLineWidthComboBox.Items.AddRange(new object[] {
                        "0",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.MainPlotLineWidthComboBox.Location = new System.Drawing.Point(176, 30);
            this.MainPlotLineWidthComboBox.Name = "MainPlotLineWidthComboBox";
            this.MainPlotLineWidthComboBox.Size = new System.Drawing.Size(50, 21);
            this.MainPlotLineWidthComboBox.TabIndex = 5;
            this.MainPlotLineWidthComboBox.Text = "1";
            // 
            // MainPlotMarkerLabel
            // 
            this.MainPlotMarkerLabel.AutoSize = true;
            this.MainPlotMarkerLabel.Location = new System.Drawing.Point(4, 59);
            this.MainPlotMarkerLabel.Name = "MainPlotMarkerLabel";
            this.MainPlotMarkerLabel.Size = new System.Drawing.Size(40, 13);
            this.MainPlotMarkerLabel.TabIndex = 6;
            this.MainPlotMarkerLabel.Text = "Marker";
            // 
            // MainPlotMarkerComboBox
            // 
            this.MainPlotMarkerComboBox.FormattingEnabled = true;
            this.MainPlotMarkerComboBox.Items.AddRange(new object[] {
                        "none",
                        "asterisk",
                        "cross",
                        "eks",
                        "filledCircle",
                        "filledDiamond",
                        "filledSquare",
                        "hashTag",
                        "openCircle",
                        "openDiamond",
                        "openSquare",
                        "triDown",
                        "triUp",
                        "verticalBar"});
            this.MainPlotMarkerComboBox.Location = new System.Drawing.Point(60, 56);
            this.MainPlotMarkerComboBox.Name = "MainPlotMarkerComboBox";
            this.MainPlotMarkerComboBox.Size = new System.Drawing.Size(110, 21);
            this.MainPlotMarkerComboBox.TabIndex = 7;
            this.MainPlotMarkerComboBox.Text = "filledCircle";
            // 
            // MainPlotMarkerSizeComboBox
            // 
            this.MainPlotMarkerSizeComboBox.FormattingEnabled = true;
            this.MainPlotMarkerSizeComboBox.Items.AddRange(new object[] {
                        "0",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10",
                        "12",
                        "14",
                        "16",
                        "20"});
            this.MainPlotMarkerSizeComboBox.Location = new System.Drawing.Point(176, 56);
            this.MainPlotMarkerSizeComboBox.Name = "MainPlotMarkerSizeComboBox";
            this.MainPlotMarkerSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.MainPlotMarkerSizeComboBox.TabIndex = 8;
            this.MainPlotMarkerSizeComboBox.Text = "5";
            // 
            // MainPlotLineRefreshButton
            // 
            this.MainPlotLineRefreshButton.Location = new System.Drawing.Point(240, 4);
            this.MainPlotLineRefreshButton.Name = "MainPlotLineRefreshButton";
            this.MainPlotLineRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.MainPlotLineRefreshButton.TabIndex = 9;
            this.MainPlotLineRefreshButton.Text = "Refresh";
            this.MainPlotLineRefreshButton.UseVisualStyleBackColor = true;
            this.MainPlotLineRefreshButton.Click += new System.EventHandler(this.MainPlotRefreshed);
            // 
            // MainPlotRangeTabPage
            // 
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotXMinLabel);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotXMinTextBox);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotXMaxLabel);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotXMaxTextBox);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotYMinLabel);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotYMinTextBox);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotYMaxLabel);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotYMaxTextBox);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotRangeApplyButton);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotRangeClearButton);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotAutoRangeCheckBox);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotRatioBaseLabel);
            this.MainPlotRangeTabPage.Controls.Add(this.MainPlotRatioBaseComboBox);
            this.MainPlotRangeTabPage.Location = new System.Drawing.Point(4, 22);
            this.MainPlotRangeTabPage.Name = "MainPlotRangeTabPage";
            this.MainPlotRangeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.MainPlotRangeTabPage.Size = new System.Drawing.Size(512, 81);
            this.MainPlotRangeTabPage.TabIndex = 1;
            this.MainPlotRangeTabPage.Text = "Range";
            this.MainPlotRangeTabPage.UseVisualStyleBackColor = true;
            // 
            // MainPlotXMinLabel
            // 
            this.MainPlotXMinLabel.AutoSize = true;
            this.MainPlotXMinLabel.Location = new System.Drawing.Point(4, 7);
            this.MainPlotXMinLabel.Name = "MainPlotXMinLabel";
            this.MainPlotXMinLabel.Size = new System.Drawing.Size(34, 13);
            this.MainPlotXMinLabel.TabIndex = 0;
            this.MainPlotXMinLabel.Text = "X min";
            // 
            // MainPlotXMinTextBox
            // 
            this.MainPlotXMinTextBox.Enabled = false;
            this.MainPlotXMinTextBox.Location = new System.Drawing.Point(50, 4);
            this.MainPlotXMinTextBox.Name = "MainPlotXMinTextBox";
            this.MainPlotXMinTextBox.Size = new System.Drawing.Size(70, 20);
            this.MainPlotXMinTextBox.TabIndex = 1;
            this.MainPlotXMinTextBox.TextChanged += new System.EventHandler(this.MainPlotMinChanged);
            // 
            // MainPlotXMaxLabel
            // 
            this.MainPlotXMaxLabel.AutoSize = true;
            this.MainPlotXMaxLabel.Location = new System.Drawing.Point(126, 7);
            this.MainPlotXMaxLabel.Name = "MainPlotXMaxLabel";
            this.MainPlotXMaxLabel.Size = new System.Drawing.Size(34, 13);
            this.MainPlotXMaxLabel.TabIndex = 2;
            this.MainPlotXMaxLabel.Text = "X max";
            // 
            // MainPlotXMaxTextBox
            // 
            this.MainPlotXMaxTextBox.Enabled = false;
            this.MainPlotXMaxTextBox.Location = new System.Drawing.Point(172, 4);
            this.MainPlotXMaxTextBox.Name = "MainPlotXMaxTextBox";
            this.MainPlotXMaxTextBox.Size = new System.Drawing.Size(70, 20);
            this.MainPlotXMaxTextBox.TabIndex = 3;
            this.MainPlotXMaxTextBox.TextChanged += new System.EventHandler(this.MainPlotXMaxChanged);
            // 
            // MainPlotYMinLabel
            // 
            this.MainPlotYMinLabel.AutoSize = true;
            this.MainPlotYMinLabel.Location = new System.Drawing.Point(4, 33);
            this.MainPlotYMinLabel.Name = "MainPlotYMinLabel";
            this.MainPlotYMinLabel.Size = new System.Drawing.Size(34, 13);
            this.MainPlotYMinLabel.TabIndex = 4;
            this.MainPlotYMinLabel.Text = "Y min";
            // 
            // MainPlotYMinTextBox
            // 
            this.MainPlotYMinTextBox.Enabled = false;
            this.MainPlotYMinTextBox.Location = new System.Drawing.Point(50, 30);
            this.MainPlotYMinTextBox.Name = "MainPlotYMinTextBox";
            this.MainPlotYMinTextBox.Size = new System.Drawing.Size(70, 20);
            this.MainPlotYMinTextBox.TabIndex = 5;
            this.MainPlotYMinTextBox.TextChanged += new System.EventHandler(this.MainPlotMinChanged);
            // 
            // MainPlotYMaxLabel
            // 
            this.MainPlotYMaxLabel.AutoSize = true;
            this.MainPlotYMaxLabel.Location = new System.Drawing.Point(126, 33);
            this.MainPlotYMaxLabel.Name = "MainPlotYMaxLabel";
            this.MainPlotYMaxLabel.Size = new System.Drawing.Size(34, 13);
            this.MainPlotYMaxLabel.TabIndex = 6;
            this.MainPlotYMaxLabel.Text = "Y max";
            // 
            // MainPlotYMaxTextBox
            // 
            this.MainPlotYMaxTextBox.Enabled = false;
            this.MainPlotYMaxTextBox.Location = new System.Drawing.Point(172, 30);
            this.MainPlotYMaxTextBox.Name = "MainPlotYMaxTextBox";
            this.MainPlotYMaxTextBox.Size = new System.Drawing.Size(70, 20);
            this.MainPlotYMaxTextBox.TabIndex = 7;
            this.MainPlotYMaxTextBox.TextChanged += new System.EventHandler(this.MainPlotYMaxChanged);
            // 
            // MainPlotRangeApplyButton
            // 
            this.MainPlotRangeApplyButton.Location = new System.Drawing.Point(420, 4);
            this.MainPlotRangeApplyButton.Name = "MainPlotRangeApplyButton";
            this.MainPlotRangeApplyButton.Size = new System.Drawing.Size(80, 24);
            this.MainPlotRangeApplyButton.TabIndex = 8;
            this.MainPlotRangeApplyButton.Text = "Apply";
            this.MainPlotRangeApplyButton.UseVisualStyleBackColor = true;
            this.MainPlotRangeApplyButton.Click += new System.EventHandler(this.MainPlotResetClicked);
            // 
            // MainPlotRangeClearButton
            // 
            this.MainPlotRangeClearButton.Location = new System.Drawing.Point(420, 30);
            this.MainPlotRangeClearButton.Name = "MainPlotRangeClearButton";
            this.MainPlotRangeClearButton.Size = new System.Drawing.Size(80, 24);
            this.MainPlotRangeClearButton.TabIndex = 9;
            this.MainPlotRangeClearButton.Text = "Clear";
            this.MainPlotRangeClearButton.UseVisualStyleBackColor = true;
            this.MainPlotRangeClearButton.Click += new System.EventHandler(this.ClearMainPlotRange);
            // 
            // MainPlotAutoRangeCheckBox
            // 
            this.MainPlotAutoRangeCheckBox.AutoSize = true;
            this.MainPlotAutoRangeCheckBox.Checked = true;
            this.MainPlotAutoRangeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MainPlotAutoRangeCheckBox.Location = new System.Drawing.Point(4, 58);
            this.MainPlotAutoRangeCheckBox.Name = "MainPlotAutoRangeCheckBox";
            this.MainPlotAutoRangeCheckBox.Size = new System.Drawing.Size(162, 17);
            this.MainPlotAutoRangeCheckBox.TabIndex = 10;
            this.MainPlotAutoRangeCheckBox.Text = "Auto range, equal scale";
            this.MainPlotAutoRangeCheckBox.UseVisualStyleBackColor = true;
            this.MainPlotAutoRangeCheckBox.CheckedChanged += new System.EventHandler(this.ToggleInputEnabled);
            // 
            // MainPlotRatioBaseLabel
            // 
            this.MainPlotRatioBaseLabel.AutoSize = true;
            this.MainPlotRatioBaseLabel.Location = new System.Drawing.Point(250, 7);
            this.MainPlotRatioBaseLabel.Name = "MainPlotRatioBaseLabel";
            this.MainPlotRatioBaseLabel.Size = new System.Drawing.Size(64, 13);
            this.MainPlotRatioBaseLabel.TabIndex = 11;
            this.MainPlotRatioBaseLabel.Text = "Ratio base";
            // 
            // MainPlotRatioBaseComboBox
            // 
            this.MainPlotRatioBaseComboBox.FormattingEnabled = true;
            this.MainPlotRatioBaseComboBox.Items.AddRange(new object[] {
                        "None",
                        "X axis",
                        "Y axis"});
            this.MainPlotRatioBaseComboBox.Location = new System.Drawing.Point(320, 4);
            this.MainPlotRatioBaseComboBox.Name = "MainPlotRatioBaseComboBox";
            this.MainPlotRatioBaseComboBox.Size = new System.Drawing.Size(80, 21);
            this.MainPlotRatioBaseComboBox.TabIndex = 12;
            this.MainPlotRatioBaseComboBox.Text = "None";
            // 
            // MainPlotLabelsTabPage
            // 
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotLabelSizeLabel);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotTickFontLabel);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotXLabelLabel);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotXLabelTextBox);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotXLabelSizeComboBox);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotXTickFontComboBox);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotYLabelLabel);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotYLabelTextBox);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotYLabelSizeComboBox);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotYTickFontComboBox);
            this.MainPlotLabelsTabPage.Controls.Add(this.MainPlotLabelsRefreshButton);
            this.MainPlotLabelsTabPage.Location = new System.Drawing.Point(4, 22);
            this.MainPlotLabelsTabPage.Name = "MainPlotLabelsTabPage";
            this.MainPlotLabelsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.MainPlotLabelsTabPage.Size = new System.Drawing.Size(512, 81);
            this.MainPlotLabelsTabPage.TabIndex = 2;
            this.MainPlotLabelsTabPage.Text = "Labels";
            this.MainPlotLabelsTabPage.UseVisualStyleBackColor = true;
            // 
            // MainPlotLabelSizeLabel
            // 
            this.MainPlotLabelSizeLabel.AutoSize = true;
            this.MainPlotLabelSizeLabel.Location = new System.Drawing.Point(226, 4);
            this.MainPlotLabelSizeLabel.Name = "MainPlotLabelSizeLabel";
            this.MainPlotLabelSizeLabel.Size = new System.Drawing.Size(28, 13);
            this.MainPlotLabelSizeLabel.TabIndex = 0;
            this.MainPlotLabelSizeLabel.Text = "Size";
            // 
            // MainPlotTickFontLabel
            // 
            this.MainPlotTickFontLabel.AutoSize = true;
            this.MainPlotTickFontLabel.Location = new System.Drawing.Point(282, 4);
            this.MainPlotTickFontLabel.Name = "MainPlotTickFontLabel";
            this.MainPlotTickFontLabel.Size = new System.Drawing.Size(58, 13);
            this.MainPlotTickFontLabel.TabIndex = 1;
            this.MainPlotTickFontLabel.Text = "Tick font";
            // 
            // MainPlotXLabelLabel
            // 
            this.MainPlotXLabelLabel.AutoSize = true;
            this.MainPlotXLabelLabel.Location = new System.Drawing.Point(4, 25);
            this.MainPlotXLabelLabel.Name = "MainPlotXLabelLabel";
            this.MainPlotXLabelLabel.Size = new System.Drawing.Size(46, 13);
            this.MainPlotXLabelLabel.TabIndex = 2;
            this.MainPlotXLabelLabel.Text = "X label";
            // 
            // MainPlotXLabelTextBox
            // 
            this.MainPlotXLabelTextBox.Location = new System.Drawing.Point(60, 22);
            this.MainPlotXLabelTextBox.Name = "MainPlotXLabelTextBox";
            this.MainPlotXLabelTextBox.Size = new System.Drawing.Size(160, 20);
            this.MainPlotXLabelTextBox.TabIndex = 3;
            // 
            // MainPlotXLabelSizeComboBox
            // 
            this.MainPlotXLabelSizeComboBox.FormattingEnabled = true;
            this.MainPlotXLabelSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.MainPlotXLabelSizeComboBox.Location = new System.Drawing.Point(226, 22);
            this.MainPlotXLabelSizeComboBox.Name = "MainPlotXLabelSizeComboBox";
            this.MainPlotXLabelSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.MainPlotXLabelSizeComboBox.TabIndex = 4;
            this.MainPlotXLabelSizeComboBox.Text = "14";
            // 
            // MainPlotXTickFontComboBox
            // 
            this.MainPlotXTickFontComboBox.FormattingEnabled = true;
            this.MainPlotXTickFontComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.MainPlotXTickFontComboBox.Location = new System.Drawing.Point(282, 22);
            this.MainPlotXTickFontComboBox.Name = "MainPlotXTickFontComboBox";
            this.MainPlotXTickFontComboBox.Size = new System.Drawing.Size(50, 21);
            this.MainPlotXTickFontComboBox.TabIndex = 5;
            this.MainPlotXTickFontComboBox.Text = "12";
            // 
            // MainPlotYLabelLabel
            // 
            this.MainPlotYLabelLabel.AutoSize = true;
            this.MainPlotYLabelLabel.Location = new System.Drawing.Point(4, 51);
            this.MainPlotYLabelLabel.Name = "MainPlotYLabelLabel";
            this.MainPlotYLabelLabel.Size = new System.Drawing.Size(46, 13);
            this.MainPlotYLabelLabel.TabIndex = 6;
            this.MainPlotYLabelLabel.Text = "Y label";
            // 
            // MainPlotYLabelTextBox
            // 
            this.MainPlotYLabelTextBox.Location = new System.Drawing.Point(60, 48);
            this.MainPlotYLabelTextBox.Name = "MainPlotYLabelTextBox";
            this.MainPlotYLabelTextBox.Size = new System.Drawing.Size(160, 20);
            this.MainPlotYLabelTextBox.TabIndex = 7;
            // 
            // MainPlotYLabelSizeComboBox
            // 
            this.MainPlotYLabelSizeComboBox.FormattingEnabled = true;
            this.MainPlotYLabelSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.MainPlotYLabelSizeComboBox.Location = new System.Drawing.Point(226, 48);
            this.MainPlotYLabelSizeComboBox.Name = "MainPlotYLabelSizeComboBox";
            this.MainPlotYLabelSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.MainPlotYLabelSizeComboBox.TabIndex = 8;
            this.MainPlotYLabelSizeComboBox.Text = "14";
            // 
            // MainPlotYTickFontComboBox
            // 
            this.MainPlotYTickFontComboBox.FormattingEnabled = true;
            this.MainPlotYTickFontComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.MainPlotYTickFontComboBox.Location = new System.Drawing.Point(282, 48);
            this.MainPlotYTickFontComboBox.Name = "MainPlotYTickFontComboBox";
            this.MainPlotYTickFontComboBox.Size = new System.Drawing.Size(50, 21);
            this.MainPlotYTickFontComboBox.TabIndex = 9;
            this.MainPlotYTickFontComboBox.Text = "12";
            // 
            // MainPlotLabelsRefreshButton
            // 
            this.MainPlotLabelsRefreshButton.Location = new System.Drawing.Point(420, 22);
            this.MainPlotLabelsRefreshButton.Name = "MainPlotLabelsRefreshButton";
            this.MainPlotLabelsRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.MainPlotLabelsRefreshButton.TabIndex = 10;
            this.MainPlotLabelsRefreshButton.Text = "Refresh";
            this.MainPlotLabelsRefreshButton.UseVisualStyleBackColor = true;
            this.MainPlotLabelsRefreshButton.Click += new System.EventHandler(this.MainPlotLabelsRefreshed);
            // 
            // MainPlotGridTabPage
            // 
            this.MainPlotGridTabPage.Controls.Add(this.MainPlotXGridCheckBox);
            this.MainPlotGridTabPage.Controls.Add(this.MainPlotXMinorTicksCheckBox);
            this.MainPlotGridTabPage.Controls.Add(this.MainPlotXTickDensityLabel);
            this.MainPlotGridTabPage.Controls.Add(this.MainPlotXTickDensityComboBox);
            this.MainPlotGridTabPage.Controls.Add(this.MainPlotYGridCheckBox);
            this.MainPlotGridTabPage.Controls.Add(this.MainPlotYMinorTicksCheckBox);
            this.MainPlotGridTabPage.Controls.Add(this.MainPlotYTickDensityLabel);
            this.MainPlotGridTabPage.Controls.Add(this.MainPlotYTickDensityComboBox);
            this.MainPlotGridTabPage.Location = new System.Drawing.Point(4, 22);
            this.MainPlotGridTabPage.Name = "MainPlotGridTabPage";
            this.MainPlotGridTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.MainPlotGridTabPage.Size = new System.Drawing.Size(512, 81);
            this.MainPlotGridTabPage.TabIndex = 3;
            this.MainPlotGridTabPage.Text = "Grid";
            this.MainPlotGridTabPage.UseVisualStyleBackColor = true;
            // 
            // MainPlotXGridCheckBox
            // 
            this.MainPlotXGridCheckBox.AutoSize = true;
            this.MainPlotXGridCheckBox.Location = new System.Drawing.Point(4, 6);
            this.MainPlotXGridCheckBox.Name = "MainPlotXGridCheckBox";
            this.MainPlotXGridCheckBox.Size = new System.Drawing.Size(96, 17);
            this.MainPlotXGridCheckBox.TabIndex = 0;
            this.MainPlotXGridCheckBox.Text = "X minor grid";
            this.MainPlotXGridCheckBox.UseVisualStyleBackColor = true;
            // 
            // MainPlotXMinorTicksCheckBox
            // 
            this.MainPlotXMinorTicksCheckBox.AutoSize = true;
            this.MainPlotXMinorTicksCheckBox.Location = new System.Drawing.Point(120, 6);
            this.MainPlotXMinorTicksCheckBox.Name = "MainPlotXMinorTicksCheckBox";
            this.MainPlotXMinorTicksCheckBox.Size = new System.Drawing.Size(102, 17);
            this.MainPlotXMinorTicksCheckBox.TabIndex = 1;
            this.MainPlotXMinorTicksCheckBox.Text = "X minor ticks";
            this.MainPlotXMinorTicksCheckBox.UseVisualStyleBackColor = true;
            // 
            // MainPlotXTickDensityLabel
            // 
            this.MainPlotXTickDensityLabel.AutoSize = true;
            this.MainPlotXTickDensityLabel.Location = new System.Drawing.Point(240, 7);
            this.MainPlotXTickDensityLabel.Name = "MainPlotXTickDensityLabel";
            this.MainPlotXTickDensityLabel.Size = new System.Drawing.Size(88, 13);
            this.MainPlotXTickDensityLabel.TabIndex = 2;
            this.MainPlotXTickDensityLabel.Text = "X tick density";
            // 
            // MainPlotXTickDensityComboBox
            // 
            this.MainPlotXTickDensityComboBox.FormattingEnabled = true;
            this.MainPlotXTickDensityComboBox.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.MainPlotXTickDensityComboBox.Location = new System.Drawing.Point(330, 4);
            this.MainPlotXTickDensityComboBox.Name = "MainPlotXTickDensityComboBox";
            this.MainPlotXTickDensityComboBox.Size = new System.Drawing.Size(50, 21);
            this.MainPlotXTickDensityComboBox.TabIndex = 3;
            this.MainPlotXTickDensityComboBox.Text = "1";
            // 
            // MainPlotYGridCheckBox
            // 
            this.MainPlotYGridCheckBox.AutoSize = true;
            this.MainPlotYGridCheckBox.Location = new System.Drawing.Point(4, 32);
            this.MainPlotYGridCheckBox.Name = "MainPlotYGridCheckBox";
            this.MainPlotYGridCheckBox.Size = new System.Drawing.Size(96, 17);
            this.MainPlotYGridCheckBox.TabIndex = 4;
            this.MainPlotYGridCheckBox.Text = "Y minor grid";
            this.MainPlotYGridCheckBox.UseVisualStyleBackColor = true;
            // 
            // MainPlotYMinorTicksCheckBox
            // 
            this.MainPlotYMinorTicksCheckBox.AutoSize = true;
            this.MainPlotYMinorTicksCheckBox.Location = new System.Drawing.Point(120, 32);
            this.MainPlotYMinorTicksCheckBox.Name = "MainPlotYMinorTicksCheckBox";
            this.MainPlotYMinorTicksCheckBox.Size = new System.Drawing.Size(102, 17);
            this.MainPlotYMinorTicksCheckBox.TabIndex = 5;
            this.MainPlotYMinorTicksCheckBox.Text = "Y minor ticks";
            this.MainPlotYMinorTicksCheckBox.UseVisualStyleBackColor = true;
            // 
            // MainPlotYTickDensityLabel
            // 
            this.MainPlotYTickDensityLabel.AutoSize = true;
            this.MainPlotYTickDensityLabel.Location = new System.Drawing.Point(240, 33);
            this.MainPlotYTickDensityLabel.Name = "MainPlotYTickDensityLabel";
            this.MainPlotYTickDensityLabel.Size = new System.Drawing.Size(88, 13);
            this.MainPlotYTickDensityLabel.TabIndex = 6;
            this.MainPlotYTickDensityLabel.Text = "Y tick density";
            // 
            // MainPlotYTickDensityComboBox
            // 
            this.MainPlotYTickDensityComboBox.FormattingEnabled = true;
            this.MainPlotYTickDensityComboBox.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.MainPlotYTickDensityComboBox.Location = new System.Drawing.Point(330, 30);
            this.MainPlotYTickDensityComboBox.Name = "MainPlotYTickDensityComboBox";
            this.MainPlotYTickDensityComboBox.Size = new System.Drawing.Size(50, 21);
            this.MainPlotYTickDensityComboBox.TabIndex = 7;
            this.MainPlotYTickDensityComboBox.Text = "1";
            // 
            // MainPlotTitleTabPage
            // 
            this.MainPlotTitleTabPage.Controls.Add(this.MainPlotTitleLabel);
            this.MainPlotTitleTabPage.Controls.Add(this.MainPlotTitleTextBox);
            this.MainPlotTitleTabPage.Controls.Add(this.MainPlotSaveImageButton);
            this.MainPlotTitleTabPage.Location = new System.Drawing.Point(4, 22);
            this.MainPlotTitleTabPage.Name = "MainPlotTitleTabPage";
            this.MainPlotTitleTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.MainPlotTitleTabPage.Size = new System.Drawing.Size(512, 81);
            this.MainPlotTitleTabPage.TabIndex = 4;
            this.MainPlotTitleTabPage.Text = "Title";
            this.MainPlotTitleTabPage.UseVisualStyleBackColor = true;
            // 
            // MainPlotTitleLabel
            // 
            this.MainPlotTitleLabel.AutoSize = true;
            this.MainPlotTitleLabel.Location = new System.Drawing.Point(4, 7);
            this.MainPlotTitleLabel.Name = "MainPlotTitleLabel";
            this.MainPlotTitleLabel.Size = new System.Drawing.Size(34, 13);
            this.MainPlotTitleLabel.TabIndex = 0;
            this.MainPlotTitleLabel.Text = "Title";
            // 
            // MainPlotTitleTextBox
            // 
            this.MainPlotTitleTextBox.Location = new System.Drawing.Point(60, 4);
            this.MainPlotTitleTextBox.Name = "MainPlotTitleTextBox";
            this.MainPlotTitleTextBox.Size = new System.Drawing.Size(260, 20);
            this.MainPlotTitleTextBox.TabIndex = 1;
            // 
            // MainPlotSaveImageButton
            // 
            this.MainPlotSaveImageButton.Location = new System.Drawing.Point(60, 30);
            this.MainPlotSaveImageButton.Name = "MainPlotSaveImageButton";
            this.MainPlotSaveImageButton.Size = new System.Drawing.Size(100, 24);
            this.MainPlotSaveImageButton.TabIndex = 2;
            this.MainPlotSaveImageButton.Text = "Save image";
            this.MainPlotSaveImageButton.UseVisualStyleBackColor = true;
            this.MainPlotSaveImageButton.Click += new System.EventHandler(this.MainPlotSaveClicked);
            // 
            // mainPlot
            // 
            this.mainPlot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPlot.Location = new System.Drawing.Point(3, 116);
            this.mainPlot.Name = "mainPlot";
            this.mainPlot.Size = new System.Drawing.Size(520, 308);
            this.mainPlot.TabIndex = 1;
            // 
            // PlotTwoTabControl
            // 
            this.PlotTwoTabControl.Controls.Add(this.PlotTwoLineTabPage);
            this.PlotTwoTabControl.Controls.Add(this.PlotTwoRangeTabPage);
            this.PlotTwoTabControl.Controls.Add(this.PlotTwoLabelsTabPage);
            this.PlotTwoTabControl.Controls.Add(this.PlotTwoGridTabPage);
            this.PlotTwoTabControl.Controls.Add(this.PlotTwoTitleTabPage);
            this.PlotTwoTabControl.Controls.Add(this.PlotTwoDataTabPage);
            this.PlotTwoTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PlotTwoTabControl.Location = new System.Drawing.Point(529, 3);
            this.PlotTwoTabControl.Name = "PlotTwoTabControl";
            this.PlotTwoTabControl.SelectedIndex = 0;
            this.PlotTwoTabControl.Size = new System.Drawing.Size(520, 107);
            this.PlotTwoTabControl.TabIndex = 2;
            // 
            // PlotTwoLineTabPage
            // 
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoLegendLabel);
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoLegendComboBox);
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoLegendFontSizeComboBox);
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoLineLabel);
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoLineStyleComboBox);
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoLineWidthComboBox);
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoMarkerLabel);
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoMarkerComboBox);
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoMarkerSizeComboBox);
            this.PlotTwoLineTabPage.Controls.Add(this.PlotTwoLineRefreshButton);
            this.PlotTwoLineTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotTwoLineTabPage.Name = "PlotTwoLineTabPage";
            this.PlotTwoLineTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotTwoLineTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotTwoLineTabPage.TabIndex = 0;
            this.PlotTwoLineTabPage.Text = "Line";
            this.PlotTwoLineTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotTwoLegendLabel
            // 
            this.PlotTwoLegendLabel.AutoSize = true;
            this.PlotTwoLegendLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotTwoLegendLabel.Name = "PlotTwoLegendLabel";
            this.PlotTwoLegendLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotTwoLegendLabel.TabIndex = 0;
            this.PlotTwoLegendLabel.Text = "Legend";
            // 
            // PlotTwoLegendComboBox
            // 
            this.PlotTwoLegendComboBox.FormattingEnabled = true;
            this.PlotTwoLegendComboBox.Items.AddRange(new object[] {
                        "None",
                        "UpperLeft",
                        "UpperCenter",
                        "UpperRight",
                        "MiddleLeft",
                        "MiddleCenter",
                        "MiddleRight",
                        "LowerLeft",
                        "LowerCenter",
                        "LowerRight"});
            this.PlotTwoLegendComboBox.Location = new System.Drawing.Point(60, 4);
            this.PlotTwoLegendComboBox.Name = "PlotTwoLegendComboBox";
            this.PlotTwoLegendComboBox.Size = new System.Drawing.Size(110, 21);
            this.PlotTwoLegendComboBox.TabIndex = 1;
            this.PlotTwoLegendComboBox.Text = "LowerRight";
            this.PlotTwoLegendComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotTwoLegendChanged);
            // 
            // PlotTwoLegendFontSizeComboBox
            // 
            this.PlotTwoLegendFontSizeComboBox.FormattingEnabled = true;
            this.PlotTwoLegendFontSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotTwoLegendFontSizeComboBox.Location = new System.Drawing.Point(176, 4);
            this.PlotTwoLegendFontSizeComboBox.Name = "PlotTwoLegendFontSizeComboBox";
            this.PlotTwoLegendFontSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotTwoLegendFontSizeComboBox.TabIndex = 2;
            this.PlotTwoLegendFontSizeComboBox.Text = "12";
            this.PlotTwoLegendFontSizeComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotTwoLegendChanged);
            // 
            // PlotTwoLineLabel
            // 
            this.PlotTwoLineLabel.AutoSize = true;
            this.PlotTwoLineLabel.Location = new System.Drawing.Point(4, 33);
            this.PlotTwoLineLabel.Name = "PlotTwoLineLabel";
            this.PlotTwoLineLabel.Size = new System.Drawing.Size(28, 13);
            this.PlotTwoLineLabel.TabIndex = 3;
            this.PlotTwoLineLabel.Text = "Line";
            // 
            // PlotTwoLineStyleComboBox
            // 
            this.PlotTwoLineStyleComboBox.FormattingEnabled = true;
            this.PlotTwoLineStyleComboBox.Items.AddRange(new object[] {
                        "Solid",
                        "Dot",
                        "Dash",
                        "DashDot",
                        "DashDotDot",
                        "None"});
            this.PlotTwoLineStyleComboBox.Location = new System.Drawing.Point(60, 30);
            this.PlotTwoLineStyleComboBox.Name = "PlotTwoLineStyleComboBox";
            this.PlotTwoLineStyleComboBox.Size = new System.Drawing.Size(110, 21);
            this.PlotTwoLineStyleComboBox.TabIndex = 4;
            this.PlotTwoLineStyleComboBox.Text = "Solid";
            // 
            // PlotTwoLineWidthComboBox
            // 
            this.PlotTwoLineWidthComboBox.FormattingEnabled = true;
            this.PlotTwoLineWidthComboBox.Items.AddRange(new object[] {
                        "0",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.PlotTwoLineWidthComboBox.Location = new System.Drawing.Point(176, 30);
            this.PlotTwoLineWidthComboBox.Name = "PlotTwoLineWidthComboBox";
            this.PlotTwoLineWidthComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotTwoLineWidthComboBox.TabIndex = 5;
            this.PlotTwoLineWidthComboBox.Text = "1";
            // 
            // PlotTwoMarkerLabel
            // 
            this.PlotTwoMarkerLabel.AutoSize = true;
            this.PlotTwoMarkerLabel.Location = new System.Drawing.Point(4, 59);
            this.PlotTwoMarkerLabel.Name = "PlotTwoMarkerLabel";
            this.PlotTwoMarkerLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotTwoMarkerLabel.TabIndex = 6;
            this.PlotTwoMarkerLabel.Text = "Marker";
            // 
            // PlotTwoMarkerComboBox
            // 
            this.PlotTwoMarkerComboBox.FormattingEnabled = true;
            this.PlotTwoMarkerComboBox.Items.AddRange(new object[] {
                        "none",
                        "asterisk",
                        "cross",
                        "eks",
                        "filledCircle",
                        "filledDiamond",
                        "filledSquare",
                        "hashTag",
                        "openCircle",
                        "openDiamond",
                        "openSquare",
                        "triDown",
                        "triUp",
                        "verticalBar"});
            this.PlotTwoMarkerComboBox.Location = new System.Drawing.Point(60, 56);
            this.PlotTwoMarkerComboBox.Name = "PlotTwoMarkerComboBox";
            this.PlotTwoMarkerComboBox.Size = new System.Drawing.Size(110, 21);
            this.PlotTwoMarkerComboBox.TabIndex = 7;
            this.PlotTwoMarkerComboBox.Text = "filledCircle";
            // 
            // PlotTwoMarkerSizeComboBox
            // 
            this.PlotTwoMarkerSizeComboBox.FormattingEnabled = true;
            this.PlotTwoMarkerSizeComboBox.Items.AddRange(new object[] {
                        "0",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10",
                        "12",
                        "14",
                        "16",
                        "20"});
            this.PlotTwoMarkerSizeComboBox.Location = new System.Drawing.Point(176, 56);
            this.PlotTwoMarkerSizeComboBox.Name = "PlotTwoMarkerSizeComboBox";
            this.PlotTwoMarkerSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotTwoMarkerSizeComboBox.TabIndex = 8;
            this.PlotTwoMarkerSizeComboBox.Text = "5";
            // 
            // PlotTwoLineRefreshButton
            // 
            this.PlotTwoLineRefreshButton.Location = new System.Drawing.Point(240, 4);
            this.PlotTwoLineRefreshButton.Name = "PlotTwoLineRefreshButton";
            this.PlotTwoLineRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.PlotTwoLineRefreshButton.TabIndex = 9;
            this.PlotTwoLineRefreshButton.Text = "Refresh";
            this.PlotTwoLineRefreshButton.UseVisualStyleBackColor = true;
            this.PlotTwoLineRefreshButton.Click += new System.EventHandler(this.PlotTwoRefreshed);
            // 
            // PlotTwoRangeTabPage
            // 
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoXMinLabel);
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoXMinTextBox);
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoXMaxLabel);
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoXMaxTextBox);
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoYMinLabel);
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoYMinTextBox);
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoYMaxLabel);
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoYMaxTextBox);
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoRangeRefreshButton);
            this.PlotTwoRangeTabPage.Controls.Add(this.PlotTwoRangeClearButton);
            this.PlotTwoRangeTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotTwoRangeTabPage.Name = "PlotTwoRangeTabPage";
            this.PlotTwoRangeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotTwoRangeTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotTwoRangeTabPage.TabIndex = 1;
            this.PlotTwoRangeTabPage.Text = "Range";
            this.PlotTwoRangeTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotTwoXMinLabel
            // 
            this.PlotTwoXMinLabel.AutoSize = true;
            this.PlotTwoXMinLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotTwoXMinLabel.Name = "PlotTwoXMinLabel";
            this.PlotTwoXMinLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotTwoXMinLabel.TabIndex = 0;
            this.PlotTwoXMinLabel.Text = "X min";
            // 
            // PlotTwoXMinTextBox
            // 
            this.PlotTwoXMinTextBox.Location = new System.Drawing.Point(50, 4);
            this.PlotTwoXMinTextBox.Name = "PlotTwoXMinTextBox";
            this.PlotTwoXMinTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotTwoXMinTextBox.TabIndex = 1;
            // 
            // PlotTwoXMaxLabel
            // 
            this.PlotTwoXMaxLabel.AutoSize = true;
            this.PlotTwoXMaxLabel.Location = new System.Drawing.Point(126, 7);
            this.PlotTwoXMaxLabel.Name = "PlotTwoXMaxLabel";
            this.PlotTwoXMaxLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotTwoXMaxLabel.TabIndex = 2;
            this.PlotTwoXMaxLabel.Text = "X max";
            // 
            // PlotTwoXMaxTextBox
            // 
            this.PlotTwoXMaxTextBox.Location = new System.Drawing.Point(172, 4);
            this.PlotTwoXMaxTextBox.Name = "PlotTwoXMaxTextBox";
            this.PlotTwoXMaxTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotTwoXMaxTextBox.TabIndex = 3;
            // 
            // PlotTwoYMinLabel
            // 
            this.PlotTwoYMinLabel.AutoSize = true;
            this.PlotTwoYMinLabel.Location = new System.Drawing.Point(4, 33);
            this.PlotTwoYMinLabel.Name = "PlotTwoYMinLabel";
            this.PlotTwoYMinLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotTwoYMinLabel.TabIndex = 4;
            this.PlotTwoYMinLabel.Text = "Y min";
            // 
            // PlotTwoYMinTextBox
            // 
            this.PlotTwoYMinTextBox.Location = new System.Drawing.Point(50, 30);
            this.PlotTwoYMinTextBox.Name = "PlotTwoYMinTextBox";
            this.PlotTwoYMinTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotTwoYMinTextBox.TabIndex = 5;
            // 
            // PlotTwoYMaxLabel
            // 
            this.PlotTwoYMaxLabel.AutoSize = true;
            this.PlotTwoYMaxLabel.Location = new System.Drawing.Point(126, 33);
            this.PlotTwoYMaxLabel.Name = "PlotTwoYMaxLabel";
            this.PlotTwoYMaxLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotTwoYMaxLabel.TabIndex = 6;
            this.PlotTwoYMaxLabel.Text = "Y max";
            // 
            // PlotTwoYMaxTextBox
            // 
            this.PlotTwoYMaxTextBox.Location = new System.Drawing.Point(172, 30);
            this.PlotTwoYMaxTextBox.Name = "PlotTwoYMaxTextBox";
            this.PlotTwoYMaxTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotTwoYMaxTextBox.TabIndex = 7;
            // 
            // PlotTwoRangeRefreshButton
            // 
            this.PlotTwoRangeRefreshButton.Location = new System.Drawing.Point(420, 4);
            this.PlotTwoRangeRefreshButton.Name = "PlotTwoRangeRefreshButton";
            this.PlotTwoRangeRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.PlotTwoRangeRefreshButton.TabIndex = 8;
            this.PlotTwoRangeRefreshButton.Text = "Refresh";
            this.PlotTwoRangeRefreshButton.UseVisualStyleBackColor = true;
            this.PlotTwoRangeRefreshButton.Click += new System.EventHandler(this.PlotTwoRefreshed);
            // 
            // PlotTwoRangeClearButton
            // 
            this.PlotTwoRangeClearButton.Location = new System.Drawing.Point(420, 30);
            this.PlotTwoRangeClearButton.Name = "PlotTwoRangeClearButton";
            this.PlotTwoRangeClearButton.Size = new System.Drawing.Size(80, 24);
            this.PlotTwoRangeClearButton.TabIndex = 9;
            this.PlotTwoRangeClearButton.Text = "Clear";
            this.PlotTwoRangeClearButton.UseVisualStyleBackColor = true;
            this.PlotTwoRangeClearButton.Click += new System.EventHandler(this.ClearPlotTwoRange);
            // 
            // PlotTwoLabelsTabPage
            // 
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoLabelSizeLabel);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoTickFontLabel);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoXLabelLabel);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoXLabelTextBox);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoXLabelSizeComboBox);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoXTickFontComboBox);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoYLabelLabel);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoYLabelTextBox);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoYLabelSizeComboBox);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoYTickFontComboBox);
            this.PlotTwoLabelsTabPage.Controls.Add(this.PlotTwoLabelsRefreshButton);
            this.PlotTwoLabelsTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotTwoLabelsTabPage.Name = "PlotTwoLabelsTabPage";
            this.PlotTwoLabelsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotTwoLabelsTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotTwoLabelsTabPage.TabIndex = 2;
            this.PlotTwoLabelsTabPage.Text = "Labels";
            this.PlotTwoLabelsTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotTwoLabelSizeLabel
            // 
            this.PlotTwoLabelSizeLabel.AutoSize = true;
            this.PlotTwoLabelSizeLabel.Location = new System.Drawing.Point(226, 4);
            this.PlotTwoLabelSizeLabel.Name = "PlotTwoLabelSizeLabel";
            this.PlotTwoLabelSizeLabel.Size = new System.Drawing.Size(28, 13);
            this.PlotTwoLabelSizeLabel.TabIndex = 0;
            this.PlotTwoLabelSizeLabel.Text = "Size";
            // 
            // PlotTwoTickFontLabel
            // 
            this.PlotTwoTickFontLabel.AutoSize = true;
            this.PlotTwoTickFontLabel.Location = new System.Drawing.Point(282, 4);
            this.PlotTwoTickFontLabel.Name = "PlotTwoTickFontLabel";
            this.PlotTwoTickFontLabel.Size = new System.Drawing.Size(58, 13);
            this.PlotTwoTickFontLabel.TabIndex = 1;
            this.PlotTwoTickFontLabel.Text = "Tick font";
            // 
            // PlotTwoXLabelLabel
            // 
            this.PlotTwoXLabelLabel.AutoSize = true;
            this.PlotTwoXLabelLabel.Location = new System.Drawing.Point(4, 25);
            this.PlotTwoXLabelLabel.Name = "PlotTwoXLabelLabel";
            this.PlotTwoXLabelLabel.Size = new System.Drawing.Size(46, 13);
            this.PlotTwoXLabelLabel.TabIndex = 2;
            this.PlotTwoXLabelLabel.Text = "X label";
            // 
            // PlotTwoXLabelTextBox
            // 
            this.PlotTwoXLabelTextBox.Location = new System.Drawing.Point(60, 22);
            this.PlotTwoXLabelTextBox.Name = "PlotTwoXLabelTextBox";
            this.PlotTwoXLabelTextBox.Size = new System.Drawing.Size(160, 20);
            this.PlotTwoXLabelTextBox.TabIndex = 3;
            // 
            // PlotTwoXLabelSizeComboBox
            // 
            this.PlotTwoXLabelSizeComboBox.FormattingEnabled = true;
            this.PlotTwoXLabelSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotTwoXLabelSizeComboBox.Location = new System.Drawing.Point(226, 22);
            this.PlotTwoXLabelSizeComboBox.Name = "PlotTwoXLabelSizeComboBox";
            this.PlotTwoXLabelSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotTwoXLabelSizeComboBox.TabIndex = 4;
            this.PlotTwoXLabelSizeComboBox.Text = "14";
            // 
            // PlotTwoXTickFontComboBox
            // 
            this.PlotTwoXTickFontComboBox.FormattingEnabled = true;
            this.PlotTwoXTickFontComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotTwoXTickFontComboBox.Location = new System.Drawing.Point(282, 22);
            this.PlotTwoXTickFontComboBox.Name = "PlotTwoXTickFontComboBox";
            this.PlotTwoXTickFontComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotTwoXTickFontComboBox.TabIndex = 5;
            this.PlotTwoXTickFontComboBox.Text = "12";
            // 
            // PlotTwoYLabelLabel
            // 
            this.PlotTwoYLabelLabel.AutoSize = true;
            this.PlotTwoYLabelLabel.Location = new System.Drawing.Point(4, 51);
            this.PlotTwoYLabelLabel.Name = "PlotTwoYLabelLabel";
            this.PlotTwoYLabelLabel.Size = new System.Drawing.Size(46, 13);
            this.PlotTwoYLabelLabel.TabIndex = 6;
            this.PlotTwoYLabelLabel.Text = "Y label";
            // 
            // PlotTwoYLabelTextBox
            // 
            this.PlotTwoYLabelTextBox.Location = new System.Drawing.Point(60, 48);
            this.PlotTwoYLabelTextBox.Name = "PlotTwoYLabelTextBox";
            this.PlotTwoYLabelTextBox.Size = new System.Drawing.Size(160, 20);
            this.PlotTwoYLabelTextBox.TabIndex = 7;
            // 
            // PlotTwoYLabelSizeComboBox
            // 
            this.PlotTwoYLabelSizeComboBox.FormattingEnabled = true;
            this.PlotTwoYLabelSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotTwoYLabelSizeComboBox.Location = new System.Drawing.Point(226, 48);
            this.PlotTwoYLabelSizeComboBox.Name = "PlotTwoYLabelSizeComboBox";
            this.PlotTwoYLabelSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotTwoYLabelSizeComboBox.TabIndex = 8;
            this.PlotTwoYLabelSizeComboBox.Text = "14";
            // 
            // PlotTwoYTickFontComboBox
            // 
            this.PlotTwoYTickFontComboBox.FormattingEnabled = true;
            this.PlotTwoYTickFontComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotTwoYTickFontComboBox.Location = new System.Drawing.Point(282, 48);
            this.PlotTwoYTickFontComboBox.Name = "PlotTwoYTickFontComboBox";
            this.PlotTwoYTickFontComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotTwoYTickFontComboBox.TabIndex = 9;
            this.PlotTwoYTickFontComboBox.Text = "12";
            // 
            // PlotTwoLabelsRefreshButton
            // 
            this.PlotTwoLabelsRefreshButton.Location = new System.Drawing.Point(420, 22);
            this.PlotTwoLabelsRefreshButton.Name = "PlotTwoLabelsRefreshButton";
            this.PlotTwoLabelsRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.PlotTwoLabelsRefreshButton.TabIndex = 10;
            this.PlotTwoLabelsRefreshButton.Text = "Refresh";
            this.PlotTwoLabelsRefreshButton.UseVisualStyleBackColor = true;
            this.PlotTwoLabelsRefreshButton.Click += new System.EventHandler(this.PlotTwoRefreshed);
            // 
            // PlotTwoGridTabPage
            // 
            this.PlotTwoGridTabPage.Controls.Add(this.PlotTwoXGridCheckBox);
            this.PlotTwoGridTabPage.Controls.Add(this.PlotTwoXMinorTicksCheckBox);
            this.PlotTwoGridTabPage.Controls.Add(this.PlotTwoXTickDensityLabel);
            this.PlotTwoGridTabPage.Controls.Add(this.PlotTwoXTickDensityComboBox);
            this.PlotTwoGridTabPage.Controls.Add(this.PlotTwoYGridCheckBox);
            this.PlotTwoGridTabPage.Controls.Add(this.PlotTwoYMinorTicksCheckBox);
            this.PlotTwoGridTabPage.Controls.Add(this.PlotTwoYTickDensityLabel);
            this.PlotTwoGridTabPage.Controls.Add(this.PlotTwoYTickDensityComboBox);
            this.PlotTwoGridTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotTwoGridTabPage.Name = "PlotTwoGridTabPage";
            this.PlotTwoGridTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotTwoGridTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotTwoGridTabPage.TabIndex = 3;
            this.PlotTwoGridTabPage.Text = "Grid";
            this.PlotTwoGridTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotTwoXGridCheckBox
            // 
            this.PlotTwoXGridCheckBox.AutoSize = true;
            this.PlotTwoXGridCheckBox.Location = new System.Drawing.Point(4, 6);
            this.PlotTwoXGridCheckBox.Name = "PlotTwoXGridCheckBox";
            this.PlotTwoXGridCheckBox.Size = new System.Drawing.Size(96, 17);
            this.PlotTwoXGridCheckBox.TabIndex = 0;
            this.PlotTwoXGridCheckBox.Text = "X minor grid";
            this.PlotTwoXGridCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotTwoXMinorTicksCheckBox
            // 
            this.PlotTwoXMinorTicksCheckBox.AutoSize = true;
            this.PlotTwoXMinorTicksCheckBox.Location = new System.Drawing.Point(120, 6);
            this.PlotTwoXMinorTicksCheckBox.Name = "PlotTwoXMinorTicksCheckBox";
            this.PlotTwoXMinorTicksCheckBox.Size = new System.Drawing.Size(102, 17);
            this.PlotTwoXMinorTicksCheckBox.TabIndex = 1;
            this.PlotTwoXMinorTicksCheckBox.Text = "X minor ticks";
            this.PlotTwoXMinorTicksCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotTwoXTickDensityLabel
            // 
            this.PlotTwoXTickDensityLabel.AutoSize = true;
            this.PlotTwoXTickDensityLabel.Location = new System.Drawing.Point(240, 7);
            this.PlotTwoXTickDensityLabel.Name = "PlotTwoXTickDensityLabel";
            this.PlotTwoXTickDensityLabel.Size = new System.Drawing.Size(88, 13);
            this.PlotTwoXTickDensityLabel.TabIndex = 2;
            this.PlotTwoXTickDensityLabel.Text = "X tick density";
            // 
            // PlotTwoXTickDensityComboBox
            // 
            this.PlotTwoXTickDensityComboBox.FormattingEnabled = true;
            this.PlotTwoXTickDensityComboBox.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.PlotTwoXTickDensityComboBox.Location = new System.Drawing.Point(330, 4);
            this.PlotTwoXTickDensityComboBox.Name = "PlotTwoXTickDensityComboBox";
            this.PlotTwoXTickDensityComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotTwoXTickDensityComboBox.TabIndex = 3;
            this.PlotTwoXTickDensityComboBox.Text = "1";
            // 
            // PlotTwoYGridCheckBox
            // 
            this.PlotTwoYGridCheckBox.AutoSize = true;
            this.PlotTwoYGridCheckBox.Location = new System.Drawing.Point(4, 32);
            this.PlotTwoYGridCheckBox.Name = "PlotTwoYGridCheckBox";
            this.PlotTwoYGridCheckBox.Size = new System.Drawing.Size(96, 17);
            this.PlotTwoYGridCheckBox.TabIndex = 4;
            this.PlotTwoYGridCheckBox.Text = "Y minor grid";
            this.PlotTwoYGridCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotTwoYMinorTicksCheckBox
            // 
            this.PlotTwoYMinorTicksCheckBox.AutoSize = true;
            this.PlotTwoYMinorTicksCheckBox.Location = new System.Drawing.Point(120, 32);
            this.PlotTwoYMinorTicksCheckBox.Name = "PlotTwoYMinorTicksCheckBox";
            this.PlotTwoYMinorTicksCheckBox.Size = new System.Drawing.Size(102, 17);
            this.PlotTwoYMinorTicksCheckBox.TabIndex = 5;
            this.PlotTwoYMinorTicksCheckBox.Text = "Y minor ticks";
            this.PlotTwoYMinorTicksCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotTwoYTickDensityLabel
            // 
            this.PlotTwoYTickDensityLabel.AutoSize = true;
            this.PlotTwoYTickDensityLabel.Location = new System.Drawing.Point(240, 33);
            this.PlotTwoYTickDensityLabel.Name = "PlotTwoYTickDensityLabel";
            this.PlotTwoYTickDensityLabel.Size = new System.Drawing.Size(88, 13);
            this.PlotTwoYTickDensityLabel.TabIndex = 6;
            this.PlotTwoYTickDensityLabel.Text = "Y tick density";
            // 
            // PlotTwoYTickDensityComboBox
            // 
            this.PlotTwoYTickDensityComboBox.FormattingEnabled = true;
            this.PlotTwoYTickDensityComboBox.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.PlotTwoYTickDensityComboBox.Location = new System.Drawing.Point(330, 30);
            this.PlotTwoYTickDensityComboBox.Name = "PlotTwoYTickDensityComboBox";
            this.PlotTwoYTickDensityComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotTwoYTickDensityComboBox.TabIndex = 7;
            this.PlotTwoYTickDensityComboBox.Text = "1";
            // 
            // PlotTwoTitleTabPage
            // 
            this.PlotTwoTitleTabPage.Controls.Add(this.PlotTwoTitleLabel);
            this.PlotTwoTitleTabPage.Controls.Add(this.PlotTwoTitleTextBox);
            this.PlotTwoTitleTabPage.Controls.Add(this.PlotTwoSaveImageButton);
            this.PlotTwoTitleTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotTwoTitleTabPage.Name = "PlotTwoTitleTabPage";
            this.PlotTwoTitleTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotTwoTitleTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotTwoTitleTabPage.TabIndex = 4;
            this.PlotTwoTitleTabPage.Text = "Title";
            this.PlotTwoTitleTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotTwoTitleLabel
            // 
            this.PlotTwoTitleLabel.AutoSize = true;
            this.PlotTwoTitleLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotTwoTitleLabel.Name = "PlotTwoTitleLabel";
            this.PlotTwoTitleLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotTwoTitleLabel.TabIndex = 0;
            this.PlotTwoTitleLabel.Text = "Title";
            // 
            // PlotTwoTitleTextBox
            // 
            this.PlotTwoTitleTextBox.Location = new System.Drawing.Point(60, 4);
            this.PlotTwoTitleTextBox.Name = "PlotTwoTitleTextBox";
            this.PlotTwoTitleTextBox.Size = new System.Drawing.Size(260, 20);
            this.PlotTwoTitleTextBox.TabIndex = 1;
            // 
            // PlotTwoSaveImageButton
            // 
            this.PlotTwoSaveImageButton.Location = new System.Drawing.Point(60, 30);
            this.PlotTwoSaveImageButton.Name = "PlotTwoSaveImageButton";
            this.PlotTwoSaveImageButton.Size = new System.Drawing.Size(100, 24);
            this.PlotTwoSaveImageButton.TabIndex = 2;
            this.PlotTwoSaveImageButton.Text = "Save image";
            this.PlotTwoSaveImageButton.UseVisualStyleBackColor = true;
            this.PlotTwoSaveImageButton.Click += new System.EventHandler(this.PlotTwoSaveClicked);
            // 
            // PlotTwoDataTabPage
            // 
            this.PlotTwoDataTabPage.Controls.Add(this.PlotTwoXDataLabel);
            this.PlotTwoDataTabPage.Controls.Add(this.PlotTwoXDataComboBox);
            this.PlotTwoDataTabPage.Controls.Add(this.PlotTwoXScaleComboBox);
            this.PlotTwoDataTabPage.Controls.Add(this.PlotTwoYDataLabel);
            this.PlotTwoDataTabPage.Controls.Add(this.PlotTwoYDataComboBox);
            this.PlotTwoDataTabPage.Controls.Add(this.PlotTwoYScaleComboBox);
            this.PlotTwoDataTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotTwoDataTabPage.Name = "PlotTwoDataTabPage";
            this.PlotTwoDataTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotTwoDataTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotTwoDataTabPage.TabIndex = 5;
            this.PlotTwoDataTabPage.Text = "Data";
            this.PlotTwoDataTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotTwoXDataLabel
            // 
            this.PlotTwoXDataLabel.AutoSize = true;
            this.PlotTwoXDataLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotTwoXDataLabel.Name = "PlotTwoXDataLabel";
            this.PlotTwoXDataLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotTwoXDataLabel.TabIndex = 0;
            this.PlotTwoXDataLabel.Text = "X data";
            // 
            // PlotTwoXDataComboBox
            // 
            this.PlotTwoXDataComboBox.FormattingEnabled = true;
            this.PlotTwoXDataComboBox.Items.AddRange(new object[] {
                        "None",
                        "|Z|",
                        "-Z''",
                        "Cp'",
                        "-Cp''",
                        "-θp''",
                        "Φp'",
                        "p'",
                        "p''",
                        "θp''"});
            this.PlotTwoXDataComboBox.Location = new System.Drawing.Point(60, 4);
            this.PlotTwoXDataComboBox.Name = "PlotTwoXDataComboBox";
            this.PlotTwoXDataComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotTwoXDataComboBox.TabIndex = 1;
            this.PlotTwoXDataComboBox.Text = "Cp'";
            this.PlotTwoXDataComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotTwoXDataChanged);
            // 
            // PlotTwoXScaleComboBox
            // 
            this.PlotTwoXScaleComboBox.FormattingEnabled = true;
            this.PlotTwoXScaleComboBox.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.PlotTwoXScaleComboBox.Location = new System.Drawing.Point(166, 4);
            this.PlotTwoXScaleComboBox.Name = "PlotTwoXScaleComboBox";
            this.PlotTwoXScaleComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotTwoXScaleComboBox.TabIndex = 2;
            this.PlotTwoXScaleComboBox.Text = "linear";
            this.PlotTwoXScaleComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotTwoXScaleChanged);
            // 
            // PlotTwoYDataLabel
            // 
            this.PlotTwoYDataLabel.AutoSize = true;
            this.PlotTwoYDataLabel.Location = new System.Drawing.Point(4, 33);
            this.PlotTwoYDataLabel.Name = "PlotTwoYDataLabel";
            this.PlotTwoYDataLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotTwoYDataLabel.TabIndex = 3;
            this.PlotTwoYDataLabel.Text = "Y data";
            // 
            // PlotTwoYDataComboBox
            // 
            this.PlotTwoYDataComboBox.FormattingEnabled = true;
            this.PlotTwoYDataComboBox.Items.AddRange(new object[] {
                        "None",
                        "|Z|",
                        "-Z''",
                        "Cp'",
                        "-Cp''",
                        "-θp''",
                        "Φp'",
                        "p'",
                        "p''",
                        "θp''"});
            this.PlotTwoYDataComboBox.Location = new System.Drawing.Point(60, 30);
            this.PlotTwoYDataComboBox.Name = "PlotTwoYDataComboBox";
            this.PlotTwoYDataComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotTwoYDataComboBox.TabIndex = 4;
            this.PlotTwoYDataComboBox.Text = "-Cp''";
            this.PlotTwoYDataComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotTwoYDataChanged);
            // 
            // PlotTwoYScaleComboBox
            // 
            this.PlotTwoYScaleComboBox.FormattingEnabled = true;
            this.PlotTwoYScaleComboBox.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.PlotTwoYScaleComboBox.Location = new System.Drawing.Point(166, 30);
            this.PlotTwoYScaleComboBox.Name = "PlotTwoYScaleComboBox";
            this.PlotTwoYScaleComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotTwoYScaleComboBox.TabIndex = 5;
            this.PlotTwoYScaleComboBox.Text = "linear";
            this.PlotTwoYScaleComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotTwoYScaleChanged);
            // 
            // plotTwo
            // 
            this.plotTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plotTwo.Location = new System.Drawing.Point(529, 116);
            this.plotTwo.Name = "plotTwo";
            this.plotTwo.Size = new System.Drawing.Size(520, 308);
            this.plotTwo.TabIndex = 3;
            // 
            // PlotThreeTabControl
            // 
            this.PlotThreeTabControl.Controls.Add(this.PlotThreeLineTabPage);
            this.PlotThreeTabControl.Controls.Add(this.PlotThreeRangeTabPage);
            this.PlotThreeTabControl.Controls.Add(this.PlotThreeLabelsTabPage);
            this.PlotThreeTabControl.Controls.Add(this.PlotThreeGridTabPage);
            this.PlotThreeTabControl.Controls.Add(this.PlotThreeTitleTabPage);
            this.PlotThreeTabControl.Controls.Add(this.PlotThreeDataTabPage);
            this.PlotThreeTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PlotThreeTabControl.Location = new System.Drawing.Point(3, 430);
            this.PlotThreeTabControl.Name = "PlotThreeTabControl";
            this.PlotThreeTabControl.SelectedIndex = 0;
            this.PlotThreeTabControl.Size = new System.Drawing.Size(520, 107);
            this.PlotThreeTabControl.TabIndex = 4;
            // 
            // PlotThreeLineTabPage
            // 
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeLegendLabel);
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeLegendComboBox);
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeLegendFontSizeComboBox);
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeLineLabel);
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeLineStyleComboBox);
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeLineWidthComboBox);
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeMarkerLabel);
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeMarkerComboBox);
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeMarkerSizeComboBox);
            this.PlotThreeLineTabPage.Controls.Add(this.PlotThreeLineRefreshButton);
            this.PlotThreeLineTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotThreeLineTabPage.Name = "PlotThreeLineTabPage";
            this.PlotThreeLineTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotThreeLineTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotThreeLineTabPage.TabIndex = 0;
            this.PlotThreeLineTabPage.Text = "Line";
            this.PlotThreeLineTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotThreeLegendLabel
            // 
            this.PlotThreeLegendLabel.AutoSize = true;
            this.PlotThreeLegendLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotThreeLegendLabel.Name = "PlotThreeLegendLabel";
            this.PlotThreeLegendLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotThreeLegendLabel.TabIndex = 0;
            this.PlotThreeLegendLabel.Text = "Legend";
            // 
            // PlotThreeLegendComboBox
            // 
            this.PlotThreeLegendComboBox.FormattingEnabled = true;
            this.PlotThreeLegendComboBox.Items.AddRange(new object[] {
                        "None",
                        "UpperLeft",
                        "UpperCenter",
                        "UpperRight",
                        "MiddleLeft",
                        "MiddleCenter",
                        "MiddleRight",
                        "LowerLeft",
                        "LowerCenter",
                        "LowerRight"});
            this.PlotThreeLegendComboBox.Location = new System.Drawing.Point(60, 4);
            this.PlotThreeLegendComboBox.Name = "PlotThreeLegendComboBox";
            this.PlotThreeLegendComboBox.Size = new System.Drawing.Size(110, 21);
            this.PlotThreeLegendComboBox.TabIndex = 1;
            this.PlotThreeLegendComboBox.Text = "LowerRight";
            this.PlotThreeLegendComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotThreeLegendChanged);
            // 
            // PlotThreeLegendFontSizeComboBox
            // 
            this.PlotThreeLegendFontSizeComboBox.FormattingEnabled = true;
            this.PlotThreeLegendFontSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotThreeLegendFontSizeComboBox.Location = new System.Drawing.Point(176, 4);
            this.PlotThreeLegendFontSizeComboBox.Name = "PlotThreeLegendFontSizeComboBox";
            this.PlotThreeLegendFontSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotThreeLegendFontSizeComboBox.TabIndex = 2;
            this.PlotThreeLegendFontSizeComboBox.Text = "12";
            this.PlotThreeLegendFontSizeComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotThreeLegendChanged);
            // 
            // PlotThreeLineLabel
            // 
            this.PlotThreeLineLabel.AutoSize = true;
            this.PlotThreeLineLabel.Location = new System.Drawing.Point(4, 33);
            this.PlotThreeLineLabel.Name = "PlotThreeLineLabel";
            this.PlotThreeLineLabel.Size = new System.Drawing.Size(28, 13);
            this.PlotThreeLineLabel.TabIndex = 3;
            this.PlotThreeLineLabel.Text = "Line";
            // 
            // PlotThreeLineStyleComboBox
            // 
            this.PlotThreeLineStyleComboBox.FormattingEnabled = true;
            this.PlotThreeLineStyleComboBox.Items.AddRange(new object[] {
                        "Solid",
                        "Dot",
                        "Dash",
                        "DashDot",
                        "DashDotDot",
                        "None"});
            this.PlotThreeLineStyleComboBox.Location = new System.Drawing.Point(60, 30);
            this.PlotThreeLineStyleComboBox.Name = "PlotThreeLineStyleComboBox";
            this.PlotThreeLineStyleComboBox.Size = new System.Drawing.Size(110, 21);
            this.PlotThreeLineStyleComboBox.TabIndex = 4;
            this.PlotThreeLineStyleComboBox.Text = "Solid";
            // 
            // PlotThreeLineWidthComboBox
            // 
            this.PlotThreeLineWidthComboBox.FormattingEnabled = true;
            this.PlotThreeLineWidthComboBox.Items.AddRange(new object[] {
                        "0",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.PlotThreeLineWidthComboBox.Location = new System.Drawing.Point(176, 30);
            this.PlotThreeLineWidthComboBox.Name = "PlotThreeLineWidthComboBox";
            this.PlotThreeLineWidthComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotThreeLineWidthComboBox.TabIndex = 5;
            this.PlotThreeLineWidthComboBox.Text = "1";
            // 
            // PlotThreeMarkerLabel
            // 
            this.PlotThreeMarkerLabel.AutoSize = true;
            this.PlotThreeMarkerLabel.Location = new System.Drawing.Point(4, 59);
            this.PlotThreeMarkerLabel.Name = "PlotThreeMarkerLabel";
            this.PlotThreeMarkerLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotThreeMarkerLabel.TabIndex = 6;
            this.PlotThreeMarkerLabel.Text = "Marker";
            // 
            // PlotThreeMarkerComboBox
            // 
            this.PlotThreeMarkerComboBox.FormattingEnabled = true;
            this.PlotThreeMarkerComboBox.Items.AddRange(new object[] {
                        "none",
                        "asterisk",
                        "cross",
                        "eks",
                        "filledCircle",
                        "filledDiamond",
                        "filledSquare",
                        "hashTag",
                        "openCircle",
                        "openDiamond",
                        "openSquare",
                        "triDown",
                        "triUp",
                        "verticalBar"});
            this.PlotThreeMarkerComboBox.Location = new System.Drawing.Point(60, 56);
            this.PlotThreeMarkerComboBox.Name = "PlotThreeMarkerComboBox";
            this.PlotThreeMarkerComboBox.Size = new System.Drawing.Size(110, 21);
            this.PlotThreeMarkerComboBox.TabIndex = 7;
            this.PlotThreeMarkerComboBox.Text = "filledCircle";
            // 
            // PlotThreeMarkerSizeComboBox
            // 
            this.PlotThreeMarkerSizeComboBox.FormattingEnabled = true;
            this.PlotThreeMarkerSizeComboBox.Items.AddRange(new object[] {
                        "0",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10",
                        "12",
                        "14",
                        "16",
                        "20"});
            this.PlotThreeMarkerSizeComboBox.Location = new System.Drawing.Point(176, 56);
            this.PlotThreeMarkerSizeComboBox.Name = "PlotThreeMarkerSizeComboBox";
            this.PlotThreeMarkerSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotThreeMarkerSizeComboBox.TabIndex = 8;
            this.PlotThreeMarkerSizeComboBox.Text = "5";
            // 
            // PlotThreeLineRefreshButton
            // 
            this.PlotThreeLineRefreshButton.Location = new System.Drawing.Point(240, 4);
            this.PlotThreeLineRefreshButton.Name = "PlotThreeLineRefreshButton";
            this.PlotThreeLineRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.PlotThreeLineRefreshButton.TabIndex = 9;
            this.PlotThreeLineRefreshButton.Text = "Refresh";
            this.PlotThreeLineRefreshButton.UseVisualStyleBackColor = true;
            this.PlotThreeLineRefreshButton.Click += new System.EventHandler(this.PlotThreeRefreshed);
            // 
            // PlotThreeRangeTabPage
            // 
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeXMinLabel);
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeXMinTextBox);
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeXMaxLabel);
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeXMaxTextBox);
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeYMinLabel);
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeYMinTextBox);
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeYMaxLabel);
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeYMaxTextBox);
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeRangeRefreshButton);
            this.PlotThreeRangeTabPage.Controls.Add(this.PlotThreeRangeClearButton);
            this.PlotThreeRangeTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotThreeRangeTabPage.Name = "PlotThreeRangeTabPage";
            this.PlotThreeRangeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotThreeRangeTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotThreeRangeTabPage.TabIndex = 1;
            this.PlotThreeRangeTabPage.Text = "Range";
            this.PlotThreeRangeTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotThreeXMinLabel
            // 
            this.PlotThreeXMinLabel.AutoSize = true;
            this.PlotThreeXMinLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotThreeXMinLabel.Name = "PlotThreeXMinLabel";
            this.PlotThreeXMinLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotThreeXMinLabel.TabIndex = 0;
            this.PlotThreeXMinLabel.Text = "X min";
            // 
            // PlotThreeXMinTextBox
            // 
            this.PlotThreeXMinTextBox.Location = new System.Drawing.Point(50, 4);
            this.PlotThreeXMinTextBox.Name = "PlotThreeXMinTextBox";
            this.PlotThreeXMinTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotThreeXMinTextBox.TabIndex = 1;
            // 
            // PlotThreeXMaxLabel
            // 
            this.PlotThreeXMaxLabel.AutoSize = true;
            this.PlotThreeXMaxLabel.Location = new System.Drawing.Point(126, 7);
            this.PlotThreeXMaxLabel.Name = "PlotThreeXMaxLabel";
            this.PlotThreeXMaxLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotThreeXMaxLabel.TabIndex = 2;
            this.PlotThreeXMaxLabel.Text = "X max";
            // 
            // PlotThreeXMaxTextBox
            // 
            this.PlotThreeXMaxTextBox.Location = new System.Drawing.Point(172, 4);
            this.PlotThreeXMaxTextBox.Name = "PlotThreeXMaxTextBox";
            this.PlotThreeXMaxTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotThreeXMaxTextBox.TabIndex = 3;
            // 
            // PlotThreeYMinLabel
            // 
            this.PlotThreeYMinLabel.AutoSize = true;
            this.PlotThreeYMinLabel.Location = new System.Drawing.Point(4, 33);
            this.PlotThreeYMinLabel.Name = "PlotThreeYMinLabel";
            this.PlotThreeYMinLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotThreeYMinLabel.TabIndex = 4;
            this.PlotThreeYMinLabel.Text = "Y min";
            // 
            // PlotThreeYMinTextBox
            // 
            this.PlotThreeYMinTextBox.Location = new System.Drawing.Point(50, 30);
            this.PlotThreeYMinTextBox.Name = "PlotThreeYMinTextBox";
            this.PlotThreeYMinTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotThreeYMinTextBox.TabIndex = 5;
            // 
            // PlotThreeYMaxLabel
            // 
            this.PlotThreeYMaxLabel.AutoSize = true;
            this.PlotThreeYMaxLabel.Location = new System.Drawing.Point(126, 33);
            this.PlotThreeYMaxLabel.Name = "PlotThreeYMaxLabel";
            this.PlotThreeYMaxLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotThreeYMaxLabel.TabIndex = 6;
            this.PlotThreeYMaxLabel.Text = "Y max";
            // 
            // PlotThreeYMaxTextBox
            // 
            this.PlotThreeYMaxTextBox.Location = new System.Drawing.Point(172, 30);
            this.PlotThreeYMaxTextBox.Name = "PlotThreeYMaxTextBox";
            this.PlotThreeYMaxTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotThreeYMaxTextBox.TabIndex = 7;
            // 
            // PlotThreeRangeRefreshButton
            // 
            this.PlotThreeRangeRefreshButton.Location = new System.Drawing.Point(420, 4);
            this.PlotThreeRangeRefreshButton.Name = "PlotThreeRangeRefreshButton";
            this.PlotThreeRangeRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.PlotThreeRangeRefreshButton.TabIndex = 8;
            this.PlotThreeRangeRefreshButton.Text = "Refresh";
            this.PlotThreeRangeRefreshButton.UseVisualStyleBackColor = true;
            this.PlotThreeRangeRefreshButton.Click += new System.EventHandler(this.PlotThreeRefreshed);
            // 
            // PlotThreeRangeClearButton
            // 
            this.PlotThreeRangeClearButton.Location = new System.Drawing.Point(420, 30);
            this.PlotThreeRangeClearButton.Name = "PlotThreeRangeClearButton";
            this.PlotThreeRangeClearButton.Size = new System.Drawing.Size(80, 24);
            this.PlotThreeRangeClearButton.TabIndex = 9;
            this.PlotThreeRangeClearButton.Text = "Clear";
            this.PlotThreeRangeClearButton.UseVisualStyleBackColor = true;
            this.PlotThreeRangeClearButton.Click += new System.EventHandler(this.ClearPlotThreeRange);
            // 
            // PlotThreeLabelsTabPage
            // 
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeLabelSizeLabel);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeTickFontLabel);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeXLabelLabel);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeXLabelTextBox);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeXLabelSizeComboBox);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeXTickFontComboBox);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeYLabelLabel);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeYLabelTextBox);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeYLabelSizeComboBox);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeYTickFontComboBox);
            this.PlotThreeLabelsTabPage.Controls.Add(this.PlotThreeLabelsRefreshButton);
            this.PlotThreeLabelsTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotThreeLabelsTabPage.Name = "PlotThreeLabelsTabPage";
            this.PlotThreeLabelsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotThreeLabelsTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotThreeLabelsTabPage.TabIndex = 2;
            this.PlotThreeLabelsTabPage.Text = "Labels";
            this.PlotThreeLabelsTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotThreeLabelSizeLabel
            // 
            this.PlotThreeLabelSizeLabel.AutoSize = true;
            this.PlotThreeLabelSizeLabel.Location = new System.Drawing.Point(226, 4);
            this.PlotThreeLabelSizeLabel.Name = "PlotThreeLabelSizeLabel";
            this.PlotThreeLabelSizeLabel.Size = new System.Drawing.Size(28, 13);
            this.PlotThreeLabelSizeLabel.TabIndex = 0;
            this.PlotThreeLabelSizeLabel.Text = "Size";
            // 
            // PlotThreeTickFontLabel
            // 
            this.PlotThreeTickFontLabel.AutoSize = true;
            this.PlotThreeTickFontLabel.Location = new System.Drawing.Point(282, 4);
            this.PlotThreeTickFontLabel.Name = "PlotThreeTickFontLabel";
            this.PlotThreeTickFontLabel.Size = new System.Drawing.Size(58, 13);
            this.PlotThreeTickFontLabel.TabIndex = 1;
            this.PlotThreeTickFontLabel.Text = "Tick font";
            // 
            // PlotThreeXLabelLabel
            // 
            this.PlotThreeXLabelLabel.AutoSize = true;
            this.PlotThreeXLabelLabel.Location = new System.Drawing.Point(4, 25);
            this.PlotThreeXLabelLabel.Name = "PlotThreeXLabelLabel";
            this.PlotThreeXLabelLabel.Size = new System.Drawing.Size(46, 13);
            this.PlotThreeXLabelLabel.TabIndex = 2;
            this.PlotThreeXLabelLabel.Text = "X label";
            // 
            // PlotThreeXLabelTextBox
            // 
            this.PlotThreeXLabelTextBox.Location = new System.Drawing.Point(60, 22);
            this.PlotThreeXLabelTextBox.Name = "PlotThreeXLabelTextBox";
            this.PlotThreeXLabelTextBox.Size = new System.Drawing.Size(160, 20);
            this.PlotThreeXLabelTextBox.TabIndex = 3;
            // 
            // PlotThreeXLabelSizeComboBox
            // 
            this.PlotThreeXLabelSizeComboBox.FormattingEnabled = true;
            this.PlotThreeXLabelSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotThreeXLabelSizeComboBox.Location = new System.Drawing.Point(226, 22);
            this.PlotThreeXLabelSizeComboBox.Name = "PlotThreeXLabelSizeComboBox";
            this.PlotThreeXLabelSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotThreeXLabelSizeComboBox.TabIndex = 4;
            this.PlotThreeXLabelSizeComboBox.Text = "14";
            // 
            // PlotThreeXTickFontComboBox
            // 
            this.PlotThreeXTickFontComboBox.FormattingEnabled = true;
            this.PlotThreeXTickFontComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotThreeXTickFontComboBox.Location = new System.Drawing.Point(282, 22);
            this.PlotThreeXTickFontComboBox.Name = "PlotThreeXTickFontComboBox";
            this.PlotThreeXTickFontComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotThreeXTickFontComboBox.TabIndex = 5;
            this.PlotThreeXTickFontComboBox.Text = "12";
            // 
            // PlotThreeYLabelLabel
            // 
            this.PlotThreeYLabelLabel.AutoSize = true;
            this.PlotThreeYLabelLabel.Location = new System.Drawing.Point(4, 51);
            this.PlotThreeYLabelLabel.Name = "PlotThreeYLabelLabel";
            this.PlotThreeYLabelLabel.Size = new System.Drawing.Size(46, 13);
            this.PlotThreeYLabelLabel.TabIndex = 6;
            this.PlotThreeYLabelLabel.Text = "Y label";
            // 
            // PlotThreeYLabelTextBox
            // 
            this.PlotThreeYLabelTextBox.Location = new System.Drawing.Point(60, 48);
            this.PlotThreeYLabelTextBox.Name = "PlotThreeYLabelTextBox";
            this.PlotThreeYLabelTextBox.Size = new System.Drawing.Size(160, 20);
            this.PlotThreeYLabelTextBox.TabIndex = 7;
            // 
            // PlotThreeYLabelSizeComboBox
            // 
            this.PlotThreeYLabelSizeComboBox.FormattingEnabled = true;
            this.PlotThreeYLabelSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotThreeYLabelSizeComboBox.Location = new System.Drawing.Point(226, 48);
            this.PlotThreeYLabelSizeComboBox.Name = "PlotThreeYLabelSizeComboBox";
            this.PlotThreeYLabelSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotThreeYLabelSizeComboBox.TabIndex = 8;
            this.PlotThreeYLabelSizeComboBox.Text = "14";
            // 
            // PlotThreeYTickFontComboBox
            // 
            this.PlotThreeYTickFontComboBox.FormattingEnabled = true;
            this.PlotThreeYTickFontComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotThreeYTickFontComboBox.Location = new System.Drawing.Point(282, 48);
            this.PlotThreeYTickFontComboBox.Name = "PlotThreeYTickFontComboBox";
            this.PlotThreeYTickFontComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotThreeYTickFontComboBox.TabIndex = 9;
            this.PlotThreeYTickFontComboBox.Text = "12";
            // 
            // PlotThreeLabelsRefreshButton
            // 
            this.PlotThreeLabelsRefreshButton.Location = new System.Drawing.Point(420, 22);
            this.PlotThreeLabelsRefreshButton.Name = "PlotThreeLabelsRefreshButton";
            this.PlotThreeLabelsRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.PlotThreeLabelsRefreshButton.TabIndex = 10;
            this.PlotThreeLabelsRefreshButton.Text = "Refresh";
            this.PlotThreeLabelsRefreshButton.UseVisualStyleBackColor = true;
            this.PlotThreeLabelsRefreshButton.Click += new System.EventHandler(this.PlotThreeRefreshed);
            // 
            // PlotThreeGridTabPage
            // 
            this.PlotThreeGridTabPage.Controls.Add(this.PlotThreeXGridCheckBox);
            this.PlotThreeGridTabPage.Controls.Add(this.PlotThreeXMinorTicksCheckBox);
            this.PlotThreeGridTabPage.Controls.Add(this.PlotThreeXTickDensityLabel);
            this.PlotThreeGridTabPage.Controls.Add(this.PlotThreeXTickDensityComboBox);
            this.PlotThreeGridTabPage.Controls.Add(this.PlotThreeYGridCheckBox);
            this.PlotThreeGridTabPage.Controls.Add(this.PlotThreeYMinorTicksCheckBox);
            this.PlotThreeGridTabPage.Controls.Add(this.PlotThreeYTickDensityLabel);
            this.PlotThreeGridTabPage.Controls.Add(this.PlotThreeYTickDensityComboBox);
            this.PlotThreeGridTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotThreeGridTabPage.Name = "PlotThreeGridTabPage";
            this.PlotThreeGridTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotThreeGridTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotThreeGridTabPage.TabIndex = 3;
            this.PlotThreeGridTabPage.Text = "Grid";
            this.PlotThreeGridTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotThreeXGridCheckBox
            // 
            this.PlotThreeXGridCheckBox.AutoSize = true;
            this.PlotThreeXGridCheckBox.Location = new System.Drawing.Point(4, 6);
            this.PlotThreeXGridCheckBox.Name = "PlotThreeXGridCheckBox";
            this.PlotThreeXGridCheckBox.Size = new System.Drawing.Size(96, 17);
            this.PlotThreeXGridCheckBox.TabIndex = 0;
            this.PlotThreeXGridCheckBox.Text = "X minor grid";
            this.PlotThreeXGridCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotThreeXMinorTicksCheckBox
            // 
            this.PlotThreeXMinorTicksCheckBox.AutoSize = true;
            this.PlotThreeXMinorTicksCheckBox.Location = new System.Drawing.Point(120, 6);
            this.PlotThreeXMinorTicksCheckBox.Name = "PlotThreeXMinorTicksCheckBox";
            this.PlotThreeXMinorTicksCheckBox.Size = new System.Drawing.Size(102, 17);
            this.PlotThreeXMinorTicksCheckBox.TabIndex = 1;
            this.PlotThreeXMinorTicksCheckBox.Text = "X minor ticks";
            this.PlotThreeXMinorTicksCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotThreeXTickDensityLabel
            // 
            this.PlotThreeXTickDensityLabel.AutoSize = true;
            this.PlotThreeXTickDensityLabel.Location = new System.Drawing.Point(240, 7);
            this.PlotThreeXTickDensityLabel.Name = "PlotThreeXTickDensityLabel";
            this.PlotThreeXTickDensityLabel.Size = new System.Drawing.Size(88, 13);
            this.PlotThreeXTickDensityLabel.TabIndex = 2;
            this.PlotThreeXTickDensityLabel.Text = "X tick density";
            // 
            // PlotThreeXTickDensityComboBox
            // 
            this.PlotThreeXTickDensityComboBox.FormattingEnabled = true;
            this.PlotThreeXTickDensityComboBox.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.PlotThreeXTickDensityComboBox.Location = new System.Drawing.Point(330, 4);
            this.PlotThreeXTickDensityComboBox.Name = "PlotThreeXTickDensityComboBox";
            this.PlotThreeXTickDensityComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotThreeXTickDensityComboBox.TabIndex = 3;
            this.PlotThreeXTickDensityComboBox.Text = "1";
            // 
            // PlotThreeYGridCheckBox
            // 
            this.PlotThreeYGridCheckBox.AutoSize = true;
            this.PlotThreeYGridCheckBox.Location = new System.Drawing.Point(4, 32);
            this.PlotThreeYGridCheckBox.Name = "PlotThreeYGridCheckBox";
            this.PlotThreeYGridCheckBox.Size = new System.Drawing.Size(96, 17);
            this.PlotThreeYGridCheckBox.TabIndex = 4;
            this.PlotThreeYGridCheckBox.Text = "Y minor grid";
            this.PlotThreeYGridCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotThreeYMinorTicksCheckBox
            // 
            this.PlotThreeYMinorTicksCheckBox.AutoSize = true;
            this.PlotThreeYMinorTicksCheckBox.Location = new System.Drawing.Point(120, 32);
            this.PlotThreeYMinorTicksCheckBox.Name = "PlotThreeYMinorTicksCheckBox";
            this.PlotThreeYMinorTicksCheckBox.Size = new System.Drawing.Size(102, 17);
            this.PlotThreeYMinorTicksCheckBox.TabIndex = 5;
            this.PlotThreeYMinorTicksCheckBox.Text = "Y minor ticks";
            this.PlotThreeYMinorTicksCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotThreeYTickDensityLabel
            // 
            this.PlotThreeYTickDensityLabel.AutoSize = true;
            this.PlotThreeYTickDensityLabel.Location = new System.Drawing.Point(240, 33);
            this.PlotThreeYTickDensityLabel.Name = "PlotThreeYTickDensityLabel";
            this.PlotThreeYTickDensityLabel.Size = new System.Drawing.Size(88, 13);
            this.PlotThreeYTickDensityLabel.TabIndex = 6;
            this.PlotThreeYTickDensityLabel.Text = "Y tick density";
            // 
            // PlotThreeYTickDensityComboBox
            // 
            this.PlotThreeYTickDensityComboBox.FormattingEnabled = true;
            this.PlotThreeYTickDensityComboBox.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.PlotThreeYTickDensityComboBox.Location = new System.Drawing.Point(330, 30);
            this.PlotThreeYTickDensityComboBox.Name = "PlotThreeYTickDensityComboBox";
            this.PlotThreeYTickDensityComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotThreeYTickDensityComboBox.TabIndex = 7;
            this.PlotThreeYTickDensityComboBox.Text = "1";
            // 
            // PlotThreeTitleTabPage
            // 
            this.PlotThreeTitleTabPage.Controls.Add(this.PlotThreeTitleLabel);
            this.PlotThreeTitleTabPage.Controls.Add(this.PlotThreeTitleTextBox);
            this.PlotThreeTitleTabPage.Controls.Add(this.PlotThreeSaveImageButton);
            this.PlotThreeTitleTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotThreeTitleTabPage.Name = "PlotThreeTitleTabPage";
            this.PlotThreeTitleTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotThreeTitleTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotThreeTitleTabPage.TabIndex = 4;
            this.PlotThreeTitleTabPage.Text = "Title";
            this.PlotThreeTitleTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotThreeTitleLabel
            // 
            this.PlotThreeTitleLabel.AutoSize = true;
            this.PlotThreeTitleLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotThreeTitleLabel.Name = "PlotThreeTitleLabel";
            this.PlotThreeTitleLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotThreeTitleLabel.TabIndex = 0;
            this.PlotThreeTitleLabel.Text = "Title";
            // 
            // PlotThreeTitleTextBox
            // 
            this.PlotThreeTitleTextBox.Location = new System.Drawing.Point(60, 4);
            this.PlotThreeTitleTextBox.Name = "PlotThreeTitleTextBox";
            this.PlotThreeTitleTextBox.Size = new System.Drawing.Size(260, 20);
            this.PlotThreeTitleTextBox.TabIndex = 1;
            // 
            // PlotThreeSaveImageButton
            // 
            this.PlotThreeSaveImageButton.Location = new System.Drawing.Point(60, 30);
            this.PlotThreeSaveImageButton.Name = "PlotThreeSaveImageButton";
            this.PlotThreeSaveImageButton.Size = new System.Drawing.Size(100, 24);
            this.PlotThreeSaveImageButton.TabIndex = 2;
            this.PlotThreeSaveImageButton.Text = "Save image";
            this.PlotThreeSaveImageButton.UseVisualStyleBackColor = true;
            this.PlotThreeSaveImageButton.Click += new System.EventHandler(this.PlotThreeSaveClicked);
            // 
            // PlotThreeDataTabPage
            // 
            this.PlotThreeDataTabPage.Controls.Add(this.PlotThreeXDataLabel);
            this.PlotThreeDataTabPage.Controls.Add(this.PlotThreeXDataComboBox);
            this.PlotThreeDataTabPage.Controls.Add(this.PlotThreeXScaleComboBox);
            this.PlotThreeDataTabPage.Controls.Add(this.PlotThreeYDataLabel);
            this.PlotThreeDataTabPage.Controls.Add(this.PlotThreeYDataComboBox);
            this.PlotThreeDataTabPage.Controls.Add(this.PlotThreeYScaleComboBox);
            this.PlotThreeDataTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotThreeDataTabPage.Name = "PlotThreeDataTabPage";
            this.PlotThreeDataTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotThreeDataTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotThreeDataTabPage.TabIndex = 5;
            this.PlotThreeDataTabPage.Text = "Data";
            this.PlotThreeDataTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotThreeXDataLabel
            // 
            this.PlotThreeXDataLabel.AutoSize = true;
            this.PlotThreeXDataLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotThreeXDataLabel.Name = "PlotThreeXDataLabel";
            this.PlotThreeXDataLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotThreeXDataLabel.TabIndex = 0;
            this.PlotThreeXDataLabel.Text = "X data";
            // 
            // PlotThreeXDataComboBox
            // 
            this.PlotThreeXDataComboBox.FormattingEnabled = true;
            this.PlotThreeXDataComboBox.Items.AddRange(new object[] {
                        "None",
                        "|Z|",
                        "-Z''",
                        "Cp'",
                        "-Cp''",
                        "-θp''",
                        "Φp'",
                        "p'",
                        "p''",
                        "θp''"});
            this.PlotThreeXDataComboBox.Location = new System.Drawing.Point(60, 4);
            this.PlotThreeXDataComboBox.Name = "PlotThreeXDataComboBox";
            this.PlotThreeXDataComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotThreeXDataComboBox.TabIndex = 1;
            this.PlotThreeXDataComboBox.Text = "|Z|";
            this.PlotThreeXDataComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotThreeXDataChanged);
            // 
            // PlotThreeXScaleComboBox
            // 
            this.PlotThreeXScaleComboBox.FormattingEnabled = true;
            this.PlotThreeXScaleComboBox.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.PlotThreeXScaleComboBox.Location = new System.Drawing.Point(166, 4);
            this.PlotThreeXScaleComboBox.Name = "PlotThreeXScaleComboBox";
            this.PlotThreeXScaleComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotThreeXScaleComboBox.TabIndex = 2;
            this.PlotThreeXScaleComboBox.Text = "linear";
            this.PlotThreeXScaleComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotThreeXScaleChanged);
            // 
            // PlotThreeYDataLabel
            // 
            this.PlotThreeYDataLabel.AutoSize = true;
            this.PlotThreeYDataLabel.Location = new System.Drawing.Point(4, 33);
            this.PlotThreeYDataLabel.Name = "PlotThreeYDataLabel";
            this.PlotThreeYDataLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotThreeYDataLabel.TabIndex = 3;
            this.PlotThreeYDataLabel.Text = "Y data";
            // 
            // PlotThreeYDataComboBox
            // 
            this.PlotThreeYDataComboBox.FormattingEnabled = true;
            this.PlotThreeYDataComboBox.Items.AddRange(new object[] {
                        "None",
                        "|Z|",
                        "-Z''",
                        "Cp'",
                        "-Cp''",
                        "-θp''",
                        "Φp'",
                        "p'",
                        "p''",
                        "θp''"});
            this.PlotThreeYDataComboBox.Location = new System.Drawing.Point(60, 30);
            this.PlotThreeYDataComboBox.Name = "PlotThreeYDataComboBox";
            this.PlotThreeYDataComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotThreeYDataComboBox.TabIndex = 4;
            this.PlotThreeYDataComboBox.Text = "-θp''";
            this.PlotThreeYDataComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotThreeYDataChanged);
            // 
            // PlotThreeYScaleComboBox
            // 
            this.PlotThreeYScaleComboBox.FormattingEnabled = true;
            this.PlotThreeYScaleComboBox.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.PlotThreeYScaleComboBox.Location = new System.Drawing.Point(166, 30);
            this.PlotThreeYScaleComboBox.Name = "PlotThreeYScaleComboBox";
            this.PlotThreeYScaleComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotThreeYScaleComboBox.TabIndex = 5;
            this.PlotThreeYScaleComboBox.Text = "linear";
            this.PlotThreeYScaleComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotThreeYScaleChanged);
            // 
            // plotThree
            // 
            this.plotThree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plotThree.Location = new System.Drawing.Point(3, 543);
            this.plotThree.Name = "plotThree";
            this.plotThree.Size = new System.Drawing.Size(520, 308);
            this.plotThree.TabIndex = 5;
            // 
            // PlotFourTabControl
            // 
            this.PlotFourTabControl.Controls.Add(this.PlotFourLineTabPage);
            this.PlotFourTabControl.Controls.Add(this.PlotFourRangeTabPage);
            this.PlotFourTabControl.Controls.Add(this.PlotFourLabelsTabPage);
            this.PlotFourTabControl.Controls.Add(this.PlotFourGridTabPage);
            this.PlotFourTabControl.Controls.Add(this.PlotFourTitleTabPage);
            this.PlotFourTabControl.Controls.Add(this.PlotFourDataTabPage);
            this.PlotFourTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PlotFourTabControl.Location = new System.Drawing.Point(529, 430);
            this.PlotFourTabControl.Name = "PlotFourTabControl";
            this.PlotFourTabControl.SelectedIndex = 0;
            this.PlotFourTabControl.Size = new System.Drawing.Size(520, 107);
            this.PlotFourTabControl.TabIndex = 6;
            // 
            // PlotFourLineTabPage
            // 
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourLegendLabel);
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourLegendComboBox);
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourLegendFontSizeComboBox);
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourLineLabel);
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourLineStyleComboBox);
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourLineWidthComboBox);
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourMarkerLabel);
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourMarkerComboBox);
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourMarkerSizeComboBox);
            this.PlotFourLineTabPage.Controls.Add(this.PlotFourLineRefreshButton);
            this.PlotFourLineTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotFourLineTabPage.Name = "PlotFourLineTabPage";
            this.PlotFourLineTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotFourLineTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotFourLineTabPage.TabIndex = 0;
            this.PlotFourLineTabPage.Text = "Line";
            this.PlotFourLineTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotFourLegendLabel
            // 
            this.PlotFourLegendLabel.AutoSize = true;
            this.PlotFourLegendLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotFourLegendLabel.Name = "PlotFourLegendLabel";
            this.PlotFourLegendLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotFourLegendLabel.TabIndex = 0;
            this.PlotFourLegendLabel.Text = "Legend";
            // 
            // PlotFourLegendComboBox
            // 
            this.PlotFourLegendComboBox.FormattingEnabled = true;
            this.PlotFourLegendComboBox.Items.AddRange(new object[] {
                        "None",
                        "UpperLeft",
                        "UpperCenter",
                        "UpperRight",
                        "MiddleLeft",
                        "MiddleCenter",
                        "MiddleRight",
                        "LowerLeft",
                        "LowerCenter",
                        "LowerRight"});
            this.PlotFourLegendComboBox.Location = new System.Drawing.Point(60, 4);
            this.PlotFourLegendComboBox.Name = "PlotFourLegendComboBox";
            this.PlotFourLegendComboBox.Size = new System.Drawing.Size(110, 21);
            this.PlotFourLegendComboBox.TabIndex = 1;
            this.PlotFourLegendComboBox.Text = "LowerRight";
            this.PlotFourLegendComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotFourLegendChanged);
            // 
            // PlotFourLegendFontSizeComboBox
            // 
            this.PlotFourLegendFontSizeComboBox.FormattingEnabled = true;
            this.PlotFourLegendFontSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotFourLegendFontSizeComboBox.Location = new System.Drawing.Point(176, 4);
            this.PlotFourLegendFontSizeComboBox.Name = "PlotFourLegendFontSizeComboBox";
            this.PlotFourLegendFontSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotFourLegendFontSizeComboBox.TabIndex = 2;
            this.PlotFourLegendFontSizeComboBox.Text = "12";
            this.PlotFourLegendFontSizeComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotFourLegendChanged);
            // 
            // PlotFourLineLabel
            // 
            this.PlotFourLineLabel.AutoSize = true;
            this.PlotFourLineLabel.Location = new System.Drawing.Point(4, 33);
            this.PlotFourLineLabel.Name = "PlotFourLineLabel";
            this.PlotFourLineLabel.Size = new System.Drawing.Size(28, 13);
            this.PlotFourLineLabel.TabIndex = 3;
            this.PlotFourLineLabel.Text = "Line";
            // 
            // PlotFourLineStyleComboBox
            // 
            this.PlotFourLineStyleComboBox.FormattingEnabled = true;
            this.PlotFourLineStyleComboBox.Items.AddRange(new object[] {
                        "Solid",
                        "Dot",
                        "Dash",
                        "DashDot",
                        "DashDotDot",
                        "None"});
            this.PlotFourLineStyleComboBox.Location = new System.Drawing.Point(60, 30);
            this.PlotFourLineStyleComboBox.Name = "PlotFourLineStyleComboBox";
            this.PlotFourLineStyleComboBox.Size = new System.Drawing.Size(110, 21);
            this.PlotFourLineStyleComboBox.TabIndex = 4;
            this.PlotFourLineStyleComboBox.Text = "Solid";
            // 
            // PlotFourLineWidthComboBox
            // 
            this.PlotFourLineWidthComboBox.FormattingEnabled = true;
            this.PlotFourLineWidthComboBox.Items.AddRange(new object[] {
                        "0",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.PlotFourLineWidthComboBox.Location = new System.Drawing.Point(176, 30);
            this.PlotFourLineWidthComboBox.Name = "PlotFourLineWidthComboBox";
            this.PlotFourLineWidthComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotFourLineWidthComboBox.TabIndex = 5;
            this.PlotFourLineWidthComboBox.Text = "1";
            // 
            // PlotFourMarkerLabel
            // 
            this.PlotFourMarkerLabel.AutoSize = true;
            this.PlotFourMarkerLabel.Location = new System.Drawing.Point(4, 59);
            this.PlotFourMarkerLabel.Name = "PlotFourMarkerLabel";
            this.PlotFourMarkerLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotFourMarkerLabel.TabIndex = 6;
            this.PlotFourMarkerLabel.Text = "Marker";
            // 
            // PlotFourMarkerComboBox
            // 
            this.PlotFourMarkerComboBox.FormattingEnabled = true;
            this.PlotFourMarkerComboBox.Items.AddRange(new object[] {
                        "none",
                        "asterisk",
                        "cross",
                        "eks",
                        "filledCircle",
                        "filledDiamond",
                        "filledSquare",
                        "hashTag",
                        "openCircle",
                        "openDiamond",
                        "openSquare",
                        "triDown",
                        "triUp",
                        "verticalBar"});
            this.PlotFourMarkerComboBox.Location = new System.Drawing.Point(60, 56);
            this.PlotFourMarkerComboBox.Name = "PlotFourMarkerComboBox";
            this.PlotFourMarkerComboBox.Size = new System.Drawing.Size(110, 21);
            this.PlotFourMarkerComboBox.TabIndex = 7;
            this.PlotFourMarkerComboBox.Text = "filledCircle";
            // 
            // PlotFourMarkerSizeComboBox
            // 
            this.PlotFourMarkerSizeComboBox.FormattingEnabled = true;
            this.PlotFourMarkerSizeComboBox.Items.AddRange(new object[] {
                        "0",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10",
                        "12",
                        "14",
                        "16",
                        "20"});
            this.PlotFourMarkerSizeComboBox.Location = new System.Drawing.Point(176, 56);
            this.PlotFourMarkerSizeComboBox.Name = "PlotFourMarkerSizeComboBox";
            this.PlotFourMarkerSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotFourMarkerSizeComboBox.TabIndex = 8;
            this.PlotFourMarkerSizeComboBox.Text = "5";
            // 
            // PlotFourLineRefreshButton
            // 
            this.PlotFourLineRefreshButton.Location = new System.Drawing.Point(240, 4);
            this.PlotFourLineRefreshButton.Name = "PlotFourLineRefreshButton";
            this.PlotFourLineRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.PlotFourLineRefreshButton.TabIndex = 9;
            this.PlotFourLineRefreshButton.Text = "Refresh";
            this.PlotFourLineRefreshButton.UseVisualStyleBackColor = true;
            this.PlotFourLineRefreshButton.Click += new System.EventHandler(this.PlotFourRefreshed);
            // 
            // PlotFourRangeTabPage
            // 
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourXMinLabel);
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourXMinTextBox);
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourXMaxLabel);
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourXMaxTextBox);
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourYMinLabel);
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourYMinTextBox);
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourYMaxLabel);
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourYMaxTextBox);
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourRangeRefreshButton);
            this.PlotFourRangeTabPage.Controls.Add(this.PlotFourRangeClearButton);
            this.PlotFourRangeTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotFourRangeTabPage.Name = "PlotFourRangeTabPage";
            this.PlotFourRangeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotFourRangeTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotFourRangeTabPage.TabIndex = 1;
            this.PlotFourRangeTabPage.Text = "Range";
            this.PlotFourRangeTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotFourXMinLabel
            // 
            this.PlotFourXMinLabel.AutoSize = true;
            this.PlotFourXMinLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotFourXMinLabel.Name = "PlotFourXMinLabel";
            this.PlotFourXMinLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotFourXMinLabel.TabIndex = 0;
            this.PlotFourXMinLabel.Text = "X min";
            // 
            // PlotFourXMinTextBox
            // 
            this.PlotFourXMinTextBox.Location = new System.Drawing.Point(50, 4);
            this.PlotFourXMinTextBox.Name = "PlotFourXMinTextBox";
            this.PlotFourXMinTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotFourXMinTextBox.TabIndex = 1;
            // 
            // PlotFourXMaxLabel
            // 
            this.PlotFourXMaxLabel.AutoSize = true;
            this.PlotFourXMaxLabel.Location = new System.Drawing.Point(126, 7);
            this.PlotFourXMaxLabel.Name = "PlotFourXMaxLabel";
            this.PlotFourXMaxLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotFourXMaxLabel.TabIndex = 2;
            this.PlotFourXMaxLabel.Text = "X max";
            // 
            // PlotFourXMaxTextBox
            // 
            this.PlotFourXMaxTextBox.Location = new System.Drawing.Point(172, 4);
            this.PlotFourXMaxTextBox.Name = "PlotFourXMaxTextBox";
            this.PlotFourXMaxTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotFourXMaxTextBox.TabIndex = 3;
            // 
            // PlotFourYMinLabel
            // 
            this.PlotFourYMinLabel.AutoSize = true;
            this.PlotFourYMinLabel.Location = new System.Drawing.Point(4, 33);
            this.PlotFourYMinLabel.Name = "PlotFourYMinLabel";
            this.PlotFourYMinLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotFourYMinLabel.TabIndex = 4;
            this.PlotFourYMinLabel.Text = "Y min";
            // 
            // PlotFourYMinTextBox
            // 
            this.PlotFourYMinTextBox.Location = new System.Drawing.Point(50, 30);
            this.PlotFourYMinTextBox.Name = "PlotFourYMinTextBox";
            this.PlotFourYMinTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotFourYMinTextBox.TabIndex = 5;
            // 
            // PlotFourYMaxLabel
            // 
            this.PlotFourYMaxLabel.AutoSize = true;
            this.PlotFourYMaxLabel.Location = new System.Drawing.Point(126, 33);
            this.PlotFourYMaxLabel.Name = "PlotFourYMaxLabel";
            this.PlotFourYMaxLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotFourYMaxLabel.TabIndex = 6;
            this.PlotFourYMaxLabel.Text = "Y max";
            // 
            // PlotFourYMaxTextBox
            // 
            this.PlotFourYMaxTextBox.Location = new System.Drawing.Point(172, 30);
            this.PlotFourYMaxTextBox.Name = "PlotFourYMaxTextBox";
            this.PlotFourYMaxTextBox.Size = new System.Drawing.Size(70, 20);
            this.PlotFourYMaxTextBox.TabIndex = 7;
            // 
            // PlotFourRangeRefreshButton
            // 
            this.PlotFourRangeRefreshButton.Location = new System.Drawing.Point(420, 4);
            this.PlotFourRangeRefreshButton.Name = "PlotFourRangeRefreshButton";
            this.PlotFourRangeRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.PlotFourRangeRefreshButton.TabIndex = 8;
            this.PlotFourRangeRefreshButton.Text = "Refresh";
            this.PlotFourRangeRefreshButton.UseVisualStyleBackColor = true;
            this.PlotFourRangeRefreshButton.Click += new System.EventHandler(this.PlotFourRefreshed);
            // 
            // PlotFourRangeClearButton
            // 
            this.PlotFourRangeClearButton.Location = new System.Drawing.Point(420, 30);
            this.PlotFourRangeClearButton.Name = "PlotFourRangeClearButton";
            this.PlotFourRangeClearButton.Size = new System.Drawing.Size(80, 24);
            this.PlotFourRangeClearButton.TabIndex = 9;
            this.PlotFourRangeClearButton.Text = "Clear";
            this.PlotFourRangeClearButton.UseVisualStyleBackColor = true;
            this.PlotFourRangeClearButton.Click += new System.EventHandler(this.ClearPlotFourRange);
            // 
            // PlotFourLabelsTabPage
            // 
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourLabelSizeLabel);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourTickFontLabel);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourXLabelLabel);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourXLabelTextBox);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourXLabelSizeComboBox);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourXTickFontComboBox);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourYLabelLabel);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourYLabelTextBox);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourYLabelSizeComboBox);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourYTickFontComboBox);
            this.PlotFourLabelsTabPage.Controls.Add(this.PlotFourLabelsRefreshButton);
            this.PlotFourLabelsTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotFourLabelsTabPage.Name = "PlotFourLabelsTabPage";
            this.PlotFourLabelsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotFourLabelsTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotFourLabelsTabPage.TabIndex = 2;
            this.PlotFourLabelsTabPage.Text = "Labels";
            this.PlotFourLabelsTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotFourLabelSizeLabel
            // 
            this.PlotFourLabelSizeLabel.AutoSize = true;
            this.PlotFourLabelSizeLabel.Location = new System.Drawing.Point(226, 4);
            this.PlotFourLabelSizeLabel.Name = "PlotFourLabelSizeLabel";
            this.PlotFourLabelSizeLabel.Size = new System.Drawing.Size(28, 13);
            this.PlotFourLabelSizeLabel.TabIndex = 0;
            this.PlotFourLabelSizeLabel.Text = "Size";
            // 
            // PlotFourTickFontLabel
            // 
            this.PlotFourTickFontLabel.AutoSize = true;
            this.PlotFourTickFontLabel.Location = new System.Drawing.Point(282, 4);
            this.PlotFourTickFontLabel.Name = "PlotFourTickFontLabel";
            this.PlotFourTickFontLabel.Size = new System.Drawing.Size(58, 13);
            this.PlotFourTickFontLabel.TabIndex = 1;
            this.PlotFourTickFontLabel.Text = "Tick font";
            // 
            // PlotFourXLabelLabel
            // 
            this.PlotFourXLabelLabel.AutoSize = true;
            this.PlotFourXLabelLabel.Location = new System.Drawing.Point(4, 25);
            this.PlotFourXLabelLabel.Name = "PlotFourXLabelLabel";
            this.PlotFourXLabelLabel.Size = new System.Drawing.Size(46, 13);
            this.PlotFourXLabelLabel.TabIndex = 2;
            this.PlotFourXLabelLabel.Text = "X label";
            // 
            // PlotFourXLabelTextBox
            // 
            this.PlotFourXLabelTextBox.Location = new System.Drawing.Point(60, 22);
            this.PlotFourXLabelTextBox.Name = "PlotFourXLabelTextBox";
            this.PlotFourXLabelTextBox.Size = new System.Drawing.Size(160, 20);
            this.PlotFourXLabelTextBox.TabIndex = 3;
            // 
            // PlotFourXLabelSizeComboBox
            // 
            this.PlotFourXLabelSizeComboBox.FormattingEnabled = true;
            this.PlotFourXLabelSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotFourXLabelSizeComboBox.Location = new System.Drawing.Point(226, 22);
            this.PlotFourXLabelSizeComboBox.Name = "PlotFourXLabelSizeComboBox";
            this.PlotFourXLabelSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotFourXLabelSizeComboBox.TabIndex = 4;
            this.PlotFourXLabelSizeComboBox.Text = "14";
            // 
            // PlotFourXTickFontComboBox
            // 
            this.PlotFourXTickFontComboBox.FormattingEnabled = true;
            this.PlotFourXTickFontComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotFourXTickFontComboBox.Location = new System.Drawing.Point(282, 22);
            this.PlotFourXTickFontComboBox.Name = "PlotFourXTickFontComboBox";
            this.PlotFourXTickFontComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotFourXTickFontComboBox.TabIndex = 5;
            this.PlotFourXTickFontComboBox.Text = "12";
            // 
            // PlotFourYLabelLabel
            // 
            this.PlotFourYLabelLabel.AutoSize = true;
            this.PlotFourYLabelLabel.Location = new System.Drawing.Point(4, 51);
            this.PlotFourYLabelLabel.Name = "PlotFourYLabelLabel";
            this.PlotFourYLabelLabel.Size = new System.Drawing.Size(46, 13);
            this.PlotFourYLabelLabel.TabIndex = 6;
            this.PlotFourYLabelLabel.Text = "Y label";
            // 
            // PlotFourYLabelTextBox
            // 
            this.PlotFourYLabelTextBox.Location = new System.Drawing.Point(60, 48);
            this.PlotFourYLabelTextBox.Name = "PlotFourYLabelTextBox";
            this.PlotFourYLabelTextBox.Size = new System.Drawing.Size(160, 20);
            this.PlotFourYLabelTextBox.TabIndex = 7;
            // 
            // PlotFourYLabelSizeComboBox
            // 
            this.PlotFourYLabelSizeComboBox.FormattingEnabled = true;
            this.PlotFourYLabelSizeComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotFourYLabelSizeComboBox.Location = new System.Drawing.Point(226, 48);
            this.PlotFourYLabelSizeComboBox.Name = "PlotFourYLabelSizeComboBox";
            this.PlotFourYLabelSizeComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotFourYLabelSizeComboBox.TabIndex = 8;
            this.PlotFourYLabelSizeComboBox.Text = "14";
            // 
            // PlotFourYTickFontComboBox
            // 
            this.PlotFourYTickFontComboBox.FormattingEnabled = true;
            this.PlotFourYTickFontComboBox.Items.AddRange(new object[] {
                        "6",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "14",
                        "16",
                        "18",
                        "20",
                        "24",
                        "28",
                        "32"});
            this.PlotFourYTickFontComboBox.Location = new System.Drawing.Point(282, 48);
            this.PlotFourYTickFontComboBox.Name = "PlotFourYTickFontComboBox";
            this.PlotFourYTickFontComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotFourYTickFontComboBox.TabIndex = 9;
            this.PlotFourYTickFontComboBox.Text = "12";
            // 
            // PlotFourLabelsRefreshButton
            // 
            this.PlotFourLabelsRefreshButton.Location = new System.Drawing.Point(420, 22);
            this.PlotFourLabelsRefreshButton.Name = "PlotFourLabelsRefreshButton";
            this.PlotFourLabelsRefreshButton.Size = new System.Drawing.Size(80, 24);
            this.PlotFourLabelsRefreshButton.TabIndex = 10;
            this.PlotFourLabelsRefreshButton.Text = "Refresh";
            this.PlotFourLabelsRefreshButton.UseVisualStyleBackColor = true;
            this.PlotFourLabelsRefreshButton.Click += new System.EventHandler(this.PlotFourRefreshed);
            // 
            // PlotFourGridTabPage
            // 
            this.PlotFourGridTabPage.Controls.Add(this.PlotFourXGridCheckBox);
            this.PlotFourGridTabPage.Controls.Add(this.PlotFourXMinorTicksCheckBox);
            this.PlotFourGridTabPage.Controls.Add(this.PlotFourXTickDensityLabel);
            this.PlotFourGridTabPage.Controls.Add(this.PlotFourXTickDensityComboBox);
            this.PlotFourGridTabPage.Controls.Add(this.PlotFourYGridCheckBox);
            this.PlotFourGridTabPage.Controls.Add(this.PlotFourYMinorTicksCheckBox);
            this.PlotFourGridTabPage.Controls.Add(this.PlotFourYTickDensityLabel);
            this.PlotFourGridTabPage.Controls.Add(this.PlotFourYTickDensityComboBox);
            this.PlotFourGridTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotFourGridTabPage.Name = "PlotFourGridTabPage";
            this.PlotFourGridTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotFourGridTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotFourGridTabPage.TabIndex = 3;
            this.PlotFourGridTabPage.Text = "Grid";
            this.PlotFourGridTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotFourXGridCheckBox
            // 
            this.PlotFourXGridCheckBox.AutoSize = true;
            this.PlotFourXGridCheckBox.Location = new System.Drawing.Point(4, 6);
            this.PlotFourXGridCheckBox.Name = "PlotFourXGridCheckBox";
            this.PlotFourXGridCheckBox.Size = new System.Drawing.Size(96, 17);
            this.PlotFourXGridCheckBox.TabIndex = 0;
            this.PlotFourXGridCheckBox.Text = "X minor grid";
            this.PlotFourXGridCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotFourXMinorTicksCheckBox
            // 
            this.PlotFourXMinorTicksCheckBox.AutoSize = true;
            this.PlotFourXMinorTicksCheckBox.Location = new System.Drawing.Point(120, 6);
            this.PlotFourXMinorTicksCheckBox.Name = "PlotFourXMinorTicksCheckBox";
            this.PlotFourXMinorTicksCheckBox.Size = new System.Drawing.Size(102, 17);
            this.PlotFourXMinorTicksCheckBox.TabIndex = 1;
            this.PlotFourXMinorTicksCheckBox.Text = "X minor ticks";
            this.PlotFourXMinorTicksCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotFourXTickDensityLabel
            // 
            this.PlotFourXTickDensityLabel.AutoSize = true;
            this.PlotFourXTickDensityLabel.Location = new System.Drawing.Point(240, 7);
            this.PlotFourXTickDensityLabel.Name = "PlotFourXTickDensityLabel";
            this.PlotFourXTickDensityLabel.Size = new System.Drawing.Size(88, 13);
            this.PlotFourXTickDensityLabel.TabIndex = 2;
            this.PlotFourXTickDensityLabel.Text = "X tick density";
            // 
            // PlotFourXTickDensityComboBox
            // 
            this.PlotFourXTickDensityComboBox.FormattingEnabled = true;
            this.PlotFourXTickDensityComboBox.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.PlotFourXTickDensityComboBox.Location = new System.Drawing.Point(330, 4);
            this.PlotFourXTickDensityComboBox.Name = "PlotFourXTickDensityComboBox";
            this.PlotFourXTickDensityComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotFourXTickDensityComboBox.TabIndex = 3;
            this.PlotFourXTickDensityComboBox.Text = "1";
            // 
            // PlotFourYGridCheckBox
            // 
            this.PlotFourYGridCheckBox.AutoSize = true;
            this.PlotFourYGridCheckBox.Location = new System.Drawing.Point(4, 32);
            this.PlotFourYGridCheckBox.Name = "PlotFourYGridCheckBox";
            this.PlotFourYGridCheckBox.Size = new System.Drawing.Size(96, 17);
            this.PlotFourYGridCheckBox.TabIndex = 4;
            this.PlotFourYGridCheckBox.Text = "Y minor grid";
            this.PlotFourYGridCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotFourYMinorTicksCheckBox
            // 
            this.PlotFourYMinorTicksCheckBox.AutoSize = true;
            this.PlotFourYMinorTicksCheckBox.Location = new System.Drawing.Point(120, 32);
            this.PlotFourYMinorTicksCheckBox.Name = "PlotFourYMinorTicksCheckBox";
            this.PlotFourYMinorTicksCheckBox.Size = new System.Drawing.Size(102, 17);
            this.PlotFourYMinorTicksCheckBox.TabIndex = 5;
            this.PlotFourYMinorTicksCheckBox.Text = "Y minor ticks";
            this.PlotFourYMinorTicksCheckBox.UseVisualStyleBackColor = true;
            // 
            // PlotFourYTickDensityLabel
            // 
            this.PlotFourYTickDensityLabel.AutoSize = true;
            this.PlotFourYTickDensityLabel.Location = new System.Drawing.Point(240, 33);
            this.PlotFourYTickDensityLabel.Name = "PlotFourYTickDensityLabel";
            this.PlotFourYTickDensityLabel.Size = new System.Drawing.Size(88, 13);
            this.PlotFourYTickDensityLabel.TabIndex = 6;
            this.PlotFourYTickDensityLabel.Text = "Y tick density";
            // 
            // PlotFourYTickDensityComboBox
            // 
            this.PlotFourYTickDensityComboBox.FormattingEnabled = true;
            this.PlotFourYTickDensityComboBox.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.PlotFourYTickDensityComboBox.Location = new System.Drawing.Point(330, 30);
            this.PlotFourYTickDensityComboBox.Name = "PlotFourYTickDensityComboBox";
            this.PlotFourYTickDensityComboBox.Size = new System.Drawing.Size(50, 21);
            this.PlotFourYTickDensityComboBox.TabIndex = 7;
            this.PlotFourYTickDensityComboBox.Text = "1";
            // 
            // PlotFourTitleTabPage
            // 
            this.PlotFourTitleTabPage.Controls.Add(this.PlotFourTitleLabel);
            this.PlotFourTitleTabPage.Controls.Add(this.PlotFourTitleTextBox);
            this.PlotFourTitleTabPage.Controls.Add(this.PlotFourSaveImageButton);
            this.PlotFourTitleTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotFourTitleTabPage.Name = "PlotFourTitleTabPage";
            this.PlotFourTitleTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotFourTitleTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotFourTitleTabPage.TabIndex = 4;
            this.PlotFourTitleTabPage.Text = "Title";
            this.PlotFourTitleTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotFourTitleLabel
            // 
            this.PlotFourTitleLabel.AutoSize = true;
            this.PlotFourTitleLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotFourTitleLabel.Name = "PlotFourTitleLabel";
            this.PlotFourTitleLabel.Size = new System.Drawing.Size(34, 13);
            this.PlotFourTitleLabel.TabIndex = 0;
            this.PlotFourTitleLabel.Text = "Title";
            // 
            // PlotFourTitleTextBox
            // 
            this.PlotFourTitleTextBox.Location = new System.Drawing.Point(60, 4);
            this.PlotFourTitleTextBox.Name = "PlotFourTitleTextBox";
            this.PlotFourTitleTextBox.Size = new System.Drawing.Size(260, 20);
            this.PlotFourTitleTextBox.TabIndex = 1;
            // 
            // PlotFourSaveImageButton
            // 
            this.PlotFourSaveImageButton.Location = new System.Drawing.Point(60, 30);
            this.PlotFourSaveImageButton.Name = "PlotFourSaveImageButton";
            this.PlotFourSaveImageButton.Size = new System.Drawing.Size(100, 24);
            this.PlotFourSaveImageButton.TabIndex = 2;
            this.PlotFourSaveImageButton.Text = "Save image";
            this.PlotFourSaveImageButton.UseVisualStyleBackColor = true;
            this.PlotFourSaveImageButton.Click += new System.EventHandler(this.PlotFourSaveClicked);
            // 
            // PlotFourDataTabPage
            // 
            this.PlotFourDataTabPage.Controls.Add(this.PlotFourXDataLabel);
            this.PlotFourDataTabPage.Controls.Add(this.PlotFourXDataComboBox);
            this.PlotFourDataTabPage.Controls.Add(this.PlotFourXScaleComboBox);
            this.PlotFourDataTabPage.Controls.Add(this.PlotFourYDataLabel);
            this.PlotFourDataTabPage.Controls.Add(this.PlotFourYDataComboBox);
            this.PlotFourDataTabPage.Controls.Add(this.PlotFourYScaleComboBox);
            this.PlotFourDataTabPage.Location = new System.Drawing.Point(4, 22);
            this.PlotFourDataTabPage.Name = "PlotFourDataTabPage";
            this.PlotFourDataTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PlotFourDataTabPage.Size = new System.Drawing.Size(512, 81);
            this.PlotFourDataTabPage.TabIndex = 5;
            this.PlotFourDataTabPage.Text = "Data";
            this.PlotFourDataTabPage.UseVisualStyleBackColor = true;
            // 
            // PlotFourXDataLabel
            // 
            this.PlotFourXDataLabel.AutoSize = true;
            this.PlotFourXDataLabel.Location = new System.Drawing.Point(4, 7);
            this.PlotFourXDataLabel.Name = "PlotFourXDataLabel";
            this.PlotFourXDataLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotFourXDataLabel.TabIndex = 0;
            this.PlotFourXDataLabel.Text = "X data";
            // 
            // PlotFourXDataComboBox
            // 
            this.PlotFourXDataComboBox.FormattingEnabled = true;
            this.PlotFourXDataComboBox.Items.AddRange(new object[] {
                        "None",
                        "|Z|",
                        "-Z''",
                        "Cp'",
                        "-Cp''",
                        "-θp''",
                        "Φp'",
                        "p'",
                        "p''",
                        "θp''"});
            this.PlotFourXDataComboBox.Location = new System.Drawing.Point(60, 4);
            this.PlotFourXDataComboBox.Name = "PlotFourXDataComboBox";
            this.PlotFourXDataComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotFourXDataComboBox.TabIndex = 1;
            this.PlotFourXDataComboBox.Text = "|Z|";
            this.PlotFourXDataComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotFourXDataChanged);
            // 
            // PlotFourXScaleComboBox
            // 
            this.PlotFourXScaleComboBox.FormattingEnabled = true;
            this.PlotFourXScaleComboBox.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.PlotFourXScaleComboBox.Location = new System.Drawing.Point(166, 4);
            this.PlotFourXScaleComboBox.Name = "PlotFourXScaleComboBox";
            this.PlotFourXScaleComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotFourXScaleComboBox.TabIndex = 2;
            this.PlotFourXScaleComboBox.Text = "linear";
            this.PlotFourXScaleComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotFourXScaleChanged);
            // 
            // PlotFourYDataLabel
            // 
            this.PlotFourYDataLabel.AutoSize = true;
            this.PlotFourYDataLabel.Location = new System.Drawing.Point(4, 33);
            this.PlotFourYDataLabel.Name = "PlotFourYDataLabel";
            this.PlotFourYDataLabel.Size = new System.Drawing.Size(40, 13);
            this.PlotFourYDataLabel.TabIndex = 3;
            this.PlotFourYDataLabel.Text = "Y data";
            // 
            // PlotFourYDataComboBox
            // 
            this.PlotFourYDataComboBox.FormattingEnabled = true;
            this.PlotFourYDataComboBox.Items.AddRange(new object[] {
                        "None",
                        "|Z|",
                        "-Z''",
                        "Cp'",
                        "-Cp''",
                        "-θp''",
                        "Φp'",
                        "p'",
                        "p''",
                        "θp''"});
            this.PlotFourYDataComboBox.Location = new System.Drawing.Point(60, 30);
            this.PlotFourYDataComboBox.Name = "PlotFourYDataComboBox";
            this.PlotFourYDataComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotFourYDataComboBox.TabIndex = 4;
            this.PlotFourYDataComboBox.Text = "-Z''";
            this.PlotFourYDataComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotFourYDataChanged);
            // 
            // PlotFourYScaleComboBox
            // 
            this.PlotFourYScaleComboBox.FormattingEnabled = true;
            this.PlotFourYScaleComboBox.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.PlotFourYScaleComboBox.Location = new System.Drawing.Point(166, 30);
            this.PlotFourYScaleComboBox.Name = "PlotFourYScaleComboBox";
            this.PlotFourYScaleComboBox.Size = new System.Drawing.Size(100, 21);
            this.PlotFourYScaleComboBox.TabIndex = 5;
            this.PlotFourYScaleComboBox.Text = "linear";
            this.PlotFourYScaleComboBox.SelectedIndexChanged += new System.EventHandler(this.PlotFourYScaleChanged);
            // 
            // plotFour
            // 
            this.plotFour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plotFour.Location = new System.Drawing.Point(529, 543);
            this.plotFour.Name = "plotFour";
            this.plotFour.Size = new System.Drawing.Size(520, 308);
            this.plotFour.TabIndex = 7;
            // 
            // Form1
            // 
            this.AllowDrop = true;
            this.ClientSize = new System.Drawing.Size(1400, 900);
            this.Controls.Add(this.layoutPanel);
            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.AboutButton);
            this.Controls.Add(this.PlotButton);
            this.Controls.Add(this.ResetButton);
            this.Controls.Add(this.ExportExcelButton);
            this.Controls.Add(this.SaveSettingsButton);
            this.Controls.Add(this.LoadSettingsButton);
            this.Controls.Add(this.OpenFilesButton);
            this.Name = "Form1";
            this.Text = "ChaDiPlo_Imp";
            this.Load += new System.EventHandler(this.CheckExpiryDate);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.LoadDroppedFiles);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.AllowFileDrop);
            this.ResizeEnd += new System.EventHandler(this.RescaleOnResizeEnd);
            this.SizeChanged += new System.EventHandler(this.RescaleOnSizeChanged);
            this.mainTabControl.ResumeLayout(false);
            this.PlotTabPage.ResumeLayout(false);
            this.PlotTabPage.PerformLayout();
            this.LayoutGroupBox.ResumeLayout(false);
            this.LayoutGroupBox.PerformLayout();
            this.PlotModeGroupBox.ResumeLayout(false);
            this.PlotModeGroupBox.PerformLayout();
            this.DataTabPage.ResumeLayout(false);
            this.DataTabPage.PerformLayout();
            this.DataListTabPage.ResumeLayout(false);
            this.DataListTabPage.PerformLayout();
            this.layoutPanel.ResumeLayout(false);
            this.PlotThreeTabControl.ResumeLayout(false);
            this.PlotThreeLineTabPage.ResumeLayout(false);
            this.PlotThreeLineTabPage.PerformLayout();
            this.PlotThreeRangeTabPage.ResumeLayout(false);
            this.PlotThreeRangeTabPage.PerformLayout();
            this.PlotThreeLabelsTabPage.ResumeLayout(false);
            this.PlotThreeLabelsTabPage.PerformLayout();
            this.PlotThreeGridTabPage.ResumeLayout(false);
            this.PlotThreeGridTabPage.PerformLayout();
            this.PlotThreeTitleTabPage.ResumeLayout(false);
            this.PlotThreeTitleTabPage.PerformLayout();
            this.PlotTwoTabControl.ResumeLayout(false);
            this.PlotTwoLineTabPage.ResumeLayout(false);
            this.PlotTwoLineTabPage.PerformLayout();
            this.PlotTwoRangeTabPage.ResumeLayout(false);
            this.PlotTwoRangeTabPage.PerformLayout();
            this.PlotTwoLabelsTabPage.ResumeLayout(false);
            this.PlotTwoLabelsTabPage.PerformLayout();
            this.PlotTwoGridTabPage.ResumeLayout(false);
            this.PlotTwoGridTabPage.PerformLayout();
            this.PlotTwoTitleTabPage.ResumeLayout(false);
            this.PlotTwoTitleTabPage.PerformLayout();
            this.PlotFourTabControl.ResumeLayout(false);
            this.PlotFourLineTabPage.ResumeLayout(false);
            this.PlotFourLineTabPage.PerformLayout();
            this.PlotFourRangeTabPage.ResumeLayout(false);
            this.PlotFourRangeTabPage.PerformLayout();
            this.PlotFourLabelsTabPage.ResumeLayout(false);
            this.PlotFourLabelsTabPage.PerformLayout();
            this.PlotFourGridTabPage.ResumeLayout(false);
            this.PlotFourGridTabPage.PerformLayout();
            this.PlotFourTitleTabPage.ResumeLayout(false);
            this.PlotFourTitleTabPage.PerformLayout();
            this.MainPlotTabControl.ResumeLayout(false);
            this.MainPlotLineTabPage.ResumeLayout(false);
            this.MainPlotLineTabPage.PerformLayout();
            this.MainPlotRangeTabPage.ResumeLayout(false);
            this.MainPlotRangeTabPage.PerformLayout();
            this.MainPlotLabelsTabPage.ResumeLayout(false);
            this.MainPlotLabelsTabPage.PerformLayout();
            this.MainPlotGridTabPage.ResumeLayout(false);
            this.MainPlotGridTabPage.PerformLayout();
            this.MainPlotTitleTabPage.ResumeLayout(false);
            this.MainPlotTitleTabPage.PerformLayout();
            this.PlotFourDataTabPage.ResumeLayout(false);
            this.PlotFourDataTabPage.PerformLayout();
            this.PlotThreeDataTabPage.ResumeLayout(false);
            this.PlotThreeDataTabPage.PerformLayout();
            this.PlotTwoDataTabPage.ResumeLayout(false);
            this.PlotTwoDataTabPage.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
