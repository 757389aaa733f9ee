/*
 * Lets the user edit a palette of twenty colors held by the owning Form1. On Load the owner's HTML
 * color strings are copied into a local array and painted onto twenty swatch buttons. Clicking a
 * swatch records its zero-based slot in Color_N_single and opens a modal Color_Pad_for_single with
 * this form as its owner. The Default button writes a fixed palette into the owner and refreshes
 * the swatches. On close the local array is copied back to the owner, and the plot is redrawn when
 * single-plot mode is selected. The form has to be shown with a Form1 as Owner, because every
 * handler casts Owner to Form1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class Color_Assignment_for_single : Form
    {
        /// <summary>
        /// Zero-based slot of the swatch clicked most recently. Each click handler sets it just
        /// before opening the modal dialog, so it holds that slot while the dialog is open.
        /// </summary>
        public int Color_N_single;
        /// <summary>
        /// Working copy of the owner's palette as HTML color strings, with slot i backing swatch
        /// button i+1. Its length of 20 sets every copy loop, so the owner's array needs at least
        /// 20 entries or indexing it throws.
        /// </summary>
        public string[] Assigned_Color_string = new string[20];

        public Color_Assignment_for_single()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form first loads, which happens after Owner is set by Show or ShowDialog.
        /// If Owner is null, the first field access on the cast throws.
        /// </summary>
        private void Color_Assignment_for_single_Load(object sender, EventArgs e)
        {
            // The values are copied one by one, so the local array stays a separate object from
            // the owner's array.
            for (int i = 0; i < Assigned_Color_string.Length; i++)
            {
                Assigned_Color_string[i] = ((Form1)Owner).Assigned_Color_Single_string[i];
            }

            // FromHtml parses each string into a Color, and a string it cannot parse throws and
            // ends Load early. This replaces the BackColor values set at design time with the
            // owner's current palette.
            Cl_S_assign_1_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[0]);
            Cl_S_assign_2_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[1]);
            Cl_S_assign_3_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[2]);
            Cl_S_assign_4_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[3]);
            Cl_S_assign_5_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[4]);
            Cl_S_assign_6_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[5]);
            Cl_S_assign_7_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[6]);
            Cl_S_assign_8_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[7]);
            Cl_S_assign_9_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[8]);
            Cl_S_assign_10_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[9]);
            Cl_S_assign_11_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[10]);
            Cl_S_assign_12_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[11]);
            Cl_S_assign_13_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[12]);
            Cl_S_assign_14_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[13]);
            Cl_S_assign_15_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[14]);
            Cl_S_assign_16_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[15]);
            Cl_S_assign_17_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[16]);
            Cl_S_assign_18_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[17]);
            Cl_S_assign_19_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[18]);
            Cl_S_assign_20_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[19]);
        }

        /// <summary>
        /// Runs on every close with no cancel path, so whatever the local array holds at that
        /// moment replaces the owner's palette.
        /// </summary>
        private void Color_Assignment_for_single_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Written back before the redraw below, so the owner's array already holds these
            // values when Plot_graph_all is called.
            for (int i = 0; i < Assigned_Color_string.Length; i++)
            {
                ((Form1)Owner).Assigned_Color_Single_string[i] = Assigned_Color_string[i];
            }

            // The redraw only happens in single-plot mode. In other modes the new colors are
            // stored but nothing is redrawn here.
            if (((Form1)Owner).Plot_mode_S_rbt.Checked)
            {
                ((Form1)Owner).Plot_graph_all();
            }
        }

        /// <summary>
        /// Each swatch handler follows one pattern, with the slot equal to the button number minus
        /// one: button 1 gives 0 and button 20 gives 19.
        /// </summary>
        private void Cl_S_assign_1_btn_Click(object sender, EventArgs e)
        {
            // This must be set before ShowDialog, because the modal call blocks until the dialog
            // closes.
            Color_N_single = 0;
            // Passing this as owner lets the dialog reach this form and its public Color_N_single
            // and Assigned_Color_string. A new dialog instance is created on each click.
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_2_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 1;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_3_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 2;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_4_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 3;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_5_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 4;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_6_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 5;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_7_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 6;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_8_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 7;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_9_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 8;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_10_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 9;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_11_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 10;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_12_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 11;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_13_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 12;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_14_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 13;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_15_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 14;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_16_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 15;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_17_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 16;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_18_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 17;
            new Color_Pad_for_single().ShowDialog(this);
        }

        private void Cl_S_assign_19_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 18;
            new Color_Pad_for_single().ShowDialog(this);
        }

        /// <summary>
        /// This is the last slot, 19, which matches the final index of the 20-entry array.
        /// </summary>
        private void Cl_S_assign_20_btn_Click(object sender, EventArgs e)
        {
            Color_N_single = 19;
            new Color_Pad_for_single().ShowDialog(this);
        }

        /// <summary>
        /// Resets the palette after the user confirms. The owner's array is changed right away,
        /// before this form closes.
        /// </summary>
        private void Cl_S_assign_default_btn_Click(object sender, EventArgs e)
        {
            // The box offers only Yes and No, so those are the only two results the switch below
            // has to handle.
            DialogResult result = MessageBox.Show("初期色20色に戻します（Reset the initial 20 colors）。",
                "警告（Warning）", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            switch (result)
            {
                // The defaults are written straight into the owner's array rather than the local
                // copy. The palette changes in the owner even though no redraw happens until the
                // form closes.
                case System.Windows.Forms.DialogResult.Yes:
                    ((Form1)Owner).Assigned_Color_Single_string[0] = "#1F77B4";
                    ((Form1)Owner).Assigned_Color_Single_string[1] = "#D62E2F";
                    ((Form1)Owner).Assigned_Color_Single_string[2] = "#2CA02C";
                    ((Form1)Owner).Assigned_Color_Single_string[3] = "#FF7F0E";
                    ((Form1)Owner).Assigned_Color_Single_string[4] = "#BCBD22";
                    ((Form1)Owner).Assigned_Color_Single_string[5] = "#9467BD";
                    ((Form1)Owner).Assigned_Color_Single_string[6] = "#7F7F7F";
                    ((Form1)Owner).Assigned_Color_Single_string[7] = "#8C564B";
                    ((Form1)Owner).Assigned_Color_Single_string[8] = "#E377C2";
                    ((Form1)Owner).Assigned_Color_Single_string[9] = "#17BECF";
                    ((Form1)Owner).Assigned_Color_Single_string[10] = "#FF9896";
                    ((Form1)Owner).Assigned_Color_Single_string[11] = "#98DF8A";
                    ((Form1)Owner).Assigned_Color_Single_string[12] = "#FFBB78";
                    ((Form1)Owner).Assigned_Color_Single_string[13] = "#DBDB8D";
                    ((Form1)Owner).Assigned_Color_Single_string[14] = "#C5B0D5";
                    ((Form1)Owner).Assigned_Color_Single_string[15] = "#AEC7E8";
                    ((Form1)Owner).Assigned_Color_Single_string[16] = "#C7C7C7";
                    ((Form1)Owner).Assigned_Color_Single_string[17] = "#C49C94";
                    ((Form1)Owner).Assigned_Color_Single_string[18] = "#F7B6D2";
                    ((Form1)Owner).Assigned_Color_Single_string[19] = "#9EDAE5";

                    // The local copy is refreshed from the owner. Otherwise FormClosed would write
                    // the old local values back over the defaults.
                    for (int i = 0; i < Assigned_Color_string.Length; i++)
                    {
                        Assigned_Color_string[i] = ((Form1)Owner).Assigned_Color_Single_string[i];
                    }

                    // The swatches are repainted so they show the reset palette at once. Slot
                    // indices match those used in Load.
                    Cl_S_assign_1_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[0]);
                    Cl_S_assign_2_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[1]);
                    Cl_S_assign_3_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[2]);
                    Cl_S_assign_4_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[3]);
                    Cl_S_assign_5_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[4]);
                    Cl_S_assign_6_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[5]);
                    Cl_S_assign_7_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[6]);
                    Cl_S_assign_8_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[7]);
                    Cl_S_assign_9_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[8]);
                    Cl_S_assign_10_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[9]);
                    Cl_S_assign_11_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[10]);
                    Cl_S_assign_12_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[11]);
                    Cl_S_assign_13_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[12]);
                    Cl_S_assign_14_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[13]);
                    Cl_S_assign_15_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[14]);
                    Cl_S_assign_16_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[15]);
                    Cl_S_assign_17_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[16]);
                    Cl_S_assign_18_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[17]);
                    Cl_S_assign_19_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[18]);
                    Cl_S_assign_20_btn.BackColor = ColorTranslator.FromHtml(Assigned_Color_string[19]);

                    break;
                // Choosing No leaves the owner, the local array and the swatches unchanged.
                case System.Windows.Forms.DialogResult.No:
                    break;
            }
        }
    }
}
