namespace ChaDiPlo_Imp
{
    partial class Color_Pad_for_single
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
            this.Title_lbl = new System.Windows.Forms.Label();
            this.Pad_cl_1_btn = new System.Windows.Forms.Button();
            this.Pad_cl_2_btn = new System.Windows.Forms.Button();
            this.Pad_cl_3_btn = new System.Windows.Forms.Button();
            this.Pad_cl_4_btn = new System.Windows.Forms.Button();
            this.Pad_cl_5_btn = new System.Windows.Forms.Button();
            this.Pad_cl_6_btn = new System.Windows.Forms.Button();
            this.Pad_cl_7_btn = new System.Windows.Forms.Button();
            this.Pad_cl_8_btn = new System.Windows.Forms.Button();
            this.Pad_cl_9_btn = new System.Windows.Forms.Button();
            this.Pad_cl_10_btn = new System.Windows.Forms.Button();
            this.Pad_cl_11_btn = new System.Windows.Forms.Button();
            this.Pad_cl_12_btn = new System.Windows.Forms.Button();
            this.Pad_cl_13_btn = new System.Windows.Forms.Button();
            this.Pad_cl_14_btn = new System.Windows.Forms.Button();
            this.Pad_cl_15_btn = new System.Windows.Forms.Button();
            this.Pad_cl_16_btn = new System.Windows.Forms.Button();
            this.Pad_cl_17_btn = new System.Windows.Forms.Button();
            this.Pad_cl_18_btn = new System.Windows.Forms.Button();
            this.Pad_cl_19_btn = new System.Windows.Forms.Button();
            this.Pad_cl_20_btn = new System.Windows.Forms.Button();
            this.Close_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.AutoSize = true;
            this.Title_lbl.Location = new System.Drawing.Point(12, 9);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(120, 20);
            this.Title_lbl.TabIndex = 0;
            this.Title_lbl.Text = "Color for single";
            // 
            // Pad_cl_1_btn
            // 
            this.Pad_cl_1_btn.BackColor = System.Drawing.Color.FromArgb(31, 119, 180);
            this.Pad_cl_1_btn.Location = new System.Drawing.Point(12, 41);
            this.Pad_cl_1_btn.Name = "Pad_cl_1_btn";
            this.Pad_cl_1_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_1_btn.TabIndex = 1;
            this.Pad_cl_1_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_1_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_2_btn
            // 
            this.Pad_cl_2_btn.BackColor = System.Drawing.Color.FromArgb(214, 46, 47);
            this.Pad_cl_2_btn.Location = new System.Drawing.Point(82, 41);
            this.Pad_cl_2_btn.Name = "Pad_cl_2_btn";
            this.Pad_cl_2_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_2_btn.TabIndex = 2;
            this.Pad_cl_2_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_2_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_3_btn
            // 
            this.Pad_cl_3_btn.BackColor = System.Drawing.Color.FromArgb(44, 160, 44);
            this.Pad_cl_3_btn.Location = new System.Drawing.Point(152, 41);
            this.Pad_cl_3_btn.Name = "Pad_cl_3_btn";
            this.Pad_cl_3_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_3_btn.TabIndex = 3;
            this.Pad_cl_3_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_3_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_4_btn
            // 
            this.Pad_cl_4_btn.BackColor = System.Drawing.Color.FromArgb(255, 127, 14);
            this.Pad_cl_4_btn.Location = new System.Drawing.Point(222, 41);
            this.Pad_cl_4_btn.Name = "Pad_cl_4_btn";
            this.Pad_cl_4_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_4_btn.TabIndex = 4;
            this.Pad_cl_4_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_4_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_5_btn
            // 
            this.Pad_cl_5_btn.BackColor = System.Drawing.Color.FromArgb(188, 189, 34);
            this.Pad_cl_5_btn.Location = new System.Drawing.Point(292, 41);
            this.Pad_cl_5_btn.Name = "Pad_cl_5_btn";
            this.Pad_cl_5_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_5_btn.TabIndex = 5;
            this.Pad_cl_5_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_5_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_6_btn
            // 
            this.Pad_cl_6_btn.BackColor = System.Drawing.Color.FromArgb(148, 103, 189);
            this.Pad_cl_6_btn.Location = new System.Drawing.Point(12, 73);
            this.Pad_cl_6_btn.Name = "Pad_cl_6_btn";
            this.Pad_cl_6_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_6_btn.TabIndex = 6;
            this.Pad_cl_6_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_6_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_7_btn
            // 
            this.Pad_cl_7_btn.BackColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.Pad_cl_7_btn.Location = new System.Drawing.Point(82, 73);
            this.Pad_cl_7_btn.Name = "Pad_cl_7_btn";
            this.Pad_cl_7_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_7_btn.TabIndex = 7;
            this.Pad_cl_7_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_7_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_8_btn
            // 
            this.Pad_cl_8_btn.BackColor = System.Drawing.Color.FromArgb(140, 86, 75);
            this.Pad_cl_8_btn.Location = new System.Drawing.Point(152, 73);
            this.Pad_cl_8_btn.Name = "Pad_cl_8_btn";
            this.Pad_cl_8_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_8_btn.TabIndex = 8;
            this.Pad_cl_8_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_8_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_9_btn
            // 
            this.Pad_cl_9_btn.BackColor = System.Drawing.Color.FromArgb(227, 119, 194);
            this.Pad_cl_9_btn.Location = new System.Drawing.Point(222, 73);
            this.Pad_cl_9_btn.Name = "Pad_cl_9_btn";
            this.Pad_cl_9_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_9_btn.TabIndex = 9;
            this.Pad_cl_9_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_9_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_10_btn
            // 
            this.Pad_cl_10_btn.BackColor = System.Drawing.Color.FromArgb(23, 190, 207);
            this.Pad_cl_10_btn.Location = new System.Drawing.Point(292, 73);
            this.Pad_cl_10_btn.Name = "Pad_cl_10_btn";
            this.Pad_cl_10_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_10_btn.TabIndex = 10;
            this.Pad_cl_10_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_10_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_11_btn
            // 
            this.Pad_cl_11_btn.BackColor = System.Drawing.Color.FromArgb(255, 152, 150);
            this.Pad_cl_11_btn.Location = new System.Drawing.Point(12, 105);
            this.Pad_cl_11_btn.Name = "Pad_cl_11_btn";
            this.Pad_cl_11_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_11_btn.TabIndex = 11;
            this.Pad_cl_11_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_11_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_12_btn
            // 
            this.Pad_cl_12_btn.BackColor = System.Drawing.Color.FromArgb(152, 223, 138);
            this.Pad_cl_12_btn.Location = new System.Drawing.Point(82, 105);
            this.Pad_cl_12_btn.Name = "Pad_cl_12_btn";
            this.Pad_cl_12_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_12_btn.TabIndex = 12;
            this.Pad_cl_12_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_12_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_13_btn
            // 
            this.Pad_cl_13_btn.BackColor = System.Drawing.Color.FromArgb(255, 187, 120);
            this.Pad_cl_13_btn.Location = new System.Drawing.Point(152, 105);
            this.Pad_cl_13_btn.Name = "Pad_cl_13_btn";
            this.Pad_cl_13_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_13_btn.TabIndex = 13;
            this.Pad_cl_13_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_13_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_14_btn
            // 
            this.Pad_cl_14_btn.BackColor = System.Drawing.Color.FromArgb(219, 219, 141);
            this.Pad_cl_14_btn.Location = new System.Drawing.Point(222, 105);
            this.Pad_cl_14_btn.Name = "Pad_cl_14_btn";
            this.Pad_cl_14_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_14_btn.TabIndex = 14;
            this.Pad_cl_14_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_14_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_15_btn
            // 
            this.Pad_cl_15_btn.BackColor = System.Drawing.Color.FromArgb(197, 176, 213);
            this.Pad_cl_15_btn.Location = new System.Drawing.Point(292, 105);
            this.Pad_cl_15_btn.Name = "Pad_cl_15_btn";
            this.Pad_cl_15_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_15_btn.TabIndex = 15;
            this.Pad_cl_15_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_15_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_16_btn
            // 
            this.Pad_cl_16_btn.BackColor = System.Drawing.Color.FromArgb(174, 199, 232);
            this.Pad_cl_16_btn.Location = new System.Drawing.Point(12, 137);
            this.Pad_cl_16_btn.Name = "Pad_cl_16_btn";
            this.Pad_cl_16_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_16_btn.TabIndex = 16;
            this.Pad_cl_16_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_16_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_17_btn
            // 
            this.Pad_cl_17_btn.BackColor = System.Drawing.Color.FromArgb(199, 199, 199);
            this.Pad_cl_17_btn.Location = new System.Drawing.Point(82, 137);
            this.Pad_cl_17_btn.Name = "Pad_cl_17_btn";
            this.Pad_cl_17_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_17_btn.TabIndex = 17;
            this.Pad_cl_17_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_17_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_18_btn
            // 
            this.Pad_cl_18_btn.BackColor = System.Drawing.Color.FromArgb(196, 156, 148);
            this.Pad_cl_18_btn.Location = new System.Drawing.Point(152, 137);
            this.Pad_cl_18_btn.Name = "Pad_cl_18_btn";
            this.Pad_cl_18_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_18_btn.TabIndex = 18;
            this.Pad_cl_18_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_18_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_19_btn
            // 
            this.Pad_cl_19_btn.BackColor = System.Drawing.Color.FromArgb(247, 182, 210);
            this.Pad_cl_19_btn.Location = new System.Drawing.Point(222, 137);
            this.Pad_cl_19_btn.Name = "Pad_cl_19_btn";
            this.Pad_cl_19_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_19_btn.TabIndex = 19;
            this.Pad_cl_19_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_19_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Pad_cl_20_btn
            // 
            this.Pad_cl_20_btn.BackColor = System.Drawing.Color.FromArgb(158, 218, 229);
            this.Pad_cl_20_btn.Location = new System.Drawing.Point(292, 137);
            this.Pad_cl_20_btn.Name = "Pad_cl_20_btn";
            this.Pad_cl_20_btn.Size = new System.Drawing.Size(64, 28);
            this.Pad_cl_20_btn.TabIndex = 20;
            this.Pad_cl_20_btn.UseVisualStyleBackColor = false;
            this.Pad_cl_20_btn.Click += new System.EventHandler(this.Pad_cl_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.Location = new System.Drawing.Point(137, 177);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(94, 36);
            this.Close_btn.TabIndex = 21;
            this.Close_btn.Text = "Close";
            this.Close_btn.UseVisualStyleBackColor = true;
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // Color_Pad_for_single
            // 
            this.AcceptButton = this.Close_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Close_btn;
            this.ClientSize = new System.Drawing.Size(368, 225);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Pad_cl_20_btn);
            this.Controls.Add(this.Pad_cl_19_btn);
            this.Controls.Add(this.Pad_cl_18_btn);
            this.Controls.Add(this.Pad_cl_17_btn);
            this.Controls.Add(this.Pad_cl_16_btn);
            this.Controls.Add(this.Pad_cl_15_btn);
            this.Controls.Add(this.Pad_cl_14_btn);
            this.Controls.Add(this.Pad_cl_13_btn);
            this.Controls.Add(this.Pad_cl_12_btn);
            this.Controls.Add(this.Pad_cl_11_btn);
            this.Controls.Add(this.Pad_cl_10_btn);
            this.Controls.Add(this.Pad_cl_9_btn);
            this.Controls.Add(this.Pad_cl_8_btn);
            this.Controls.Add(this.Pad_cl_7_btn);
            this.Controls.Add(this.Pad_cl_6_btn);
            this.Controls.Add(this.Pad_cl_5_btn);
            this.Controls.Add(this.Pad_cl_4_btn);
            this.Controls.Add(this.Pad_cl_3_btn);
            this.Controls.Add(this.Pad_cl_2_btn);
            this.Controls.Add(this.Pad_cl_1_btn);
            this.Controls.Add(this.Title_lbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Color_Pad_for_single";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Color Pad for single";
            this.Load += new System.EventHandler(this.Color_Pad_for_single_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Title_lbl;
        public System.Windows.Forms.Button Pad_cl_1_btn;
        public System.Windows.Forms.Button Pad_cl_2_btn;
        public System.Windows.Forms.Button Pad_cl_3_btn;
        public System.Windows.Forms.Button Pad_cl_4_btn;
        public System.Windows.Forms.Button Pad_cl_5_btn;
        public System.Windows.Forms.Button Pad_cl_6_btn;
        public System.Windows.Forms.Button Pad_cl_7_btn;
        public System.Windows.Forms.Button Pad_cl_8_btn;
        public System.Windows.Forms.Button Pad_cl_9_btn;
        public System.Windows.Forms.Button Pad_cl_10_btn;
        public System.Windows.Forms.Button Pad_cl_11_btn;
        public System.Windows.Forms.Button Pad_cl_12_btn;
        public System.Windows.Forms.Button Pad_cl_13_btn;
        public System.Windows.Forms.Button Pad_cl_14_btn;
        public System.Windows.Forms.Button Pad_cl_15_btn;
        public System.Windows.Forms.Button Pad_cl_16_btn;
        public System.Windows.Forms.Button Pad_cl_17_btn;
        public System.Windows.Forms.Button Pad_cl_18_btn;
        public System.Windows.Forms.Button Pad_cl_19_btn;
        public System.Windows.Forms.Button Pad_cl_20_btn;
        public System.Windows.Forms.Button Close_btn;
    }
}
