/*
 * Lets the user pick a colour for one numbered data set from a palette of buttons and writes it
 * back into the owning Form1. The form must be shown with a Form1 as its Owner, whose
 * Indicated_Cl_N names the data set. A palette click stores the button's back colour as an HTML
 * string in Form1, recolours the matching Assigned_cl button and closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class Color_Pad : Form
    {
        public Color_Pad()
        {
            InitializeComponent();
        }

        private void Color_Pad_Load(object sender, EventArgs e)
        {
            Title_lbl.Text = "Color for data " + ((Form1)Owner).Indicated_Cl_N;
        }

        private void Pad_cl_btn_Click(object sender, EventArgs e)
        {
            Form1 F1 = (Form1)Owner;
            int N = F1.Indicated_Cl_N;
            string Picked_Color_string = ColorTranslator.ToHtml(((Button)sender).BackColor);

            Button[] Assigned_cl_btns = {
                F1.Assigned_cl_1_btn, F1.Assigned_cl_2_btn, F1.Assigned_cl_3_btn, F1.Assigned_cl_4_btn, F1.Assigned_cl_5_btn,
                F1.Assigned_cl_6_btn, F1.Assigned_cl_7_btn, F1.Assigned_cl_8_btn, F1.Assigned_cl_9_btn, F1.Assigned_cl_10_btn,
                F1.Assigned_cl_11_btn, F1.Assigned_cl_12_btn, F1.Assigned_cl_13_btn, F1.Assigned_cl_14_btn, F1.Assigned_cl_15_btn,
                F1.Assigned_cl_16_btn, F1.Assigned_cl_17_btn, F1.Assigned_cl_18_btn, F1.Assigned_cl_19_btn, F1.Assigned_cl_20_btn };

            // N counts from 1, so data 3 writes index 2 and Assigned_cl_3_btn; an N below 1 or
            // above 20 throws when the button array is indexed.
            F1.Assigned_Color_string[N - 1] = Picked_Color_string;
            Assigned_cl_btns[N - 1].BackColor = ColorTranslator.FromHtml(Picked_Color_string);

            // The combo box text is compared with N as a string, so the shared Assigned_cl_btn
            // only follows the pick when that same data set is selected.
            if (F1.Data_N_cmbx.Text == N.ToString())
            {
                F1.Assigned_cl_btn.BackColor = ColorTranslator.FromHtml(Picked_Color_string);
            }

            Close();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
