/*
 * A dialog form that closes itself when its close button is clicked.
 */
using System;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class About_this_soft : Form
    {
        public About_this_soft()
        {
            InitializeComponent();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
