using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using GraphicalObjects;
using HDL_XML_Parser;
using Xunit;

namespace HDLVisualizer.Tests
{
    public class SystemCTests
    {
        // Generate XHDL for a SystemC project (main.cs:243-254 and 751-791): MakeProject writes the
        // make files, bash runs start_make.sh in the working folder, and the program built against
        // main.SystemCLibraryDir writes generated_xml.xhdl. The folder name has a space, which the
        // script and the Makefile must escape.
        [Fact]
        public void GenerateXHDL_MakeRunWritesXHDLThatParses()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "sc work");
            Directory.CreateDirectory(dir);
            string[] files = { Path.Combine(dir, "inv.h"), Path.Combine(dir, "top.cpp") };
            foreach (string file in files)
                System.IO.File.Copy(TestData.Path("systemc/" + Path.GetFileName(file)), file);

            SystemC_SimContext context = new SystemC_SimContext();
            context.SetSystemC_Library(main.SystemCLibraryDir);
            context.SetFileNames(files);
            context.SetWorkingDir(dir);
            Assert.Equal(0, context.MakeProject());
            ProcessStartInfo startInfo = new ProcessStartInfo(main.CygwinBash, "start_make.sh");
            startInfo.WorkingDirectory = context.GetWorkingDir();
            Process.Start(startInfo).WaitForExit();

            List<Modules> modules;
            List<Ports> ports;
            List<Signals> signals;
            string language;
            XMLParser.ParseFile(Path.Combine(dir, main.SystemCXHDLFileName), out modules, out ports, out signals, out language);
            Directory.Delete(Path.GetDirectoryName(dir), true);

            Assert.Equal(new[] { "top", "top.u1", "top.u2" }, modules.Select(m => m.GetPath()));
            Assert.Equal(new[] { "top.a IN", "top.y OUT", "top.u1.i IN", "top.u1.o OUT", "top.u2.i IN", "top.u2.o OUT" },
                ports.Select(p => p.GetModulePath() + "." + p.GetName() + " " + p.GetOrientation()));
            // Each signal joins the ports bound to it, through the parent's ports too.
            Assert.Equal(new[] { "a True top.a top.u1.i", "y False top.y top.u2.o", "s False top.u1.o top.u2.i" },
                signals.Select(s => s.GetName() + " " + s.GetIsClock() + " "
                    + string.Join(" ", s.GetPortList().Select(p => p.GetModulePath() + "." + p.GetName()))));
        }

        // Generate XHDL starts bash only when MakeProject returns 0; with no sources it returns 3.
        [Fact]
        public void MakeProject_NoSources_Returns3()
        {
            Assert.Equal(3, new SystemC_SimContext().MakeProject());
        }
    }
}
