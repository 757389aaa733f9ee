namespace ChaDiPlo_Imp
{
    partial class About_this_soft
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
            this.Soft_name_lbl = new System.Windows.Forms.Label();
            this.Close_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Soft_name_lbl
            // 
            this.Soft_name_lbl.AutoSize = true;
            this.Soft_name_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.Soft_name_lbl.Location = new System.Drawing.Point(24, 24);
            this.Soft_name_lbl.Name = "Soft_name_lbl";
            this.Soft_name_lbl.Size = new System.Drawing.Size(150, 29);
            this.Soft_name_lbl.TabIndex = 0;
            this.Soft_name_lbl.Text = "ChaDiPlo_Imp";
            // 
            // Close_btn
            // 
            this.Close_btn.Location = new System.Drawing.Point(103, 80);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(94, 36);
            this.Close_btn.TabIndex = 1;
            this.Close_btn.Text = "Close";
            this.Close_btn.UseVisualStyleBackColor = true;
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // About_this_soft
            // 
            this.AcceptButton = this.Close_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Close_btn;
            this.ClientSize = new System.Drawing.Size(300, 131);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Soft_name_lbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About_this_soft";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About this soft";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label Soft_name_lbl;
        public System.Windows.Forms.Button Close_btn;
    }
}
