namespace ChaDiPlo_Imp
{
    partial class Progress_bar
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
            this.Exporting_lbl = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // Exporting_lbl
            // 
            this.Exporting_lbl.AutoSize = true;
            this.Exporting_lbl.Location = new System.Drawing.Point(12, 12);
            this.Exporting_lbl.Name = "Exporting_lbl";
            this.Exporting_lbl.Size = new System.Drawing.Size(85, 20);
            this.Exporting_lbl.TabIndex = 0;
            this.Exporting_lbl.Text = "Exporting...";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 40);
            this.progressBar1.Maximum = 50;
            this.progressBar1.Minimum = 0;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(336, 28);
            this.progressBar1.TabIndex = 1;
            this.progressBar1.Value = 0;
            // 
            // Progress_bar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 84);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.Exporting_lbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Progress_bar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Progress";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Exporting_lbl;
        public System.Windows.Forms.ProgressBar progressBar1;
    }
}
