using System;
using System.Windows.Forms;

namespace HDLVisualizer
{
    /// <summary>
    /// Asks for a name and a type ("vhdl", "verilog" or "systemc"). Used for new projects and, with
    /// other label texts, for new files.
    /// </summary>
    public partial class NewProjectDialog : Form
    {
        public string name;
        public string type;

        public NewProjectDialog()
        {
            InitializeComponent();
            typeBox.SelectedIndex = 0;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (nameBox.Text.Trim() == "")
            {
                MessageBox.Show("Enter a name!");
                return;
            }
            name = nameBox.Text.Trim();
            type = typeBox.SelectedItem.ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
