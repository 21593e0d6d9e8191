/*
 * Shows the program's name and description above an OK button.
 */
using System.Windows.Forms;

namespace HDLVisualizer
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }
    }
}
