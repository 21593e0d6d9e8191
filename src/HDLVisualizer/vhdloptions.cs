/*
 * Shows the shared main.WorkingLibrary value in a text box and writes the edited text back when
 * Apply is clicked.
 */
using System;
using System.Windows.Forms;

namespace HDLVisualizer
{
    public partial class vhdloptions : Form
    {
        public vhdloptions()
        {
            InitializeComponent();
            library.Text = main.WorkingLibrary;
        }

        private void apply_Click(object sender, EventArgs e)
        {
            // Only this handler stores the edit; closing without Apply leaves the shared value
            // unchanged.
            main.WorkingLibrary = library.Text;
        }

    }
}
