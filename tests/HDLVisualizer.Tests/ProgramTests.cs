/*
 * Covers saving and reopening projects and saving new files through ProgramDriver. Each test
 * builds a Project in memory, adds it with AddProject and puts text in the tab's editor. It then
 * clicks the save or open handlers, with file dialogs answered from FileName, and checks the files
 * on disk, the captured messages and main's project list and selection.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HDLVisualizer.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void SavedProjectOpensWithTheSameTypeAndFiles()
        {
            string dir = ProgramDriver.TempDir();
            string source = Path.Combine(dir, "inv.v");
            // The file on disk uses ~a while the editor later gets !a, so reading the file back
            // shows whether the editor's text was written.
            System.IO.File.WriteAllText(source, "module inv(input a, output y); assign y = ~a; endmodule\n");
            using (ProgramDriver program = new ProgramDriver())
            {
                Project project = new Project("inv", "verilog", dir);
                project.AddSourceFile(source);
                project.addVCD(Path.Combine(dir, "inv.vcd"));
                // The VCD is registered and written empty, so it exists on disk as part of the
                // saved project.
                System.IO.File.WriteAllText(project.getVCD().getPath(), "");
                TabPageProject tab = program.AddProject(project);
                tab.code.Text = "module inv(input a, output y); assign y = !a; endmodule\n";

                // Save writes the editor's text to the selected file and the project to <dir>/inv.phdl.
                program.Click("saveProjectToolStripMenuItem_Click");
                Assert.Equal(tab.code.Text, System.IO.File.ReadAllText(source));
                Assert.Contains(program.Messages, m => m.Contains("Project saved!"));

                program.FileName = Path.Combine(dir, "inv.phdl");
                // Open project reads the inv.phdl that Save project wrote, answering its dialog
                // with the path set just before.
                program.Click("projectToolStripMenuItem1_Click");
                List<Project> projects = program.Field<List<Project>>("Projects");
                // Opening adds a second project beside the first, even though both come from the
                // same folder.
                Assert.Equal(2, projects.Count);
                Project opened = projects[1];
                Assert.Equal("verilog", opened.getType());
                // All files come back in order: the source first, then the VCD.
                Assert.Equal(new[] { source, project.getVCD().getPath() }, opened.getAllFiles().Select(f => f.getPath()));
                // No XHDL was generated, so the reopened project has none.
                Assert.Null(opened.getXHDL());

                // Switching tabs selects the project of that tab.
                TabControl tabs = program.Field<TabControl>("Project_tabs");
                Assert.Same(opened, program.Field<Project>("SelectedProject"));
                // Changing SelectedIndex goes through main's own tab-change handling, which must
                // point SelectedProject and SelectedTab back to the first project.
                tabs.SelectedIndex = 0;
                Assert.Same(project, program.Field<Project>("SelectedProject"));
                Assert.Same(tab, program.Field<TabPageProject>("SelectedTab"));
            }
        }

        [Fact]
        public void SaveFileAsksForTheNameOfANewFileOnceAndListsItsNewPath()
        {
            string dir = ProgramDriver.TempDir();
            using (ProgramDriver program = new ProgramDriver())
            {
                // a new file of a new project, as File > New > File makes it
                Project project = new Project("inv", "verilog", "unsaved");
                // The path lies under "unsaved" and is not created on disk, so the first save has
                // to ask for a real name.
                project.AddSourceFile(Path.Combine("unsaved", "inv.v"));
                TabPageProject tab = program.AddProject(project);
                tab.code.Text = "module inv(input a, output y); assign y = ~a; endmodule\n";
                program.FileName = Path.Combine(dir, "inv.v");
                program.Click("saveFileToolStripMenuItem_Click");
                // After the dialog, the file list shows the chosen path in place of the unsaved
                // one.
                Assert.Equal(program.FileName, tab.SourceFiles.SelectedItem.ToString());

                // a second save writes the same file without a dialog
                tab.code.Text = "module inv(input a, output y); assign y = !a; endmodule\n";
                program.FileName = Path.Combine(dir, "other.v");
                program.Click("saveFileToolStripMenuItem_Click");
                // The second save opens no dialog, so the new FileName is never used and other.v
                // is never created; inv.v gets the new text.
                Assert.False(System.IO.File.Exists(program.FileName));
                Assert.Equal(tab.code.Text, System.IO.File.ReadAllText(Path.Combine(dir, "inv.v")));
            }
        }
    }
}
