/*
 * Drives the main window: every project created or opened is appended to Projects and gets a
 * TabPageProject at the same position in Project_tabs, and SelectedProject and SelectedTab follow
 * the selected tab. Menu handlers read and write project files in a small XML format, copy sources
 * into the project folder on save, and enable further menu items as each step produces the input
 * for the next. Source files are turned into an XHDL document by the VHDL or Verilog parser, or by
 * a make script for SystemC. That XHDL file is then parsed into modules and drawn with NShape. The
 * simulation commands pass the selected source to other forms that build testbenches and VCD
 * files, which can be opened in GTKWave or shown on the diagram.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using HDL_XML_Parser;
using GraphicalObjects;
using System.IO;
using System.Diagnostics;

using Dataweb.NShape;
using Dataweb.NShape.Advanced;
using Dataweb.NShape.GeneralShapes;
using Dataweb.NShape.Controllers;

namespace HDLVisualizer
{
    public partial class main : Form
    {
        /// <summary>
        /// Library name given to the VHDL parser with each design item in generateXHDL.
        /// </summary>
        public static string WorkingLibrary = "Work";
        /// <summary>
        /// The SystemC library (stubs/SystemC of this repository, five levels above the program's
        /// bin/Debug/net48 folder) and the bash that runs its make script.
        /// </summary>
        public static string SystemCLibraryDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/SystemC"));
        /// <summary>
        /// Program started with start_make.sh as its argument when XHDL is generated for a SystemC
        /// project.
        /// </summary>
        public static string CygwinBash = "/bin/bash";
        /// <summary>
        /// Name of the XHDL file looked for in the SystemC working directory. For SystemC the path
        /// is registered from this name; this class does not save the file.
        /// </summary>
        public static string SystemCXHDLFileName = "generated_xml.xhdl";
        public static string GHDLPath = "ghdl";
        public static string IcarusVerilogPath = "iverilog";
        public static string GTKWavePath = "gtkwave";

        /// <summary>
        /// Layout limits passed to PositionGenerator.SetLimits before the first drawing and before
        /// each expansion on double click. Both start at 0.
        /// </summary>
        public static int VisualisationHorizontalLimit = 0;
        public static int VisualisationVerticalLimit = 0;

        // Projects
        List<Project> Projects = new List<Project>();
        /// <summary>
        /// Kept in step with SelectedTab: both are set when a project is created or opened and when
        /// the tab selection changes. The save, syntax, generation and simulation handlers use them
        /// without a null check, so those menus assume a project tab exists.
        /// </summary>
        private Project SelectedProject = null;
        private TabPageProject SelectedTab = null;

        /// <summary>
        /// Holds the XHDL document built in generateXHDL between the parse step and the save step.
        /// It keeps the last document after the call.
        /// </summary>
        private System.Xml.Linq.XDocument XMLProject = null;

        public main()
        {
            InitializeComponent();
        }

        #region File/New
        /// <summary>
        /// Creates an in-memory project whose path is the marker "unsaved"; the save handlers test
        /// this marker to decide whether to ask for a location. The project and its tab are
        /// appended at the ends of Projects and Project_tabs, so index i in one still matches index
        /// i in the other.
        /// </summary>
        private void projectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewProjectDialog dialog = new NewProjectDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Project project = new Project(dialog.name, dialog.type, "unsaved");
                Projects.Add(project);
                TabPageProject tab = new TabPageProject(dialog.name, project);
                Project_tabs.Controls.Add(tab);
                // Both fields are set directly here, in addition to the SelectedIndexChanged
                // handler that the index change may raise.
                SelectedProject = Projects[Projects.Count - 1];
                Project_tabs.SelectedIndex = Project_tabs.TabCount - 1;
                SelectedTab = ((TabPageProject)Project_tabs.SelectedTab);
                // Save starts disabled and becomes available only once some project exists.
                saveToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Reuses the new-project dialog with relabelled fields, so dialog.name is the file name
        /// and dialog.type the language. The file is added only when the selected project has that
        /// same language.
        /// </summary>
        private void vHDLSourceCodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewProjectDialog dialog = new NewProjectDialog();
            dialog.Text = "Create New File";
            dialog.label1.Text = "File name:";
            dialog.label2.Text = "File type:";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (SelectedProject == null || SelectedProject.getType() != dialog.type)
                    MessageBox.Show("Create or select a " + dialog.type + " project!");
                else
                {
                    // The extension follows the type: "vhdl" gives .vhdl, "verilog" gives .v, and
                    // anything else gives .cpp. For an unsaved project getPath() is "unsaved", so
                    // a file alu in a VHDL project becomes unsaved\alu.vhdl, relative to the
                    // working directory whose "unsaved" folder Exit deletes.
                    SelectedProject.AddSourceFile(Path.Combine(SelectedProject.getPath(), dialog.name + (dialog.type == "vhdl" ? ".vhdl" : dialog.type == "verilog" ? ".v" : ".cpp")));
                    SelectedTab.RefreshList();
                    // With a source file present, the syntax, XHDL and simulation commands are
                    // unlocked.
                    checkSyntaxToolStripMenuItem.Enabled = true;
                    generateXHDLToolStripMenuItem.Enabled = true;
                    createTestbenchToolStripMenuItem.Enabled = true;
                    createVCDToolStripMenuItem.Enabled = true;
                }
            }
        }
        #endregion

        #region File/Open
        /// <summary>
        /// Reads a .phdl file written by the save handlers and rebuilds a Project from it. The
        /// reader remembers the name of the last element start and files each text node under that
        /// name, so Type, every Source_file, XHDL_file and VCD_file are found whatever the root
        /// element is called. An empty element has no text node, so its value stays "".
        /// </summary>
        private void projectToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "HDL Visualizer project files (*.phdl)|*.phdl";
            open.Title = "Select a HDL Visualizer project file";
            System.Xml.XmlTextReader reader;
            string type = "";
            string xhdlFile = "";
            string vcdFile = "";
            List<string> sourceFiles = new List<string>();
            if (open.ShowDialog() == DialogResult.OK)
            {
                reader = new System.Xml.XmlTextReader(open.FileName);
                // Ignore makes the reader skip any DTD instead of processing it.
                reader.DtdProcessing = System.Xml.DtdProcessing.Ignore;
                string element = "";
                while (reader.Read())
                {
                    if (reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        element = reader.Name;
                    }
                    if (reader.NodeType == System.Xml.XmlNodeType.Text)
                    {
                        // Each Source_file element adds one path. For Type, XHDL_file and
                        // VCD_file, a later element of the same name overwrites an earlier one.
                        if (element == "Type") type = reader.Value;
                        if (element == "Source_file") sourceFiles.Add(reader.Value);
                        if (element == "XHDL_file") xhdlFile = reader.Value;
                        if (element == "VCD_file") vcdFile = reader.Value;
                    }
                }
                reader.Close();

                // The project is named after the .phdl file without its extension, and its path is
                // the folder holding that file. This matches the layout the save handlers create:
                // C:\work\cpu\cpu.phdl gives name cpu and path C:\work\cpu.
                Project project = new Project(Path.GetFileNameWithoutExtension(open.FileName), type, Path.GetDirectoryName(open.FileName));
                if (vcdFile != "")
                {
                    project.addVCD(vcdFile);
                    runGTKWaveToolStripMenuItem.Enabled = true;
                }
                if (xhdlFile != "")
                {
                    project.addXHDL(xhdlFile);
                    visualizeToolStripMenuItem.Enabled = true;
                }
                // The command items are enabled inside the loop, so they change only when the file
                // lists at least one source.
                foreach (string sourceFile in sourceFiles)
                {
                    project.AddSourceFile(sourceFile);
                    checkSyntaxToolStripMenuItem.Enabled = true;
                    generateXHDLToolStripMenuItem.Enabled = true;
                    createTestbenchToolStripMenuItem.Enabled = true;
                    createVCDToolStripMenuItem.Enabled = true;
                }
                // Added to both collections at the end, keeping Projects and the tabs in the same
                // order.
                Projects.Add(project);
                Project_tabs.Controls.Add(new TabPageProject(Path.GetFileName(open.FileName), project));
                SelectedProject = project;
                Project_tabs.SelectedIndex = Project_tabs.TabCount - 1;
                SelectedTab = ((TabPageProject)Project_tabs.SelectedTab);
            }
            // This also runs when the dialog was cancelled, so Save is enabled whenever some
            // project is already selected.
            if (SelectedProject != null) saveToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Adds one VHDL file, but only to a project of type "vhdl". The command items are enabled
        /// once that check passes, whether or not a file was picked.
        /// </summary>
        private void vHDLSourceFilevhdlhdlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SelectedProject == null || SelectedProject.getType() != "vhdl")
            {
                MessageBox.Show("Create or select a VHDL project!");
            }
            else
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Filter = "VHDL source files (*.vhd,*.vhdl)|*.vhd;*.vhdl";
                open.Title = "Select a VHDL source file";
                if (open.ShowDialog() == DialogResult.OK)
                {
                    OpenFile(open, "vhdl");
                }
                checkSyntaxToolStripMenuItem.Enabled = true;
                generateXHDLToolStripMenuItem.Enabled = true;
                createTestbenchToolStripMenuItem.Enabled = true;
                createVCDToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Same flow as the VHDL handler, with type "verilog" and .v files.
        /// </summary>
        private void verilogSourceFilevToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (SelectedProject == null || SelectedProject.getType() != "verilog")
            {
                MessageBox.Show("Create or select a Verilog project!");
            }
            else
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Filter = "Verilog source files (*.v)|*.v";
                open.Title = "Select a Verilog source file";
                if (open.ShowDialog() == DialogResult.OK)
                {
                    OpenFile(open, "verilog");
                }
                checkSyntaxToolStripMenuItem.Enabled = true;
                generateXHDLToolStripMenuItem.Enabled = true;
                createTestbenchToolStripMenuItem.Enabled = true;
                createVCDToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Lets several .cpp and .h files be chosen at once. The first batch for a project sets up
        /// its SystemC context: the library folder, the file list, and the working directory later
        /// used by the make script. Later batches are only added to the context.
        /// </summary>
        private void systemCSourceFilecppToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SelectedProject == null || SelectedProject.getType() != "systemc")
            {
                MessageBox.Show("Create or select a SystemC project!");
            }
            else
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Multiselect = true;
                open.Filter = "SystemC source files (*.cpp, *.h)|*.cpp;*.h";
                open.Title = "Select a SystemC source files";
                if (open.ShowDialog() == DialogResult.OK)
                {
                    // A null file list marks a context that has never been filled.
                    if (SelectedProject.GetSystemCContext().GetFileNames() == null)
                    {
                        SelectedProject.GetSystemCContext().SetSystemC_Library(SystemCLibraryDir);
                        SelectedProject.GetSystemCContext().SetFileNames(open.FileNames);
                        // FileNames holds full paths: "/d/top.cpp" leaves "/d".
                        string workingDir = Path.GetDirectoryName(open.FileNames[0]);
                        SelectedProject.GetSystemCContext().SetWorkingDir(workingDir);
                    }
                    else
                        SelectedProject.GetSystemCContext().AddFiles(open.FileNames);

                    // Each file is also registered as a project source so it appears in the tab's
                    // list. The list is refreshed after every addition.
                    foreach (string fileName in open.FileNames)
                    {
                        SelectedProject.AddSourceFile(fileName);
                        SelectedTab.RefreshList();
                    }
                }
                checkSyntaxToolStripMenuItem.Enabled = true;
                generateXHDLToolStripMenuItem.Enabled = true;
                createTestbenchToolStripMenuItem.Enabled = true;
                createVCDToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// An XHDL file can be attached to a project of any type. Visualize becomes available
        /// afterwards because it reads the project's XHDL entry.
        /// </summary>
        private void xHDLSourceFilexhdlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SelectedProject == null)
            {
                MessageBox.Show("Create or select a project!");
            }
            else
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Filter = "xHDL source files (*.xhdl)|*.xhdl";
                open.Title = "Select a xHDL source file";
                if (open.ShowDialog() == DialogResult.OK)
                {
                    OpenFile(open, "xhdl");
                }
                visualizeToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Attaches a VCD file to a project of any type. Drawing the simulation on the diagram is
        /// enabled only when the tab's groupBox1 is enabled, which Visualize does once a diagram
        /// exists.
        /// </summary>
        private void vCDSourceFilevcdToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SelectedProject == null)
            {
                MessageBox.Show("Create or select a project!");
            }
            else
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Filter = "VCD source files (*.vcd)|*.vcd";
                open.Title = "Select a VCD source file";
                if (open.ShowDialog() == DialogResult.OK)
                {
                    OpenFile(open, "vcd");
                }
                runGTKWaveToolStripMenuItem.Enabled = true;
                if (SelectedTab.groupBox1.Enabled) visualizeSimulationToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// The whole file is read first, so a missing or unreadable file throws before anything is
        /// registered. Its path is then added by type: "verilog", "vhdl" and "systemc" as a source
        /// file, "xhdl" as the XHDL file, "vcd" as the VCD file. Other types add nothing.
        /// </summary>
        private void OpenFile(OpenFileDialog open, string type)
        {
            List<string> lines = new List<string>();
            StreamReader reader = new StreamReader(open.FileName);
            while (reader.Peek() >= 0)
                lines.Add(reader.ReadLine());
            reader.Close();

            if (type == "verilog" || type == "vhdl" || type == "systemc")
                SelectedProject.AddSourceFile(open.FileName);
            else if (type == "xhdl")
                SelectedProject.addXHDL(open.FileName);
            else if (type == "vcd")
                SelectedProject.addVCD(open.FileName);
            // Refresh so the tab's file list shows the new entry.
            SelectedTab.RefreshList();
        }
        #endregion

        #region File/Save
        /// <summary>
        /// Saves the selected project. A project still marked "unsaved" first gets a location:
        /// choosing C:\work\cpu.phdl sets path C:\work\cpu and name cpu, creates that folder, and
        /// targets C:\work\cpu\cpu.phdl. Cancelling returns before anything is written.
        /// </summary>
        private void saveProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            string projectFile;
            if (SelectedProject.getPath() == "unsaved")
            {
                save.Filter = "HDL Visualizer project files (*.phdl)|*.phdl";
                save.Title = "Save a HDL Visualizer project file";
                save.FileName = SelectedProject.getName();
                if (save.ShowDialog() == DialogResult.OK)
                {
                    SelectedProject.setPath(Path.Combine(Path.GetDirectoryName(save.FileName), Path.GetFileNameWithoutExtension(save.FileName)));
                    SelectedProject.setName(Path.GetFileNameWithoutExtension(save.FileName));
                    Directory.CreateDirectory(SelectedProject.getPath());
                    projectFile = Path.Combine(SelectedProject.getPath(), SelectedProject.getName() + ".phdl");
                }
                else return;
            }
            else
                projectFile = Path.Combine(SelectedProject.getPath(), SelectedProject.getName() + ".phdl");

            // The file open in the editor is written first, so its final path is known before
            // files are copied and listed.
            saveFileToolStripMenuItem_Click(null, null);

            // copy files that are outside the project directory into it
            foreach (File file in SelectedProject.getAllFiles())
            {
                // A file whose folder differs from the project folder is read and rewritten under
                // the project folder with the same name, and its entry is pointed at the copy; the
                // original stays in place. Two files with the same name from different folders
                // land on one path, and the later copy replaces the earlier.
                if (Path.GetDirectoryName(file.getPath()) != Path.GetDirectoryName(projectFile))
                {
                    StreamReader reader = new StreamReader(file.getPath());
                    string content = reader.ReadToEnd();
                    reader.Close();
                    file.setPath(Path.Combine(Path.GetDirectoryName(projectFile), file.getName()));
                    StreamWriter writer = new StreamWriter(file.getPath());
                    writer.Write(content);
                    writer.Close();
                }
            }

            // Only source files get Source_file elements. The XHDL and VCD entries are stored once
            // each, as empty text when absent.
            List<XElement> sourceElements = new List<XElement>();
            foreach (File file in SelectedProject.getSourceFiles())
            {
                sourceElements.Add(new XElement("Source_file", file.getPath()));
            }

            string vcdPath = "";
            string xhdlPath = "";
            if (SelectedProject.getXHDL() != null) xhdlPath = SelectedProject.getXHDL().getPath();
            if (SelectedProject.getVCD() != null) vcdPath = SelectedProject.getVCD().getPath();

            // The root element is named after the project, so the name must be a valid XML name or
            // XElement throws. The child element names match the ones the open handler reads.
            XDocument document = new XDocument(
                new XElement(SelectedProject.getName(),
                    new XElement("Type", SelectedProject.getType()),
                    sourceElements.ToArray(),
                    new XElement("XHDL_file", xhdlPath),
                    new XElement("VCD_file", vcdPath)));
            document.Save(projectFile);
            SelectedTab.RefreshList();
            MessageBox.Show("Project saved!");
        }

        /// <summary>
        /// Unlike Save Project, this always asks for a new location, even for a saved project, and
        /// then runs the same copy and write steps. The editor's file is saved both before the
        /// dialog and again after it.
        /// </summary>
        private void saveProjectAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFileToolStripMenuItem_Click(null, null);
            string projectFile;
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "HDL Visualizer project files (*.phdl)|*.phdl";
            save.Title = "Save a HDL Visualizer project file";
            save.FileName = SelectedProject.getName();
            if (save.ShowDialog() == DialogResult.OK)
            {
                // Same layout as Save Project: the project goes into a new folder named after the
                // chosen file.
                SelectedProject.setPath(Path.Combine(Path.GetDirectoryName(save.FileName), Path.GetFileNameWithoutExtension(save.FileName)));
                SelectedProject.setName(Path.GetFileNameWithoutExtension(save.FileName));
                Directory.CreateDirectory(SelectedProject.getPath());
                projectFile = Path.Combine(SelectedProject.getPath(), SelectedProject.getName() + ".phdl");
            }
            else return;

            saveFileToolStripMenuItem_Click(null, null);

            // copy files that are outside the project directory into it
            foreach (File file in SelectedProject.getAllFiles())
            {
                if (Path.GetDirectoryName(file.getPath()) != Path.GetDirectoryName(projectFile))
                {
                    StreamReader reader = new StreamReader(file.getPath());
                    string content = reader.ReadToEnd();
                    reader.Close();
                    file.setPath(Path.Combine(Path.GetDirectoryName(projectFile), file.getName()));
                    StreamWriter writer = new StreamWriter(file.getPath());
                    writer.Write(content);
                    writer.Close();
                }
            }

            List<XElement> sourceElements = new List<XElement>();
            foreach (File file in SelectedProject.getSourceFiles())
            {
                sourceElements.Add(new XElement("Source_file", file.getPath()));
            }

            string vcdPath = "";
            string xhdlPath = "";
            if (SelectedProject.getXHDL() != null) xhdlPath = SelectedProject.getXHDL().getPath();
            if (SelectedProject.getVCD() != null) vcdPath = SelectedProject.getVCD().getPath();

            XDocument document = new XDocument(
                new XElement(SelectedProject.getName(),
                    new XElement("Type", SelectedProject.getType()),
                    sourceElements.ToArray(),
                    new XElement("XHDL_file", xhdlPath),
                    new XElement("VCD_file", vcdPath)));
            document.Save(projectFile);
            SelectedTab.RefreshList();
            MessageBox.Show("Project saved!");
        }

        /// <summary>
        /// Saves every project in list order, pairing Projects[i] with tab i through index; both
        /// collections are appended together, so the order matches. Each unsaved project, and each
        /// unsaved selected file, asks for a location. Cancelling any dialog returns from the
        /// method and leaves the remaining projects unsaved.
        /// </summary>
        private void saveAllProjectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int index = 0;
            foreach (Project project in Projects)
            {
                SaveFileDialog save = new SaveFileDialog();
                string projectFile;
                string filePath;
                if (project.getPath() == "unsaved")
                {
                    save.Filter = "HDL Visualizer project files (*.phdl)|*.phdl";
                    save.Title = "Save a HDL Visualizer project file";
                    save.FileName = project.getName();
                    if (save.ShowDialog() == DialogResult.OK)
                    {
                        project.setPath(Path.Combine(Path.GetDirectoryName(save.FileName), Path.GetFileNameWithoutExtension(save.FileName)));
                        project.setName(Path.GetFileNameWithoutExtension(save.FileName));
                        Directory.CreateDirectory(project.getPath());
                        projectFile = Path.Combine(project.getPath(), project.getName() + ".phdl");
                    }
                    else return;
                }
                else
                    projectFile = Path.Combine(project.getPath(), project.getName() + ".phdl");

                // save the file selected in the project's tab
                TabPageProject tab = (TabPageProject)Project_tabs.TabPages[index];
                // Each tab needs a selected item in its file list, because SelectedItem is
                // dereferenced directly.
                string selectedItem = tab.SourceFiles.SelectedItem.ToString();
                // "unsaved" in the item text marks a file that has no chosen location yet.
                if (selectedItem.LastIndexOf("unsaved") != -1)
                {
                    SaveFileDialog saveFile = new SaveFileDialog();
                    // ".vhdl" is tested before ".v" because ".v" is also found in "alu.vhdl". With
                    // the tests swapped, VHDL files would get the Verilog filter.
                    if (selectedItem.LastIndexOf(".vhdl") != -1)
                    {
                        saveFile.Filter = "VHDL source files (*.vhdl)|*.vhdl";
                        saveFile.Title = "Save a VHDL source file";
                    }
                    else if (selectedItem.LastIndexOf(".v") != -1)
                    {
                        saveFile.Filter = "Verilog source files (*.v)|*.v";
                        saveFile.Title = "Save a Verilog source file";
                    }
                    else if (selectedItem.LastIndexOf(".cpp") != -1)
                    {
                        saveFile.Filter = "SystemC source files (*.cpp)|*.cpp";
                        saveFile.Title = "Save a SystemC source file";
                    }
                    if (saveFile.ShowDialog() == DialogResult.OK)
                        filePath = saveFile.FileName;
                    else return;
                }
                else
                    filePath = project.getAllFiles()[tab.SourceFiles.SelectedIndex].getPath();

                // Writes that tab's editor text, then points the list entry at the written file.
                // The list index is used as the index into getAllFiles().
                StreamWriter codeWriter = new StreamWriter(filePath);
                codeWriter.Write(tab.code.Text);
                codeWriter.Close();
                project.getAllFiles()[tab.SourceFiles.SelectedIndex].setName(Path.GetFileName(filePath));
                project.getAllFiles()[tab.SourceFiles.SelectedIndex].setPath(filePath);

                // copy files that are outside the project directory into it
                foreach (File file in project.getAllFiles())
                {
                    if (Path.GetDirectoryName(file.getPath()) != Path.GetDirectoryName(projectFile))
                    {
                        StreamReader reader = new StreamReader(file.getPath());
                        string content = reader.ReadToEnd();
                        reader.Close();
                        file.setPath(Path.Combine(Path.GetDirectoryName(projectFile), file.getName()));
                        StreamWriter writer = new StreamWriter(file.getPath());
                        writer.Write(content);
                        writer.Close();
                    }
                }

                List<XElement> sourceElements = new List<XElement>();
                foreach (File file in project.getSourceFiles())
                {
                    sourceElements.Add(new XElement("Source_file", file.getPath()));
                }

                string vcdPath = "";
                string xhdlPath = "";
                if (project.getXHDL() != null) xhdlPath = project.getXHDL().getPath();
                if (project.getVCD() != null) vcdPath = project.getVCD().getPath();

                XDocument document = new XDocument(
                    new XElement(project.getName(),
                        new XElement("Type", project.getType()),
                        sourceElements.ToArray(),
                        new XElement("XHDL_file", xhdlPath),
                        new XElement("VCD_file", vcdPath)));
                document.Save(projectFile);
                tab.RefreshList();
                // One message is shown for each saved project.
                MessageBox.Show("Project saved!");
                index++;
            }
        }

        /// <summary>
        /// Writes the editor's text to the file selected in the tab. A file whose list text
        /// contains "unsaved" gets a save dialog with a filter chosen by its extension; any other
        /// file is overwritten at its current path. The project save handlers call it with null
        /// arguments.
        /// </summary>
        private void saveFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string filePath;
            string selectedItem = SelectedTab.SourceFiles.SelectedItem.ToString();
            if (selectedItem.LastIndexOf("unsaved") != -1)
            {
                SaveFileDialog save = new SaveFileDialog();
                // Order matters: "alu.vhdl" also contains ".v", so ".vhdl" must be tested first. A
                // name matching none of the three leaves the dialog without a filter.
                if (selectedItem.LastIndexOf(".vhdl") != -1)
                {
                    save.Filter = "VHDL source files (*.vhdl)|*.vhdl";
                    save.Title = "Save a VHDL source file";
                }
                else if (selectedItem.LastIndexOf(".v") != -1)
                {
                    save.Filter = "Verilog source files (*.v)|*.v";
                    save.Title = "Save a Verilog source file";
                }
                else if (selectedItem.LastIndexOf(".cpp") != -1)
                {
                    save.Filter = "SystemC source files (*.cpp)|*.cpp";
                    save.Title = "Save a SystemC source file";
                }
                if (save.ShowDialog() == DialogResult.OK)
                    filePath = save.FileName;
                else return;
            }
            else
                filePath = SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath();

            // The list index doubles as the index into getAllFiles(), so the tab's list must show
            // the files in that order.
            StreamWriter writer = new StreamWriter(filePath);
            writer.Write(SelectedTab.code.Text);
            writer.Close();
            // Name and path are updated after writing, so the entry follows the file just written.
            SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].setName(Path.GetFileName(filePath));
            SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].setPath(filePath);
            SelectedTab.RefreshList();
        }

        /// <summary>
        /// Always asks for a path, offering filters for each language plus text and any file. The
        /// selected entry is re-pointed at the new file, and the old file is left as it was.
        /// </summary>
        private void saveFileAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string filePath;
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "VHDL source files (*.vhdl,*.vhd)|*.vhdl|Verilog source files (*.v)|*.v|SystemC source files (*.cpp)|*.cpp|Text files (*.txt)|*.txt|Any files (*.*)|*.*";
            save.Title = "Save a source file as";
            if (save.ShowDialog() == DialogResult.OK)
                filePath = save.FileName;
            else return;

            StreamWriter writer = new StreamWriter(filePath);
            writer.Write(SelectedTab.code.Text);
            writer.Close();
            SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].setName(Path.GetFileName(filePath));
            SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].setPath(filePath);
            SelectedTab.RefreshList();
        }
        #endregion

        #region File/Exit
        /// <summary>
        /// After confirmation, deletes the relative "unsaved" folder that holds files of
        /// never-saved projects. Any error, such as the folder not existing, is ignored, and the
        /// window then closes.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("All unsaved changes will be lost! Do you want to continue?", "Exit HDL Visualizer", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                try
                {
                    Directory.Delete("unsaved", true);
                }
                catch
                {
                }
                // Set before Close so that OnFormClosing does not ask a second time.
                exitConfirmed = true;
                Close();
            }
        }

        /// <summary>
        /// Set by Exit once the user has confirmed, so that closing does not ask again.
        /// </summary>
        private bool exitConfirmed = false;

        /// <summary>
        /// Handles every way of closing other than Exit, such as the window's close button. It asks
        /// the same question, deletes "unsaved" on Yes, and cancels the close on No.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Raises the FormClosing event for subscribers before the confirmation question is
            // asked.
            base.OnFormClosing(e);
            if (exitConfirmed) return;
            DialogResult result = MessageBox.Show("All unsaved changes will be lost! Do you want to continue?", "Exit HDL Visualizer", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                try
                {
                    Directory.Delete("unsaved", true);
                }
                catch
                {
                }
            }
            else
                e.Cancel = true;
        }
        #endregion

        #region Visualization
        /// <summary>
        /// Runs a syntax check on the file selected in the tab. VHDL goes through GHDL via
        /// VHDL2XML.Simulation and Verilog through the Verilog2XML checker. Other project types do
        /// nothing once past the checks.
        /// </summary>
        private void checkSyntaxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string report;
            // Drops the last nine characters of the working directory, so C:\proj\bin\Debug
            // becomes C:\proj\, and tool paths are built under that folder. A directory shorter
            // than nine characters makes Substring throw.
            string baseDir = Environment.CurrentDirectory.Substring(0, Environment.CurrentDirectory.Length - 9);
            if (SelectedProject == null)
            {
                MessageBox.Show("Open a project first!");
            }
            else if (SelectedTab.SourceFiles.SelectedItem.ToString().IndexOf(".v") == -1)
            {
                // The test passes any name containing ".v", so .v, .vhd and .vhdl files go on
                // while .cpp files stop here.
                MessageBox.Show("Select a VHDL or Verilog source file!");
            }
            else if (SelectedProject.getType() == "vhdl")
            {
                string ghdlPath = baseDir + "lib\\ghdl\\bin\\ghdl.exe";
                VHDL2XML.Simulation simulation = new VHDL2XML.Simulation();
                // GHDL must exist at lib\ghdl\bin\ghdl.exe under that folder before the check
                // runs.
                if (System.IO.File.Exists(ghdlPath))
                {
                    // GHDLSyntax quotes the path, so spaces survive the command line. A report
                    // containing "success" counts as no errors.
                    report = simulation.GHDLSyntax(SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath());
                    if (report.IndexOf("success") != -1)
                        MessageBox.Show("REPORT: NO ERRORS !\n" + report);
                    else
                        MessageBox.Show("REPORT: ERRORS FOUND !\n" + report);
                }
                else
                {
                    MessageBox.Show("External simulator GHDL is not located in  ProjectDirectory\\lib\\ghdl\n" + ghdlPath);
                }
            }
            else if (SelectedProject.getType() == "verilog")
            {
                // The checker is built with the file path and then asked to check the same path.
                // It returns only pass or fail, so no report text is shown.
                VerilogToXML.Verilog2XML verilog = new VerilogToXML.Verilog2XML(SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath());
                if (verilog.CheckSyntax(SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath()))
                {
                    MessageBox.Show("REPORT: NO ERRORS !\n");
                }
                else
                {
                    MessageBox.Show("REPORT: ERRORS FOUND !\n");
                }
            }
        }

        /// <summary>
        /// Builds an XHDL document from the selected source. VHDL and Verilog are parsed in process
        /// and saved next to the source, and SystemC is built by a make script in the project's
        /// working directory. Any other type gets a document with Lang "ERROR" and empty Modules,
        /// Ports and Signals.
        /// </summary>
        private void generateXHDLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string xhdlPath;
            try
            {
            switch (SelectedProject.getType())
            {
                case "vhdl":
                    // The file content is added as one design item of the Work library and then
                    // parsed. With no architecture there is nothing to draw, so the method stops
                    // without saving.
                    VHDL2XML.VHDLToXML vhdlParser = new VHDL2XML.VHDLToXML();
                    string vhdlPath = SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath();
                    StreamReader reader = new StreamReader(vhdlPath);
                    vhdlParser.AddDesignItem(vhdlPath, WorkingLibrary, reader.ReadToEnd());
                    reader.Close();
                    vhdlParser.Parse();
                    if (vhdlParser.Architectures.Count == 0)
                    {
                        MessageBox.Show("There are no architectures in the design described by structure.");
                        return;
                    }
                    XMLProject = vhdlParser.GenerateXML();
                    break;
                case "verilog":
                    // The parser reads the file itself from the path, and GenerateXML is given the
                    // same path again.
                    VerilogToXML.Verilog2XML verilogParser = new VerilogToXML.Verilog2XML();
                    verilogParser.AddVerilogFile(SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath());
                    verilogParser.Parse();
                    XMLProject = verilogParser.GenerateXML(SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath());
                    break;
                case "systemc":
                    // The script starts only when MakeProject returns 0. Process.Start does not
                    // wait, so the XHDL path below is registered while the script may still be
                    // running, and XMLProject is not set in this case.
                    if (SelectedProject.GetSystemCContext().MakeProject() == 0)
                    {
                        ProcessStartInfo startInfo = new ProcessStartInfo(CygwinBash, "start_make.sh");
                        startInfo.WorkingDirectory = SelectedProject.GetSystemCContext().GetWorkingDir();
                        Process.Start(startInfo);
                    }
                    break;
                default:
                    XMLProject = new XDocument(
                        new XElement("Root",
                            new XElement("Lang", "ERROR"),
                            new XElement("Modules"),
                            new XElement("Ports"),
                            new XElement("Signals")));
                    break;
            }
            }
            catch (Exception ex)
            {
                // A design the parsers cannot turn into XHDL is reported, and nothing is saved.
                MessageBox.Show(ex.Message, "Generate XHDL");
                return;
            }

            // For VHDL and Verilog, the XHDL file takes the source's name with its extension
            // replaced, in the same folder: C:\p\alu.vhdl named alu.vhdl gives C:\p\, base alu,
            // and C:\p\alu.xhdl. The name must contain a dot; otherwise LastIndexOf gives -1 and
            // Substring throws.
            if (SelectedProject.getType() != "systemc")
            {
                string sourcePath = SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath();
                string sourceName = SelectedProject.getAllFiles()[SelectedTab.SourceFiles.SelectedIndex].getName();
                // Removing the name's length from the end of the path leaves the folder with its
                // trailing separator. This holds only when the path ends with exactly getName().
                xhdlPath = sourcePath.Remove(sourcePath.Length - sourceName.Length);
                string trimmedName = sourceName.Trim();
                int dotIndex = trimmedName.LastIndexOf('.');
                string xhdlName = trimmedName.Substring(0, dotIndex);
                xhdlName += ".xhdl";
                xhdlPath += xhdlName;
                XMLProject.Save(xhdlPath);
            }
            else
                xhdlPath = Path.Combine(SelectedProject.GetSystemCContext().GetWorkingDir(), SystemCXHDLFileName);

            // The project's XHDL entry now names the new file, which Visualize reads.
            SelectedProject.addXHDL(xhdlPath);
            SelectedTab.RefreshList();
            visualizeToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Parses the project's XHDL file into modules, ports and signals, then draws the top level
        /// modules on a new page in the tab's inner tab control. A parse error is shown, and
        /// drawing still goes on with whatever the lists then hold.
        /// </summary>
        private void visualizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TabPage page = new TabPage();
            page.Name = "test";
            page.Text = "Diagram";

            List<Modules> modules = new List<Modules>();
            List<Modules> topModules = new List<Modules>();
            List<Ports> ports = new List<Ports>();
            List<Signals> signals = new List<Signals>();
            Modules parent = null;
            string language = "VHDL";

            try
            {
                // The parser replaces the lists created above through its out parameters.
                HDL_XML_Parser.XMLParser.ParseFile(SelectedProject.getXHDL().getPath(), out modules, out ports, out signals, out language);
            }
            catch (HDLVisualizerDefinitions.ExceptionExpectedAndTranslated ex)
            {
                MessageBox.Show(ex.GetTranslatedMessage(), "Parsing Error !");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Each visualization gets its own NShape repository, project and diagram named after
            // the project. They reach the display through the initializator.
            CachedRepository repository = new CachedRepository();
            Dataweb.NShape.Project nshapeProject = new Dataweb.NShape.Project();
            Dataweb.NShape.Diagram diagram = new Dataweb.NShape.Diagram(SelectedProject.getName());
            VHDLDisplay display = new VHDLDisplay();
            PositionGenerator generator = new PositionGenerator();
            DisplayInitializator initializator = new DisplayInitializator(ref diagram, ref nshapeProject, ref repository, ref modules, SelectedProject.getName(), parent);

            // The tab wires the display, modules, initializator and generator together, and this
            // must happen before InitializeDisplay runs.
            SelectedTab.visualization(ref display, ref modules, ref initializator, ref generator);
            initializator.InitializeDisplay();

            // diagramSetController1 is shared by every diagram, and each visualization points it
            // at its own new NShape project.
            diagramSetController1.Project = nshapeProject;
            display.Width = 600;
            display.Height = 700;
            // The display fills its page and scrolls the diagram itself, so its scroll bars stay
            // in view whatever the window size.
            display.Dock = DockStyle.Fill;
            display.SetInitializator(ref initializator);
            display.SetGenerator(ref generator);
            display.DiagramSetController = diagramSetController1;
            // Double clicking a shape expands it into its direct submodules through
            // DiagramDoubleClicked.
            display.ShapeDoubleClick += new EventHandler<DiagramPresenterShapeClickEventArgs>(DiagramDoubleClicked);

            // only the top level modules are drawn at first
            topModules.Clear();
            foreach (Modules module in modules)
            {
                // A path without a dot, such as "top", is a top level module. A path such as
                // "top.u1" is drawn only when "top" is expanded.
                if (module.GetPath().IndexOfAny(".".ToCharArray()) == -1)
                {
                    topModules.Add(module);
                }
            }

            display.CurrentTool = new PointerTool();
            generator.SetLimits(VisualisationHorizontalLimit, VisualisationVerticalLimit);
            // parent is null here, which marks these as top level objects.
            initializator.VisualizeAllGraphicalObjects(ref display, ref generator, topModules, parent);

            page.Controls.Add(display);
            page.Text = SelectedProject.getName();
            SelectedTab.tabControl2.Controls.Add(page);
            SelectedTab.tabControl2.SelectedTab = page;
            // Enabling groupBox1 marks that a diagram exists, and the VCD handlers check it before
            // enabling simulation on the diagram.
            SelectedTab.groupBox1.Enabled = true;
            if (SelectedProject.getVCD() != null) visualizeSimulationToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Expands the first selected shape. Its Tag must hold the Modules object it draws, and its
        /// direct children from the initializator's module list are drawn with that module as
        /// parent. A shape without a Tag, or a module with no children, changes nothing.
        /// </summary>
        private void DiagramDoubleClicked(object sender, EventArgs e)
        {
            VHDLDisplay display = (VHDLDisplay)sender;
            PositionGenerator generator = display.GetGenerator();
            List<Modules> children = new List<Modules>();

            if (Enumerable.Count(display.SelectedShapes) != 0)
            {
                Shape shape = Enumerable.First(display.SelectedShapes);
                if (shape.Tag != null)
                {
                    children.Clear();
                    Modules module = (Modules)shape.Tag;
                    // The dot count gives the depth: "top" is 0 and "top.u1" is 1.
                    int depth = module.GetPath().ToCharArray().Count(c => c == '.');

                    // direct submodules of the double clicked module
                    foreach (Modules child in display.GetInitializator().GetModulesList())
                    {
                        // A direct child starts with the parent's path and a dot, and has one more
                        // dot. For "top.u1" this takes "top.u1.a" but not "top.u1.a.b" or "top.u10.a".
                        if (child.GetPath().StartsWith(module.GetPath() + ".") && child.GetPath().ToCharArray().Count(c => c == '.') == depth + 1)
                        {
                            children.Add(child);
                        }
                    }

                    if (children.Count != 0)
                    {
                        // Limits are set again before each expansion, so the current static values
                        // apply.
                        generator.SetLimits(VisualisationHorizontalLimit, VisualisationVerticalLimit);
                        display.GetInitializator().VisualizeAllGraphicalObjects(ref display, ref generator, children, module);
                    }
                }
            }
        }
        #endregion

        #region Simulation
        /// <summary>
        /// Opens the testbench form for the selected source. Names containing ".v" pass, and the
        /// list index must be below the number of source files so that it can index
        /// getSourceFiles().
        /// </summary>
        private void createTestbenchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SelectedTab.SourceFiles.SelectedItem.ToString().Contains(".v") && SelectedTab.SourceFiles.SelectedIndex < SelectedProject.getSourceFiles().Count())
            {
                string sourcePath = SelectedProject.getSourceFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath();
                // The form receives the project by reference. The list is refreshed after the
                // modal form closes, so it shows any change the form made.
                frmtestbench testbench = new frmtestbench(sourcePath, ref SelectedProject);
                testbench.ShowDialog(this);
                SelectedTab.RefreshList();
            }
            else
            {
                MessageBox.Show("Select a VHDL or Verilog file!");
            }
        }

        /// <summary>
        /// Uses the same guard as the testbench command. The simulation time form is given the
        /// project type, the project and the source path.
        /// </summary>
        private void createVCDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SelectedTab.SourceFiles.SelectedItem.ToString().Contains(".v") && SelectedTab.SourceFiles.SelectedIndex < SelectedProject.getSourceFiles().Count())
            {
                frmsimtime simtime = new frmsimtime(SelectedProject.getType(), ref SelectedProject, SelectedProject.getSourceFiles()[SelectedTab.SourceFiles.SelectedIndex].getPath());
                simtime.Name = SelectedProject.getName();
                // Only an OK result refreshes the list and enables GTKWave. The diagram overlay
                // also needs groupBox1 enabled, meaning a diagram is shown.
                if (simtime.ShowDialog() == DialogResult.OK)
                {
                    SelectedTab.RefreshList();
                    runGTKWaveToolStripMenuItem.Enabled = true;
                    if (SelectedTab.groupBox1.Enabled) visualizeSimulationToolStripMenuItem.Enabled = true;
                }
            }
            else
            {
                MessageBox.Show("Select a VHDL or Verilog file!");
            }
        }

        /// <summary>
        /// Opens the project's VCD file in GTKWave, or asks for one when the project has none.
        /// </summary>
        private void runGTKWaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SelectedProject.getVCD() != null)
            {
                RunGTKWave(SelectedProject.getVCD().getPath());
            }
            else
            {
                MessageBox.Show("Create a VCD file!");
            }
        }

        private void visualizeSimulationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // There is no VCD check here; the item is enabled only after a VCD was attached or
            // produced.
            SelectedTab.simulation(SelectedProject.getVCD().getPath());
        }

        /// <summary>
        /// Starts GTKWave from lib\iverilog\bin\gtkwave.exe under the folder derived from the
        /// working directory, and does not wait for it. With working directory C:\proj\bin\Debug,
        /// the program is C:\proj\lib\iverilog\bin\gtkwave.exe.
        /// </summary>
        public void RunGTKWave(string vcd_file)
        {
            string baseDir = Environment.CurrentDirectory.Substring(0, Environment.CurrentDirectory.Length - 9);
            string gtkwavePath = baseDir + "lib\\iverilog\\bin\\gtkwave.exe";
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            // The VCD path is quoted so spaces survive.
            startInfo.FileName = gtkwavePath;
            startInfo.Arguments = "\"" + vcd_file + "\"";
            process.StartInfo = startInfo;
            process.Start();
        }
        #endregion

        #region Options
        /// <summary>
        /// Modal, with this form as owner.
        /// </summary>
        private void vHDLOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            vhdloptions new_win = new vhdloptions();
            new_win.ShowDialog(this);
        }

        private void systemCOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HDLVisualizer.SystemCToXML.SystemC_Options new_win = new HDLVisualizer.SystemCToXML.SystemC_Options();
            // Shown modeless, unlike the other option windows, so the main window stays usable
            // while it is open.
            new_win.Show();
        }

        private void visualizationOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            visualizationOptions new_win = new visualizationOptions();
            new_win.ShowDialog(this);
        }
        #endregion


        #region Help/About

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout new_win = new frmAbout();
            new_win.ShowDialog(this);
        }

        #endregion

        #region AlwaysCheckSelectedTab
        /// <summary>
        /// Keeps SelectedTab and SelectedProject on the tab just selected. Projects[i] belongs to
        /// tab i because both are appended together and the shown code removes neither.
        /// </summary>
        private void Project_tabs_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedTab = ((TabPageProject)Project_tabs.SelectedTab);
            SelectedProject = Projects[Project_tabs.SelectedIndex];
        }

        #endregion
    }
}
