/*
 * A form whose shown code only builds its designer-made controls.
 */
using System;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class Progress_bar : Form
    {
        public Progress_bar()
        {
            InitializeComponent();
        }
    }
}
