/*
 * Lets the user pick a colour for one single entry from a palette of buttons and writes it back
 * into the owning Color_Assignment_for_single. The form must be shown with that form as its Owner,
 * whose Color_N_single names the entry. A palette click stores the colour as an HTML string,
 * recolours the matching Cl_S_assign button and closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class Color_Pad_for_single : Form
    {
        public Color_Pad_for_single()
        {
            InitializeComponent();
        }

        private void Color_Pad_for_single_Load(object sender, EventArgs e)
        {
            // Color_N_single counts from 0, so the title adds 1 for display: entry 0 is titled
            // "Color for single 1".
            Title_lbl.Text = "Color for single " + (((Color_Assignment_for_single)Owner).Color_N_single + 1);
        }

        private void Pad_cl_btn_Click(object sender, EventArgs e)
        {
            Color_Assignment_for_single CA = (Color_Assignment_for_single)Owner;
            int N = CA.Color_N_single;
            string Picked_Color_string = ColorTranslator.ToHtml(((Button)sender).BackColor);

            Button[] Cl_S_assign_btns = {
                CA.Cl_S_assign_1_btn, CA.Cl_S_assign_2_btn, CA.Cl_S_assign_3_btn, CA.Cl_S_assign_4_btn, CA.Cl_S_assign_5_btn,
                CA.Cl_S_assign_6_btn, CA.Cl_S_assign_7_btn, CA.Cl_S_assign_8_btn, CA.Cl_S_assign_9_btn, CA.Cl_S_assign_10_btn,
                CA.Cl_S_assign_11_btn, CA.Cl_S_assign_12_btn, CA.Cl_S_assign_13_btn, CA.Cl_S_assign_14_btn, CA.Cl_S_assign_15_btn,
                CA.Cl_S_assign_16_btn, CA.Cl_S_assign_17_btn, CA.Cl_S_assign_18_btn, CA.Cl_S_assign_19_btn, CA.Cl_S_assign_20_btn };

            // Unlike Color_Pad, N is used as the index directly, so entry 0 writes index 0 and
            // Cl_S_assign_1_btn.
            CA.Assigned_Color_string[N] = Picked_Color_string;
            Cl_S_assign_btns[N].BackColor = ColorTranslator.FromHtml(Picked_Color_string);

            Close();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
