/*
 * Shows a fixed, topmost notice while a search runs.
 */
using System.Windows.Forms;

namespace IFFY
{
    public partial class FormProgress : Form
    {
        public FormProgress()
        {
            InitializeComponent();
        }
    }
}
