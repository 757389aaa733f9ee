namespace ChaDiPlo_Imp
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.ButtonIj = new System.Windows.Forms.Button();
            this.ButtonIk = new System.Windows.Forms.Button();
            this.ButtonIl = new System.Windows.Forms.Button();
            this.ButtonIm = new System.Windows.Forms.Button();
            this.ButtonIo = new System.Windows.Forms.Button();
            this.ButtonIp = new System.Windows.Forms.Button();
            this.ButtonIq = new System.Windows.Forms.Button();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.TabPageIt = new System.Windows.Forms.TabPage();
            this.ButtonIu = new System.Windows.Forms.Button();
            this.ButtonIv = new System.Windows.Forms.Button();
            this.ButtonIw = new System.Windows.Forms.Button();
            this.GroupBoxIx = new System.Windows.Forms.GroupBox();
            this.RadioOptionOne = new System.Windows.Forms.RadioButton();
            this.RadioOptionTwo = new System.Windows.Forms.RadioButton();
            this.RadioOptionThree = new System.Windows.Forms.RadioButton();
            this.LabelJb = new System.Windows.Forms.Label();
            this.GroupBoxJc = new System.Windows.Forms.GroupBox();
            this.Single_Plot_N_cmbx = new System.Windows.Forms.ComboBox();
            this.Plot_mode_S_rbt = new System.Windows.Forms.RadioButton();
            this.Plot_mode_M_rbt = new System.Windows.Forms.RadioButton();
            this.TitleTextBox = new System.Windows.Forms.TextBox();
            this.TabPageJe = new System.Windows.Forms.TabPage();
            this.ButtonJf = new System.Windows.Forms.Button();
            this.ButtonJg = new System.Windows.Forms.Button();
            this.LabelJh = new System.Windows.Forms.Label();
            this.LabelJi = new System.Windows.Forms.Label();
            this.SelectedDataNameTextBox = new System.Windows.Forms.TextBox();
            this.LabelJk = new System.Windows.Forms.Label();
            this.text_cycle = new System.Windows.Forms.TextBox();
            this.TabPageJm = new System.Windows.Forms.TabPage();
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
            this.TabControlKi = new System.Windows.Forms.TabControl();
            this.TabPageKj = new System.Windows.Forms.TabPage();
            this.ButtonKk = new System.Windows.Forms.Button();
            this.ComboBoxKl = new System.Windows.Forms.ComboBox();
            this.LabelKm = new System.Windows.Forms.Label();
            this.ComboBoxKn = new System.Windows.Forms.ComboBox();
            this.ComboBoxKo = new System.Windows.Forms.ComboBox();
            this.LabelKp = new System.Windows.Forms.Label();
            this.TabPageKq = new System.Windows.Forms.TabPage();
            this.ButtonKr = new System.Windows.Forms.Button();
            this.LabelKs = new System.Windows.Forms.Label();
            this.LabelKt = new System.Windows.Forms.Label();
            this.TextBoxKu = new System.Windows.Forms.TextBox();
            this.TextBoxKv = new System.Windows.Forms.TextBox();
            this.TextBoxKw = new System.Windows.Forms.TextBox();
            this.LabelKx = new System.Windows.Forms.Label();
            this.TextBoxKy = new System.Windows.Forms.TextBox();
            this.LabelKz = new System.Windows.Forms.Label();
            this.TabPageLa = new System.Windows.Forms.TabPage();
            this.ButtonLb = new System.Windows.Forms.Button();
            this.LabelLc = new System.Windows.Forms.Label();
            this.ComboBoxLd = new System.Windows.Forms.ComboBox();
            this.ComboBoxLe = new System.Windows.Forms.ComboBox();
            this.TextBoxLf = new System.Windows.Forms.TextBox();
            this.ComboBoxLg = new System.Windows.Forms.ComboBox();
            this.LabelLh = new System.Windows.Forms.Label();
            this.ComboBoxLi = new System.Windows.Forms.ComboBox();
            this.TextBoxLj = new System.Windows.Forms.TextBox();
            this.LabelLk = new System.Windows.Forms.Label();
            this.LabelLl = new System.Windows.Forms.Label();
            this.TabPageLm = new System.Windows.Forms.TabPage();
            this.CheckBoxLn = new System.Windows.Forms.CheckBox();
            this.CheckBoxLo = new System.Windows.Forms.CheckBox();
            this.CheckBoxLp = new System.Windows.Forms.CheckBox();
            this.CheckBoxLq = new System.Windows.Forms.CheckBox();
            this.ComboBoxLr = new System.Windows.Forms.ComboBox();
            this.LabelLs = new System.Windows.Forms.Label();
            this.LabelLt = new System.Windows.Forms.Label();
            this.ComboBoxLu = new System.Windows.Forms.ComboBox();
            this.TabPageLv = new System.Windows.Forms.TabPage();
            this.TextBoxLw = new System.Windows.Forms.TextBox();
            this.LabelLx = new System.Windows.Forms.Label();
            this.PlotControl = new ScottPlot.FormsPlot();
            this.plotTwo = new ScottPlot.FormsPlot();
            this.mainPlot = new ScottPlot.FormsPlot();
            this.TabControlMb = new System.Windows.Forms.TabControl();
            this.TabPageMc = new System.Windows.Forms.TabPage();
            this.ButtonMd = new System.Windows.Forms.Button();
            this.ComboBoxMe = new System.Windows.Forms.ComboBox();
            this.LabelMf = new System.Windows.Forms.Label();
            this.ComboBoxMg = new System.Windows.Forms.ComboBox();
            this.LabelMh = new System.Windows.Forms.Label();
            this.ComboBoxMi = new System.Windows.Forms.ComboBox();
            this.TabPageMj = new System.Windows.Forms.TabPage();
            this.ButtonMk = new System.Windows.Forms.Button();
            this.LabelMl = new System.Windows.Forms.Label();
            this.TextBoxMm = new System.Windows.Forms.TextBox();
            this.TextBoxMn = new System.Windows.Forms.TextBox();
            this.LabelMo = new System.Windows.Forms.Label();
            this.TextBoxMp = new System.Windows.Forms.TextBox();
            this.TextBoxMq = new System.Windows.Forms.TextBox();
            this.LabelMr = new System.Windows.Forms.Label();
            this.LabelMs = new System.Windows.Forms.Label();
            this.TabPageMt = new System.Windows.Forms.TabPage();
            this.ButtonMu = new System.Windows.Forms.Button();
            this.ComboBoxMv = new System.Windows.Forms.ComboBox();
            this.LabelMw = new System.Windows.Forms.Label();
            this.LabelMx = new System.Windows.Forms.Label();
            this.ComboBoxMy = new System.Windows.Forms.ComboBox();
            this.TextBoxMz = new System.Windows.Forms.TextBox();
            this.ComboBoxNa = new System.Windows.Forms.ComboBox();
            this.TextBoxNb = new System.Windows.Forms.TextBox();
            this.LabelNc = new System.Windows.Forms.Label();
            this.LabelNd = new System.Windows.Forms.Label();
            this.ComboBoxNe = new System.Windows.Forms.ComboBox();
            this.TabPageNf = new System.Windows.Forms.TabPage();
            this.CheckBoxNg = new System.Windows.Forms.CheckBox();
            this.CheckBoxNh = new System.Windows.Forms.CheckBox();
            this.CheckBoxNi = new System.Windows.Forms.CheckBox();
            this.CheckBoxNj = new System.Windows.Forms.CheckBox();
            this.ComboBoxNk = new System.Windows.Forms.ComboBox();
            this.LabelNl = new System.Windows.Forms.Label();
            this.LabelNm = new System.Windows.Forms.Label();
            this.ComboBoxNn = new System.Windows.Forms.ComboBox();
            this.TabPageNo = new System.Windows.Forms.TabPage();
            this.TextBoxNp = new System.Windows.Forms.TextBox();
            this.LabelNq = new System.Windows.Forms.Label();
            this.TabControlNr = new System.Windows.Forms.TabControl();
            this.TabPageNs = new System.Windows.Forms.TabPage();
            this.ComboBoxNt = new System.Windows.Forms.ComboBox();
            this.ButtonNu = new System.Windows.Forms.Button();
            this.LabelNv = new System.Windows.Forms.Label();
            this.ComboBoxNw = new System.Windows.Forms.ComboBox();
            this.ComboBoxNx = new System.Windows.Forms.ComboBox();
            this.LabelNy = new System.Windows.Forms.Label();
            this.ComboBoxNz = new System.Windows.Forms.ComboBox();
            this.LabelOa = new System.Windows.Forms.Label();
            this.ComboBoxOb = new System.Windows.Forms.ComboBox();
            this.TabPageOc = new System.Windows.Forms.TabPage();
            this.ButtonOd = new System.Windows.Forms.Button();
            this.TextBoxOe = new System.Windows.Forms.TextBox();
            this.LabelOf = new System.Windows.Forms.Label();
            this.LabelOg = new System.Windows.Forms.Label();
            this.TextBoxOh = new System.Windows.Forms.TextBox();
            this.LabelOi = new System.Windows.Forms.Label();
            this.TextBoxOj = new System.Windows.Forms.TextBox();
            this.LabelOk = new System.Windows.Forms.Label();
            this.TextBoxOl = new System.Windows.Forms.TextBox();
            this.TabPageOm = new System.Windows.Forms.TabPage();
            this.ButtonOo = new System.Windows.Forms.Button();
            this.LabelOp = new System.Windows.Forms.Label();
            this.ComboBoxOq = new System.Windows.Forms.ComboBox();
            this.LabelOs = new System.Windows.Forms.Label();
            this.ComboBoxOt = new System.Windows.Forms.ComboBox();
            this.ComboBoxOu = new System.Windows.Forms.ComboBox();
            this.TextBoxOv = new System.Windows.Forms.TextBox();
            this.ComboBoxOw = new System.Windows.Forms.ComboBox();
            this.TextBoxOx = new System.Windows.Forms.TextBox();
            this.LabelOy = new System.Windows.Forms.Label();
            this.LabelOz = new System.Windows.Forms.Label();
            this.TabPagePa = new System.Windows.Forms.TabPage();
            this.CheckBoxPb = new System.Windows.Forms.CheckBox();
            this.CheckBoxPc = new System.Windows.Forms.CheckBox();
            this.CheckBoxPd = new System.Windows.Forms.CheckBox();
            this.CheckBoxPe = new System.Windows.Forms.CheckBox();
            this.ComboBoxPf = new System.Windows.Forms.ComboBox();
            this.LabelPg = new System.Windows.Forms.Label();
            this.LabelPh = new System.Windows.Forms.Label();
            this.ComboBoxPi = new System.Windows.Forms.ComboBox();
            this.TabPagePj = new System.Windows.Forms.TabPage();
            this.ButtonPk = new System.Windows.Forms.Button();
            this.LabelPl = new System.Windows.Forms.Label();
            this.TextBoxPm = new System.Windows.Forms.TextBox();
            this.firstPlot = new ScottPlot.FormsPlot();
            this.TabControlPo = new System.Windows.Forms.TabControl();
            this.TabPagePp = new System.Windows.Forms.TabPage();
            this.ComboBoxPq = new System.Windows.Forms.ComboBox();
            this.ButtonPr = new System.Windows.Forms.Button();
            this.LabelPs = new System.Windows.Forms.Label();
            this.LabelPt = new System.Windows.Forms.Label();
            this.ComboBoxPu = new System.Windows.Forms.ComboBox();
            this.ComboBoxPv = new System.Windows.Forms.ComboBox();
            this.ComboBoxPw = new System.Windows.Forms.ComboBox();
            this.LabelPx = new System.Windows.Forms.Label();
            this.ComboBoxPy = new System.Windows.Forms.ComboBox();
            this.TabPagePz = new System.Windows.Forms.TabPage();
            this.ButtonQa = new System.Windows.Forms.Button();
            this.TextBoxQb = new System.Windows.Forms.TextBox();
            this.TextBoxQc = new System.Windows.Forms.TextBox();
            this.LabelQd = new System.Windows.Forms.Label();
            this.TextBoxQe = new System.Windows.Forms.TextBox();
            this.LabelQf = new System.Windows.Forms.Label();
            this.LabelQg = new System.Windows.Forms.Label();
            this.LabelQh = new System.Windows.Forms.Label();
            this.TextBoxQi = new System.Windows.Forms.TextBox();
            this.TabPageQj = new System.Windows.Forms.TabPage();
            this.ButtonQk = new System.Windows.Forms.Button();
            this.TextBoxQl = new System.Windows.Forms.TextBox();
            this.LabelQm = new System.Windows.Forms.Label();
            this.ComboBoxQn = new System.Windows.Forms.ComboBox();
            this.SubjectBox = new System.Windows.Forms.TextBox();
            this.ComboBoxQp = new System.Windows.Forms.ComboBox();
            this.LabelQq = new System.Windows.Forms.Label();
            this.ComboBoxQr = new System.Windows.Forms.ComboBox();
            this.LabelQs = new System.Windows.Forms.Label();
            this.ComboBoxQt = new System.Windows.Forms.ComboBox();
            this.LabelQu = new System.Windows.Forms.Label();
            this.TabPageQv = new System.Windows.Forms.TabPage();
            this.CheckBoxQw = new System.Windows.Forms.CheckBox();
            this.CheckBoxQx = new System.Windows.Forms.CheckBox();
            this.CheckBoxQy = new System.Windows.Forms.CheckBox();
            this.CheckBoxQz = new System.Windows.Forms.CheckBox();
            this.ComboBoxRa = new System.Windows.Forms.ComboBox();
            this.LabelRb = new System.Windows.Forms.Label();
            this.LabelRc = new System.Windows.Forms.Label();
            this.ComboBoxRd = new System.Windows.Forms.ComboBox();
            this.TabPageRe = new System.Windows.Forms.TabPage();
            this.ChartTitleTextBox = new System.Windows.Forms.TextBox();
            this.LabelRg = new System.Windows.Forms.Label();
            this.ButtonRh = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.CheckBoxRk = new System.Windows.Forms.CheckBox();
            this.ComboBoxRl = new System.Windows.Forms.ComboBox();
            this.LabelRm = new System.Windows.Forms.Label();
            this.TabPageRn = new System.Windows.Forms.TabPage();
            this.ComboBoxRo = new System.Windows.Forms.ComboBox();
            this.ComboBoxRp = new System.Windows.Forms.ComboBox();
            this.LabelRq = new System.Windows.Forms.Label();
            this.LabelRr = new System.Windows.Forms.Label();
            this.ComboBoxRs = new System.Windows.Forms.ComboBox();
            this.LabelRt = new System.Windows.Forms.Label();
            this.ComboBoxRu = new System.Windows.Forms.ComboBox();
            this.ComboBoxRv = new System.Windows.Forms.ComboBox();
            this.LabelRw = new System.Windows.Forms.Label();
            this.ComboBoxRx = new System.Windows.Forms.ComboBox();
            this.TabPageRy = new System.Windows.Forms.TabPage();
            this.ComboBoxRz = new System.Windows.Forms.ComboBox();
            this.ComboBoxSa = new System.Windows.Forms.ComboBox();
            this.LabelSb = new System.Windows.Forms.Label();
            this.LabelSc = new System.Windows.Forms.Label();
            this.TabPageSd = new System.Windows.Forms.TabPage();
            this.ComboBoxSe = new System.Windows.Forms.ComboBox();
            this.ComboBoxSf = new System.Windows.Forms.ComboBox();
            this.LabelSg = new System.Windows.Forms.Label();
            this.LabelSh = new System.Windows.Forms.Label();
            this.ButtonSi = new System.Windows.Forms.Button();
            this.ButtonSj = new System.Windows.Forms.Button();
            this.RadioOptionFour = new System.Windows.Forms.RadioButton();
            this.RadioOptionFive = new System.Windows.Forms.RadioButton();
            this.RadioOptionSix = new System.Windows.Forms.RadioButton();
            this.RadioOptionSeven = new System.Windows.Forms.RadioButton();
            this.LabelSo = new System.Windows.Forms.Label();
            this.LabelSp = new System.Windows.Forms.Label();
            this.LabelSq = new System.Windows.Forms.Label();
            this.ButtonSr = new System.Windows.Forms.Button();
            this.LabelSs = new System.Windows.Forms.Label();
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
            this.ComboBoxSt = new System.Windows.Forms.ComboBox();
            this.ComboBoxSu = new System.Windows.Forms.ComboBox();
            this.ComboBoxSv = new System.Windows.Forms.ComboBox();
            this.ComboBoxSw = new System.Windows.Forms.ComboBox();
            this.ComboBoxSx = new System.Windows.Forms.ComboBox();
            this.ComboBoxSy = new System.Windows.Forms.ComboBox();
            this.ButtonSz = new System.Windows.Forms.Button();
            this.ButtonTa = new System.Windows.Forms.Button();
            this.ButtonTb = new System.Windows.Forms.Button();
            this.ButtonTc = new System.Windows.Forms.Button();
            this.xOffsetText = new System.Windows.Forms.TextBox();
            this.LabelTe = new System.Windows.Forms.Label();
            this.legendFontSizeCombo = new System.Windows.Forms.ComboBox();
            this.LegendFontSizeBox = new System.Windows.Forms.ComboBox();
            this.legendTwoFontSize = new System.Windows.Forms.ComboBox();
            this.legendFourFontSize = new System.Windows.Forms.ComboBox();
            this.ButtonTj = new System.Windows.Forms.Button();
            this.LabelTk = new System.Windows.Forms.Label();
            this.ButtonTl = new System.Windows.Forms.Button();
            this.yOffsetText = new System.Windows.Forms.TextBox();
            this.LabelTn = new System.Windows.Forms.Label();
            this.mainTabControl.SuspendLayout();
            this.TabPageIt.SuspendLayout();
            this.GroupBoxIx.SuspendLayout();
            this.GroupBoxJc.SuspendLayout();
            this.TabPageJe.SuspendLayout();
            this.TabPageJm.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            this.TabControlKi.SuspendLayout();
            this.TabPageKj.SuspendLayout();
            this.TabPageKq.SuspendLayout();
            this.TabPageLa.SuspendLayout();
            this.TabPageLm.SuspendLayout();
            this.TabPageLv.SuspendLayout();
            this.TabControlMb.SuspendLayout();
            this.TabPageMc.SuspendLayout();
            this.TabPageMj.SuspendLayout();
            this.TabPageMt.SuspendLayout();
            this.TabPageNf.SuspendLayout();
            this.TabPageNo.SuspendLayout();
            this.TabControlNr.SuspendLayout();
            this.TabPageNs.SuspendLayout();
            this.TabPageOc.SuspendLayout();
            this.TabPageOm.SuspendLayout();
            this.TabPagePa.SuspendLayout();
            this.TabPagePj.SuspendLayout();
            this.TabControlPo.SuspendLayout();
            this.TabPagePp.SuspendLayout();
            this.TabPagePz.SuspendLayout();
            this.TabPageQj.SuspendLayout();
            this.TabPageQv.SuspendLayout();
            this.TabPageRe.SuspendLayout();
            this.TabPageRn.SuspendLayout();
            this.TabPageRy.SuspendLayout();
            this.TabPageSd.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonIj
            // 
            this.ButtonIj.Location = new System.Drawing.Point(6, 6);
            this.ButtonIj.Name = "ButtonIj";
            this.ButtonIj.Size = new System.Drawing.Size(100, 28);
            this.ButtonIj.TabIndex = 0;
            this.ButtonIj.Text = "Open files";
            this.ButtonIj.UseVisualStyleBackColor = true;
            this.ButtonIj.Click += new System.EventHandler(this.OpenDataFiles);
            // 
            // ButtonIk
            // 
            this.ButtonIk.Location = new System.Drawing.Point(112, 6);
            this.ButtonIk.Name = "ButtonIk";
            this.ButtonIk.Size = new System.Drawing.Size(100, 28);
            this.ButtonIk.TabIndex = 1;
            this.ButtonIk.Text = "Load settings";
            this.ButtonIk.UseVisualStyleBackColor = true;
            this.ButtonIk.Click += new System.EventHandler(this.OnImportClick);
            // 
            // ButtonIl
            // 
            this.ButtonIl.Location = new System.Drawing.Point(218, 6);
            this.ButtonIl.Name = "ButtonIl";
            this.ButtonIl.Size = new System.Drawing.Size(100, 28);
            this.ButtonIl.TabIndex = 2;
            this.ButtonIl.Text = "Save settings";
            this.ButtonIl.UseVisualStyleBackColor = true;
            this.ButtonIl.Click += new System.EventHandler(this.SaveReportToFile);
            // 
            // ButtonIm
            // 
            this.ButtonIm.Location = new System.Drawing.Point(324, 6);
            this.ButtonIm.Name = "ButtonIm";
            this.ButtonIm.Size = new System.Drawing.Size(100, 28);
            this.ButtonIm.TabIndex = 3;
            this.ButtonIm.Text = "Export Excel";
            this.ButtonIm.UseVisualStyleBackColor = true;
            this.ButtonIm.Click += new System.EventHandler(this.ExportExcelReport);
            // 
            // ButtonIo
            // 
            this.ButtonIo.Location = new System.Drawing.Point(430, 6);
            this.ButtonIo.Name = "ButtonIo";
            this.ButtonIo.Size = new System.Drawing.Size(100, 28);
            this.ButtonIo.TabIndex = 4;
            this.ButtonIo.Text = "Reset";
            this.ButtonIo.UseVisualStyleBackColor = true;
            this.ButtonIo.Click += new System.EventHandler(this.ConfirmAndReset);
            // 
            // ButtonIp
            // 
            this.ButtonIp.Location = new System.Drawing.Point(536, 6);
            this.ButtonIp.Name = "ButtonIp";
            this.ButtonIp.Size = new System.Drawing.Size(100, 28);
            this.ButtonIp.TabIndex = 5;
            this.ButtonIp.Text = "Plot";
            this.ButtonIp.UseVisualStyleBackColor = true;
            this.ButtonIp.Click += new System.EventHandler(this.PlotAllGraphs);
            // 
            // ButtonIq
            // 
            this.ButtonIq.Location = new System.Drawing.Point(642, 6);
            this.ButtonIq.Name = "ButtonIq";
            this.ButtonIq.Size = new System.Drawing.Size(100, 28);
            this.ButtonIq.TabIndex = 6;
            this.ButtonIq.Text = "About";
            this.ButtonIq.UseVisualStyleBackColor = true;
            this.ButtonIq.Click += new System.EventHandler(this.ShowAboutDialog);
            // 
            // mainTabControl
            // 
            this.mainTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left));
            this.mainTabControl.Controls.Add(this.TabPageIt);
            this.mainTabControl.Controls.Add(this.TabPageJe);
            this.mainTabControl.Controls.Add(this.TabPageJm);
            this.mainTabControl.Location = new System.Drawing.Point(6, 40);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(330, 854);
            this.mainTabControl.TabIndex = 7;
            // 
            // TabPageIt
            // 
            this.TabPageIt.Controls.Add(this.LabelJb);
            this.TabPageIt.Controls.Add(this.TitleTextBox);
            this.TabPageIt.Controls.Add(this.ButtonIu);
            this.TabPageIt.Controls.Add(this.GroupBoxIx);
            this.TabPageIt.Controls.Add(this.ButtonIv);
            this.TabPageIt.Controls.Add(this.GroupBoxJc);
            this.TabPageIt.Controls.Add(this.ButtonIw);
            this.TabPageIt.Controls.Add(this.LabelTk);
            this.TabPageIt.Controls.Add(this.LabelTe);
            this.TabPageIt.Controls.Add(this.xOffsetText);
            this.TabPageIt.Controls.Add(this.ButtonTj);
            this.TabPageIt.Controls.Add(this.LabelTn);
            this.TabPageIt.Controls.Add(this.yOffsetText);
            this.TabPageIt.Controls.Add(this.ButtonTl);
            this.TabPageIt.Location = new System.Drawing.Point(4, 22);
            this.TabPageIt.Name = "TabPageIt";
            this.TabPageIt.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageIt.Size = new System.Drawing.Size(322, 828);
            this.TabPageIt.TabIndex = 0;
            this.TabPageIt.Text = "Plot";
            this.TabPageIt.UseVisualStyleBackColor = true;
            // 
            // LabelJb
            // 
            this.LabelJb.AutoSize = true;
            this.LabelJb.Location = new System.Drawing.Point(6, 8);
            this.LabelJb.Name = "LabelJb";
            this.LabelJb.Size = new System.Drawing.Size(208, 13);
            this.LabelJb.TabIndex = 0;
            this.LabelJb.Text = "Cycles for all data (e.g. 1,3,5-7)";
            // 
            // TitleTextBox
            // 
            this.TitleTextBox.Location = new System.Drawing.Point(6, 26);
            this.TitleTextBox.Name = "TitleTextBox";
            this.TitleTextBox.Size = new System.Drawing.Size(300, 20);
            this.TitleTextBox.TabIndex = 1;
            // 
            // ButtonIu
            // 
            this.ButtonIu.Location = new System.Drawing.Point(6, 50);
            this.ButtonIu.Name = "ButtonIu";
            this.ButtonIu.Size = new System.Drawing.Size(100, 24);
            this.ButtonIu.TabIndex = 2;
            this.ButtonIu.Text = "Clear cycles";
            this.ButtonIu.UseVisualStyleBackColor = true;
            this.ButtonIu.Click += new System.EventHandler(this.ClearPlotTextBoxes);
            // 
            // GroupBoxIx
            // 
            this.GroupBoxIx.Controls.Add(this.RadioOptionOne);
            this.GroupBoxIx.Controls.Add(this.RadioOptionTwo);
            this.GroupBoxIx.Controls.Add(this.RadioOptionThree);
            this.GroupBoxIx.Controls.Add(this.RadioOptionFour);
            this.GroupBoxIx.Controls.Add(this.RadioOptionFive);
            this.GroupBoxIx.Controls.Add(this.RadioOptionSix);
            this.GroupBoxIx.Controls.Add(this.RadioOptionSeven);
            this.GroupBoxIx.Location = new System.Drawing.Point(6, 84);
            this.GroupBoxIx.Name = "GroupBoxIx";
            this.GroupBoxIx.Size = new System.Drawing.Size(300, 194);
            this.GroupBoxIx.TabIndex = 3;
            this.GroupBoxIx.TabStop = false;
            this.GroupBoxIx.Text = "Layout";
            // 
            // RadioOptionOne
            // 
            this.RadioOptionOne.AutoSize = true;
            this.RadioOptionOne.Location = new System.Drawing.Point(10, 20);
            this.RadioOptionOne.Name = "RadioOptionOne";
            this.RadioOptionOne.Size = new System.Drawing.Size(90, 17);
            this.RadioOptionOne.TabIndex = 0;
            this.RadioOptionOne.Text = "Left column";
            this.RadioOptionOne.UseVisualStyleBackColor = true;
            this.RadioOptionOne.CheckedChanged += new System.EventHandler(this.ApplySingleColumnLayout);
            // 
            // RadioOptionTwo
            // 
            this.RadioOptionTwo.AutoSize = true;
            this.RadioOptionTwo.Location = new System.Drawing.Point(10, 44);
            this.RadioOptionTwo.Name = "RadioOptionTwo";
            this.RadioOptionTwo.Size = new System.Drawing.Size(66, 17);
            this.RadioOptionTwo.TabIndex = 1;
            this.RadioOptionTwo.Text = "Top row";
            this.RadioOptionTwo.UseVisualStyleBackColor = true;
            this.RadioOptionTwo.CheckedChanged += new System.EventHandler(this.ApplyWideLayout);
            // 
            // RadioOptionThree
            // 
            this.RadioOptionThree.AutoSize = true;
            this.RadioOptionThree.Checked = true;
            this.RadioOptionThree.Location = new System.Drawing.Point(10, 68);
            this.RadioOptionThree.Name = "RadioOptionThree";
            this.RadioOptionThree.Size = new System.Drawing.Size(108, 17);
            this.RadioOptionThree.TabIndex = 2;
            this.RadioOptionThree.TabStop = true;
            this.RadioOptionThree.Text = "All four plots";
            this.RadioOptionThree.UseVisualStyleBackColor = true;
            this.RadioOptionThree.CheckedChanged += new System.EventHandler(this.ApplyFullLayout);
            // 
            // RadioOptionFour
            // 
            this.RadioOptionFour.AutoSize = true;
            this.RadioOptionFour.Location = new System.Drawing.Point(10, 92);
            this.RadioOptionFour.Name = "RadioOptionFour";
            this.RadioOptionFour.Size = new System.Drawing.Size(108, 17);
            this.RadioOptionFour.TabIndex = 3;
            this.RadioOptionFour.Text = "Top right only";
            this.RadioOptionFour.UseVisualStyleBackColor = true;
            this.RadioOptionFour.CheckedChanged += new System.EventHandler(this.OnLayoutOneChecked);
            // 
            // RadioOptionFive
            // 
            this.RadioOptionFive.AutoSize = true;
            this.RadioOptionFive.Location = new System.Drawing.Point(10, 116);
            this.RadioOptionFive.Name = "RadioOptionFive";
            this.RadioOptionFive.Size = new System.Drawing.Size(174, 17);
            this.RadioOptionFive.TabIndex = 4;
            this.RadioOptionFive.Text = "Top left only (main plot)";
            this.RadioOptionFive.UseVisualStyleBackColor = true;
            this.RadioOptionFive.CheckedChanged += new System.EventHandler(this.OnLayoutTwoChecked);
            // 
            // RadioOptionSix
            // 
            this.RadioOptionSix.AutoSize = true;
            this.RadioOptionSix.Location = new System.Drawing.Point(10, 140);
            this.RadioOptionSix.Name = "RadioOptionSix";
            this.RadioOptionSix.Size = new System.Drawing.Size(96, 17);
            this.RadioOptionSix.TabIndex = 5;
            this.RadioOptionSix.Text = "Right column";
            this.RadioOptionSix.UseVisualStyleBackColor = true;
            this.RadioOptionSix.CheckedChanged += new System.EventHandler(this.OnLayoutThreeChecked);
            // 
            // RadioOptionSeven
            // 
            this.RadioOptionSeven.AutoSize = true;
            this.RadioOptionSeven.Location = new System.Drawing.Point(10, 164);
            this.RadioOptionSeven.Name = "RadioOptionSeven";
            this.RadioOptionSeven.Size = new System.Drawing.Size(84, 17);
            this.RadioOptionSeven.TabIndex = 6;
            this.RadioOptionSeven.Text = "Bottom row";
            this.RadioOptionSeven.UseVisualStyleBackColor = true;
            this.RadioOptionSeven.CheckedChanged += new System.EventHandler(this.ApplyCompactLayout);
            // 
            // ButtonIv
            // 
            this.ButtonIv.Location = new System.Drawing.Point(6, 284);
            this.ButtonIv.Name = "ButtonIv";
            this.ButtonIv.Size = new System.Drawing.Size(100, 24);
            this.ButtonIv.TabIndex = 4;
            this.ButtonIv.Text = "Replot";
            this.ButtonIv.UseVisualStyleBackColor = true;
            this.ButtonIv.Click += new System.EventHandler(this.RedrawOnLayoutChange);
            // 
            // GroupBoxJc
            // 
            this.GroupBoxJc.Controls.Add(this.Plot_mode_S_rbt);
            this.GroupBoxJc.Controls.Add(this.Single_Plot_N_cmbx);
            this.GroupBoxJc.Controls.Add(this.Plot_mode_M_rbt);
            this.GroupBoxJc.Location = new System.Drawing.Point(6, 318);
            this.GroupBoxJc.Name = "GroupBoxJc";
            this.GroupBoxJc.Size = new System.Drawing.Size(300, 76);
            this.GroupBoxJc.TabIndex = 5;
            this.GroupBoxJc.TabStop = false;
            this.GroupBoxJc.Text = "Plot mode";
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
            this.Single_Plot_N_cmbx.TextChanged += new System.EventHandler(this.SingleModeChanged);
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
            // ButtonIw
            // 
            this.ButtonIw.Location = new System.Drawing.Point(6, 400);
            this.ButtonIw.Name = "ButtonIw";
            this.ButtonIw.Size = new System.Drawing.Size(100, 24);
            this.ButtonIw.TabIndex = 6;
            this.ButtonIw.Text = "Replot";
            this.ButtonIw.UseVisualStyleBackColor = true;
            this.ButtonIw.Click += new System.EventHandler(this.RedrawOnStyleChange);
            // 
            // LabelTk
            // 
            this.LabelTk.AutoSize = true;
            this.LabelTk.Location = new System.Drawing.Point(6, 440);
            this.LabelTk.Name = "LabelTk";
            this.LabelTk.Size = new System.Drawing.Size(160, 13);
            this.LabelTk.TabIndex = 7;
            this.LabelTk.Text = "Y offsets of the main plot";
            // 
            // LabelTe
            // 
            this.LabelTe.AutoSize = true;
            this.LabelTe.Location = new System.Drawing.Point(6, 463);
            this.LabelTe.Name = "LabelTe";
            this.LabelTe.Size = new System.Drawing.Size(58, 13);
            this.LabelTe.TabIndex = 8;
            this.LabelTe.Text = "Per cycle";
            // 
            // xOffsetText
            // 
            this.xOffsetText.Location = new System.Drawing.Point(100, 460);
            this.xOffsetText.Name = "xOffsetText";
            this.xOffsetText.Size = new System.Drawing.Size(80, 20);
            this.xOffsetText.TabIndex = 9;
            // 
            // ButtonTj
            // 
            this.ButtonTj.Location = new System.Drawing.Point(190, 458);
            this.ButtonTj.Name = "ButtonTj";
            this.ButtonTj.Size = new System.Drawing.Size(70, 24);
            this.ButtonTj.TabIndex = 10;
            this.ButtonTj.Text = "Apply";
            this.ButtonTj.UseVisualStyleBackColor = true;
            this.ButtonTj.Click += new System.EventHandler(this.RedrawOnLayoutChange);
            // 
            // LabelTn
            // 
            this.LabelTn.AutoSize = true;
            this.LabelTn.Location = new System.Drawing.Point(6, 491);
            this.LabelTn.Name = "LabelTn";
            this.LabelTn.Size = new System.Drawing.Size(76, 13);
            this.LabelTn.TabIndex = 11;
            this.LabelTn.Text = "Per data set";
            // 
            // yOffsetText
            // 
            this.yOffsetText.Location = new System.Drawing.Point(100, 488);
            this.yOffsetText.Name = "yOffsetText";
            this.yOffsetText.Size = new System.Drawing.Size(80, 20);
            this.yOffsetText.TabIndex = 12;
            // 
            // ButtonTl
            // 
            this.ButtonTl.Location = new System.Drawing.Point(190, 486);
            this.ButtonTl.Name = "ButtonTl";
            this.ButtonTl.Size = new System.Drawing.Size(70, 24);
            this.ButtonTl.TabIndex = 13;
            this.ButtonTl.Text = "Apply";
            this.ButtonTl.UseVisualStyleBackColor = true;
            this.ButtonTl.Click += new System.EventHandler(this.RedrawOnStyleChange);
            // 
            // TabPageJe
            // 
            this.TabPageJe.Controls.Add(this.LabelJh);
            this.TabPageJe.Controls.Add(this.Data_N_cmbx);
            this.TabPageJe.Controls.Add(this.LabelJi);
            this.TabPageJe.Controls.Add(this.SelectedDataNameTextBox);
            this.TabPageJe.Controls.Add(this.LabelJk);
            this.TabPageJe.Controls.Add(this.text_cycle);
            this.TabPageJe.Controls.Add(this.LabelSs);
            this.TabPageJe.Controls.Add(this.Assigned_cl_btn);
            this.TabPageJe.Controls.Add(this.ButtonJf);
            this.TabPageJe.Controls.Add(this.ButtonJg);
            this.TabPageJe.Controls.Add(this.ButtonSr);
            this.TabPageJe.Location = new System.Drawing.Point(4, 22);
            this.TabPageJe.Name = "TabPageJe";
            this.TabPageJe.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageJe.Size = new System.Drawing.Size(322, 828);
            this.TabPageJe.TabIndex = 1;
            this.TabPageJe.Text = "Data";
            this.TabPageJe.UseVisualStyleBackColor = true;
            // 
            // LabelJh
            // 
            this.LabelJh.AutoSize = true;
            this.LabelJh.Location = new System.Drawing.Point(6, 10);
            this.LabelJh.Name = "LabelJh";
            this.LabelJh.Size = new System.Drawing.Size(52, 13);
            this.LabelJh.TabIndex = 0;
            this.LabelJh.Text = "Data No.";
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
            // LabelJi
            // 
            this.LabelJi.AutoSize = true;
            this.LabelJi.Location = new System.Drawing.Point(6, 39);
            this.LabelJi.Name = "LabelJi";
            this.LabelJi.Size = new System.Drawing.Size(28, 13);
            this.LabelJi.TabIndex = 2;
            this.LabelJi.Text = "Name";
            // 
            // SelectedDataNameTextBox
            // 
            this.SelectedDataNameTextBox.Location = new System.Drawing.Point(80, 36);
            this.SelectedDataNameTextBox.Name = "SelectedDataNameTextBox";
            this.SelectedDataNameTextBox.Size = new System.Drawing.Size(226, 20);
            this.SelectedDataNameTextBox.TabIndex = 3;
            this.SelectedDataNameTextBox.Leave += new System.EventHandler(this.HandleNameEdited);
            // 
            // LabelJk
            // 
            this.LabelJk.AutoSize = true;
            this.LabelJk.Location = new System.Drawing.Point(6, 67);
            this.LabelJk.Name = "LabelJk";
            this.LabelJk.Size = new System.Drawing.Size(40, 13);
            this.LabelJk.TabIndex = 4;
            this.LabelJk.Text = "Cycles";
            // 
            // text_cycle
            // 
            this.text_cycle.Location = new System.Drawing.Point(80, 64);
            this.text_cycle.Name = "text_cycle";
            this.text_cycle.Size = new System.Drawing.Size(226, 20);
            this.text_cycle.TabIndex = 5;
            // 
            // LabelSs
            // 
            this.LabelSs.AutoSize = true;
            this.LabelSs.Location = new System.Drawing.Point(6, 97);
            this.LabelSs.Name = "LabelSs";
            this.LabelSs.Size = new System.Drawing.Size(40, 13);
            this.LabelSs.TabIndex = 6;
            this.LabelSs.Text = "Colour";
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
            // ButtonJf
            // 
            this.ButtonJf.Location = new System.Drawing.Point(6, 126);
            this.ButtonJf.Name = "ButtonJf";
            this.ButtonJf.Size = new System.Drawing.Size(100, 24);
            this.ButtonJf.TabIndex = 8;
            this.ButtonJf.Text = "Apply";
            this.ButtonJf.UseVisualStyleBackColor = true;
            this.ButtonJf.Click += new System.EventHandler(this.SaveAndLoadEntries);
            // 
            // ButtonJg
            // 
            this.ButtonJg.Location = new System.Drawing.Point(112, 126);
            this.ButtonJg.Name = "ButtonJg";
            this.ButtonJg.Size = new System.Drawing.Size(100, 24);
            this.ButtonJg.TabIndex = 9;
            this.ButtonJg.Text = "Clear cycles";
            this.ButtonJg.UseVisualStyleBackColor = true;
            this.ButtonJg.Click += new System.EventHandler(this.ClearResultBoxes);
            // 
            // ButtonSr
            // 
            this.ButtonSr.Location = new System.Drawing.Point(6, 158);
            this.ButtonSr.Name = "ButtonSr";
            this.ButtonSr.Size = new System.Drawing.Size(206, 24);
            this.ButtonSr.TabIndex = 10;
            this.ButtonSr.Text = "Single-mode colours...";
            this.ButtonSr.UseVisualStyleBackColor = true;
            this.ButtonSr.Click += new System.EventHandler(this.ShowSingleColorAssignment);
            // 
            // TabPageJm
            // 
            this.TabPageJm.Controls.Add(this.LabelSo);
            this.TabPageJm.Controls.Add(this.LabelSp);
            this.TabPageJm.Controls.Add(this.LabelSq);
            this.TabPageJm.Controls.Add(this.Plot_01_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox0);
            this.TabPageJm.Controls.Add(this.Assigned_cl_1_btn);
            this.TabPageJm.Controls.Add(this.Plot_02_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox1);
            this.TabPageJm.Controls.Add(this.Assigned_cl_2_btn);
            this.TabPageJm.Controls.Add(this.Plot_03_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox2);
            this.TabPageJm.Controls.Add(this.Assigned_cl_3_btn);
            this.TabPageJm.Controls.Add(this.Plot_04_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox3);
            this.TabPageJm.Controls.Add(this.Assigned_cl_4_btn);
            this.TabPageJm.Controls.Add(this.Plot_05_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox4);
            this.TabPageJm.Controls.Add(this.Assigned_cl_5_btn);
            this.TabPageJm.Controls.Add(this.Plot_06_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox5);
            this.TabPageJm.Controls.Add(this.Assigned_cl_6_btn);
            this.TabPageJm.Controls.Add(this.Plot_07_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox6);
            this.TabPageJm.Controls.Add(this.Assigned_cl_7_btn);
            this.TabPageJm.Controls.Add(this.Plot_08_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox7);
            this.TabPageJm.Controls.Add(this.Assigned_cl_8_btn);
            this.TabPageJm.Controls.Add(this.Plot_09_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox8);
            this.TabPageJm.Controls.Add(this.Assigned_cl_9_btn);
            this.TabPageJm.Controls.Add(this.Plot_10_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox9);
            this.TabPageJm.Controls.Add(this.Assigned_cl_10_btn);
            this.TabPageJm.Controls.Add(this.Plot_11_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox10);
            this.TabPageJm.Controls.Add(this.Assigned_cl_11_btn);
            this.TabPageJm.Controls.Add(this.Plot_12_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox11);
            this.TabPageJm.Controls.Add(this.Assigned_cl_12_btn);
            this.TabPageJm.Controls.Add(this.Plot_13_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox12);
            this.TabPageJm.Controls.Add(this.Assigned_cl_13_btn);
            this.TabPageJm.Controls.Add(this.Plot_14_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox13);
            this.TabPageJm.Controls.Add(this.Assigned_cl_14_btn);
            this.TabPageJm.Controls.Add(this.Plot_15_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox14);
            this.TabPageJm.Controls.Add(this.Assigned_cl_15_btn);
            this.TabPageJm.Controls.Add(this.Plot_16_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox15);
            this.TabPageJm.Controls.Add(this.Assigned_cl_16_btn);
            this.TabPageJm.Controls.Add(this.Plot_17_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox16);
            this.TabPageJm.Controls.Add(this.Assigned_cl_17_btn);
            this.TabPageJm.Controls.Add(this.Plot_18_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox17);
            this.TabPageJm.Controls.Add(this.Assigned_cl_18_btn);
            this.TabPageJm.Controls.Add(this.Plot_19_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox18);
            this.TabPageJm.Controls.Add(this.Assigned_cl_19_btn);
            this.TabPageJm.Controls.Add(this.Plot_20_cbx);
            this.TabPageJm.Controls.Add(this.DataNameTextBox19);
            this.TabPageJm.Controls.Add(this.Assigned_cl_20_btn);
            this.TabPageJm.Location = new System.Drawing.Point(4, 22);
            this.TabPageJm.Name = "TabPageJm";
            this.TabPageJm.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageJm.Size = new System.Drawing.Size(322, 828);
            this.TabPageJm.TabIndex = 2;
            this.TabPageJm.Text = "Data list";
            this.TabPageJm.UseVisualStyleBackColor = true;
            // 
            // LabelSo
            // 
            this.LabelSo.AutoSize = true;
            this.LabelSo.Location = new System.Drawing.Point(6, 6);
            this.LabelSo.Name = "LabelSo";
            this.LabelSo.Size = new System.Drawing.Size(28, 13);
            this.LabelSo.TabIndex = 0;
            this.LabelSo.Text = "Plot";
            // 
            // LabelSp
            // 
            this.LabelSp.AutoSize = true;
            this.LabelSp.Location = new System.Drawing.Point(60, 6);
            this.LabelSp.Name = "LabelSp";
            this.LabelSp.Size = new System.Drawing.Size(58, 13);
            this.LabelSp.TabIndex = 1;
            this.LabelSp.Text = "Data name";
            // 
            // LabelSq
            // 
            this.LabelSq.AutoSize = true;
            this.LabelSq.Location = new System.Drawing.Point(250, 6);
            this.LabelSq.Name = "LabelSq";
            this.LabelSq.Size = new System.Drawing.Size(40, 13);
            this.LabelSq.TabIndex = 2;
            this.LabelSq.Text = "Colour";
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
            this.Plot_15_cbx.CheckedChanged += new System.EventHandler(this.Plot15Toggled);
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
            this.Plot_16_cbx.CheckedChanged += new System.EventHandler(this.Plot16Toggled);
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
            this.Plot_17_cbx.CheckedChanged += new System.EventHandler(this.Plot17Toggled);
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
            this.Plot_18_cbx.CheckedChanged += new System.EventHandler(this.Plot18Toggled);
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
            this.Plot_19_cbx.CheckedChanged += new System.EventHandler(this.Plot19Toggled);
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
            this.Plot_20_cbx.CheckedChanged += new System.EventHandler(this.Plot20Toggled);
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
            this.layoutPanel.Controls.Add(this.TabControlPo, 0, 0);
            this.layoutPanel.Controls.Add(this.mainPlot, 0, 1);
            this.layoutPanel.Controls.Add(this.TabControlMb, 1, 0);
            this.layoutPanel.Controls.Add(this.plotTwo, 1, 1);
            this.layoutPanel.Controls.Add(this.TabControlKi, 0, 2);
            this.layoutPanel.Controls.Add(this.PlotControl, 0, 3);
            this.layoutPanel.Controls.Add(this.TabControlNr, 1, 2);
            this.layoutPanel.Controls.Add(this.firstPlot, 1, 3);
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
            // TabControlPo
            // 
            this.TabControlPo.Controls.Add(this.TabPagePp);
            this.TabControlPo.Controls.Add(this.TabPagePz);
            this.TabControlPo.Controls.Add(this.TabPageQj);
            this.TabControlPo.Controls.Add(this.TabPageQv);
            this.TabControlPo.Controls.Add(this.TabPageRe);
            this.TabControlPo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlPo.Location = new System.Drawing.Point(3, 3);
            this.TabControlPo.Name = "TabControlPo";
            this.TabControlPo.SelectedIndex = 0;
            this.TabControlPo.Size = new System.Drawing.Size(520, 107);
            this.TabControlPo.TabIndex = 0;
            // 
            // TabPagePp
            // 
            this.TabPagePp.Controls.Add(this.LabelPs);
            this.TabPagePp.Controls.Add(this.ComboBoxPq);
            this.TabPagePp.Controls.Add(this.legendFontSizeCombo);
            this.TabPagePp.Controls.Add(this.LabelPt);
            this.TabPagePp.Controls.Add(this.ComboBoxPu);
            this.TabPagePp.Controls.Add(this.ComboBoxPw);
            this.TabPagePp.Controls.Add(this.LabelPx);
            this.TabPagePp.Controls.Add(this.ComboBoxPv);
            this.TabPagePp.Controls.Add(this.ComboBoxPy);
            this.TabPagePp.Controls.Add(this.ButtonPr);
            this.TabPagePp.Location = new System.Drawing.Point(4, 22);
            this.TabPagePp.Name = "TabPagePp";
            this.TabPagePp.Padding = new System.Windows.Forms.Padding(3);
            this.TabPagePp.Size = new System.Drawing.Size(512, 81);
            this.TabPagePp.TabIndex = 0;
            this.TabPagePp.Text = "Line";
            this.TabPagePp.UseVisualStyleBackColor = true;
            // 
            // LabelPs
            // 
            this.LabelPs.AutoSize = true;
            this.LabelPs.Location = new System.Drawing.Point(4, 7);
            this.LabelPs.Name = "LabelPs";
            this.LabelPs.Size = new System.Drawing.Size(40, 13);
            this.LabelPs.TabIndex = 0;
            this.LabelPs.Text = "Legend";
            // 
            // ComboBoxPq
            // 
            this.ComboBoxPq.FormattingEnabled = true;
            this.ComboBoxPq.Items.AddRange(new object[] {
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
            this.ComboBoxPq.Location = new System.Drawing.Point(60, 4);
            this.ComboBoxPq.Name = "ComboBoxPq";
            this.ComboBoxPq.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxPq.TabIndex = 1;
            this.ComboBoxPq.Text = "LowerRight";
            this.ComboBoxPq.SelectedIndexChanged += new System.EventHandler(this.PlotOneLegendChanged);
            // 
            // legendFontSizeCombo
            // 
            this.legendFontSizeCombo.FormattingEnabled = true;
            this.legendFontSizeCombo.Items.AddRange(new object[] {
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
            this.legendFontSizeCombo.Location = new System.Drawing.Point(176, 4);
            this.legendFontSizeCombo.Name = "legendFontSizeCombo";
            this.legendFontSizeCombo.Size = new System.Drawing.Size(50, 21);
            this.legendFontSizeCombo.TabIndex = 2;
            this.legendFontSizeCombo.Text = "12";
            this.legendFontSizeCombo.SelectedIndexChanged += new System.EventHandler(this.PlotOneLegendChanged);
            // 
            // LabelPt
            // 
            this.LabelPt.AutoSize = true;
            this.LabelPt.Location = new System.Drawing.Point(4, 33);
            this.LabelPt.Name = "LabelPt";
            this.LabelPt.Size = new System.Drawing.Size(28, 13);
            this.LabelPt.TabIndex = 3;
            this.LabelPt.Text = "Line";
            // 
            // ComboBoxPu
            // 
            this.ComboBoxPu.FormattingEnabled = true;
            this.ComboBoxPu.Items.AddRange(new object[] {
                        "Solid",
                        "Dot",
                        "Dash",
                        "DashDot",
                        "DashDotDot",
                        "None"});
            this.ComboBoxPu.Location = new System.Drawing.Point(60, 30);
            this.ComboBoxPu.Name = "ComboBoxPu";
            this.ComboBoxPu.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxPu.TabIndex = 4;
            this.ComboBoxPu.Text = "Solid";
            // 
            // ComboBoxPw
            // 
            this.ComboBoxPw.FormattingEnabled = true;
            this.ComboBoxPw.Items.AddRange(new object[] {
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
            this.ComboBoxPw.Location = new System.Drawing.Point(176, 30);
            this.ComboBoxPw.Name = "ComboBoxPw";
            this.ComboBoxPw.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxPw.TabIndex = 5;
            this.ComboBoxPw.Text = "1";
            // 
            // LabelPx
            // 
            this.LabelPx.AutoSize = true;
            this.LabelPx.Location = new System.Drawing.Point(4, 59);
            this.LabelPx.Name = "LabelPx";
            this.LabelPx.Size = new System.Drawing.Size(40, 13);
            this.LabelPx.TabIndex = 6;
            this.LabelPx.Text = "Marker";
            // 
            // ComboBoxPv
            // 
            this.ComboBoxPv.FormattingEnabled = true;
            this.ComboBoxPv.Items.AddRange(new object[] {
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
            this.ComboBoxPv.Location = new System.Drawing.Point(60, 56);
            this.ComboBoxPv.Name = "ComboBoxPv";
            this.ComboBoxPv.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxPv.TabIndex = 7;
            this.ComboBoxPv.Text = "filledCircle";
            // 
            // ComboBoxPy
            // 
            this.ComboBoxPy.FormattingEnabled = true;
            this.ComboBoxPy.Items.AddRange(new object[] {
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
            this.ComboBoxPy.Location = new System.Drawing.Point(176, 56);
            this.ComboBoxPy.Name = "ComboBoxPy";
            this.ComboBoxPy.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxPy.TabIndex = 8;
            this.ComboBoxPy.Text = "5";
            // 
            // ButtonPr
            // 
            this.ButtonPr.Location = new System.Drawing.Point(240, 4);
            this.ButtonPr.Name = "ButtonPr";
            this.ButtonPr.Size = new System.Drawing.Size(80, 24);
            this.ButtonPr.TabIndex = 9;
            this.ButtonPr.Text = "Refresh";
            this.ButtonPr.UseVisualStyleBackColor = true;
            this.ButtonPr.Click += new System.EventHandler(this.PlotOneRefreshed);
            // 
            // TabPagePz
            // 
            this.TabPagePz.Controls.Add(this.LabelQd);
            this.TabPagePz.Controls.Add(this.TextBoxQb);
            this.TabPagePz.Controls.Add(this.LabelQf);
            this.TabPagePz.Controls.Add(this.TextBoxQi);
            this.TabPagePz.Controls.Add(this.LabelQg);
            this.TabPagePz.Controls.Add(this.TextBoxQc);
            this.TabPagePz.Controls.Add(this.LabelQh);
            this.TabPagePz.Controls.Add(this.TextBoxQe);
            this.TabPagePz.Controls.Add(this.ButtonQa);
            this.TabPagePz.Controls.Add(this.ButtonTa);
            this.TabPagePz.Controls.Add(this.CheckBoxRk);
            this.TabPagePz.Controls.Add(this.LabelRm);
            this.TabPagePz.Controls.Add(this.ComboBoxRl);
            this.TabPagePz.Location = new System.Drawing.Point(4, 22);
            this.TabPagePz.Name = "TabPagePz";
            this.TabPagePz.Padding = new System.Windows.Forms.Padding(3);
            this.TabPagePz.Size = new System.Drawing.Size(512, 81);
            this.TabPagePz.TabIndex = 1;
            this.TabPagePz.Text = "Range";
            this.TabPagePz.UseVisualStyleBackColor = true;
            // 
            // LabelQd
            // 
            this.LabelQd.AutoSize = true;
            this.LabelQd.Location = new System.Drawing.Point(4, 7);
            this.LabelQd.Name = "LabelQd";
            this.LabelQd.Size = new System.Drawing.Size(34, 13);
            this.LabelQd.TabIndex = 0;
            this.LabelQd.Text = "X min";
            // 
            // TextBoxQb
            // 
            this.TextBoxQb.Enabled = false;
            this.TextBoxQb.Location = new System.Drawing.Point(50, 4);
            this.TextBoxQb.Name = "TextBoxQb";
            this.TextBoxQb.Size = new System.Drawing.Size(70, 20);
            this.TextBoxQb.TabIndex = 1;
            this.TextBoxQb.TextChanged += new System.EventHandler(this.PlotOneUpdated);
            // 
            // LabelQf
            // 
            this.LabelQf.AutoSize = true;
            this.LabelQf.Location = new System.Drawing.Point(126, 7);
            this.LabelQf.Name = "LabelQf";
            this.LabelQf.Size = new System.Drawing.Size(34, 13);
            this.LabelQf.TabIndex = 2;
            this.LabelQf.Text = "X max";
            // 
            // TextBoxQi
            // 
            this.TextBoxQi.Enabled = false;
            this.TextBoxQi.Location = new System.Drawing.Point(172, 4);
            this.TextBoxQi.Name = "TextBoxQi";
            this.TextBoxQi.Size = new System.Drawing.Size(70, 20);
            this.TextBoxQi.TabIndex = 3;
            this.TextBoxQi.TextChanged += new System.EventHandler(this.RangeOptionTwoChanged);
            // 
            // LabelQg
            // 
            this.LabelQg.AutoSize = true;
            this.LabelQg.Location = new System.Drawing.Point(4, 33);
            this.LabelQg.Name = "LabelQg";
            this.LabelQg.Size = new System.Drawing.Size(34, 13);
            this.LabelQg.TabIndex = 4;
            this.LabelQg.Text = "Y min";
            // 
            // TextBoxQc
            // 
            this.TextBoxQc.Enabled = false;
            this.TextBoxQc.Location = new System.Drawing.Point(50, 30);
            this.TextBoxQc.Name = "TextBoxQc";
            this.TextBoxQc.Size = new System.Drawing.Size(70, 20);
            this.TextBoxQc.TabIndex = 5;
            this.TextBoxQc.TextChanged += new System.EventHandler(this.PlotOneUpdated);
            // 
            // LabelQh
            // 
            this.LabelQh.AutoSize = true;
            this.LabelQh.Location = new System.Drawing.Point(126, 33);
            this.LabelQh.Name = "LabelQh";
            this.LabelQh.Size = new System.Drawing.Size(34, 13);
            this.LabelQh.TabIndex = 6;
            this.LabelQh.Text = "Y max";
            // 
            // TextBoxQe
            // 
            this.TextBoxQe.Enabled = false;
            this.TextBoxQe.Location = new System.Drawing.Point(172, 30);
            this.TextBoxQe.Name = "TextBoxQe";
            this.TextBoxQe.Size = new System.Drawing.Size(70, 20);
            this.TextBoxQe.TabIndex = 7;
            this.TextBoxQe.TextChanged += new System.EventHandler(this.RangeOptionOneChanged);
            // 
            // ButtonQa
            // 
            this.ButtonQa.Location = new System.Drawing.Point(420, 4);
            this.ButtonQa.Name = "ButtonQa";
            this.ButtonQa.Size = new System.Drawing.Size(80, 24);
            this.ButtonQa.TabIndex = 8;
            this.ButtonQa.Text = "Apply";
            this.ButtonQa.UseVisualStyleBackColor = true;
            this.ButtonQa.Click += new System.EventHandler(this.PlotOneResetClicked);
            // 
            // ButtonTa
            // 
            this.ButtonTa.Location = new System.Drawing.Point(420, 30);
            this.ButtonTa.Name = "ButtonTa";
            this.ButtonTa.Size = new System.Drawing.Size(80, 24);
            this.ButtonTa.TabIndex = 9;
            this.ButtonTa.Text = "Clear";
            this.ButtonTa.UseVisualStyleBackColor = true;
            this.ButtonTa.Click += new System.EventHandler(this.ClearSecondGroup);
            // 
            // CheckBoxRk
            // 
            this.CheckBoxRk.AutoSize = true;
            this.CheckBoxRk.Checked = true;
            this.CheckBoxRk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxRk.Location = new System.Drawing.Point(4, 58);
            this.CheckBoxRk.Name = "CheckBoxRk";
            this.CheckBoxRk.Size = new System.Drawing.Size(162, 17);
            this.CheckBoxRk.TabIndex = 10;
            this.CheckBoxRk.Text = "Auto range, equal scale";
            this.CheckBoxRk.UseVisualStyleBackColor = true;
            this.CheckBoxRk.CheckedChanged += new System.EventHandler(this.ToggleInputEnabled);
            // 
            // LabelRm
            // 
            this.LabelRm.AutoSize = true;
            this.LabelRm.Location = new System.Drawing.Point(250, 7);
            this.LabelRm.Name = "LabelRm";
            this.LabelRm.Size = new System.Drawing.Size(64, 13);
            this.LabelRm.TabIndex = 11;
            this.LabelRm.Text = "Ratio base";
            // 
            // ComboBoxRl
            // 
            this.ComboBoxRl.FormattingEnabled = true;
            this.ComboBoxRl.Items.AddRange(new object[] {
                        "None",
                        "X axis",
                        "Y axis"});
            this.ComboBoxRl.Location = new System.Drawing.Point(320, 4);
            this.ComboBoxRl.Name = "ComboBoxRl";
            this.ComboBoxRl.Size = new System.Drawing.Size(80, 21);
            this.ComboBoxRl.TabIndex = 12;
            this.ComboBoxRl.Text = "None";
            // 
            // TabPageQj
            // 
            this.TabPageQj.Controls.Add(this.LabelQs);
            this.TabPageQj.Controls.Add(this.LabelQu);
            this.TabPageQj.Controls.Add(this.LabelQm);
            this.TabPageQj.Controls.Add(this.TextBoxQl);
            this.TabPageQj.Controls.Add(this.ComboBoxQn);
            this.TabPageQj.Controls.Add(this.ComboBoxQr);
            this.TabPageQj.Controls.Add(this.LabelQq);
            this.TabPageQj.Controls.Add(this.SubjectBox);
            this.TabPageQj.Controls.Add(this.ComboBoxQt);
            this.TabPageQj.Controls.Add(this.ComboBoxQp);
            this.TabPageQj.Controls.Add(this.ButtonQk);
            this.TabPageQj.Location = new System.Drawing.Point(4, 22);
            this.TabPageQj.Name = "TabPageQj";
            this.TabPageQj.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageQj.Size = new System.Drawing.Size(512, 81);
            this.TabPageQj.TabIndex = 2;
            this.TabPageQj.Text = "Labels";
            this.TabPageQj.UseVisualStyleBackColor = true;
            // 
            // LabelQs
            // 
            this.LabelQs.AutoSize = true;
            this.LabelQs.Location = new System.Drawing.Point(226, 4);
            this.LabelQs.Name = "LabelQs";
            this.LabelQs.Size = new System.Drawing.Size(28, 13);
            this.LabelQs.TabIndex = 0;
            this.LabelQs.Text = "Size";
            // 
            // LabelQu
            // 
            this.LabelQu.AutoSize = true;
            this.LabelQu.Location = new System.Drawing.Point(282, 4);
            this.LabelQu.Name = "LabelQu";
            this.LabelQu.Size = new System.Drawing.Size(58, 13);
            this.LabelQu.TabIndex = 1;
            this.LabelQu.Text = "Tick font";
            // 
            // LabelQm
            // 
            this.LabelQm.AutoSize = true;
            this.LabelQm.Location = new System.Drawing.Point(4, 25);
            this.LabelQm.Name = "LabelQm";
            this.LabelQm.Size = new System.Drawing.Size(46, 13);
            this.LabelQm.TabIndex = 2;
            this.LabelQm.Text = "X label";
            // 
            // TextBoxQl
            // 
            this.TextBoxQl.Location = new System.Drawing.Point(60, 22);
            this.TextBoxQl.Name = "TextBoxQl";
            this.TextBoxQl.Size = new System.Drawing.Size(160, 20);
            this.TextBoxQl.TabIndex = 3;
            // 
            // ComboBoxQn
            // 
            this.ComboBoxQn.FormattingEnabled = true;
            this.ComboBoxQn.Items.AddRange(new object[] {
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
            this.ComboBoxQn.Location = new System.Drawing.Point(226, 22);
            this.ComboBoxQn.Name = "ComboBoxQn";
            this.ComboBoxQn.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxQn.TabIndex = 4;
            this.ComboBoxQn.Text = "14";
            // 
            // ComboBoxQr
            // 
            this.ComboBoxQr.FormattingEnabled = true;
            this.ComboBoxQr.Items.AddRange(new object[] {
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
            this.ComboBoxQr.Location = new System.Drawing.Point(282, 22);
            this.ComboBoxQr.Name = "ComboBoxQr";
            this.ComboBoxQr.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxQr.TabIndex = 5;
            this.ComboBoxQr.Text = "12";
            // 
            // LabelQq
            // 
            this.LabelQq.AutoSize = true;
            this.LabelQq.Location = new System.Drawing.Point(4, 51);
            this.LabelQq.Name = "LabelQq";
            this.LabelQq.Size = new System.Drawing.Size(46, 13);
            this.LabelQq.TabIndex = 6;
            this.LabelQq.Text = "Y label";
            // 
            // SubjectBox
            // 
            this.SubjectBox.Location = new System.Drawing.Point(60, 48);
            this.SubjectBox.Name = "SubjectBox";
            this.SubjectBox.Size = new System.Drawing.Size(160, 20);
            this.SubjectBox.TabIndex = 7;
            // 
            // ComboBoxQt
            // 
            this.ComboBoxQt.FormattingEnabled = true;
            this.ComboBoxQt.Items.AddRange(new object[] {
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
            this.ComboBoxQt.Location = new System.Drawing.Point(226, 48);
            this.ComboBoxQt.Name = "ComboBoxQt";
            this.ComboBoxQt.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxQt.TabIndex = 8;
            this.ComboBoxQt.Text = "14";
            // 
            // ComboBoxQp
            // 
            this.ComboBoxQp.FormattingEnabled = true;
            this.ComboBoxQp.Items.AddRange(new object[] {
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
            this.ComboBoxQp.Location = new System.Drawing.Point(282, 48);
            this.ComboBoxQp.Name = "ComboBoxQp";
            this.ComboBoxQp.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxQp.TabIndex = 9;
            this.ComboBoxQp.Text = "12";
            // 
            // ButtonQk
            // 
            this.ButtonQk.Location = new System.Drawing.Point(420, 22);
            this.ButtonQk.Name = "ButtonQk";
            this.ButtonQk.Size = new System.Drawing.Size(80, 24);
            this.ButtonQk.TabIndex = 10;
            this.ButtonQk.Text = "Refresh";
            this.ButtonQk.UseVisualStyleBackColor = true;
            this.ButtonQk.Click += new System.EventHandler(this.OnResetClicked);
            // 
            // TabPageQv
            // 
            this.TabPageQv.Controls.Add(this.CheckBoxQz);
            this.TabPageQv.Controls.Add(this.CheckBoxQx);
            this.TabPageQv.Controls.Add(this.LabelRc);
            this.TabPageQv.Controls.Add(this.ComboBoxRd);
            this.TabPageQv.Controls.Add(this.CheckBoxQy);
            this.TabPageQv.Controls.Add(this.CheckBoxQw);
            this.TabPageQv.Controls.Add(this.LabelRb);
            this.TabPageQv.Controls.Add(this.ComboBoxRa);
            this.TabPageQv.Location = new System.Drawing.Point(4, 22);
            this.TabPageQv.Name = "TabPageQv";
            this.TabPageQv.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageQv.Size = new System.Drawing.Size(512, 81);
            this.TabPageQv.TabIndex = 3;
            this.TabPageQv.Text = "Grid";
            this.TabPageQv.UseVisualStyleBackColor = true;
            // 
            // CheckBoxQz
            // 
            this.CheckBoxQz.AutoSize = true;
            this.CheckBoxQz.Location = new System.Drawing.Point(4, 6);
            this.CheckBoxQz.Name = "CheckBoxQz";
            this.CheckBoxQz.Size = new System.Drawing.Size(96, 17);
            this.CheckBoxQz.TabIndex = 0;
            this.CheckBoxQz.Text = "X minor grid";
            this.CheckBoxQz.UseVisualStyleBackColor = true;
            // 
            // CheckBoxQx
            // 
            this.CheckBoxQx.AutoSize = true;
            this.CheckBoxQx.Location = new System.Drawing.Point(120, 6);
            this.CheckBoxQx.Name = "CheckBoxQx";
            this.CheckBoxQx.Size = new System.Drawing.Size(102, 17);
            this.CheckBoxQx.TabIndex = 1;
            this.CheckBoxQx.Text = "X minor ticks";
            this.CheckBoxQx.UseVisualStyleBackColor = true;
            // 
            // LabelRc
            // 
            this.LabelRc.AutoSize = true;
            this.LabelRc.Location = new System.Drawing.Point(240, 7);
            this.LabelRc.Name = "LabelRc";
            this.LabelRc.Size = new System.Drawing.Size(88, 13);
            this.LabelRc.TabIndex = 2;
            this.LabelRc.Text = "X tick density";
            // 
            // ComboBoxRd
            // 
            this.ComboBoxRd.FormattingEnabled = true;
            this.ComboBoxRd.Items.AddRange(new object[] {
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
            this.ComboBoxRd.Location = new System.Drawing.Point(330, 4);
            this.ComboBoxRd.Name = "ComboBoxRd";
            this.ComboBoxRd.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxRd.TabIndex = 3;
            this.ComboBoxRd.Text = "1";
            // 
            // CheckBoxQy
            // 
            this.CheckBoxQy.AutoSize = true;
            this.CheckBoxQy.Location = new System.Drawing.Point(4, 32);
            this.CheckBoxQy.Name = "CheckBoxQy";
            this.CheckBoxQy.Size = new System.Drawing.Size(96, 17);
            this.CheckBoxQy.TabIndex = 4;
            this.CheckBoxQy.Text = "Y minor grid";
            this.CheckBoxQy.UseVisualStyleBackColor = true;
            // 
            // CheckBoxQw
            // 
            this.CheckBoxQw.AutoSize = true;
            this.CheckBoxQw.Location = new System.Drawing.Point(120, 32);
            this.CheckBoxQw.Name = "CheckBoxQw";
            this.CheckBoxQw.Size = new System.Drawing.Size(102, 17);
            this.CheckBoxQw.TabIndex = 5;
            this.CheckBoxQw.Text = "Y minor ticks";
            this.CheckBoxQw.UseVisualStyleBackColor = true;
            // 
            // LabelRb
            // 
            this.LabelRb.AutoSize = true;
            this.LabelRb.Location = new System.Drawing.Point(240, 33);
            this.LabelRb.Name = "LabelRb";
            this.LabelRb.Size = new System.Drawing.Size(88, 13);
            this.LabelRb.TabIndex = 6;
            this.LabelRb.Text = "Y tick density";
            // 
            // ComboBoxRa
            // 
            this.ComboBoxRa.FormattingEnabled = true;
            this.ComboBoxRa.Items.AddRange(new object[] {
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
            this.ComboBoxRa.Location = new System.Drawing.Point(330, 30);
            this.ComboBoxRa.Name = "ComboBoxRa";
            this.ComboBoxRa.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxRa.TabIndex = 7;
            this.ComboBoxRa.Text = "1";
            // 
            // TabPageRe
            // 
            this.TabPageRe.Controls.Add(this.LabelRg);
            this.TabPageRe.Controls.Add(this.ChartTitleTextBox);
            this.TabPageRe.Controls.Add(this.ButtonRh);
            this.TabPageRe.Location = new System.Drawing.Point(4, 22);
            this.TabPageRe.Name = "TabPageRe";
            this.TabPageRe.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageRe.Size = new System.Drawing.Size(512, 81);
            this.TabPageRe.TabIndex = 4;
            this.TabPageRe.Text = "Title";
            this.TabPageRe.UseVisualStyleBackColor = true;
            // 
            // LabelRg
            // 
            this.LabelRg.AutoSize = true;
            this.LabelRg.Location = new System.Drawing.Point(4, 7);
            this.LabelRg.Name = "LabelRg";
            this.LabelRg.Size = new System.Drawing.Size(34, 13);
            this.LabelRg.TabIndex = 0;
            this.LabelRg.Text = "Title";
            // 
            // ChartTitleTextBox
            // 
            this.ChartTitleTextBox.Location = new System.Drawing.Point(60, 4);
            this.ChartTitleTextBox.Name = "ChartTitleTextBox";
            this.ChartTitleTextBox.Size = new System.Drawing.Size(260, 20);
            this.ChartTitleTextBox.TabIndex = 1;
            // 
            // ButtonRh
            // 
            this.ButtonRh.Location = new System.Drawing.Point(60, 30);
            this.ButtonRh.Name = "ButtonRh";
            this.ButtonRh.Size = new System.Drawing.Size(100, 24);
            this.ButtonRh.TabIndex = 2;
            this.ButtonRh.Text = "Save image";
            this.ButtonRh.UseVisualStyleBackColor = true;
            this.ButtonRh.Click += new System.EventHandler(this.PlotOneSaveClicked);
            // 
            // mainPlot
            // 
            this.mainPlot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPlot.Location = new System.Drawing.Point(3, 116);
            this.mainPlot.Name = "mainPlot";
            this.mainPlot.Size = new System.Drawing.Size(520, 308);
            this.mainPlot.TabIndex = 1;
            // 
            // TabControlMb
            // 
            this.TabControlMb.Controls.Add(this.TabPageMc);
            this.TabControlMb.Controls.Add(this.TabPageMj);
            this.TabControlMb.Controls.Add(this.TabPageMt);
            this.TabControlMb.Controls.Add(this.TabPageNf);
            this.TabControlMb.Controls.Add(this.TabPageNo);
            this.TabControlMb.Controls.Add(this.TabPageSd);
            this.TabControlMb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlMb.Location = new System.Drawing.Point(529, 3);
            this.TabControlMb.Name = "TabControlMb";
            this.TabControlMb.SelectedIndex = 0;
            this.TabControlMb.Size = new System.Drawing.Size(520, 107);
            this.TabControlMb.TabIndex = 2;
            // 
            // TabPageMc
            // 
            this.TabPageMc.Controls.Add(this.LabelMf);
            this.TabPageMc.Controls.Add(this.ComboBoxMe);
            this.TabPageMc.Controls.Add(this.legendTwoFontSize);
            this.TabPageMc.Controls.Add(this.LabelMh);
            this.TabPageMc.Controls.Add(this.ComboBoxMg);
            this.TabPageMc.Controls.Add(this.ComboBoxMi);
            this.TabPageMc.Controls.Add(this.LabelRw);
            this.TabPageMc.Controls.Add(this.ComboBoxRv);
            this.TabPageMc.Controls.Add(this.ComboBoxRx);
            this.TabPageMc.Controls.Add(this.ButtonMd);
            this.TabPageMc.Location = new System.Drawing.Point(4, 22);
            this.TabPageMc.Name = "TabPageMc";
            this.TabPageMc.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageMc.Size = new System.Drawing.Size(512, 81);
            this.TabPageMc.TabIndex = 0;
            this.TabPageMc.Text = "Line";
            this.TabPageMc.UseVisualStyleBackColor = true;
            // 
            // LabelMf
            // 
            this.LabelMf.AutoSize = true;
            this.LabelMf.Location = new System.Drawing.Point(4, 7);
            this.LabelMf.Name = "LabelMf";
            this.LabelMf.Size = new System.Drawing.Size(40, 13);
            this.LabelMf.TabIndex = 0;
            this.LabelMf.Text = "Legend";
            // 
            // ComboBoxMe
            // 
            this.ComboBoxMe.FormattingEnabled = true;
            this.ComboBoxMe.Items.AddRange(new object[] {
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
            this.ComboBoxMe.Location = new System.Drawing.Point(60, 4);
            this.ComboBoxMe.Name = "ComboBoxMe";
            this.ComboBoxMe.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxMe.TabIndex = 1;
            this.ComboBoxMe.Text = "LowerRight";
            this.ComboBoxMe.SelectedIndexChanged += new System.EventHandler(this.PlotTwoLegendChanged);
            // 
            // legendTwoFontSize
            // 
            this.legendTwoFontSize.FormattingEnabled = true;
            this.legendTwoFontSize.Items.AddRange(new object[] {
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
            this.legendTwoFontSize.Location = new System.Drawing.Point(176, 4);
            this.legendTwoFontSize.Name = "legendTwoFontSize";
            this.legendTwoFontSize.Size = new System.Drawing.Size(50, 21);
            this.legendTwoFontSize.TabIndex = 2;
            this.legendTwoFontSize.Text = "12";
            this.legendTwoFontSize.SelectedIndexChanged += new System.EventHandler(this.PlotTwoLegendChanged);
            // 
            // LabelMh
            // 
            this.LabelMh.AutoSize = true;
            this.LabelMh.Location = new System.Drawing.Point(4, 33);
            this.LabelMh.Name = "LabelMh";
            this.LabelMh.Size = new System.Drawing.Size(28, 13);
            this.LabelMh.TabIndex = 3;
            this.LabelMh.Text = "Line";
            // 
            // ComboBoxMg
            // 
            this.ComboBoxMg.FormattingEnabled = true;
            this.ComboBoxMg.Items.AddRange(new object[] {
                        "Solid",
                        "Dot",
                        "Dash",
                        "DashDot",
                        "DashDotDot",
                        "None"});
            this.ComboBoxMg.Location = new System.Drawing.Point(60, 30);
            this.ComboBoxMg.Name = "ComboBoxMg";
            this.ComboBoxMg.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxMg.TabIndex = 4;
            this.ComboBoxMg.Text = "Solid";
            // 
            // ComboBoxMi
            // 
            this.ComboBoxMi.FormattingEnabled = true;
            this.ComboBoxMi.Items.AddRange(new object[] {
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
            this.ComboBoxMi.Location = new System.Drawing.Point(176, 30);
            this.ComboBoxMi.Name = "ComboBoxMi";
            this.ComboBoxMi.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxMi.TabIndex = 5;
            this.ComboBoxMi.Text = "1";
            // 
            // LabelRw
            // 
            this.LabelRw.AutoSize = true;
            this.LabelRw.Location = new System.Drawing.Point(4, 59);
            this.LabelRw.Name = "LabelRw";
            this.LabelRw.Size = new System.Drawing.Size(40, 13);
            this.LabelRw.TabIndex = 6;
            this.LabelRw.Text = "Marker";
            // 
            // ComboBoxRv
            // 
            this.ComboBoxRv.FormattingEnabled = true;
            this.ComboBoxRv.Items.AddRange(new object[] {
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
            this.ComboBoxRv.Location = new System.Drawing.Point(60, 56);
            this.ComboBoxRv.Name = "ComboBoxRv";
            this.ComboBoxRv.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxRv.TabIndex = 7;
            this.ComboBoxRv.Text = "filledCircle";
            // 
            // ComboBoxRx
            // 
            this.ComboBoxRx.FormattingEnabled = true;
            this.ComboBoxRx.Items.AddRange(new object[] {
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
            this.ComboBoxRx.Location = new System.Drawing.Point(176, 56);
            this.ComboBoxRx.Name = "ComboBoxRx";
            this.ComboBoxRx.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxRx.TabIndex = 8;
            this.ComboBoxRx.Text = "5";
            // 
            // ButtonMd
            // 
            this.ButtonMd.Location = new System.Drawing.Point(240, 4);
            this.ButtonMd.Name = "ButtonMd";
            this.ButtonMd.Size = new System.Drawing.Size(80, 24);
            this.ButtonMd.TabIndex = 9;
            this.ButtonMd.Text = "Refresh";
            this.ButtonMd.UseVisualStyleBackColor = true;
            this.ButtonMd.Click += new System.EventHandler(this.PlotTwoRefreshed);
            // 
            // TabPageMj
            // 
            this.TabPageMj.Controls.Add(this.LabelMl);
            this.TabPageMj.Controls.Add(this.TextBoxMn);
            this.TabPageMj.Controls.Add(this.LabelMo);
            this.TabPageMj.Controls.Add(this.TextBoxMp);
            this.TabPageMj.Controls.Add(this.LabelMr);
            this.TabPageMj.Controls.Add(this.TextBoxMm);
            this.TabPageMj.Controls.Add(this.LabelMs);
            this.TabPageMj.Controls.Add(this.TextBoxMq);
            this.TabPageMj.Controls.Add(this.ButtonMk);
            this.TabPageMj.Controls.Add(this.ButtonTc);
            this.TabPageMj.Location = new System.Drawing.Point(4, 22);
            this.TabPageMj.Name = "TabPageMj";
            this.TabPageMj.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageMj.Size = new System.Drawing.Size(512, 81);
            this.TabPageMj.TabIndex = 1;
            this.TabPageMj.Text = "Range";
            this.TabPageMj.UseVisualStyleBackColor = true;
            // 
            // LabelMl
            // 
            this.LabelMl.AutoSize = true;
            this.LabelMl.Location = new System.Drawing.Point(4, 7);
            this.LabelMl.Name = "LabelMl";
            this.LabelMl.Size = new System.Drawing.Size(34, 13);
            this.LabelMl.TabIndex = 0;
            this.LabelMl.Text = "X min";
            // 
            // TextBoxMn
            // 
            this.TextBoxMn.Location = new System.Drawing.Point(50, 4);
            this.TextBoxMn.Name = "TextBoxMn";
            this.TextBoxMn.Size = new System.Drawing.Size(70, 20);
            this.TextBoxMn.TabIndex = 1;
            // 
            // LabelMo
            // 
            this.LabelMo.AutoSize = true;
            this.LabelMo.Location = new System.Drawing.Point(126, 7);
            this.LabelMo.Name = "LabelMo";
            this.LabelMo.Size = new System.Drawing.Size(34, 13);
            this.LabelMo.TabIndex = 2;
            this.LabelMo.Text = "X max";
            // 
            // TextBoxMp
            // 
            this.TextBoxMp.Location = new System.Drawing.Point(172, 4);
            this.TextBoxMp.Name = "TextBoxMp";
            this.TextBoxMp.Size = new System.Drawing.Size(70, 20);
            this.TextBoxMp.TabIndex = 3;
            // 
            // LabelMr
            // 
            this.LabelMr.AutoSize = true;
            this.LabelMr.Location = new System.Drawing.Point(4, 33);
            this.LabelMr.Name = "LabelMr";
            this.LabelMr.Size = new System.Drawing.Size(34, 13);
            this.LabelMr.TabIndex = 4;
            this.LabelMr.Text = "Y min";
            // 
            // TextBoxMm
            // 
            this.TextBoxMm.Location = new System.Drawing.Point(50, 30);
            this.TextBoxMm.Name = "TextBoxMm";
            this.TextBoxMm.Size = new System.Drawing.Size(70, 20);
            this.TextBoxMm.TabIndex = 5;
            // 
            // LabelMs
            // 
            this.LabelMs.AutoSize = true;
            this.LabelMs.Location = new System.Drawing.Point(126, 33);
            this.LabelMs.Name = "LabelMs";
            this.LabelMs.Size = new System.Drawing.Size(34, 13);
            this.LabelMs.TabIndex = 6;
            this.LabelMs.Text = "Y max";
            // 
            // TextBoxMq
            // 
            this.TextBoxMq.Location = new System.Drawing.Point(172, 30);
            this.TextBoxMq.Name = "TextBoxMq";
            this.TextBoxMq.Size = new System.Drawing.Size(70, 20);
            this.TextBoxMq.TabIndex = 7;
            // 
            // ButtonMk
            // 
            this.ButtonMk.Location = new System.Drawing.Point(420, 4);
            this.ButtonMk.Name = "ButtonMk";
            this.ButtonMk.Size = new System.Drawing.Size(80, 24);
            this.ButtonMk.TabIndex = 8;
            this.ButtonMk.Text = "Refresh";
            this.ButtonMk.UseVisualStyleBackColor = true;
            this.ButtonMk.Click += new System.EventHandler(this.PlotTwoRefreshed);
            // 
            // ButtonTc
            // 
            this.ButtonTc.Location = new System.Drawing.Point(420, 30);
            this.ButtonTc.Name = "ButtonTc";
            this.ButtonTc.Size = new System.Drawing.Size(80, 24);
            this.ButtonTc.TabIndex = 9;
            this.ButtonTc.Text = "Clear";
            this.ButtonTc.UseVisualStyleBackColor = true;
            this.ButtonTc.Click += new System.EventHandler(this.ClearFourthGroup);
            // 
            // TabPageMt
            // 
            this.TabPageMt.Controls.Add(this.LabelNc);
            this.TabPageMt.Controls.Add(this.LabelNd);
            this.TabPageMt.Controls.Add(this.LabelMw);
            this.TabPageMt.Controls.Add(this.TextBoxNb);
            this.TabPageMt.Controls.Add(this.ComboBoxNe);
            this.TabPageMt.Controls.Add(this.ComboBoxMy);
            this.TabPageMt.Controls.Add(this.LabelMx);
            this.TabPageMt.Controls.Add(this.TextBoxMz);
            this.TabPageMt.Controls.Add(this.ComboBoxNa);
            this.TabPageMt.Controls.Add(this.ComboBoxMv);
            this.TabPageMt.Controls.Add(this.ButtonMu);
            this.TabPageMt.Location = new System.Drawing.Point(4, 22);
            this.TabPageMt.Name = "TabPageMt";
            this.TabPageMt.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageMt.Size = new System.Drawing.Size(512, 81);
            this.TabPageMt.TabIndex = 2;
            this.TabPageMt.Text = "Labels";
            this.TabPageMt.UseVisualStyleBackColor = true;
            // 
            // LabelNc
            // 
            this.LabelNc.AutoSize = true;
            this.LabelNc.Location = new System.Drawing.Point(226, 4);
            this.LabelNc.Name = "LabelNc";
            this.LabelNc.Size = new System.Drawing.Size(28, 13);
            this.LabelNc.TabIndex = 0;
            this.LabelNc.Text = "Size";
            // 
            // LabelNd
            // 
            this.LabelNd.AutoSize = true;
            this.LabelNd.Location = new System.Drawing.Point(282, 4);
            this.LabelNd.Name = "LabelNd";
            this.LabelNd.Size = new System.Drawing.Size(58, 13);
            this.LabelNd.TabIndex = 1;
            this.LabelNd.Text = "Tick font";
            // 
            // LabelMw
            // 
            this.LabelMw.AutoSize = true;
            this.LabelMw.Location = new System.Drawing.Point(4, 25);
            this.LabelMw.Name = "LabelMw";
            this.LabelMw.Size = new System.Drawing.Size(46, 13);
            this.LabelMw.TabIndex = 2;
            this.LabelMw.Text = "X label";
            // 
            // TextBoxNb
            // 
            this.TextBoxNb.Location = new System.Drawing.Point(60, 22);
            this.TextBoxNb.Name = "TextBoxNb";
            this.TextBoxNb.Size = new System.Drawing.Size(160, 20);
            this.TextBoxNb.TabIndex = 3;
            // 
            // ComboBoxNe
            // 
            this.ComboBoxNe.FormattingEnabled = true;
            this.ComboBoxNe.Items.AddRange(new object[] {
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
            this.ComboBoxNe.Location = new System.Drawing.Point(226, 22);
            this.ComboBoxNe.Name = "ComboBoxNe";
            this.ComboBoxNe.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxNe.TabIndex = 4;
            this.ComboBoxNe.Text = "14";
            // 
            // ComboBoxMy
            // 
            this.ComboBoxMy.FormattingEnabled = true;
            this.ComboBoxMy.Items.AddRange(new object[] {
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
            this.ComboBoxMy.Location = new System.Drawing.Point(282, 22);
            this.ComboBoxMy.Name = "ComboBoxMy";
            this.ComboBoxMy.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxMy.TabIndex = 5;
            this.ComboBoxMy.Text = "12";
            // 
            // LabelMx
            // 
            this.LabelMx.AutoSize = true;
            this.LabelMx.Location = new System.Drawing.Point(4, 51);
            this.LabelMx.Name = "LabelMx";
            this.LabelMx.Size = new System.Drawing.Size(46, 13);
            this.LabelMx.TabIndex = 6;
            this.LabelMx.Text = "Y label";
            // 
            // TextBoxMz
            // 
            this.TextBoxMz.Location = new System.Drawing.Point(60, 48);
            this.TextBoxMz.Name = "TextBoxMz";
            this.TextBoxMz.Size = new System.Drawing.Size(160, 20);
            this.TextBoxMz.TabIndex = 7;
            // 
            // ComboBoxNa
            // 
            this.ComboBoxNa.FormattingEnabled = true;
            this.ComboBoxNa.Items.AddRange(new object[] {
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
            this.ComboBoxNa.Location = new System.Drawing.Point(226, 48);
            this.ComboBoxNa.Name = "ComboBoxNa";
            this.ComboBoxNa.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxNa.TabIndex = 8;
            this.ComboBoxNa.Text = "14";
            // 
            // ComboBoxMv
            // 
            this.ComboBoxMv.FormattingEnabled = true;
            this.ComboBoxMv.Items.AddRange(new object[] {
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
            this.ComboBoxMv.Location = new System.Drawing.Point(282, 48);
            this.ComboBoxMv.Name = "ComboBoxMv";
            this.ComboBoxMv.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxMv.TabIndex = 9;
            this.ComboBoxMv.Text = "12";
            // 
            // ButtonMu
            // 
            this.ButtonMu.Location = new System.Drawing.Point(420, 22);
            this.ButtonMu.Name = "ButtonMu";
            this.ButtonMu.Size = new System.Drawing.Size(80, 24);
            this.ButtonMu.TabIndex = 10;
            this.ButtonMu.Text = "Refresh";
            this.ButtonMu.UseVisualStyleBackColor = true;
            this.ButtonMu.Click += new System.EventHandler(this.PlotTwoRefreshed);
            // 
            // TabPageNf
            // 
            this.TabPageNf.Controls.Add(this.CheckBoxNj);
            this.TabPageNf.Controls.Add(this.CheckBoxNh);
            this.TabPageNf.Controls.Add(this.LabelNm);
            this.TabPageNf.Controls.Add(this.ComboBoxNn);
            this.TabPageNf.Controls.Add(this.CheckBoxNi);
            this.TabPageNf.Controls.Add(this.CheckBoxNg);
            this.TabPageNf.Controls.Add(this.LabelNl);
            this.TabPageNf.Controls.Add(this.ComboBoxNk);
            this.TabPageNf.Location = new System.Drawing.Point(4, 22);
            this.TabPageNf.Name = "TabPageNf";
            this.TabPageNf.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageNf.Size = new System.Drawing.Size(512, 81);
            this.TabPageNf.TabIndex = 3;
            this.TabPageNf.Text = "Grid";
            this.TabPageNf.UseVisualStyleBackColor = true;
            // 
            // CheckBoxNj
            // 
            this.CheckBoxNj.AutoSize = true;
            this.CheckBoxNj.Location = new System.Drawing.Point(4, 6);
            this.CheckBoxNj.Name = "CheckBoxNj";
            this.CheckBoxNj.Size = new System.Drawing.Size(96, 17);
            this.CheckBoxNj.TabIndex = 0;
            this.CheckBoxNj.Text = "X minor grid";
            this.CheckBoxNj.UseVisualStyleBackColor = true;
            // 
            // CheckBoxNh
            // 
            this.CheckBoxNh.AutoSize = true;
            this.CheckBoxNh.Location = new System.Drawing.Point(120, 6);
            this.CheckBoxNh.Name = "CheckBoxNh";
            this.CheckBoxNh.Size = new System.Drawing.Size(102, 17);
            this.CheckBoxNh.TabIndex = 1;
            this.CheckBoxNh.Text = "X minor ticks";
            this.CheckBoxNh.UseVisualStyleBackColor = true;
            // 
            // LabelNm
            // 
            this.LabelNm.AutoSize = true;
            this.LabelNm.Location = new System.Drawing.Point(240, 7);
            this.LabelNm.Name = "LabelNm";
            this.LabelNm.Size = new System.Drawing.Size(88, 13);
            this.LabelNm.TabIndex = 2;
            this.LabelNm.Text = "X tick density";
            // 
            // ComboBoxNn
            // 
            this.ComboBoxNn.FormattingEnabled = true;
            this.ComboBoxNn.Items.AddRange(new object[] {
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
            this.ComboBoxNn.Location = new System.Drawing.Point(330, 4);
            this.ComboBoxNn.Name = "ComboBoxNn";
            this.ComboBoxNn.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxNn.TabIndex = 3;
            this.ComboBoxNn.Text = "1";
            // 
            // CheckBoxNi
            // 
            this.CheckBoxNi.AutoSize = true;
            this.CheckBoxNi.Location = new System.Drawing.Point(4, 32);
            this.CheckBoxNi.Name = "CheckBoxNi";
            this.CheckBoxNi.Size = new System.Drawing.Size(96, 17);
            this.CheckBoxNi.TabIndex = 4;
            this.CheckBoxNi.Text = "Y minor grid";
            this.CheckBoxNi.UseVisualStyleBackColor = true;
            // 
            // CheckBoxNg
            // 
            this.CheckBoxNg.AutoSize = true;
            this.CheckBoxNg.Location = new System.Drawing.Point(120, 32);
            this.CheckBoxNg.Name = "CheckBoxNg";
            this.CheckBoxNg.Size = new System.Drawing.Size(102, 17);
            this.CheckBoxNg.TabIndex = 5;
            this.CheckBoxNg.Text = "Y minor ticks";
            this.CheckBoxNg.UseVisualStyleBackColor = true;
            // 
            // LabelNl
            // 
            this.LabelNl.AutoSize = true;
            this.LabelNl.Location = new System.Drawing.Point(240, 33);
            this.LabelNl.Name = "LabelNl";
            this.LabelNl.Size = new System.Drawing.Size(88, 13);
            this.LabelNl.TabIndex = 6;
            this.LabelNl.Text = "Y tick density";
            // 
            // ComboBoxNk
            // 
            this.ComboBoxNk.FormattingEnabled = true;
            this.ComboBoxNk.Items.AddRange(new object[] {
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
            this.ComboBoxNk.Location = new System.Drawing.Point(330, 30);
            this.ComboBoxNk.Name = "ComboBoxNk";
            this.ComboBoxNk.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxNk.TabIndex = 7;
            this.ComboBoxNk.Text = "1";
            // 
            // TabPageNo
            // 
            this.TabPageNo.Controls.Add(this.LabelNq);
            this.TabPageNo.Controls.Add(this.TextBoxNp);
            this.TabPageNo.Controls.Add(this.ButtonSj);
            this.TabPageNo.Location = new System.Drawing.Point(4, 22);
            this.TabPageNo.Name = "TabPageNo";
            this.TabPageNo.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageNo.Size = new System.Drawing.Size(512, 81);
            this.TabPageNo.TabIndex = 4;
            this.TabPageNo.Text = "Title";
            this.TabPageNo.UseVisualStyleBackColor = true;
            // 
            // LabelNq
            // 
            this.LabelNq.AutoSize = true;
            this.LabelNq.Location = new System.Drawing.Point(4, 7);
            this.LabelNq.Name = "LabelNq";
            this.LabelNq.Size = new System.Drawing.Size(34, 13);
            this.LabelNq.TabIndex = 0;
            this.LabelNq.Text = "Title";
            // 
            // TextBoxNp
            // 
            this.TextBoxNp.Location = new System.Drawing.Point(60, 4);
            this.TextBoxNp.Name = "TextBoxNp";
            this.TextBoxNp.Size = new System.Drawing.Size(260, 20);
            this.TextBoxNp.TabIndex = 1;
            // 
            // ButtonSj
            // 
            this.ButtonSj.Location = new System.Drawing.Point(60, 30);
            this.ButtonSj.Name = "ButtonSj";
            this.ButtonSj.Size = new System.Drawing.Size(100, 24);
            this.ButtonSj.TabIndex = 2;
            this.ButtonSj.Text = "Save image";
            this.ButtonSj.UseVisualStyleBackColor = true;
            this.ButtonSj.Click += new System.EventHandler(this.PlotTwoSaveClicked);
            // 
            // TabPageSd
            // 
            this.TabPageSd.Controls.Add(this.LabelSg);
            this.TabPageSd.Controls.Add(this.ComboBoxSf);
            this.TabPageSd.Controls.Add(this.ComboBoxSy);
            this.TabPageSd.Controls.Add(this.LabelSh);
            this.TabPageSd.Controls.Add(this.ComboBoxSe);
            this.TabPageSd.Controls.Add(this.ComboBoxSx);
            this.TabPageSd.Location = new System.Drawing.Point(4, 22);
            this.TabPageSd.Name = "TabPageSd";
            this.TabPageSd.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageSd.Size = new System.Drawing.Size(512, 81);
            this.TabPageSd.TabIndex = 5;
            this.TabPageSd.Text = "Data";
            this.TabPageSd.UseVisualStyleBackColor = true;
            // 
            // LabelSg
            // 
            this.LabelSg.AutoSize = true;
            this.LabelSg.Location = new System.Drawing.Point(4, 7);
            this.LabelSg.Name = "LabelSg";
            this.LabelSg.Size = new System.Drawing.Size(40, 13);
            this.LabelSg.TabIndex = 0;
            this.LabelSg.Text = "X data";
            // 
            // ComboBoxSf
            // 
            this.ComboBoxSf.FormattingEnabled = true;
            this.ComboBoxSf.Items.AddRange(new object[] {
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
            this.ComboBoxSf.Location = new System.Drawing.Point(60, 4);
            this.ComboBoxSf.Name = "ComboBoxSf";
            this.ComboBoxSf.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxSf.TabIndex = 1;
            this.ComboBoxSf.Text = "Cp'";
            this.ComboBoxSf.SelectedIndexChanged += new System.EventHandler(this.PlotTwoTypeAChanged);
            // 
            // ComboBoxSy
            // 
            this.ComboBoxSy.FormattingEnabled = true;
            this.ComboBoxSy.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.ComboBoxSy.Location = new System.Drawing.Point(166, 4);
            this.ComboBoxSy.Name = "ComboBoxSy";
            this.ComboBoxSy.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxSy.TabIndex = 2;
            this.ComboBoxSy.Text = "linear";
            this.ComboBoxSy.SelectedIndexChanged += new System.EventHandler(this.ToggleNnText);
            // 
            // LabelSh
            // 
            this.LabelSh.AutoSize = true;
            this.LabelSh.Location = new System.Drawing.Point(4, 33);
            this.LabelSh.Name = "LabelSh";
            this.LabelSh.Size = new System.Drawing.Size(40, 13);
            this.LabelSh.TabIndex = 3;
            this.LabelSh.Text = "Y data";
            // 
            // ComboBoxSe
            // 
            this.ComboBoxSe.FormattingEnabled = true;
            this.ComboBoxSe.Items.AddRange(new object[] {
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
            this.ComboBoxSe.Location = new System.Drawing.Point(60, 30);
            this.ComboBoxSe.Name = "ComboBoxSe";
            this.ComboBoxSe.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxSe.TabIndex = 4;
            this.ComboBoxSe.Text = "-Cp''";
            this.ComboBoxSe.SelectedIndexChanged += new System.EventHandler(this.PlotTwoTypeBChanged);
            // 
            // ComboBoxSx
            // 
            this.ComboBoxSx.FormattingEnabled = true;
            this.ComboBoxSx.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.ComboBoxSx.Location = new System.Drawing.Point(166, 30);
            this.ComboBoxSx.Name = "ComboBoxSx";
            this.ComboBoxSx.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxSx.TabIndex = 5;
            this.ComboBoxSx.Text = "linear";
            this.ComboBoxSx.SelectedIndexChanged += new System.EventHandler(this.ToggleNkText);
            // 
            // plotTwo
            // 
            this.plotTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plotTwo.Location = new System.Drawing.Point(529, 116);
            this.plotTwo.Name = "plotTwo";
            this.plotTwo.Size = new System.Drawing.Size(520, 308);
            this.plotTwo.TabIndex = 3;
            // 
            // TabControlKi
            // 
            this.TabControlKi.Controls.Add(this.TabPageKj);
            this.TabControlKi.Controls.Add(this.TabPageKq);
            this.TabControlKi.Controls.Add(this.TabPageLa);
            this.TabControlKi.Controls.Add(this.TabPageLm);
            this.TabControlKi.Controls.Add(this.TabPageLv);
            this.TabControlKi.Controls.Add(this.TabPageRy);
            this.TabControlKi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlKi.Location = new System.Drawing.Point(3, 430);
            this.TabControlKi.Name = "TabControlKi";
            this.TabControlKi.SelectedIndex = 0;
            this.TabControlKi.Size = new System.Drawing.Size(520, 107);
            this.TabControlKi.TabIndex = 4;
            // 
            // TabPageKj
            // 
            this.TabPageKj.Controls.Add(this.LabelKm);
            this.TabPageKj.Controls.Add(this.ComboBoxKl);
            this.TabPageKj.Controls.Add(this.LegendFontSizeBox);
            this.TabPageKj.Controls.Add(this.LabelKp);
            this.TabPageKj.Controls.Add(this.ComboBoxKn);
            this.TabPageKj.Controls.Add(this.ComboBoxKo);
            this.TabPageKj.Controls.Add(this.LabelRt);
            this.TabPageKj.Controls.Add(this.ComboBoxRs);
            this.TabPageKj.Controls.Add(this.ComboBoxRu);
            this.TabPageKj.Controls.Add(this.ButtonKk);
            this.TabPageKj.Location = new System.Drawing.Point(4, 22);
            this.TabPageKj.Name = "TabPageKj";
            this.TabPageKj.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageKj.Size = new System.Drawing.Size(512, 81);
            this.TabPageKj.TabIndex = 0;
            this.TabPageKj.Text = "Line";
            this.TabPageKj.UseVisualStyleBackColor = true;
            // 
            // LabelKm
            // 
            this.LabelKm.AutoSize = true;
            this.LabelKm.Location = new System.Drawing.Point(4, 7);
            this.LabelKm.Name = "LabelKm";
            this.LabelKm.Size = new System.Drawing.Size(40, 13);
            this.LabelKm.TabIndex = 0;
            this.LabelKm.Text = "Legend";
            // 
            // ComboBoxKl
            // 
            this.ComboBoxKl.FormattingEnabled = true;
            this.ComboBoxKl.Items.AddRange(new object[] {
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
            this.ComboBoxKl.Location = new System.Drawing.Point(60, 4);
            this.ComboBoxKl.Name = "ComboBoxKl";
            this.ComboBoxKl.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxKl.TabIndex = 1;
            this.ComboBoxKl.Text = "LowerRight";
            this.ComboBoxKl.SelectedIndexChanged += new System.EventHandler(this.PlotThreeLegendChanged);
            // 
            // LegendFontSizeBox
            // 
            this.LegendFontSizeBox.FormattingEnabled = true;
            this.LegendFontSizeBox.Items.AddRange(new object[] {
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
            this.LegendFontSizeBox.Location = new System.Drawing.Point(176, 4);
            this.LegendFontSizeBox.Name = "LegendFontSizeBox";
            this.LegendFontSizeBox.Size = new System.Drawing.Size(50, 21);
            this.LegendFontSizeBox.TabIndex = 2;
            this.LegendFontSizeBox.Text = "12";
            this.LegendFontSizeBox.SelectedIndexChanged += new System.EventHandler(this.PlotThreeLegendChanged);
            // 
            // LabelKp
            // 
            this.LabelKp.AutoSize = true;
            this.LabelKp.Location = new System.Drawing.Point(4, 33);
            this.LabelKp.Name = "LabelKp";
            this.LabelKp.Size = new System.Drawing.Size(28, 13);
            this.LabelKp.TabIndex = 3;
            this.LabelKp.Text = "Line";
            // 
            // ComboBoxKn
            // 
            this.ComboBoxKn.FormattingEnabled = true;
            this.ComboBoxKn.Items.AddRange(new object[] {
                        "Solid",
                        "Dot",
                        "Dash",
                        "DashDot",
                        "DashDotDot",
                        "None"});
            this.ComboBoxKn.Location = new System.Drawing.Point(60, 30);
            this.ComboBoxKn.Name = "ComboBoxKn";
            this.ComboBoxKn.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxKn.TabIndex = 4;
            this.ComboBoxKn.Text = "Solid";
            // 
            // ComboBoxKo
            // 
            this.ComboBoxKo.FormattingEnabled = true;
            this.ComboBoxKo.Items.AddRange(new object[] {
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
            this.ComboBoxKo.Location = new System.Drawing.Point(176, 30);
            this.ComboBoxKo.Name = "ComboBoxKo";
            this.ComboBoxKo.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxKo.TabIndex = 5;
            this.ComboBoxKo.Text = "1";
            // 
            // LabelRt
            // 
            this.LabelRt.AutoSize = true;
            this.LabelRt.Location = new System.Drawing.Point(4, 59);
            this.LabelRt.Name = "LabelRt";
            this.LabelRt.Size = new System.Drawing.Size(40, 13);
            this.LabelRt.TabIndex = 6;
            this.LabelRt.Text = "Marker";
            // 
            // ComboBoxRs
            // 
            this.ComboBoxRs.FormattingEnabled = true;
            this.ComboBoxRs.Items.AddRange(new object[] {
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
            this.ComboBoxRs.Location = new System.Drawing.Point(60, 56);
            this.ComboBoxRs.Name = "ComboBoxRs";
            this.ComboBoxRs.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxRs.TabIndex = 7;
            this.ComboBoxRs.Text = "filledCircle";
            // 
            // ComboBoxRu
            // 
            this.ComboBoxRu.FormattingEnabled = true;
            this.ComboBoxRu.Items.AddRange(new object[] {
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
            this.ComboBoxRu.Location = new System.Drawing.Point(176, 56);
            this.ComboBoxRu.Name = "ComboBoxRu";
            this.ComboBoxRu.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxRu.TabIndex = 8;
            this.ComboBoxRu.Text = "5";
            // 
            // ButtonKk
            // 
            this.ButtonKk.Location = new System.Drawing.Point(240, 4);
            this.ButtonKk.Name = "ButtonKk";
            this.ButtonKk.Size = new System.Drawing.Size(80, 24);
            this.ButtonKk.TabIndex = 9;
            this.ButtonKk.Text = "Refresh";
            this.ButtonKk.UseVisualStyleBackColor = true;
            this.ButtonKk.Click += new System.EventHandler(this.PlotThreeRefreshed);
            // 
            // TabPageKq
            // 
            this.TabPageKq.Controls.Add(this.LabelKx);
            this.TabPageKq.Controls.Add(this.TextBoxKy);
            this.TabPageKq.Controls.Add(this.LabelKs);
            this.TabPageKq.Controls.Add(this.TextBoxKu);
            this.TabPageKq.Controls.Add(this.LabelKt);
            this.TabPageKq.Controls.Add(this.TextBoxKv);
            this.TabPageKq.Controls.Add(this.LabelKz);
            this.TabPageKq.Controls.Add(this.TextBoxKw);
            this.TabPageKq.Controls.Add(this.ButtonKr);
            this.TabPageKq.Controls.Add(this.ButtonSz);
            this.TabPageKq.Location = new System.Drawing.Point(4, 22);
            this.TabPageKq.Name = "TabPageKq";
            this.TabPageKq.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageKq.Size = new System.Drawing.Size(512, 81);
            this.TabPageKq.TabIndex = 1;
            this.TabPageKq.Text = "Range";
            this.TabPageKq.UseVisualStyleBackColor = true;
            // 
            // LabelKx
            // 
            this.LabelKx.AutoSize = true;
            this.LabelKx.Location = new System.Drawing.Point(4, 7);
            this.LabelKx.Name = "LabelKx";
            this.LabelKx.Size = new System.Drawing.Size(34, 13);
            this.LabelKx.TabIndex = 0;
            this.LabelKx.Text = "X min";
            // 
            // TextBoxKy
            // 
            this.TextBoxKy.Location = new System.Drawing.Point(50, 4);
            this.TextBoxKy.Name = "TextBoxKy";
            this.TextBoxKy.Size = new System.Drawing.Size(70, 20);
            this.TextBoxKy.TabIndex = 1;
            // 
            // LabelKs
            // 
            this.LabelKs.AutoSize = true;
            this.LabelKs.Location = new System.Drawing.Point(126, 7);
            this.LabelKs.Name = "LabelKs";
            this.LabelKs.Size = new System.Drawing.Size(34, 13);
            this.LabelKs.TabIndex = 2;
            this.LabelKs.Text = "X max";
            // 
            // TextBoxKu
            // 
            this.TextBoxKu.Location = new System.Drawing.Point(172, 4);
            this.TextBoxKu.Name = "TextBoxKu";
            this.TextBoxKu.Size = new System.Drawing.Size(70, 20);
            this.TextBoxKu.TabIndex = 3;
            // 
            // LabelKt
            // 
            this.LabelKt.AutoSize = true;
            this.LabelKt.Location = new System.Drawing.Point(4, 33);
            this.LabelKt.Name = "LabelKt";
            this.LabelKt.Size = new System.Drawing.Size(34, 13);
            this.LabelKt.TabIndex = 4;
            this.LabelKt.Text = "Y min";
            // 
            // TextBoxKv
            // 
            this.TextBoxKv.Location = new System.Drawing.Point(50, 30);
            this.TextBoxKv.Name = "TextBoxKv";
            this.TextBoxKv.Size = new System.Drawing.Size(70, 20);
            this.TextBoxKv.TabIndex = 5;
            // 
            // LabelKz
            // 
            this.LabelKz.AutoSize = true;
            this.LabelKz.Location = new System.Drawing.Point(126, 33);
            this.LabelKz.Name = "LabelKz";
            this.LabelKz.Size = new System.Drawing.Size(34, 13);
            this.LabelKz.TabIndex = 6;
            this.LabelKz.Text = "Y max";
            // 
            // TextBoxKw
            // 
            this.TextBoxKw.Location = new System.Drawing.Point(172, 30);
            this.TextBoxKw.Name = "TextBoxKw";
            this.TextBoxKw.Size = new System.Drawing.Size(70, 20);
            this.TextBoxKw.TabIndex = 7;
            // 
            // ButtonKr
            // 
            this.ButtonKr.Location = new System.Drawing.Point(420, 4);
            this.ButtonKr.Name = "ButtonKr";
            this.ButtonKr.Size = new System.Drawing.Size(80, 24);
            this.ButtonKr.TabIndex = 8;
            this.ButtonKr.Text = "Refresh";
            this.ButtonKr.UseVisualStyleBackColor = true;
            this.ButtonKr.Click += new System.EventHandler(this.PlotThreeRefreshed);
            // 
            // ButtonSz
            // 
            this.ButtonSz.Location = new System.Drawing.Point(420, 30);
            this.ButtonSz.Name = "ButtonSz";
            this.ButtonSz.Size = new System.Drawing.Size(80, 24);
            this.ButtonSz.TabIndex = 9;
            this.ButtonSz.Text = "Clear";
            this.ButtonSz.UseVisualStyleBackColor = true;
            this.ButtonSz.Click += new System.EventHandler(this.ClearFirstGroup);
            // 
            // TabPageLa
            // 
            this.TabPageLa.Controls.Add(this.LabelLk);
            this.TabPageLa.Controls.Add(this.LabelLl);
            this.TabPageLa.Controls.Add(this.LabelLc);
            this.TabPageLa.Controls.Add(this.TextBoxLf);
            this.TabPageLa.Controls.Add(this.ComboBoxLd);
            this.TabPageLa.Controls.Add(this.ComboBoxLg);
            this.TabPageLa.Controls.Add(this.LabelLh);
            this.TabPageLa.Controls.Add(this.TextBoxLj);
            this.TabPageLa.Controls.Add(this.ComboBoxLi);
            this.TabPageLa.Controls.Add(this.ComboBoxLe);
            this.TabPageLa.Controls.Add(this.ButtonLb);
            this.TabPageLa.Location = new System.Drawing.Point(4, 22);
            this.TabPageLa.Name = "TabPageLa";
            this.TabPageLa.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageLa.Size = new System.Drawing.Size(512, 81);
            this.TabPageLa.TabIndex = 2;
            this.TabPageLa.Text = "Labels";
            this.TabPageLa.UseVisualStyleBackColor = true;
            // 
            // LabelLk
            // 
            this.LabelLk.AutoSize = true;
            this.LabelLk.Location = new System.Drawing.Point(226, 4);
            this.LabelLk.Name = "LabelLk";
            this.LabelLk.Size = new System.Drawing.Size(28, 13);
            this.LabelLk.TabIndex = 0;
            this.LabelLk.Text = "Size";
            // 
            // LabelLl
            // 
            this.LabelLl.AutoSize = true;
            this.LabelLl.Location = new System.Drawing.Point(282, 4);
            this.LabelLl.Name = "LabelLl";
            this.LabelLl.Size = new System.Drawing.Size(58, 13);
            this.LabelLl.TabIndex = 1;
            this.LabelLl.Text = "Tick font";
            // 
            // LabelLc
            // 
            this.LabelLc.AutoSize = true;
            this.LabelLc.Location = new System.Drawing.Point(4, 25);
            this.LabelLc.Name = "LabelLc";
            this.LabelLc.Size = new System.Drawing.Size(46, 13);
            this.LabelLc.TabIndex = 2;
            this.LabelLc.Text = "X label";
            // 
            // TextBoxLf
            // 
            this.TextBoxLf.Location = new System.Drawing.Point(60, 22);
            this.TextBoxLf.Name = "TextBoxLf";
            this.TextBoxLf.Size = new System.Drawing.Size(160, 20);
            this.TextBoxLf.TabIndex = 3;
            // 
            // ComboBoxLd
            // 
            this.ComboBoxLd.FormattingEnabled = true;
            this.ComboBoxLd.Items.AddRange(new object[] {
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
            this.ComboBoxLd.Location = new System.Drawing.Point(226, 22);
            this.ComboBoxLd.Name = "ComboBoxLd";
            this.ComboBoxLd.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxLd.TabIndex = 4;
            this.ComboBoxLd.Text = "14";
            // 
            // ComboBoxLg
            // 
            this.ComboBoxLg.FormattingEnabled = true;
            this.ComboBoxLg.Items.AddRange(new object[] {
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
            this.ComboBoxLg.Location = new System.Drawing.Point(282, 22);
            this.ComboBoxLg.Name = "ComboBoxLg";
            this.ComboBoxLg.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxLg.TabIndex = 5;
            this.ComboBoxLg.Text = "12";
            // 
            // LabelLh
            // 
            this.LabelLh.AutoSize = true;
            this.LabelLh.Location = new System.Drawing.Point(4, 51);
            this.LabelLh.Name = "LabelLh";
            this.LabelLh.Size = new System.Drawing.Size(46, 13);
            this.LabelLh.TabIndex = 6;
            this.LabelLh.Text = "Y label";
            // 
            // TextBoxLj
            // 
            this.TextBoxLj.Location = new System.Drawing.Point(60, 48);
            this.TextBoxLj.Name = "TextBoxLj";
            this.TextBoxLj.Size = new System.Drawing.Size(160, 20);
            this.TextBoxLj.TabIndex = 7;
            // 
            // ComboBoxLi
            // 
            this.ComboBoxLi.FormattingEnabled = true;
            this.ComboBoxLi.Items.AddRange(new object[] {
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
            this.ComboBoxLi.Location = new System.Drawing.Point(226, 48);
            this.ComboBoxLi.Name = "ComboBoxLi";
            this.ComboBoxLi.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxLi.TabIndex = 8;
            this.ComboBoxLi.Text = "14";
            // 
            // ComboBoxLe
            // 
            this.ComboBoxLe.FormattingEnabled = true;
            this.ComboBoxLe.Items.AddRange(new object[] {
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
            this.ComboBoxLe.Location = new System.Drawing.Point(282, 48);
            this.ComboBoxLe.Name = "ComboBoxLe";
            this.ComboBoxLe.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxLe.TabIndex = 9;
            this.ComboBoxLe.Text = "12";
            // 
            // ButtonLb
            // 
            this.ButtonLb.Location = new System.Drawing.Point(420, 22);
            this.ButtonLb.Name = "ButtonLb";
            this.ButtonLb.Size = new System.Drawing.Size(80, 24);
            this.ButtonLb.TabIndex = 10;
            this.ButtonLb.Text = "Refresh";
            this.ButtonLb.UseVisualStyleBackColor = true;
            this.ButtonLb.Click += new System.EventHandler(this.PlotThreeRefreshed);
            // 
            // TabPageLm
            // 
            this.TabPageLm.Controls.Add(this.CheckBoxLq);
            this.TabPageLm.Controls.Add(this.CheckBoxLo);
            this.TabPageLm.Controls.Add(this.LabelLt);
            this.TabPageLm.Controls.Add(this.ComboBoxLu);
            this.TabPageLm.Controls.Add(this.CheckBoxLp);
            this.TabPageLm.Controls.Add(this.CheckBoxLn);
            this.TabPageLm.Controls.Add(this.LabelLs);
            this.TabPageLm.Controls.Add(this.ComboBoxLr);
            this.TabPageLm.Location = new System.Drawing.Point(4, 22);
            this.TabPageLm.Name = "TabPageLm";
            this.TabPageLm.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageLm.Size = new System.Drawing.Size(512, 81);
            this.TabPageLm.TabIndex = 3;
            this.TabPageLm.Text = "Grid";
            this.TabPageLm.UseVisualStyleBackColor = true;
            // 
            // CheckBoxLq
            // 
            this.CheckBoxLq.AutoSize = true;
            this.CheckBoxLq.Location = new System.Drawing.Point(4, 6);
            this.CheckBoxLq.Name = "CheckBoxLq";
            this.CheckBoxLq.Size = new System.Drawing.Size(96, 17);
            this.CheckBoxLq.TabIndex = 0;
            this.CheckBoxLq.Text = "X minor grid";
            this.CheckBoxLq.UseVisualStyleBackColor = true;
            // 
            // CheckBoxLo
            // 
            this.CheckBoxLo.AutoSize = true;
            this.CheckBoxLo.Location = new System.Drawing.Point(120, 6);
            this.CheckBoxLo.Name = "CheckBoxLo";
            this.CheckBoxLo.Size = new System.Drawing.Size(102, 17);
            this.CheckBoxLo.TabIndex = 1;
            this.CheckBoxLo.Text = "X minor ticks";
            this.CheckBoxLo.UseVisualStyleBackColor = true;
            // 
            // LabelLt
            // 
            this.LabelLt.AutoSize = true;
            this.LabelLt.Location = new System.Drawing.Point(240, 7);
            this.LabelLt.Name = "LabelLt";
            this.LabelLt.Size = new System.Drawing.Size(88, 13);
            this.LabelLt.TabIndex = 2;
            this.LabelLt.Text = "X tick density";
            // 
            // ComboBoxLu
            // 
            this.ComboBoxLu.FormattingEnabled = true;
            this.ComboBoxLu.Items.AddRange(new object[] {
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
            this.ComboBoxLu.Location = new System.Drawing.Point(330, 4);
            this.ComboBoxLu.Name = "ComboBoxLu";
            this.ComboBoxLu.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxLu.TabIndex = 3;
            this.ComboBoxLu.Text = "1";
            // 
            // CheckBoxLp
            // 
            this.CheckBoxLp.AutoSize = true;
            this.CheckBoxLp.Location = new System.Drawing.Point(4, 32);
            this.CheckBoxLp.Name = "CheckBoxLp";
            this.CheckBoxLp.Size = new System.Drawing.Size(96, 17);
            this.CheckBoxLp.TabIndex = 4;
            this.CheckBoxLp.Text = "Y minor grid";
            this.CheckBoxLp.UseVisualStyleBackColor = true;
            // 
            // CheckBoxLn
            // 
            this.CheckBoxLn.AutoSize = true;
            this.CheckBoxLn.Location = new System.Drawing.Point(120, 32);
            this.CheckBoxLn.Name = "CheckBoxLn";
            this.CheckBoxLn.Size = new System.Drawing.Size(102, 17);
            this.CheckBoxLn.TabIndex = 5;
            this.CheckBoxLn.Text = "Y minor ticks";
            this.CheckBoxLn.UseVisualStyleBackColor = true;
            // 
            // LabelLs
            // 
            this.LabelLs.AutoSize = true;
            this.LabelLs.Location = new System.Drawing.Point(240, 33);
            this.LabelLs.Name = "LabelLs";
            this.LabelLs.Size = new System.Drawing.Size(88, 13);
            this.LabelLs.TabIndex = 6;
            this.LabelLs.Text = "Y tick density";
            // 
            // ComboBoxLr
            // 
            this.ComboBoxLr.FormattingEnabled = true;
            this.ComboBoxLr.Items.AddRange(new object[] {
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
            this.ComboBoxLr.Location = new System.Drawing.Point(330, 30);
            this.ComboBoxLr.Name = "ComboBoxLr";
            this.ComboBoxLr.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxLr.TabIndex = 7;
            this.ComboBoxLr.Text = "1";
            // 
            // TabPageLv
            // 
            this.TabPageLv.Controls.Add(this.LabelLx);
            this.TabPageLv.Controls.Add(this.TextBoxLw);
            this.TabPageLv.Controls.Add(this.ButtonSi);
            this.TabPageLv.Location = new System.Drawing.Point(4, 22);
            this.TabPageLv.Name = "TabPageLv";
            this.TabPageLv.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageLv.Size = new System.Drawing.Size(512, 81);
            this.TabPageLv.TabIndex = 4;
            this.TabPageLv.Text = "Title";
            this.TabPageLv.UseVisualStyleBackColor = true;
            // 
            // LabelLx
            // 
            this.LabelLx.AutoSize = true;
            this.LabelLx.Location = new System.Drawing.Point(4, 7);
            this.LabelLx.Name = "LabelLx";
            this.LabelLx.Size = new System.Drawing.Size(34, 13);
            this.LabelLx.TabIndex = 0;
            this.LabelLx.Text = "Title";
            // 
            // TextBoxLw
            // 
            this.TextBoxLw.Location = new System.Drawing.Point(60, 4);
            this.TextBoxLw.Name = "TextBoxLw";
            this.TextBoxLw.Size = new System.Drawing.Size(260, 20);
            this.TextBoxLw.TabIndex = 1;
            // 
            // ButtonSi
            // 
            this.ButtonSi.Location = new System.Drawing.Point(60, 30);
            this.ButtonSi.Name = "ButtonSi";
            this.ButtonSi.Size = new System.Drawing.Size(100, 24);
            this.ButtonSi.TabIndex = 2;
            this.ButtonSi.Text = "Save image";
            this.ButtonSi.UseVisualStyleBackColor = true;
            this.ButtonSi.Click += new System.EventHandler(this.PlotThreeSaveClicked);
            // 
            // TabPageRy
            // 
            this.TabPageRy.Controls.Add(this.LabelSb);
            this.TabPageRy.Controls.Add(this.ComboBoxSa);
            this.TabPageRy.Controls.Add(this.ComboBoxSw);
            this.TabPageRy.Controls.Add(this.LabelSc);
            this.TabPageRy.Controls.Add(this.ComboBoxRz);
            this.TabPageRy.Controls.Add(this.ComboBoxSv);
            this.TabPageRy.Location = new System.Drawing.Point(4, 22);
            this.TabPageRy.Name = "TabPageRy";
            this.TabPageRy.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageRy.Size = new System.Drawing.Size(512, 81);
            this.TabPageRy.TabIndex = 5;
            this.TabPageRy.Text = "Data";
            this.TabPageRy.UseVisualStyleBackColor = true;
            // 
            // LabelSb
            // 
            this.LabelSb.AutoSize = true;
            this.LabelSb.Location = new System.Drawing.Point(4, 7);
            this.LabelSb.Name = "LabelSb";
            this.LabelSb.Size = new System.Drawing.Size(40, 13);
            this.LabelSb.TabIndex = 0;
            this.LabelSb.Text = "X data";
            // 
            // ComboBoxSa
            // 
            this.ComboBoxSa.FormattingEnabled = true;
            this.ComboBoxSa.Items.AddRange(new object[] {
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
            this.ComboBoxSa.Location = new System.Drawing.Point(60, 4);
            this.ComboBoxSa.Name = "ComboBoxSa";
            this.ComboBoxSa.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxSa.TabIndex = 1;
            this.ComboBoxSa.Text = "|Z|";
            this.ComboBoxSa.SelectedIndexChanged += new System.EventHandler(this.PlotThreeTypeAChanged);
            // 
            // ComboBoxSw
            // 
            this.ComboBoxSw.FormattingEnabled = true;
            this.ComboBoxSw.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.ComboBoxSw.Location = new System.Drawing.Point(166, 4);
            this.ComboBoxSw.Name = "ComboBoxSw";
            this.ComboBoxSw.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxSw.TabIndex = 2;
            this.ComboBoxSw.Text = "linear";
            this.ComboBoxSw.SelectedIndexChanged += new System.EventHandler(this.ToggleLuText);
            // 
            // LabelSc
            // 
            this.LabelSc.AutoSize = true;
            this.LabelSc.Location = new System.Drawing.Point(4, 33);
            this.LabelSc.Name = "LabelSc";
            this.LabelSc.Size = new System.Drawing.Size(40, 13);
            this.LabelSc.TabIndex = 3;
            this.LabelSc.Text = "Y data";
            // 
            // ComboBoxRz
            // 
            this.ComboBoxRz.FormattingEnabled = true;
            this.ComboBoxRz.Items.AddRange(new object[] {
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
            this.ComboBoxRz.Location = new System.Drawing.Point(60, 30);
            this.ComboBoxRz.Name = "ComboBoxRz";
            this.ComboBoxRz.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxRz.TabIndex = 4;
            this.ComboBoxRz.Text = "-θp''";
            this.ComboBoxRz.SelectedIndexChanged += new System.EventHandler(this.PlotThreeTypeBChanged);
            // 
            // ComboBoxSv
            // 
            this.ComboBoxSv.FormattingEnabled = true;
            this.ComboBoxSv.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.ComboBoxSv.Location = new System.Drawing.Point(166, 30);
            this.ComboBoxSv.Name = "ComboBoxSv";
            this.ComboBoxSv.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxSv.TabIndex = 5;
            this.ComboBoxSv.Text = "linear";
            this.ComboBoxSv.SelectedIndexChanged += new System.EventHandler(this.ToggleLrText);
            // 
            // PlotControl
            // 
            this.PlotControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PlotControl.Location = new System.Drawing.Point(3, 543);
            this.PlotControl.Name = "PlotControl";
            this.PlotControl.Size = new System.Drawing.Size(520, 308);
            this.PlotControl.TabIndex = 5;
            // 
            // TabControlNr
            // 
            this.TabControlNr.Controls.Add(this.TabPageNs);
            this.TabControlNr.Controls.Add(this.TabPageOc);
            this.TabControlNr.Controls.Add(this.TabPageOm);
            this.TabControlNr.Controls.Add(this.TabPagePa);
            this.TabControlNr.Controls.Add(this.TabPagePj);
            this.TabControlNr.Controls.Add(this.TabPageRn);
            this.TabControlNr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlNr.Location = new System.Drawing.Point(529, 430);
            this.TabControlNr.Name = "TabControlNr";
            this.TabControlNr.SelectedIndex = 0;
            this.TabControlNr.Size = new System.Drawing.Size(520, 107);
            this.TabControlNr.TabIndex = 6;
            // 
            // TabPageNs
            // 
            this.TabPageNs.Controls.Add(this.LabelNv);
            this.TabPageNs.Controls.Add(this.ComboBoxNt);
            this.TabPageNs.Controls.Add(this.legendFourFontSize);
            this.TabPageNs.Controls.Add(this.LabelNy);
            this.TabPageNs.Controls.Add(this.ComboBoxNx);
            this.TabPageNs.Controls.Add(this.ComboBoxNz);
            this.TabPageNs.Controls.Add(this.LabelOa);
            this.TabPageNs.Controls.Add(this.ComboBoxNw);
            this.TabPageNs.Controls.Add(this.ComboBoxOb);
            this.TabPageNs.Controls.Add(this.ButtonNu);
            this.TabPageNs.Location = new System.Drawing.Point(4, 22);
            this.TabPageNs.Name = "TabPageNs";
            this.TabPageNs.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageNs.Size = new System.Drawing.Size(512, 81);
            this.TabPageNs.TabIndex = 0;
            this.TabPageNs.Text = "Line";
            this.TabPageNs.UseVisualStyleBackColor = true;
            // 
            // LabelNv
            // 
            this.LabelNv.AutoSize = true;
            this.LabelNv.Location = new System.Drawing.Point(4, 7);
            this.LabelNv.Name = "LabelNv";
            this.LabelNv.Size = new System.Drawing.Size(40, 13);
            this.LabelNv.TabIndex = 0;
            this.LabelNv.Text = "Legend";
            // 
            // ComboBoxNt
            // 
            this.ComboBoxNt.FormattingEnabled = true;
            this.ComboBoxNt.Items.AddRange(new object[] {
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
            this.ComboBoxNt.Location = new System.Drawing.Point(60, 4);
            this.ComboBoxNt.Name = "ComboBoxNt";
            this.ComboBoxNt.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxNt.TabIndex = 1;
            this.ComboBoxNt.Text = "LowerRight";
            this.ComboBoxNt.SelectedIndexChanged += new System.EventHandler(this.PlotFourLegendChanged);
            // 
            // legendFourFontSize
            // 
            this.legendFourFontSize.FormattingEnabled = true;
            this.legendFourFontSize.Items.AddRange(new object[] {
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
            this.legendFourFontSize.Location = new System.Drawing.Point(176, 4);
            this.legendFourFontSize.Name = "legendFourFontSize";
            this.legendFourFontSize.Size = new System.Drawing.Size(50, 21);
            this.legendFourFontSize.TabIndex = 2;
            this.legendFourFontSize.Text = "12";
            this.legendFourFontSize.SelectedIndexChanged += new System.EventHandler(this.PlotFourLegendChanged);
            // 
            // LabelNy
            // 
            this.LabelNy.AutoSize = true;
            this.LabelNy.Location = new System.Drawing.Point(4, 33);
            this.LabelNy.Name = "LabelNy";
            this.LabelNy.Size = new System.Drawing.Size(28, 13);
            this.LabelNy.TabIndex = 3;
            this.LabelNy.Text = "Line";
            // 
            // ComboBoxNx
            // 
            this.ComboBoxNx.FormattingEnabled = true;
            this.ComboBoxNx.Items.AddRange(new object[] {
                        "Solid",
                        "Dot",
                        "Dash",
                        "DashDot",
                        "DashDotDot",
                        "None"});
            this.ComboBoxNx.Location = new System.Drawing.Point(60, 30);
            this.ComboBoxNx.Name = "ComboBoxNx";
            this.ComboBoxNx.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxNx.TabIndex = 4;
            this.ComboBoxNx.Text = "Solid";
            // 
            // ComboBoxNz
            // 
            this.ComboBoxNz.FormattingEnabled = true;
            this.ComboBoxNz.Items.AddRange(new object[] {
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
            this.ComboBoxNz.Location = new System.Drawing.Point(176, 30);
            this.ComboBoxNz.Name = "ComboBoxNz";
            this.ComboBoxNz.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxNz.TabIndex = 5;
            this.ComboBoxNz.Text = "1";
            // 
            // LabelOa
            // 
            this.LabelOa.AutoSize = true;
            this.LabelOa.Location = new System.Drawing.Point(4, 59);
            this.LabelOa.Name = "LabelOa";
            this.LabelOa.Size = new System.Drawing.Size(40, 13);
            this.LabelOa.TabIndex = 6;
            this.LabelOa.Text = "Marker";
            // 
            // ComboBoxNw
            // 
            this.ComboBoxNw.FormattingEnabled = true;
            this.ComboBoxNw.Items.AddRange(new object[] {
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
            this.ComboBoxNw.Location = new System.Drawing.Point(60, 56);
            this.ComboBoxNw.Name = "ComboBoxNw";
            this.ComboBoxNw.Size = new System.Drawing.Size(110, 21);
            this.ComboBoxNw.TabIndex = 7;
            this.ComboBoxNw.Text = "filledCircle";
            // 
            // ComboBoxOb
            // 
            this.ComboBoxOb.FormattingEnabled = true;
            this.ComboBoxOb.Items.AddRange(new object[] {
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
            this.ComboBoxOb.Location = new System.Drawing.Point(176, 56);
            this.ComboBoxOb.Name = "ComboBoxOb";
            this.ComboBoxOb.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxOb.TabIndex = 8;
            this.ComboBoxOb.Text = "5";
            // 
            // ButtonNu
            // 
            this.ButtonNu.Location = new System.Drawing.Point(240, 4);
            this.ButtonNu.Name = "ButtonNu";
            this.ButtonNu.Size = new System.Drawing.Size(80, 24);
            this.ButtonNu.TabIndex = 9;
            this.ButtonNu.Text = "Refresh";
            this.ButtonNu.UseVisualStyleBackColor = true;
            this.ButtonNu.Click += new System.EventHandler(this.PlotFourRefreshed);
            // 
            // TabPageOc
            // 
            this.TabPageOc.Controls.Add(this.LabelOk);
            this.TabPageOc.Controls.Add(this.TextBoxOl);
            this.TabPageOc.Controls.Add(this.LabelOg);
            this.TabPageOc.Controls.Add(this.TextBoxOh);
            this.TabPageOc.Controls.Add(this.LabelOi);
            this.TabPageOc.Controls.Add(this.TextBoxOj);
            this.TabPageOc.Controls.Add(this.LabelOf);
            this.TabPageOc.Controls.Add(this.TextBoxOe);
            this.TabPageOc.Controls.Add(this.ButtonOd);
            this.TabPageOc.Controls.Add(this.ButtonTb);
            this.TabPageOc.Location = new System.Drawing.Point(4, 22);
            this.TabPageOc.Name = "TabPageOc";
            this.TabPageOc.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageOc.Size = new System.Drawing.Size(512, 81);
            this.TabPageOc.TabIndex = 1;
            this.TabPageOc.Text = "Range";
            this.TabPageOc.UseVisualStyleBackColor = true;
            // 
            // LabelOk
            // 
            this.LabelOk.AutoSize = true;
            this.LabelOk.Location = new System.Drawing.Point(4, 7);
            this.LabelOk.Name = "LabelOk";
            this.LabelOk.Size = new System.Drawing.Size(34, 13);
            this.LabelOk.TabIndex = 0;
            this.LabelOk.Text = "X min";
            // 
            // TextBoxOl
            // 
            this.TextBoxOl.Location = new System.Drawing.Point(50, 4);
            this.TextBoxOl.Name = "TextBoxOl";
            this.TextBoxOl.Size = new System.Drawing.Size(70, 20);
            this.TextBoxOl.TabIndex = 1;
            // 
            // LabelOg
            // 
            this.LabelOg.AutoSize = true;
            this.LabelOg.Location = new System.Drawing.Point(126, 7);
            this.LabelOg.Name = "LabelOg";
            this.LabelOg.Size = new System.Drawing.Size(34, 13);
            this.LabelOg.TabIndex = 2;
            this.LabelOg.Text = "X max";
            // 
            // TextBoxOh
            // 
            this.TextBoxOh.Location = new System.Drawing.Point(172, 4);
            this.TextBoxOh.Name = "TextBoxOh";
            this.TextBoxOh.Size = new System.Drawing.Size(70, 20);
            this.TextBoxOh.TabIndex = 3;
            // 
            // LabelOi
            // 
            this.LabelOi.AutoSize = true;
            this.LabelOi.Location = new System.Drawing.Point(4, 33);
            this.LabelOi.Name = "LabelOi";
            this.LabelOi.Size = new System.Drawing.Size(34, 13);
            this.LabelOi.TabIndex = 4;
            this.LabelOi.Text = "Y min";
            // 
            // TextBoxOj
            // 
            this.TextBoxOj.Location = new System.Drawing.Point(50, 30);
            this.TextBoxOj.Name = "TextBoxOj";
            this.TextBoxOj.Size = new System.Drawing.Size(70, 20);
            this.TextBoxOj.TabIndex = 5;
            // 
            // LabelOf
            // 
            this.LabelOf.AutoSize = true;
            this.LabelOf.Location = new System.Drawing.Point(126, 33);
            this.LabelOf.Name = "LabelOf";
            this.LabelOf.Size = new System.Drawing.Size(34, 13);
            this.LabelOf.TabIndex = 6;
            this.LabelOf.Text = "Y max";
            // 
            // TextBoxOe
            // 
            this.TextBoxOe.Location = new System.Drawing.Point(172, 30);
            this.TextBoxOe.Name = "TextBoxOe";
            this.TextBoxOe.Size = new System.Drawing.Size(70, 20);
            this.TextBoxOe.TabIndex = 7;
            // 
            // ButtonOd
            // 
            this.ButtonOd.Location = new System.Drawing.Point(420, 4);
            this.ButtonOd.Name = "ButtonOd";
            this.ButtonOd.Size = new System.Drawing.Size(80, 24);
            this.ButtonOd.TabIndex = 8;
            this.ButtonOd.Text = "Refresh";
            this.ButtonOd.UseVisualStyleBackColor = true;
            this.ButtonOd.Click += new System.EventHandler(this.PlotFourRefreshed);
            // 
            // ButtonTb
            // 
            this.ButtonTb.Location = new System.Drawing.Point(420, 30);
            this.ButtonTb.Name = "ButtonTb";
            this.ButtonTb.Size = new System.Drawing.Size(80, 24);
            this.ButtonTb.TabIndex = 9;
            this.ButtonTb.Text = "Clear";
            this.ButtonTb.UseVisualStyleBackColor = true;
            this.ButtonTb.Click += new System.EventHandler(this.ClearThirdGroup);
            // 
            // TabPageOm
            // 
            this.TabPageOm.Controls.Add(this.LabelOy);
            this.TabPageOm.Controls.Add(this.LabelOz);
            this.TabPageOm.Controls.Add(this.LabelOp);
            this.TabPageOm.Controls.Add(this.TextBoxOv);
            this.TabPageOm.Controls.Add(this.ComboBoxOw);
            this.TabPageOm.Controls.Add(this.ComboBoxOu);
            this.TabPageOm.Controls.Add(this.LabelOs);
            this.TabPageOm.Controls.Add(this.TextBoxOx);
            this.TabPageOm.Controls.Add(this.ComboBoxOt);
            this.TabPageOm.Controls.Add(this.ComboBoxOq);
            this.TabPageOm.Controls.Add(this.ButtonOo);
            this.TabPageOm.Location = new System.Drawing.Point(4, 22);
            this.TabPageOm.Name = "TabPageOm";
            this.TabPageOm.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageOm.Size = new System.Drawing.Size(512, 81);
            this.TabPageOm.TabIndex = 2;
            this.TabPageOm.Text = "Labels";
            this.TabPageOm.UseVisualStyleBackColor = true;
            // 
            // LabelOy
            // 
            this.LabelOy.AutoSize = true;
            this.LabelOy.Location = new System.Drawing.Point(226, 4);
            this.LabelOy.Name = "LabelOy";
            this.LabelOy.Size = new System.Drawing.Size(28, 13);
            this.LabelOy.TabIndex = 0;
            this.LabelOy.Text = "Size";
            // 
            // LabelOz
            // 
            this.LabelOz.AutoSize = true;
            this.LabelOz.Location = new System.Drawing.Point(282, 4);
            this.LabelOz.Name = "LabelOz";
            this.LabelOz.Size = new System.Drawing.Size(58, 13);
            this.LabelOz.TabIndex = 1;
            this.LabelOz.Text = "Tick font";
            // 
            // LabelOp
            // 
            this.LabelOp.AutoSize = true;
            this.LabelOp.Location = new System.Drawing.Point(4, 25);
            this.LabelOp.Name = "LabelOp";
            this.LabelOp.Size = new System.Drawing.Size(46, 13);
            this.LabelOp.TabIndex = 2;
            this.LabelOp.Text = "X label";
            // 
            // TextBoxOv
            // 
            this.TextBoxOv.Location = new System.Drawing.Point(60, 22);
            this.TextBoxOv.Name = "TextBoxOv";
            this.TextBoxOv.Size = new System.Drawing.Size(160, 20);
            this.TextBoxOv.TabIndex = 3;
            // 
            // ComboBoxOw
            // 
            this.ComboBoxOw.FormattingEnabled = true;
            this.ComboBoxOw.Items.AddRange(new object[] {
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
            this.ComboBoxOw.Location = new System.Drawing.Point(226, 22);
            this.ComboBoxOw.Name = "ComboBoxOw";
            this.ComboBoxOw.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxOw.TabIndex = 4;
            this.ComboBoxOw.Text = "14";
            // 
            // ComboBoxOu
            // 
            this.ComboBoxOu.FormattingEnabled = true;
            this.ComboBoxOu.Items.AddRange(new object[] {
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
            this.ComboBoxOu.Location = new System.Drawing.Point(282, 22);
            this.ComboBoxOu.Name = "ComboBoxOu";
            this.ComboBoxOu.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxOu.TabIndex = 5;
            this.ComboBoxOu.Text = "12";
            // 
            // LabelOs
            // 
            this.LabelOs.AutoSize = true;
            this.LabelOs.Location = new System.Drawing.Point(4, 51);
            this.LabelOs.Name = "LabelOs";
            this.LabelOs.Size = new System.Drawing.Size(46, 13);
            this.LabelOs.TabIndex = 6;
            this.LabelOs.Text = "Y label";
            // 
            // TextBoxOx
            // 
            this.TextBoxOx.Location = new System.Drawing.Point(60, 48);
            this.TextBoxOx.Name = "TextBoxOx";
            this.TextBoxOx.Size = new System.Drawing.Size(160, 20);
            this.TextBoxOx.TabIndex = 7;
            // 
            // ComboBoxOt
            // 
            this.ComboBoxOt.FormattingEnabled = true;
            this.ComboBoxOt.Items.AddRange(new object[] {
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
            this.ComboBoxOt.Location = new System.Drawing.Point(226, 48);
            this.ComboBoxOt.Name = "ComboBoxOt";
            this.ComboBoxOt.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxOt.TabIndex = 8;
            this.ComboBoxOt.Text = "14";
            // 
            // ComboBoxOq
            // 
            this.ComboBoxOq.FormattingEnabled = true;
            this.ComboBoxOq.Items.AddRange(new object[] {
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
            this.ComboBoxOq.Location = new System.Drawing.Point(282, 48);
            this.ComboBoxOq.Name = "ComboBoxOq";
            this.ComboBoxOq.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxOq.TabIndex = 9;
            this.ComboBoxOq.Text = "12";
            // 
            // ButtonOo
            // 
            this.ButtonOo.Location = new System.Drawing.Point(420, 22);
            this.ButtonOo.Name = "ButtonOo";
            this.ButtonOo.Size = new System.Drawing.Size(80, 24);
            this.ButtonOo.TabIndex = 10;
            this.ButtonOo.Text = "Refresh";
            this.ButtonOo.UseVisualStyleBackColor = true;
            this.ButtonOo.Click += new System.EventHandler(this.PlotFourRefreshed);
            // 
            // TabPagePa
            // 
            this.TabPagePa.Controls.Add(this.CheckBoxPe);
            this.TabPagePa.Controls.Add(this.CheckBoxPc);
            this.TabPagePa.Controls.Add(this.LabelPh);
            this.TabPagePa.Controls.Add(this.ComboBoxPi);
            this.TabPagePa.Controls.Add(this.CheckBoxPd);
            this.TabPagePa.Controls.Add(this.CheckBoxPb);
            this.TabPagePa.Controls.Add(this.LabelPg);
            this.TabPagePa.Controls.Add(this.ComboBoxPf);
            this.TabPagePa.Location = new System.Drawing.Point(4, 22);
            this.TabPagePa.Name = "TabPagePa";
            this.TabPagePa.Padding = new System.Windows.Forms.Padding(3);
            this.TabPagePa.Size = new System.Drawing.Size(512, 81);
            this.TabPagePa.TabIndex = 3;
            this.TabPagePa.Text = "Grid";
            this.TabPagePa.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPe
            // 
            this.CheckBoxPe.AutoSize = true;
            this.CheckBoxPe.Location = new System.Drawing.Point(4, 6);
            this.CheckBoxPe.Name = "CheckBoxPe";
            this.CheckBoxPe.Size = new System.Drawing.Size(96, 17);
            this.CheckBoxPe.TabIndex = 0;
            this.CheckBoxPe.Text = "X minor grid";
            this.CheckBoxPe.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPc
            // 
            this.CheckBoxPc.AutoSize = true;
            this.CheckBoxPc.Location = new System.Drawing.Point(120, 6);
            this.CheckBoxPc.Name = "CheckBoxPc";
            this.CheckBoxPc.Size = new System.Drawing.Size(102, 17);
            this.CheckBoxPc.TabIndex = 1;
            this.CheckBoxPc.Text = "X minor ticks";
            this.CheckBoxPc.UseVisualStyleBackColor = true;
            // 
            // LabelPh
            // 
            this.LabelPh.AutoSize = true;
            this.LabelPh.Location = new System.Drawing.Point(240, 7);
            this.LabelPh.Name = "LabelPh";
            this.LabelPh.Size = new System.Drawing.Size(88, 13);
            this.LabelPh.TabIndex = 2;
            this.LabelPh.Text = "X tick density";
            // 
            // ComboBoxPi
            // 
            this.ComboBoxPi.FormattingEnabled = true;
            this.ComboBoxPi.Items.AddRange(new object[] {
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
            this.ComboBoxPi.Location = new System.Drawing.Point(330, 4);
            this.ComboBoxPi.Name = "ComboBoxPi";
            this.ComboBoxPi.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxPi.TabIndex = 3;
            this.ComboBoxPi.Text = "1";
            // 
            // CheckBoxPd
            // 
            this.CheckBoxPd.AutoSize = true;
            this.CheckBoxPd.Location = new System.Drawing.Point(4, 32);
            this.CheckBoxPd.Name = "CheckBoxPd";
            this.CheckBoxPd.Size = new System.Drawing.Size(96, 17);
            this.CheckBoxPd.TabIndex = 4;
            this.CheckBoxPd.Text = "Y minor grid";
            this.CheckBoxPd.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPb
            // 
            this.CheckBoxPb.AutoSize = true;
            this.CheckBoxPb.Location = new System.Drawing.Point(120, 32);
            this.CheckBoxPb.Name = "CheckBoxPb";
            this.CheckBoxPb.Size = new System.Drawing.Size(102, 17);
            this.CheckBoxPb.TabIndex = 5;
            this.CheckBoxPb.Text = "Y minor ticks";
            this.CheckBoxPb.UseVisualStyleBackColor = true;
            // 
            // LabelPg
            // 
            this.LabelPg.AutoSize = true;
            this.LabelPg.Location = new System.Drawing.Point(240, 33);
            this.LabelPg.Name = "LabelPg";
            this.LabelPg.Size = new System.Drawing.Size(88, 13);
            this.LabelPg.TabIndex = 6;
            this.LabelPg.Text = "Y tick density";
            // 
            // ComboBoxPf
            // 
            this.ComboBoxPf.FormattingEnabled = true;
            this.ComboBoxPf.Items.AddRange(new object[] {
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
            this.ComboBoxPf.Location = new System.Drawing.Point(330, 30);
            this.ComboBoxPf.Name = "ComboBoxPf";
            this.ComboBoxPf.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxPf.TabIndex = 7;
            this.ComboBoxPf.Text = "1";
            // 
            // TabPagePj
            // 
            this.TabPagePj.Controls.Add(this.LabelPl);
            this.TabPagePj.Controls.Add(this.TextBoxPm);
            this.TabPagePj.Controls.Add(this.ButtonPk);
            this.TabPagePj.Location = new System.Drawing.Point(4, 22);
            this.TabPagePj.Name = "TabPagePj";
            this.TabPagePj.Padding = new System.Windows.Forms.Padding(3);
            this.TabPagePj.Size = new System.Drawing.Size(512, 81);
            this.TabPagePj.TabIndex = 4;
            this.TabPagePj.Text = "Title";
            this.TabPagePj.UseVisualStyleBackColor = true;
            // 
            // LabelPl
            // 
            this.LabelPl.AutoSize = true;
            this.LabelPl.Location = new System.Drawing.Point(4, 7);
            this.LabelPl.Name = "LabelPl";
            this.LabelPl.Size = new System.Drawing.Size(34, 13);
            this.LabelPl.TabIndex = 0;
            this.LabelPl.Text = "Title";
            // 
            // TextBoxPm
            // 
            this.TextBoxPm.Location = new System.Drawing.Point(60, 4);
            this.TextBoxPm.Name = "TextBoxPm";
            this.TextBoxPm.Size = new System.Drawing.Size(260, 20);
            this.TextBoxPm.TabIndex = 1;
            // 
            // ButtonPk
            // 
            this.ButtonPk.Location = new System.Drawing.Point(60, 30);
            this.ButtonPk.Name = "ButtonPk";
            this.ButtonPk.Size = new System.Drawing.Size(100, 24);
            this.ButtonPk.TabIndex = 2;
            this.ButtonPk.Text = "Save image";
            this.ButtonPk.UseVisualStyleBackColor = true;
            this.ButtonPk.Click += new System.EventHandler(this.PlotFourSaveClicked);
            // 
            // TabPageRn
            // 
            this.TabPageRn.Controls.Add(this.LabelRq);
            this.TabPageRn.Controls.Add(this.ComboBoxRp);
            this.TabPageRn.Controls.Add(this.ComboBoxSt);
            this.TabPageRn.Controls.Add(this.LabelRr);
            this.TabPageRn.Controls.Add(this.ComboBoxRo);
            this.TabPageRn.Controls.Add(this.ComboBoxSu);
            this.TabPageRn.Location = new System.Drawing.Point(4, 22);
            this.TabPageRn.Name = "TabPageRn";
            this.TabPageRn.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageRn.Size = new System.Drawing.Size(512, 81);
            this.TabPageRn.TabIndex = 5;
            this.TabPageRn.Text = "Data";
            this.TabPageRn.UseVisualStyleBackColor = true;
            // 
            // LabelRq
            // 
            this.LabelRq.AutoSize = true;
            this.LabelRq.Location = new System.Drawing.Point(4, 7);
            this.LabelRq.Name = "LabelRq";
            this.LabelRq.Size = new System.Drawing.Size(40, 13);
            this.LabelRq.TabIndex = 0;
            this.LabelRq.Text = "X data";
            // 
            // ComboBoxRp
            // 
            this.ComboBoxRp.FormattingEnabled = true;
            this.ComboBoxRp.Items.AddRange(new object[] {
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
            this.ComboBoxRp.Location = new System.Drawing.Point(60, 4);
            this.ComboBoxRp.Name = "ComboBoxRp";
            this.ComboBoxRp.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxRp.TabIndex = 1;
            this.ComboBoxRp.Text = "|Z|";
            this.ComboBoxRp.SelectedIndexChanged += new System.EventHandler(this.PlotFourTypeAChanged);
            // 
            // ComboBoxSt
            // 
            this.ComboBoxSt.FormattingEnabled = true;
            this.ComboBoxSt.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.ComboBoxSt.Location = new System.Drawing.Point(166, 4);
            this.ComboBoxSt.Name = "ComboBoxSt";
            this.ComboBoxSt.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxSt.TabIndex = 2;
            this.ComboBoxSt.Text = "linear";
            this.ComboBoxSt.SelectedIndexChanged += new System.EventHandler(this.ToggleLabelPi);
            // 
            // LabelRr
            // 
            this.LabelRr.AutoSize = true;
            this.LabelRr.Location = new System.Drawing.Point(4, 33);
            this.LabelRr.Name = "LabelRr";
            this.LabelRr.Size = new System.Drawing.Size(40, 13);
            this.LabelRr.TabIndex = 3;
            this.LabelRr.Text = "Y data";
            // 
            // ComboBoxRo
            // 
            this.ComboBoxRo.FormattingEnabled = true;
            this.ComboBoxRo.Items.AddRange(new object[] {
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
            this.ComboBoxRo.Location = new System.Drawing.Point(60, 30);
            this.ComboBoxRo.Name = "ComboBoxRo";
            this.ComboBoxRo.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxRo.TabIndex = 4;
            this.ComboBoxRo.Text = "-Z''";
            this.ComboBoxRo.SelectedIndexChanged += new System.EventHandler(this.PlotFourTypeBChanged);
            // 
            // ComboBoxSu
            // 
            this.ComboBoxSu.FormattingEnabled = true;
            this.ComboBoxSu.Items.AddRange(new object[] {
                        "linear",
                        "logaritmic",
                        "Logaritmic -"});
            this.ComboBoxSu.Location = new System.Drawing.Point(166, 30);
            this.ComboBoxSu.Name = "ComboBoxSu";
            this.ComboBoxSu.Size = new System.Drawing.Size(100, 21);
            this.ComboBoxSu.TabIndex = 5;
            this.ComboBoxSu.Text = "linear";
            this.ComboBoxSu.SelectedIndexChanged += new System.EventHandler(this.TogglePfText);
            // 
            // firstPlot
            // 
            this.firstPlot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.firstPlot.Location = new System.Drawing.Point(529, 543);
            this.firstPlot.Name = "firstPlot";
            this.firstPlot.Size = new System.Drawing.Size(520, 308);
            this.firstPlot.TabIndex = 7;
            // 
            // Form1
            // 
            this.AllowDrop = true;
            this.ClientSize = new System.Drawing.Size(1400, 900);
            this.Controls.Add(this.layoutPanel);
            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.ButtonIq);
            this.Controls.Add(this.ButtonIp);
            this.Controls.Add(this.ButtonIo);
            this.Controls.Add(this.ButtonIm);
            this.Controls.Add(this.ButtonIl);
            this.Controls.Add(this.ButtonIk);
            this.Controls.Add(this.ButtonIj);
            this.Name = "Form1";
            this.Text = "ChaDiPlo_Imp";
            this.Load += new System.EventHandler(this.CheckExpiryDate);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.LoadDroppedFiles);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.AllowFileDrop);
            this.ResizeEnd += new System.EventHandler(this.RescaleOneChanged);
            this.SizeChanged += new System.EventHandler(this.RescaleTwoChanged);
            this.mainTabControl.ResumeLayout(false);
            this.TabPageIt.ResumeLayout(false);
            this.TabPageIt.PerformLayout();
            this.GroupBoxIx.ResumeLayout(false);
            this.GroupBoxIx.PerformLayout();
            this.GroupBoxJc.ResumeLayout(false);
            this.GroupBoxJc.PerformLayout();
            this.TabPageJe.ResumeLayout(false);
            this.TabPageJe.PerformLayout();
            this.TabPageJm.ResumeLayout(false);
            this.TabPageJm.PerformLayout();
            this.layoutPanel.ResumeLayout(false);
            this.TabControlKi.ResumeLayout(false);
            this.TabPageKj.ResumeLayout(false);
            this.TabPageKj.PerformLayout();
            this.TabPageKq.ResumeLayout(false);
            this.TabPageKq.PerformLayout();
            this.TabPageLa.ResumeLayout(false);
            this.TabPageLa.PerformLayout();
            this.TabPageLm.ResumeLayout(false);
            this.TabPageLm.PerformLayout();
            this.TabPageLv.ResumeLayout(false);
            this.TabPageLv.PerformLayout();
            this.TabControlMb.ResumeLayout(false);
            this.TabPageMc.ResumeLayout(false);
            this.TabPageMc.PerformLayout();
            this.TabPageMj.ResumeLayout(false);
            this.TabPageMj.PerformLayout();
            this.TabPageMt.ResumeLayout(false);
            this.TabPageMt.PerformLayout();
            this.TabPageNf.ResumeLayout(false);
            this.TabPageNf.PerformLayout();
            this.TabPageNo.ResumeLayout(false);
            this.TabPageNo.PerformLayout();
            this.TabControlNr.ResumeLayout(false);
            this.TabPageNs.ResumeLayout(false);
            this.TabPageNs.PerformLayout();
            this.TabPageOc.ResumeLayout(false);
            this.TabPageOc.PerformLayout();
            this.TabPageOm.ResumeLayout(false);
            this.TabPageOm.PerformLayout();
            this.TabPagePa.ResumeLayout(false);
            this.TabPagePa.PerformLayout();
            this.TabPagePj.ResumeLayout(false);
            this.TabPagePj.PerformLayout();
            this.TabControlPo.ResumeLayout(false);
            this.TabPagePp.ResumeLayout(false);
            this.TabPagePp.PerformLayout();
            this.TabPagePz.ResumeLayout(false);
            this.TabPagePz.PerformLayout();
            this.TabPageQj.ResumeLayout(false);
            this.TabPageQj.PerformLayout();
            this.TabPageQv.ResumeLayout(false);
            this.TabPageQv.PerformLayout();
            this.TabPageRe.ResumeLayout(false);
            this.TabPageRe.PerformLayout();
            this.TabPageRn.ResumeLayout(false);
            this.TabPageRn.PerformLayout();
            this.TabPageRy.ResumeLayout(false);
            this.TabPageRy.PerformLayout();
            this.TabPageSd.ResumeLayout(false);
            this.TabPageSd.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
