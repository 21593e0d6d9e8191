using System;
using System.Windows.Forms;

namespace HDLVisualizer.SystemCToXML
{
    /// <summary>
    /// Sets the SystemC library folder and the bash that runs the SystemC make script.
    /// </summary>
    public partial class SystemC_Options : Form
    {
        public SystemC_Options()
        {
            InitializeComponent();
            library.Text = main.SystemCLibraryDir;
            bash.Text = main.CygwinBash;
        }

        private void apply_Click(object sender, EventArgs e)
        {
            main.SystemCLibraryDir = library.Text;
            main.CygwinBash = bash.Text;
            Close();
        }
    }
}
