namespace ChaDiPlo_Imp
{
    partial class Color_Assignment_for_single
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Color_1_lbl = new System.Windows.Forms.Label();
            this.Cl_S_assign_1_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_2_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_3_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_4_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_5_btn = new System.Windows.Forms.Button();
            this.Color_2_lbl = new System.Windows.Forms.Label();
            this.Color_3_lbl = new System.Windows.Forms.Label();
            this.Color_5_lbl = new System.Windows.Forms.Label();
            this.Color_4_lbl = new System.Windows.Forms.Label();
            this.Title_lbl = new System.Windows.Forms.Label();
            this.Color_14_lbl = new System.Windows.Forms.Label();
            this.Color_15_lbl = new System.Windows.Forms.Label();
            this.Color_13_lbl = new System.Windows.Forms.Label();
            this.Color_11_lbl = new System.Windows.Forms.Label();
            this.Cl_S_assign_10_btn = new System.Windows.Forms.Button();
            this.Color_10_lbl = new System.Windows.Forms.Label();
            this.Color_9_lbl = new System.Windows.Forms.Label();
            this.Color_12_lbl = new System.Windows.Forms.Label();
            this.Color_8_lbl = new System.Windows.Forms.Label();
            this.Color_7_lbl = new System.Windows.Forms.Label();
            this.Cl_S_assign_9_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_8_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_7_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_6_btn = new System.Windows.Forms.Button();
            this.Color_6_lbl = new System.Windows.Forms.Label();
            this.Color_19_lbl = new System.Windows.Forms.Label();
            this.Color_18_lbl = new System.Windows.Forms.Label();
            this.Color_17_lbl = new System.Windows.Forms.Label();
            this.Color_16_lbl = new System.Windows.Forms.Label();
            this.Color_20_lbl = new System.Windows.Forms.Label();
            this.Cl_S_assign_19_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_18_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_17_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_16_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_20_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_15_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_14_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_13_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_12_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_11_btn = new System.Windows.Forms.Button();
            this.Cl_S_assign_default_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Color_1_lbl
            // 
            this.Color_1_lbl.AutoSize = true;
            this.Color_1_lbl.Location = new System.Drawing.Point(12, 45);
            this.Color_1_lbl.Name = "Color_1_lbl";
            this.Color_1_lbl.Size = new System.Drawing.Size(54, 20);
            this.Color_1_lbl.TabIndex = 0;
            this.Color_1_lbl.Text = "Color 1";
            // 
            // Cl_S_assign_1_btn
            // 
            this.Cl_S_assign_1_btn.BackColor = System.Drawing.Color.FromArgb(31, 119, 180);
            this.Cl_S_assign_1_btn.Location = new System.Drawing.Point(72, 41);
            this.Cl_S_assign_1_btn.Name = "Cl_S_assign_1_btn";
            this.Cl_S_assign_1_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_1_btn.TabIndex = 1;
            this.Cl_S_assign_1_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_1_btn.Click += new System.EventHandler(this.Cl_S_assign_1_btn_Click);
            // 
            // Cl_S_assign_2_btn
            // 
            this.Cl_S_assign_2_btn.BackColor = System.Drawing.Color.FromArgb(215, 46, 47);
            this.Cl_S_assign_2_btn.Location = new System.Drawing.Point(72, 73);
            this.Cl_S_assign_2_btn.Name = "Cl_S_assign_2_btn";
            this.Cl_S_assign_2_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_2_btn.TabIndex = 2;
            this.Cl_S_assign_2_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_2_btn.Click += new System.EventHandler(this.Cl_S_assign_2_btn_Click);
            // 
            // Cl_S_assign_3_btn
            // 
            this.Cl_S_assign_3_btn.BackColor = System.Drawing.Color.FromArgb(44, 160, 44);
            this.Cl_S_assign_3_btn.Location = new System.Drawing.Point(72, 105);
            this.Cl_S_assign_3_btn.Name = "Cl_S_assign_3_btn";
            this.Cl_S_assign_3_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_3_btn.TabIndex = 3;
            this.Cl_S_assign_3_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_3_btn.Click += new System.EventHandler(this.Cl_S_assign_3_btn_Click);
            // 
            // Cl_S_assign_4_btn
            // 
            this.Cl_S_assign_4_btn.BackColor = System.Drawing.Color.FromArgb(255, 127, 14);
            this.Cl_S_assign_4_btn.Location = new System.Drawing.Point(72, 137);
            this.Cl_S_assign_4_btn.Name = "Cl_S_assign_4_btn";
            this.Cl_S_assign_4_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_4_btn.TabIndex = 4;
            this.Cl_S_assign_4_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_4_btn.Click += new System.EventHandler(this.Cl_S_assign_4_btn_Click);
            // 
            // Cl_S_assign_5_btn
            // 
            this.Cl_S_assign_5_btn.BackColor = System.Drawing.Color.FromArgb(188, 189, 34);
            this.Cl_S_assign_5_btn.Location = new System.Drawing.Point(72, 169);
            this.Cl_S_assign_5_btn.Name = "Cl_S_assign_5_btn";
            this.Cl_S_assign_5_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_5_btn.TabIndex = 5;
            this.Cl_S_assign_5_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_5_btn.Click += new System.EventHandler(this.Cl_S_assign_5_btn_Click);
            // 
            // Color_2_lbl
            // 
            this.Color_2_lbl.AutoSize = true;
            this.Color_2_lbl.Location = new System.Drawing.Point(12, 77);
            this.Color_2_lbl.Name = "Color_2_lbl";
            this.Color_2_lbl.Size = new System.Drawing.Size(54, 20);
            this.Color_2_lbl.TabIndex = 6;
            this.Color_2_lbl.Text = "Color 2";
            // 
            // Color_3_lbl
            // 
            this.Color_3_lbl.AutoSize = true;
            this.Color_3_lbl.Location = new System.Drawing.Point(12, 109);
            this.Color_3_lbl.Name = "Color_3_lbl";
            this.Color_3_lbl.Size = new System.Drawing.Size(54, 20);
            this.Color_3_lbl.TabIndex = 7;
            this.Color_3_lbl.Text = "Color 3";
            // 
            // Color_5_lbl
            // 
            this.Color_5_lbl.AutoSize = true;
            this.Color_5_lbl.Location = new System.Drawing.Point(12, 173);
            this.Color_5_lbl.Name = "Color_5_lbl";
            this.Color_5_lbl.Size = new System.Drawing.Size(54, 20);
            this.Color_5_lbl.TabIndex = 8;
            this.Color_5_lbl.Text = "Color 5";
            // 
            // Color_4_lbl
            // 
            this.Color_4_lbl.AutoSize = true;
            this.Color_4_lbl.Location = new System.Drawing.Point(12, 141);
            this.Color_4_lbl.Name = "Color_4_lbl";
            this.Color_4_lbl.Size = new System.Drawing.Size(54, 20);
            this.Color_4_lbl.TabIndex = 9;
            this.Color_4_lbl.Text = "Color 4";
            // 
            // Title_lbl
            // 
            this.Title_lbl.AutoSize = true;
            this.Title_lbl.Location = new System.Drawing.Point(88, 9);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(173, 20);
            this.Title_lbl.TabIndex = 10;
            this.Title_lbl.Text = "Colors for single plot";
            // 
            // Color_14_lbl
            // 
            this.Color_14_lbl.AutoSize = true;
            this.Color_14_lbl.Location = new System.Drawing.Point(176, 141);
            this.Color_14_lbl.Name = "Color_14_lbl";
            this.Color_14_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_14_lbl.TabIndex = 20;
            this.Color_14_lbl.Text = "Color 14";
            // 
            // Color_15_lbl
            // 
            this.Color_15_lbl.AutoSize = true;
            this.Color_15_lbl.Location = new System.Drawing.Point(176, 173);
            this.Color_15_lbl.Name = "Color_15_lbl";
            this.Color_15_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_15_lbl.TabIndex = 19;
            this.Color_15_lbl.Text = "Color 15";
            // 
            // Color_13_lbl
            // 
            this.Color_13_lbl.AutoSize = true;
            this.Color_13_lbl.Location = new System.Drawing.Point(176, 109);
            this.Color_13_lbl.Name = "Color_13_lbl";
            this.Color_13_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_13_lbl.TabIndex = 18;
            this.Color_13_lbl.Text = "Color 13";
            // 
            // Color_11_lbl
            // 
            this.Color_11_lbl.AutoSize = true;
            this.Color_11_lbl.Location = new System.Drawing.Point(176, 45);
            this.Color_11_lbl.Name = "Color_11_lbl";
            this.Color_11_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_11_lbl.TabIndex = 17;
            this.Color_11_lbl.Text = "Color 11";
            // 
            // Cl_S_assign_10_btn
            // 
            this.Cl_S_assign_10_btn.BackColor = System.Drawing.Color.FromArgb(23, 190, 207);
            this.Cl_S_assign_10_btn.Location = new System.Drawing.Point(72, 329);
            this.Cl_S_assign_10_btn.Name = "Cl_S_assign_10_btn";
            this.Cl_S_assign_10_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_10_btn.TabIndex = 12;
            this.Cl_S_assign_10_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_10_btn.Click += new System.EventHandler(this.Cl_S_assign_10_btn_Click);
            // 
            // Color_10_lbl
            // 
            this.Color_10_lbl.AutoSize = true;
            this.Color_10_lbl.Location = new System.Drawing.Point(8, 333);
            this.Color_10_lbl.Name = "Color_10_lbl";
            this.Color_10_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_10_lbl.TabIndex = 11;
            this.Color_10_lbl.Text = "Color 10";
            // 
            // Color_9_lbl
            // 
            this.Color_9_lbl.AutoSize = true;
            this.Color_9_lbl.Location = new System.Drawing.Point(12, 301);
            this.Color_9_lbl.Name = "Color_9_lbl";
            this.Color_9_lbl.Size = new System.Drawing.Size(54, 20);
            this.Color_9_lbl.TabIndex = 30;
            this.Color_9_lbl.Text = "Color 9";
            // 
            // Color_12_lbl
            // 
            this.Color_12_lbl.AutoSize = true;
            this.Color_12_lbl.Location = new System.Drawing.Point(176, 77);
            this.Color_12_lbl.Name = "Color_12_lbl";
            this.Color_12_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_12_lbl.TabIndex = 29;
            this.Color_12_lbl.Text = "Color 12";
            // 
            // Color_8_lbl
            // 
            this.Color_8_lbl.AutoSize = true;
            this.Color_8_lbl.Location = new System.Drawing.Point(12, 269);
            this.Color_8_lbl.Name = "Color_8_lbl";
            this.Color_8_lbl.Size = new System.Drawing.Size(54, 20);
            this.Color_8_lbl.TabIndex = 28;
            this.Color_8_lbl.Text = "Color 8";
            // 
            // Color_7_lbl
            // 
            this.Color_7_lbl.AutoSize = true;
            this.Color_7_lbl.Location = new System.Drawing.Point(12, 237);
            this.Color_7_lbl.Name = "Color_7_lbl";
            this.Color_7_lbl.Size = new System.Drawing.Size(54, 20);
            this.Color_7_lbl.TabIndex = 27;
            this.Color_7_lbl.Text = "Color 7";
            // 
            // Cl_S_assign_9_btn
            // 
            this.Cl_S_assign_9_btn.BackColor = System.Drawing.Color.FromArgb(227, 119, 194);
            this.Cl_S_assign_9_btn.Location = new System.Drawing.Point(72, 297);
            this.Cl_S_assign_9_btn.Name = "Cl_S_assign_9_btn";
            this.Cl_S_assign_9_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_9_btn.TabIndex = 25;
            this.Cl_S_assign_9_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_9_btn.Click += new System.EventHandler(this.Cl_S_assign_9_btn_Click);
            // 
            // Cl_S_assign_8_btn
            // 
            this.Cl_S_assign_8_btn.BackColor = System.Drawing.Color.FromArgb(140, 86, 75);
            this.Cl_S_assign_8_btn.Location = new System.Drawing.Point(72, 265);
            this.Cl_S_assign_8_btn.Name = "Cl_S_assign_8_btn";
            this.Cl_S_assign_8_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_8_btn.TabIndex = 24;
            this.Cl_S_assign_8_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_8_btn.Click += new System.EventHandler(this.Cl_S_assign_8_btn_Click);
            // 
            // Cl_S_assign_7_btn
            // 
            this.Cl_S_assign_7_btn.BackColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.Cl_S_assign_7_btn.Location = new System.Drawing.Point(72, 233);
            this.Cl_S_assign_7_btn.Name = "Cl_S_assign_7_btn";
            this.Cl_S_assign_7_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_7_btn.TabIndex = 23;
            this.Cl_S_assign_7_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_7_btn.Click += new System.EventHandler(this.Cl_S_assign_7_btn_Click);
            // 
            // Cl_S_assign_6_btn
            // 
            this.Cl_S_assign_6_btn.BackColor = System.Drawing.Color.FromArgb(148, 103, 189);
            this.Cl_S_assign_6_btn.Location = new System.Drawing.Point(72, 201);
            this.Cl_S_assign_6_btn.Name = "Cl_S_assign_6_btn";
            this.Cl_S_assign_6_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_6_btn.TabIndex = 22;
            this.Cl_S_assign_6_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_6_btn.Click += new System.EventHandler(this.Cl_S_assign_6_btn_Click);
            // 
            // Color_6_lbl
            // 
            this.Color_6_lbl.AutoSize = true;
            this.Color_6_lbl.Location = new System.Drawing.Point(12, 205);
            this.Color_6_lbl.Name = "Color_6_lbl";
            this.Color_6_lbl.Size = new System.Drawing.Size(54, 20);
            this.Color_6_lbl.TabIndex = 21;
            this.Color_6_lbl.Text = "Color 6";
            // 
            // Color_19_lbl
            // 
            this.Color_19_lbl.AutoSize = true;
            this.Color_19_lbl.Location = new System.Drawing.Point(176, 301);
            this.Color_19_lbl.Name = "Color_19_lbl";
            this.Color_19_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_19_lbl.TabIndex = 40;
            this.Color_19_lbl.Text = "Color 19";
            // 
            // Color_18_lbl
            // 
            this.Color_18_lbl.AutoSize = true;
            this.Color_18_lbl.Location = new System.Drawing.Point(176, 269);
            this.Color_18_lbl.Name = "Color_18_lbl";
            this.Color_18_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_18_lbl.TabIndex = 39;
            this.Color_18_lbl.Text = "Color 18";
            // 
            // Color_17_lbl
            // 
            this.Color_17_lbl.AutoSize = true;
            this.Color_17_lbl.Location = new System.Drawing.Point(176, 237);
            this.Color_17_lbl.Name = "Color_17_lbl";
            this.Color_17_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_17_lbl.TabIndex = 38;
            this.Color_17_lbl.Text = "Color 17";
            // 
            // Color_16_lbl
            // 
            this.Color_16_lbl.AutoSize = true;
            this.Color_16_lbl.Location = new System.Drawing.Point(176, 205);
            this.Color_16_lbl.Name = "Color_16_lbl";
            this.Color_16_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_16_lbl.TabIndex = 33;
            this.Color_16_lbl.Text = "Color 16";
            // 
            // Color_20_lbl
            // 
            this.Color_20_lbl.AutoSize = true;
            this.Color_20_lbl.Location = new System.Drawing.Point(176, 333);
            this.Color_20_lbl.Name = "Color_20_lbl";
            this.Color_20_lbl.Size = new System.Drawing.Size(62, 20);
            this.Color_20_lbl.TabIndex = 31;
            this.Color_20_lbl.Text = "Color 20";
            // 
            // Cl_S_assign_19_btn
            // 
            this.Cl_S_assign_19_btn.BackColor = System.Drawing.Color.FromArgb(247, 182, 210);
            this.Cl_S_assign_19_btn.Location = new System.Drawing.Point(244, 297);
            this.Cl_S_assign_19_btn.Name = "Cl_S_assign_19_btn";
            this.Cl_S_assign_19_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_19_btn.TabIndex = 50;
            this.Cl_S_assign_19_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_19_btn.Click += new System.EventHandler(this.Cl_S_assign_19_btn_Click);
            // 
            // Cl_S_assign_18_btn
            // 
            this.Cl_S_assign_18_btn.BackColor = System.Drawing.Color.FromArgb(196, 156, 148);
            this.Cl_S_assign_18_btn.Location = new System.Drawing.Point(244, 265);
            this.Cl_S_assign_18_btn.Name = "Cl_S_assign_18_btn";
            this.Cl_S_assign_18_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_18_btn.TabIndex = 49;
            this.Cl_S_assign_18_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_18_btn.Click += new System.EventHandler(this.Cl_S_assign_18_btn_Click);
            // 
            // Cl_S_assign_17_btn
            // 
            this.Cl_S_assign_17_btn.BackColor = System.Drawing.Color.FromArgb(199, 199, 199);
            this.Cl_S_assign_17_btn.Location = new System.Drawing.Point(244, 233);
            this.Cl_S_assign_17_btn.Name = "Cl_S_assign_17_btn";
            this.Cl_S_assign_17_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_17_btn.TabIndex = 48;
            this.Cl_S_assign_17_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_17_btn.Click += new System.EventHandler(this.Cl_S_assign_17_btn_Click);
            // 
            // Cl_S_assign_16_btn
            // 
            this.Cl_S_assign_16_btn.BackColor = System.Drawing.Color.FromArgb(174, 199, 232);
            this.Cl_S_assign_16_btn.Location = new System.Drawing.Point(244, 201);
            this.Cl_S_assign_16_btn.Name = "Cl_S_assign_16_btn";
            this.Cl_S_assign_16_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_16_btn.TabIndex = 47;
            this.Cl_S_assign_16_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_16_btn.Click += new System.EventHandler(this.Cl_S_assign_16_btn_Click);
            // 
            // Cl_S_assign_20_btn
            // 
            this.Cl_S_assign_20_btn.BackColor = System.Drawing.Color.FromArgb(158, 218, 229);
            this.Cl_S_assign_20_btn.Location = new System.Drawing.Point(244, 329);
            this.Cl_S_assign_20_btn.Name = "Cl_S_assign_20_btn";
            this.Cl_S_assign_20_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_20_btn.TabIndex = 46;
            this.Cl_S_assign_20_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_20_btn.Click += new System.EventHandler(this.Cl_S_assign_20_btn_Click);
            // 
            // Cl_S_assign_15_btn
            // 
            this.Cl_S_assign_15_btn.BackColor = System.Drawing.Color.FromArgb(197, 176, 213);
            this.Cl_S_assign_15_btn.Location = new System.Drawing.Point(244, 169);
            this.Cl_S_assign_15_btn.Name = "Cl_S_assign_15_btn";
            this.Cl_S_assign_15_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_15_btn.TabIndex = 45;
            this.Cl_S_assign_15_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_15_btn.Click += new System.EventHandler(this.Cl_S_assign_15_btn_Click);
            // 
            // Cl_S_assign_14_btn
            // 
            this.Cl_S_assign_14_btn.BackColor = System.Drawing.Color.FromArgb(219, 219, 141);
            this.Cl_S_assign_14_btn.Location = new System.Drawing.Point(244, 137);
            this.Cl_S_assign_14_btn.Name = "Cl_S_assign_14_btn";
            this.Cl_S_assign_14_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_14_btn.TabIndex = 44;
            this.Cl_S_assign_14_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_14_btn.Click += new System.EventHandler(this.Cl_S_assign_14_btn_Click);
            // 
            // Cl_S_assign_13_btn
            // 
            this.Cl_S_assign_13_btn.BackColor = System.Drawing.Color.FromArgb(255, 187, 120);
            this.Cl_S_assign_13_btn.Location = new System.Drawing.Point(244, 105);
            this.Cl_S_assign_13_btn.Name = "Cl_S_assign_13_btn";
            this.Cl_S_assign_13_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_13_btn.TabIndex = 43;
            this.Cl_S_assign_13_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_13_btn.Click += new System.EventHandler(this.Cl_S_assign_13_btn_Click);
            // 
            // Cl_S_assign_12_btn
            // 
            this.Cl_S_assign_12_btn.BackColor = System.Drawing.Color.FromArgb(152, 223, 138);
            this.Cl_S_assign_12_btn.Location = new System.Drawing.Point(244, 73);
            this.Cl_S_assign_12_btn.Name = "Cl_S_assign_12_btn";
            this.Cl_S_assign_12_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_12_btn.TabIndex = 42;
            this.Cl_S_assign_12_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_12_btn.Click += new System.EventHandler(this.Cl_S_assign_12_btn_Click);
            // 
            // Cl_S_assign_11_btn
            // 
            this.Cl_S_assign_11_btn.BackColor = System.Drawing.Color.FromArgb(255, 152, 150);
            this.Cl_S_assign_11_btn.Location = new System.Drawing.Point(244, 41);
            this.Cl_S_assign_11_btn.Name = "Cl_S_assign_11_btn";
            this.Cl_S_assign_11_btn.Size = new System.Drawing.Size(94, 28);
            this.Cl_S_assign_11_btn.TabIndex = 41;
            this.Cl_S_assign_11_btn.UseVisualStyleBackColor = false;
            this.Cl_S_assign_11_btn.Click += new System.EventHandler(this.Cl_S_assign_11_btn_Click);
            // 
            // Cl_S_assign_default_btn
            // 
            this.Cl_S_assign_default_btn.Location = new System.Drawing.Point(139, 363);
            this.Cl_S_assign_default_btn.Name = "Cl_S_assign_default_btn";
            this.Cl_S_assign_default_btn.Size = new System.Drawing.Size(73, 29);
            this.Cl_S_assign_default_btn.TabIndex = 51;
            this.Cl_S_assign_default_btn.Text = "Default";
            this.Cl_S_assign_default_btn.UseVisualStyleBackColor = true;
            this.Cl_S_assign_default_btn.Click += new System.EventHandler(this.Cl_S_assign_default_btn_Click);
            // 
            // Color_Assignment_for_single
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 400);
            this.Controls.Add(this.Cl_S_assign_default_btn);
            this.Controls.Add(this.Cl_S_assign_19_btn);
            this.Controls.Add(this.Cl_S_assign_18_btn);
            this.Controls.Add(this.Cl_S_assign_17_btn);
            this.Controls.Add(this.Cl_S_assign_16_btn);
            this.Controls.Add(this.Cl_S_assign_20_btn);
            this.Controls.Add(this.Cl_S_assign_15_btn);
            this.Controls.Add(this.Cl_S_assign_14_btn);
            this.Controls.Add(this.Cl_S_assign_13_btn);
            this.Controls.Add(this.Cl_S_assign_12_btn);
            this.Controls.Add(this.Cl_S_assign_11_btn);
            this.Controls.Add(this.Color_19_lbl);
            this.Controls.Add(this.Color_18_lbl);
            this.Controls.Add(this.Color_17_lbl);
            this.Controls.Add(this.Color_16_lbl);
            this.Controls.Add(this.Color_20_lbl);
            this.Controls.Add(this.Color_9_lbl);
            this.Controls.Add(this.Color_12_lbl);
            this.Controls.Add(this.Color_8_lbl);
            this.Controls.Add(this.Color_7_lbl);
            this.Controls.Add(this.Cl_S_assign_9_btn);
            this.Controls.Add(this.Cl_S_assign_8_btn);
            this.Controls.Add(this.Cl_S_assign_7_btn);
            this.Controls.Add(this.Cl_S_assign_6_btn);
            this.Controls.Add(this.Color_6_lbl);
            this.Controls.Add(this.Color_14_lbl);
            this.Controls.Add(this.Color_15_lbl);
            this.Controls.Add(this.Color_13_lbl);
            this.Controls.Add(this.Color_11_lbl);
            this.Controls.Add(this.Cl_S_assign_10_btn);
            this.Controls.Add(this.Color_10_lbl);
            this.Controls.Add(this.Title_lbl);
            this.Controls.Add(this.Color_4_lbl);
            this.Controls.Add(this.Color_5_lbl);
            this.Controls.Add(this.Color_3_lbl);
            this.Controls.Add(this.Color_2_lbl);
            this.Controls.Add(this.Cl_S_assign_5_btn);
            this.Controls.Add(this.Cl_S_assign_4_btn);
            this.Controls.Add(this.Cl_S_assign_3_btn);
            this.Controls.Add(this.Cl_S_assign_2_btn);
            this.Controls.Add(this.Cl_S_assign_1_btn);
            this.Controls.Add(this.Color_1_lbl);
            this.Name = "Color_Assignment_for_single";
            this.Text = "Color Assignment for single";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Color_Assignment_for_single_FormClosed);
            this.Load += new System.EventHandler(this.Color_Assignment_for_single_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Color_1_lbl;
        public System.Windows.Forms.Button Cl_S_assign_1_btn;
        public System.Windows.Forms.Button Cl_S_assign_2_btn;
        public System.Windows.Forms.Button Cl_S_assign_3_btn;
        public System.Windows.Forms.Button Cl_S_assign_4_btn;
        public System.Windows.Forms.Button Cl_S_assign_5_btn;
        private System.Windows.Forms.Label Color_2_lbl;
        private System.Windows.Forms.Label Color_3_lbl;
        private System.Windows.Forms.Label Color_5_lbl;
        private System.Windows.Forms.Label Color_4_lbl;
        private System.Windows.Forms.Label Title_lbl;
        private System.Windows.Forms.Label Color_14_lbl;
        private System.Windows.Forms.Label Color_15_lbl;
        private System.Windows.Forms.Label Color_13_lbl;
        private System.Windows.Forms.Label Color_11_lbl;
        public System.Windows.Forms.Button Cl_S_assign_10_btn;
        private System.Windows.Forms.Label Color_10_lbl;
        private System.Windows.Forms.Label Color_9_lbl;
        private System.Windows.Forms.Label Color_12_lbl;
        private System.Windows.Forms.Label Color_8_lbl;
        private System.Windows.Forms.Label Color_7_lbl;
        public System.Windows.Forms.Button Cl_S_assign_9_btn;
        public System.Windows.Forms.Button Cl_S_assign_8_btn;
        public System.Windows.Forms.Button Cl_S_assign_7_btn;
        public System.Windows.Forms.Button Cl_S_assign_6_btn;
        private System.Windows.Forms.Label Color_6_lbl;
        private System.Windows.Forms.Label Color_19_lbl;
        private System.Windows.Forms.Label Color_18_lbl;
        private System.Windows.Forms.Label Color_17_lbl;
        private System.Windows.Forms.Label Color_16_lbl;
        private System.Windows.Forms.Label Color_20_lbl;
        public System.Windows.Forms.Button Cl_S_assign_19_btn;
        public System.Windows.Forms.Button Cl_S_assign_18_btn;
        public System.Windows.Forms.Button Cl_S_assign_17_btn;
        public System.Windows.Forms.Button Cl_S_assign_16_btn;
        public System.Windows.Forms.Button Cl_S_assign_20_btn;
        public System.Windows.Forms.Button Cl_S_assign_15_btn;
        public System.Windows.Forms.Button Cl_S_assign_14_btn;
        public System.Windows.Forms.Button Cl_S_assign_13_btn;
        public System.Windows.Forms.Button Cl_S_assign_12_btn;
        public System.Windows.Forms.Button Cl_S_assign_11_btn;
        private System.Windows.Forms.Button Cl_S_assign_default_btn;
    }
}
