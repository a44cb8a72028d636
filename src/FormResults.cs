/*
 * Hosts a read-only, six-column grid for the files a search finds.
 */
using System.Windows.Forms;

namespace IFFY
{
    public partial class FormResults : Form
    {
        public FormResults()
        {
            InitializeComponent();
        }
    }
}
