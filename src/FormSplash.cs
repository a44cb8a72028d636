/*
 * Shows a borderless splash image that closes itself when its two-second timer ticks.
 */
using System;
using System.Windows.Forms;

namespace IFFY
{
    public partial class FormSplash : Form
    {
        public FormSplash()
        {
            InitializeComponent();
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            Close();
        }
    }
}
