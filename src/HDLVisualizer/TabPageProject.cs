using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GraphicalObjects;

namespace HDLVisualizer
{
    /// <summary>
    /// The tab of one project: the list of its files (sources, then XHDL, then VCD), an editor
    /// showing the selected file, the diagram navigation group and the diagram pages.
    /// </summary>
    public partial class TabPageProject : TabPage
    {
        private Project project;
        private List<File> listedFiles = new List<File>();
        private File shownFile = null;

        private VHDLDisplay display;
        private List<Modules> modules;
        private DisplayInitializator initializator;
        private PositionGenerator generator;

        private List<VCDToINT.Variable> variables;
        private List<long> changeTimes;
        private Dictionary<Ports, VCDToINT.Variable> portVariables;

        public TabPageProject(string text, Project project)
        {
            InitializeComponent();
            this.Text = text;
            this.project = project;
            RefreshList();
        }

        /// <summary>
        /// Refills the list from the project and keeps the selected file selected; with no
        /// selection the first file is selected.
        /// </summary>
        public void RefreshList()
        {
            File selected = SourceFiles.SelectedIndex >= 0 ? listedFiles[SourceFiles.SelectedIndex] : null;
            listedFiles = project.getAllFiles();
            SourceFiles.Items.Clear();
            foreach (File file in listedFiles)
                SourceFiles.Items.Add(file.getPath());
            if (listedFiles.Count > 0)
                SourceFiles.SelectedIndex = Math.Max(0, listedFiles.IndexOf(selected));
        }

        private void SourceFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SourceFiles.SelectedIndex < 0 || listedFiles[SourceFiles.SelectedIndex] == shownFile) return;
            shownFile = listedFiles[SourceFiles.SelectedIndex];
            code.Text = System.IO.File.Exists(shownFile.getPath()) ? System.IO.File.ReadAllText(shownFile.getPath()) : "";
        }

        /// <summary>
        /// Keeps the objects of the drawn diagram and puts the navigation panel (module tree, name
        /// check boxes, "Hierarchical UP") of frmDisplayControl into groupBox1.
        /// </summary>
        public void visualization(ref VHDLDisplay display, ref List<Modules> modules, ref DisplayInitializator initializator, ref PositionGenerator generator)
        {
            this.display = display;
            this.modules = modules;
            this.initializator = initializator;
            this.generator = generator;

            frmDisplayControl control = new frmDisplayControl(ref display, ref modules, project.getName(), ref initializator, ref generator);
            control.TopLevel = false;
            control.FormBorderStyle = FormBorderStyle.None;
            control.Dock = DockStyle.Fill;
            groupBox1.Controls.Clear();
            groupBox1.Controls.Add(control);
            control.Show();
        }

        /// <summary>
        /// Reads the VCD file and shows its values on the drawn ports; the time bar then moves
        /// through the times at which values change.
        /// </summary>
        public void simulation(string vcdPath)
        {
            VCDToINT.VCDToXML converter = new VCDToINT.VCDToXML();
            converter.Parse(vcdPath);
            variables = converter.GetVars();
            // Vector values lose their leading "b", so that they parse as numbers.
            variables.ForEach(v => v.getValues());
            changeTimes = variables.SelectMany(v => v.getTimes()).Select(t => TimeOf(t)).Distinct().OrderBy(t => t).ToList();
            // The ports keep their variables for every time the bar is moved to. The design's top
            // module is at scope depth 1 when the VCD was dumped from the design itself, 2 below a
            // test bench: the depth that matches the most ports wins, the lowest on a tie.
            int maxDepth = variables.Count == 0 ? 1 : variables.Max(v => v.ScopeHierarchy.Count);
            portVariables = Enumerable.Range(1, maxDepth).Select(MatchPorts).OrderByDescending(map => map.Count).First();
            timeBar.Maximum = Math.Max(0, changeTimes.Count - 1);
            timeBar.Value = 0;
            timePanel.Visible = true;
            ShowValuesAt(0);
        }

        private void timeBar_Scroll(object sender, EventArgs e)
        {
            ShowValuesAt(timeBar.Value);
        }

        /// <summary>
        /// VHDL times are compared in ns, Verilog times in the VCD's own units.
        /// </summary>
        private long TimeOf(VCDToINT.Time time)
        {
            return project.getType() == "vhdl" ? time.nsValue : Convert.ToInt64(time.Value);
        }

        /// <summary>
        /// Instance path of a module below the top module: "counter(rtl).u1" gives ["u1"].
        /// </summary>
        private static string[] InstancePath(Modules module)
        {
            return module.GetPath().Split('.').Skip(1).ToArray();
        }

        /// <summary>
        /// The variable of the port: same name (without a range), in the scope reached from the
        /// design's top scope (at depth top) by the module's instance path.
        /// </summary>
        private VCDToINT.Variable FindVariable(Modules module, Ports port, int top)
        {
            string[] path = InstancePath(module);
            foreach (VCDToINT.Variable variable in variables)
            {
                List<string> scopes = variable.ScopeHierarchy;
                string name = variable.Name.Split('[')[0].Trim();
                if (scopes.Count == top + path.Length && string.Equals(name, port.GetName(), StringComparison.OrdinalIgnoreCase)
                    && path.Select((instance, i) => string.Equals(instance, scopes[top + i], StringComparison.OrdinalIgnoreCase)).All(x => x))
                    return variable;
            }
            return null;
        }

        /// <summary>
        /// Each port of the modules that has a variable, with that variable, when the design's top
        /// scope is at depth top.
        /// </summary>
        private Dictionary<Ports, VCDToINT.Variable> MatchPorts(int top)
        {
            Dictionary<Ports, VCDToINT.Variable> map = new Dictionary<Ports, VCDToINT.Variable>();
            foreach (Modules module in modules)
            {
                foreach (Ports port in module.GetPortList())
                {
                    VCDToINT.Variable variable = FindVariable(module, port, top);
                    if (variable != null) map[port] = variable;
                }
            }
            return map;
        }

        /// <summary>
        /// Sets every port that has a variable to its value at the index-th change time and redraws
        /// the shown level.
        /// </summary>
        private void ShowValuesAt(int index)
        {
            long time = changeTimes.Count > 0 ? changeTimes[index] : 0;
            timeLabel.Text = "Time: " + time + (project.getType() == "vhdl" ? " ns" : "");
            foreach (KeyValuePair<Ports, VCDToINT.Variable> pair in portVariables)
            {
                if (pair.Value.getTimes().Count > 0 && TimeOf(pair.Value.getTimes()[0]) <= time)
                    pair.Key.SetValue(pair.Value.GetValuaAtTime((int)time, project.getType()));
            }
            List<Modules> actualList = initializator.GetActualList();
            Modules parent = initializator.GetParentModule();
            initializator.VisualizeAllGraphicalObjects(ref display, ref generator, actualList, parent);
        }
    }
}
