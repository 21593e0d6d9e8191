using System;
using System.Windows.Forms;

namespace HDLVisualizer
{
    /// <summary>
    /// Asks for the simulation time in ns and the test bench, simulates the design (VHDL with GHDL,
    /// Verilog with Icarus Verilog) and adds the VCD file to the project.
    /// </summary>
    public partial class frmsimtime : Form
    {
        private string type;
        private Project project;
        private string sourcePath;

        public frmsimtime(string type, ref Project project, string sourcePath)
        {
            InitializeComponent();
            this.type = type;
            this.project = project;
            this.sourcePath = sourcePath;
            foreach (File file in project.getSourceFiles())
            {
                if (file.getPath() != sourcePath)
                    testbench.Items.Add(file.getPath());
            }
            // A test bench is usually added after its design, so the last file is offered first.
            testbench.SelectedIndex = testbench.Items.Count - 1;
            entity.Enabled = type == "vhdl";
        }

        private void ok_Click(object sender, EventArgs e)
        {
            int time;
            if (!int.TryParse(timeBox.Text, out time) || time <= 0)
            {
                MessageBox.Show("Enter the simulation time in ns!");
                return;
            }
            string testbenchPath = testbench.SelectedIndex >= 0 ? testbench.SelectedItem.ToString() : "";
            string vcdPath;
            string report;
            if (type == "vhdl")
            {
                vcdPath = sourcePath.Substring(0, sourcePath.LastIndexOf('.')) + ".vcd";
                System.IO.File.Delete(vcdPath);
                report = new VHDL2XML.Simulation().GHDLtoVCD(sourcePath, entity.Text, time, testbenchPath);
            }
            else
            {
                report = new VerilogToXML.Verilog2XML().VerilogToVCD(sourcePath, testbenchPath, time);
                vcdPath = report;
            }
            if (!System.IO.File.Exists(vcdPath))
            {
                MessageBox.Show("Simulation failed!\n" + report);
                return;
            }
            project.addVCD(vcdPath);
            DialogResult = DialogResult.OK;
        }
    }
}
