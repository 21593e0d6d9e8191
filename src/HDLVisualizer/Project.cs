using System.Collections.Generic;
using System.IO;

namespace HDLVisualizer
{
    /// <summary>
    /// A project of one type ("vhdl", "verilog" or "systemc"): its source files, one XHDL file and
    /// one VCD file. A project that was never saved has the path "unsaved"; its files live in the
    /// folder ./unsaved, which Exit deletes.
    /// </summary>
    public class Project
    {
        private string name;
        private string type;
        private string path;
        private List<File> sourceFiles = new List<File>();
        private File xhdl = null;
        private File vcd = null;
        private SystemC_SimContext systemCContext = new SystemC_SimContext();

        public Project(string name, string type, string path)
        {
            this.name = name;
            this.type = type;
            this.path = path;
            if (path == "unsaved")
                Directory.CreateDirectory(path);
        }

        public string getName()
        {
            return name;
        }

        public void setName(string name)
        {
            this.name = name;
        }

        public string getType()
        {
            return type;
        }

        public string getPath()
        {
            return path;
        }

        public void setPath(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// A new file of an unsaved project is created empty, so that the editor and the save
        /// handlers can read it.
        /// </summary>
        public void AddSourceFile(string path)
        {
            if (this.path == "unsaved" && !System.IO.File.Exists(path))
                System.IO.File.WriteAllText(path, "");
            sourceFiles.Add(new File(path));
        }

        /// <summary>
        /// A project has one XHDL file; a new one replaces the old.
        /// </summary>
        public void addXHDL(string path)
        {
            xhdl = new File(path);
        }

        /// <summary>
        /// A project has one VCD file; a new one replaces the old.
        /// </summary>
        public void addVCD(string path)
        {
            vcd = new File(path);
        }

        public File getXHDL()
        {
            return xhdl;
        }

        public File getVCD()
        {
            return vcd;
        }

        public List<File> getSourceFiles()
        {
            return sourceFiles;
        }

        /// <summary>
        /// Source files first, then the XHDL file, then the VCD file: the project tab lists them in
        /// this order and indexes this list with the selected position.
        /// </summary>
        public List<File> getAllFiles()
        {
            List<File> files = new List<File>(sourceFiles);
            if (xhdl != null) files.Add(xhdl);
            if (vcd != null) files.Add(vcd);
            return files;
        }

        public SystemC_SimContext GetSystemCContext()
        {
            return systemCContext;
        }
    }
}
