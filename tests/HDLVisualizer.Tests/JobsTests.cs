/*
 * Runs the main window's design jobs end to end through ProgramDriver. Each test opens a copy of a
 * data design as the selected project and invokes the menu handlers by name. It then checks the
 * files, the captured messages and the single NShape diagram of the shown VHDLDisplay, where
 * module boxes carry a Modules in Tag and port boxes have a null Tag. Order matters: Generate XHDL
 * runs before Visualize, and Visualize runs before any display or navigator lookup, because those
 * lookups cast controls that only Visualize creates. Tests that check syntax or simulate first
 * move the process's current directory into the tools' layout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dataweb.NShape;
using Dataweb.NShape.Advanced;
using Dataweb.NShape.GeneralShapes;
using GraphicalObjects;
using Xunit;

namespace HDLVisualizer.Tests
{
    /// <summary>
    /// The design jobs as the main window runs them: Generate XHDL and Visualize (with double-click
    /// expansion), Check syntax, Create testbench, Simulate and Visualize in scheme.
    /// </summary>
    public class JobsTests
    {
        /// <summary>A project of the type holding a copy of data/program/top.(vhdl|v), selected in its tab;
        /// an unsaved one stands, as a new project does, at the path "unsaved".</summary>
        private static Project OpenDesign(ProgramDriver program, string type, bool saved = true)
        {
            // Each call gets its own random temporary folder, so the copies made by different
            // tests never collide.
            string dir = ProgramDriver.TempDir();
            string source = Path.Combine(dir, type == "vhdl" ? "top.vhdl" : "top.v");
            System.IO.File.Copy(TestData.Path(type == "vhdl" ? "program/top.vhdl" : "program/top.v"), source);
            // The source file always lies in dir; only the project's own path becomes "unsaved".
            // An unsaved project therefore still has a real file on disk for Save project to copy.
            Project project = new Project("top", type, saved ? dir : "unsaved");
            project.AddSourceFile(source);
            // AddProject also selects the new tab and sets main's selected project, so every
            // handler clicked afterwards acts on this project.
            program.AddProject(project);
            return project;
        }

        private static VHDLDisplay Display(ProgramDriver program)
        {
            // Reaches the selected project tab, then the selected page of its inner tabControl2,
            // then that page's first control. The cast throws if Visualize has not put a
            // VHDLDisplay there.
            return (VHDLDisplay)program.Field<TabPageProject>("SelectedTab").tabControl2.SelectedTab.Controls[0];
        }

        private static Diagram Drawn(VHDLDisplay display)
        {
            // Single() fails the test unless the repository holds exactly one diagram, so every
            // redraw (double-click, navigator, time bar) is expected to leave one diagram.
            return display.DiagramSetController.Project.Repository.GetDiagrams().Single();
        }

        private static void DoubleClick(VHDLDisplay display, Box box)
        {
            // OnMouseDoubleClick is protected on Control, so it is reached by reflection. The
            // event places a left-button, two-click event at the box's X and Y, as a user's
            // double-click on that box would.
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(display, new object[] { new MouseEventArgs(MouseButtons.Left, 2, box.X, box.Y, 0) });
        }

        /// <summary>Enters the tools' layout made by start.sh: the code finds lib\ at the current directory minus 9 characters.</summary>
        private static void EnterToolLayout()
        {
            // Goes five folders up from the test assembly's folder, then down into run/bin/Debug.
            // The current directory is process-wide, so it stays changed for every later test in
            // the same process.
            string root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(JobsTests).Assembly.Location), "../../../../.."));
            // "bin/Debug" is 9 characters with either separator, so cutting 9 characters off this
            // path leaves the run folder, where lib is looked up.
            Environment.CurrentDirectory = Path.Combine(root, "run", "bin", "Debug");
            // GHDL's work library of earlier runs would warn of units defined again.
            System.IO.File.Delete("work-obj93.cf");
        }

        /// <summary>
        /// For both languages, Generate XHDL writes the XHDL file and Visualize draws the top level
        /// without any message box. A double-click on the top module then redraws the level below
        /// it.
        /// </summary>
        [Theory]
        [InlineData("vhdl")]
        [InlineData("verilog")]
        public void GeneratedXhdlIsDrawnAndModulesExpandOnDoubleClick(string type)
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                Project project = OpenDesign(program, type);
                program.Click("generateXHDLToolStripMenuItem_Click");
                Assert.True(System.IO.File.Exists(project.getXHDL().getPath()));
                program.Click("visualizeToolStripMenuItem_Click");
                // Messages collects every modal dialog the driver closed, so an empty list means
                // neither job raised an error box.
                Assert.Empty(program.Messages);

                VHDLDisplay display = Display(program);
                Diagram diagram = Drawn(display);
                // The predicate overload of Assert.Single demands exactly one tagged box: at the
                // top level only the top module itself is drawn.
                Box top = Assert.Single(diagram.Shapes.OfType<Box>(), b => b.Tag != null);
                Assert.StartsWith("top", ((Modules)top.Tag).GetName());
                // a box per top-level port (a, y)
                Assert.Equal(2, diagram.Shapes.OfType<Box>().Count(b => b.Tag == null));
                Assert.True(program.Field<TabPageProject>("SelectedTab").groupBox1.Enabled);

                DoubleClick(display, top);
                diagram = Drawn(display);
                // Only the first two characters of each child name are compared, after sorting.
                // Any suffix after u1 or u2, and the drawing order, do not affect the check.
                Assert.Equal(new[] { "u1", "u2" }, diagram.Shapes.OfType<Box>().Where(b => b.Tag != null).Select(b => ((Modules)b.Tag).GetName().Substring(0, 2)).OrderBy(n => n));
                // two ports per child and the parent's two ports; signals a, s, y are routed
                Assert.Equal(4 + 2, diagram.Shapes.OfType<Box>().Count(b => b.Tag == null));
                // The polyline count is only bounded from below, at least one for each of the
                // three routed signals.
                Assert.True(diagram.Shapes.OfType<Polyline>().Count() >= 3);
            }
        }

        [Fact]
        public void NavigatorOpensAModuleFromTheTreeAndGoesBackUpToTheTopLevel()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                OpenDesign(program, "verilog");
                program.Click("generateXHDLToolStripMenuItem_Click");
                program.Click("visualizeToolStripMenuItem_Click");
                VHDLDisplay display = Display(program);
                // The navigator form is hosted as the first control of groupBox1, the group box
                // that Visualize enabled.
                frmDisplayControl navigator = (frmDisplayControl)program.Field<TabPageProject>("SelectedTab").groupBox1.Controls[0];
                // Find searches nested controls too, and [0] throws if no control of that name
                // exists.
                TreeView tree = (TreeView)navigator.Controls.Find("treeView1", true)[0];
                // The tree's root stands for top; its child nodes are the two instances.
                Assert.Equal(new[] { "u1", "u2" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n));

                MethodInfo treeDoubleClick = typeof(frmDisplayControl).GetMethod("treeView1_MouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                tree.SelectedNode = tree.Nodes[0];
                // The handler gets null sender and arguments; it acts on the tree's SelectedNode,
                // which is set just before.
                treeDoubleClick.Invoke(navigator, new object[] { null, null });
                // Opening the root draws top's children, so the level shows the two module boxes
                // u1 and u2.
                Assert.Equal(2, Drawn(display).Shapes.OfType<Box>().Count(b => b.Tag != null));

                // the level is first drawn without signal names, as "Visualize signals name" starts
                // unticked; ticking it adds a label per signal of the level (a, s, y)
                CheckBox signalNames = (CheckBox)navigator.Controls.Find("checkBox2", true)[0];
                Assert.False(signalNames.Checked);
                List<string> unnamed = Drawn(display).Shapes.OfType<TextBase>().Select(t => t.Text).ToList();
                signalNames.Checked = true;
                List<string> named = Drawn(display).Shapes.OfType<TextBase>().Select(t => t.Text).ToList();
                // Ticking the check box redraws at once; exactly three labels are added, one per
                // signal a, s and y.
                Assert.Equal(unnamed.Count + 3, named.Count);
                Assert.Contains("s", named);
                Assert.DoesNotContain("s", unnamed);
                // the parent's port names stand beside their ports
                foreach (Ports port in display.GetInitializator().GetParentModule().GetPortList())
                    Assert.Contains(Drawn(display).Shapes.OfType<TextBase>(), t => t.Text == port.GetName()
                        && Math.Abs(t.X - port.GetPosX2()) <= 80 && Math.Abs(t.Y - port.GetPosY2()) <= 20);

                // a leaf has no submodules: the level stays as it is
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                treeDoubleClick.Invoke(navigator, new object[] { null, null });
                // GetActualList still holds the two modules of the current level after the leaf is
                // chosen.
                Assert.Equal(2, display.GetInitializator().GetActualList().Count);

                // up from the children of the top module: the top level again, without parent ports
                typeof(frmDisplayControl).GetMethod("button1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(navigator, new object[] { null, EventArgs.Empty });
                // Going up clears the parent module. The top level is drawn as one module box plus
                // its two port boxes, 1 + 2 = 3 boxes.
                Assert.Null(display.GetInitializator().GetParentModule());
                Assert.Equal(1 + 2, Drawn(display).Shapes.OfType<Box>().Count());
            }
        }

        [Fact]
        public void SchemeShowsTheVcdValuesOfTheDrawnPortsAtTheChosenTime()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                Project project = OpenDesign(program, "verilog");
                program.Click("generateXHDLToolStripMenuItem_Click");
                program.Click("visualizeToolStripMenuItem_Click");
                VHDLDisplay display = Display(program);
                // The top module is expanded first, so that the level showing u1 and top's own
                // ports is drawn before any values are loaded.
                DoubleClick(display, Drawn(display).Shapes.OfType<Box>().Single(b => b.Tag != null));

                TabPageProject tab = program.Field<TabPageProject>("SelectedTab");
                // Loads the VCD straight through the tab's simulation method rather than through a
                // menu handler. The ports of the drawn modules then carry the values at the time
                // bar's current position.
                tab.simulation(TestData.Path("program/top_tb.vcd"));
                List<Modules> modules = display.GetInitializator().GetModulesList();
                // Finds a module of the list by name and one of its ports by name; Single throws
                // if either is missing or duplicated.
                Func<string, string, string> value = (module, port) =>
                    modules.Single(m => m.GetName() == module).GetPortList().Single(p => p.GetName() == port).GetValue();
                // At the first position u1.a is 0, u1.y is 1 and top.y is 0.
                Assert.Equal(new[] { "0", "1", "0" }, new[] { value("u1", "a"), value("u1", "y"), value("top", "y") });

                tab.timeBar.Value = 1;
                // Setting Value does not raise Scroll, so the handler is invoked by reflection to
                // apply the new time. At position 1 all three values are inverted.
                typeof(TabPageProject).GetMethod("timeBar_Scroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tab, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { "1", "0", "1" }, new[] { value("u1", "a"), value("u1", "y"), value("top", "y") });
                // the redrawn level shows the values: u1.a is red with "1"
                Assert.Contains(Drawn(display).Shapes.OfType<Box>(), b => b.Text == "1" && b.FillStyle.Color == System.Drawing.Color.Red);
            }
        }

        [Theory]
        [InlineData("vhdl")]
        [InlineData("verilog")]
        public void SavedProjectIsCheckedAndSimulatedToAVcdThroughAWrittenTestbench(string type)
        {
            // Done before the driver is built, because the syntax check and the simulation find
            // their tools relative to the current directory.
            EnterToolLayout();
            using (ProgramDriver program = new ProgramDriver())
            {
                // Save project puts the new project into <dir>/adder and copies its file there
                Project project = OpenDesign(program, type, false);
                // The save dialog opened by Save project is answered with this path.
                program.FileName = Path.Combine(ProgramDriver.TempDir(), "adder.phdl");
                program.Click("saveProjectToolStripMenuItem_Click");
                program.Click("checkSyntaxToolStripMenuItem_Click");
                // Last() takes the result box of the syntax check, the most recent dialog the
                // driver closed.
                Assert.Contains("NO ERRORS", program.Messages.Last(), System.StringComparison.Ordinal);

                string source = project.getSourceFiles()[0].getPath();
                // The testbench form is built directly instead of through a menu. It gets the
                // project by ref and adds the written testbench to the project's source files.
                frmtestbench testbench = new frmtestbench(source, ref project);
                Set(testbench, "TBtype2", "Checked", true);
                // TBtype2 and interval2 are private controls of the form, set by reflection with
                // the Set helper below.
                Set(testbench, "interval2", "Text", "200");
                Invoke(testbench, "create_Click");
                // The design file plus the new testbench give two source files.
                Assert.Equal(2, project.getSourceFiles().Count);
                // the form has let go of the source: Save file writes it with its text
                string text = System.IO.File.ReadAllText(source);
                // The editor gets the file's current text, so a successful save leaves the content
                // unchanged and only proves the file can be written.
                program.Field<TabPageProject>("SelectedTab").code.Text = text;
                program.Click("saveFileToolStripMenuItem_Click");
                Assert.Equal(text, System.IO.File.ReadAllText(source));

                frmsimtime simtime = new frmsimtime(type, ref project, source);
                Set(simtime, "timeBox", "Text", "200");
                // The simulation-time form is run with 200 in its time box. An OK result means the
                // simulation ran and the project got a VCD file.
                Invoke(simtime, "ok_Click");
                Assert.Equal(DialogResult.OK, simtime.DialogResult);
                VCDToINT.VCDToXML vcd = new VCDToINT.VCDToXML();
                vcd.Parse(project.getVCD().getPath());
                // The VCD must parse and must declare a variable named y.
                Assert.Contains(vcd.GetVars(), v => v.Name == "y");

                // with the VCD file chosen in the list, Create VCD asks for a source file
                TabPageProject tab = program.Field<TabPageProject>("SelectedTab");
                // RefreshList reloads the list after the new files, and the last entry is the VCD
                // file chosen next.
                tab.RefreshList();
                tab.SourceFiles.SelectedIndex = tab.SourceFiles.Items.Count - 1;
                program.Click("createVCDToolStripMenuItem_Click");
                Assert.Equal("Select a VHDL or Verilog file!", program.Messages.Last());
            }
        }

        [Theory]
        [InlineData("vhdl")]
        [InlineData("verilog")]
        public void SyntaxCheckReportsTheToolsErrors(string type)
        {
            EnterToolLayout();
            using (ProgramDriver program = new ProgramDriver())
            {
                Project project = OpenDesign(program, type);
                program.Click("checkSyntaxToolStripMenuItem_Click");
                // The first check must raise exactly one box, and that box reports no errors.
                Assert.Contains("NO ERRORS", Assert.Single(program.Messages), System.StringComparison.Ordinal);

                // The text is appended to the file on disk, not to the editor, so the second check
                // reads the changed file.
                System.IO.File.AppendAllText(project.getSourceFiles()[0].getPath(), "garbage here\n");
                program.Click("checkSyntaxToolStripMenuItem_Click");
                // Messages[1] is the box of the second check.
                Assert.Contains("ERRORS FOUND", program.Messages[1]);
            }
        }

        private static void Set(Form form, string control, string property, object value)
        {
            // Reads a private field of the form by name; a wrong name makes GetField return null,
            // and the GetValue call then throws.
            object field = form.GetType().GetField(control, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // The property is looked up on the control's runtime type and set by reflection, so a
            // wrong name also throws.
            field.GetType().GetProperty(property).SetValue(field, value);
        }

        private static void Invoke(Form form, string handler)
        {
            // Calls a private event handler with a null sender and EventArgs.Empty, as the menu
            // handlers are clicked in ProgramDriver.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }
    }
}
