using System;
using System.Reflection;
using System.Windows.Forms;

namespace IFFY
{
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
            Assembly Iffy = Assembly.GetExecutingAssembly();
            // Both attributes must be present on the assembly; if one is missing, the cast yields
            // null and reading its property throws.
            labelProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Iffy, typeof(AssemblyProductAttribute))).Product;
            labelVersion.Text = String.Format("Version {0}", Iffy.GetName().Version);
            labelCopyright.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Iffy, typeof(AssemblyCopyrightAttribute))).Copyright;
        }
    }
}
