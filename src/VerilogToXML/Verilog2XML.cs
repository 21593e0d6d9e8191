/*
 * Turns Verilog source into an XML description of the design hierarchy, and separately runs the
 * external iverilog and vvp executables to produce a VCD waveform file. Callers add files and call
 * Parse, which lexes and parses the collected text with an ANTLR grammar, fills the module and
 * primitive lists, and then scans each module body for instances. GenerateXML reads those lists:
 * it starts from the top modules, which no module instantiates, walks their instances depth first,
 * and emits Module, Port and Signal elements. It relies on Parse having run first, and on the path
 * list staying index-aligned with the order in which modules and instances are emitted.
 * CheckSyntax and VerilogToVCD work on files directly and do not touch the parsed state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace VerilogToXML
{
    /// <summary>
    /// One instance keeps one growing set of source files. Parse can be called again after more
    /// files are added, because it clears both lists and rebuilds them from the text that
    /// _verilogcode returns.
    /// </summary>
    public class Verilog2XML
    {   
        /// <summary>
        /// Collects the added files; Parse lexes whatever its GetVerilogCode returns.
        /// </summary>
        private AntlrVerilogParser.VerilogCode _verilogcode;
        /// <summary>
        /// Modules in the order their MODULE nodes appear among the root's children. GetModule
        /// returns the first one with a matching name, so when two modules share a name the later
        /// one is never found as an instance target.
        /// </summary>
        private List<Module> _modules;
        /// <summary>
        /// Primitives in source order, searched by GetPrimitive in the same first-match way.
        /// </summary>
        private List<Primitive> _primitives;

        /// <summary>
        /// Instances reached below the top modules, in depth-first order. Each GenerateXML call
        /// clears it and mipath before filling them again.
        /// </summary>
        public List<ModuleInstance> mi = new List<ModuleInstance>();
        /// <summary>
        /// Dotted paths that run in step with emission order in GenerateXML. It holds one entry per
        /// top module (its bare name) first, then one entry per element of mi at the same offset,
        /// such as "top.u1".
        /// </summary>
        private List<string> mipath = new List<string>();

        /// <summary>
        /// Creates a new instance of the <see cref="Verilog2XML"/> class.
        /// </summary>
        /// <param name="filename"></param>
        public Verilog2XML(string filename)
        {
            // Only registers the file; nothing reaches the module or primitive lists until Parse
            // runs.
            _verilogcode = new AntlrVerilogParser.VerilogCode();
            _verilogcode.AddVerilogFile(filename);
            
            _modules = new List<Module>();
            _primitives = new List<Primitive>();
        }

        /// <summary>
        /// Creates a new instance of the <see cref="Verilog2XML"/> class.
        /// </summary>
        public Verilog2XML()
        {
            _verilogcode = new AntlrVerilogParser.VerilogCode();
           
            _modules = new List<Module>();
            _primitives = new List<Primitive>();
        }

        #region ProgressChanged

        /// <summary>
        /// Progress changed event.
        /// </summary>
        public event EventHandler ProgressChanged;

        #endregion

        /// <summary>
        /// Append Verilog file, which later will be parsed!
        /// </summary>
        /// <param name="file">File path</param>
        public void AddVerilogFile(string file)
        {
            // Files can be added after construction; they take effect at the next Parse.
            _verilogcode.AddVerilogFile(file);
        }

        /// <summary>
        /// Parse all Verilog files.
        /// </summary>
        public void Parse()
        {
            try
            {
                // Clearing first lets Parse run again without duplicating modules. A list obtained
                // earlier from getModules is the same object, so it is emptied too.
                _modules.Clear();
                _primitives.Clear();
                // The event carries no progress value. It is raised three times before the walk
                // and once per loop pass, so a listener can only count calls.
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());

                // Whatever GetVerilogCode returns is lexed as one string, which yields a single
                // tree whose root children are walked below.
                VerilogLexer lex = new VerilogLexer(new ANTLRStringStream(_verilogcode.GetVerilogCode()));
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
                
                CommonTokenStream tokens = new CommonTokenStream(lex);
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
                
                VerilogParser parser = new VerilogParser(tokens);
                StringWriter errors = new StringWriter();
                lex.TraceDestination = errors;
                parser.TraceDestination = errors;
                // source_text is the grammar's start rule. The loop below and ParseModule both
                // treat the root's children as one flat list and address it by position.
                CommonTree tree = parser.source_text().Tree;
                // The lexer and the parser recover from most errors without leaving a type-0
                // node, so any error message they wrote aborts the parse.
                if (errors.ToString().Length > 0)
                    throw new Exception("Error: Syntax error!\r\n" + errors);

                // Only the root's direct children are examined here. Module bodies are handled
                // later by ParseModule, using positions in this same child list.
                for (int i = 0; i < tree.Children.Count; i++)
                {
                    // Each of these skips moves i to the first following closing node of the
                    // matching kind, so nothing in between is checked below, type-0 nodes
                    // included. The closing node itself then matches none of the later tests.
                    if (tree.GetChild(i).Type == VerilogParser.BEGIN)
                    {
                        while (tree.GetChild(++i).Type != VerilogParser.END) ;
                    }

                    if (tree.GetChild(i).Type == VerilogParser.FORK)
                    {
                        while (tree.GetChild(++i).Type != VerilogParser.JOIN) ;
                    }

                    if (tree.GetChild(i).Type == VerilogParser.TABLE)
                    {
                        while (tree.GetChild(++i).Type != VerilogParser.ENDTABLE) ;
                    }

                    if (tree.GetChild(i).Type == VerilogParser.TASK)
                    {
                        while (tree.GetChild(++i).Type != VerilogParser.ENDTASK) ;
                    }

                    if (tree.GetChild(i).Type == VerilogParser.FUNCTION)
                    {
                        while (tree.GetChild(++i).Type != VerilogParser.ENDFUNCTION) ;
                    }

                    // A node of type 0 outside the skipped blocks aborts the whole parse, and the
                    // message includes the node's text.
                    if (tree.GetChild(i).Type == 0)
                    {
                        throw new Exception("Error: Unsupported Verilog language construction!\r\n:" + tree.GetChild(i).ToString() + "\r\nText: " + tree.GetChild(i).Text);
                    }                    

                    // ChildIndex is the child's position under the root, which is i, so AddModule
                    // reads the name from the node right after this keyword.
                    if (tree.GetChild(i).Type == VerilogParser.MODULE)
                    {
                        AddModule(tree, tree.GetChild(i).ChildIndex);
                    }

                    if (tree.GetChild(i).Type == VerilogParser.PRIMITIVE)
                    {
                        AddPrimitive(tree, tree.GetChild(i).ChildIndex);
                    }
                    if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
                }

                // Instance detection runs only after every module and primitive has been listed,
                // so a module can instantiate one that is defined later in the source.
                foreach (Module m in _modules) ParseModule(m);
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Add module
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private int AddModule(CommonTree tree, int index)
        {
            // The node after the MODULE keyword supplies the name. The module keeps the tree and
            // its keyword index so ParseModule can return to it later. Port, reg and net parsing
            // starts three nodes past the keyword.
            Module m = new Module(tree.GetChild(index + 1).Text, index, tree);
            try
            {
                m.ParsePortRegNet(tree, index + 3);
            }
            catch (Exception e)
            {
                throw;
            }
            _modules.Add(m);
            return _modules.Count;
        }

        /// <summary>
        /// Add primitive
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private int AddPrimitive(CommonTree tree, int index)
        {
            // Uses the same layout as AddModule: the name comes right after the keyword, and port
            // parsing starts three nodes past the keyword.
            Primitive p = new Primitive(tree.GetChild(index + 1).Text, index, tree);
            try
            {
                p.ParsePort(tree, index + 3);
            }
            catch (Exception e)
            {
                throw;
            }
            _primitives.Add(p);
            return _primitives.Count;
        }

        /// <summary>
        /// Get module from a module list.
        /// </summary>
        /// <param name="name">Name of the Module</param>
        private Module GetModule(string name)
        {
            // Linear search by exact, case-sensitive name that returns the first match. It returns
            // null when nothing matches, which ParseModule uses to ignore identifiers that are not
            // module names.
            foreach (Module m in _modules) if (name == m.Name) return m;
            return null;
        }

        /// <summary>
        /// Get primitive.
        /// </summary>
        /// <param name="name">Name of the Primitive</param>
        private Module GetPrimitive(string name)
        {
            // The matching primitive is returned typed as Module; the result is null when no
            // primitive has that name.
            foreach (Primitive p in _primitives) if (name == p.Name) return p;
            return null;
        }

        /// <summary>
        /// Parse module.
        /// </summary>
        /// <param name="module"></param>
        private void ParseModule(Module module)
        {
            // Uses the tree and keyword index that AddModule stored in the module.
            CommonTree tree = module.ModuleTree;
            int index = module.TreeIndex;

            // Checks that the stored index still points at this module's keyword, by requiring
            // that the node after it carry the module's name.
            if (tree.GetChild(index + 1).Text != module.Name) throw new Exception("---- Symstem error! ----");

            // Scans until the ENDMODULE node or until two children remain, because the checks
            // below look up to i+2 ahead.
            for (int i = index + 2; tree.Children[i].Type != VerilogParser.ENDMODULE && i + 2 < tree.ChildCount; i++)
            {
                // An identifier, another identifier, then an LPAREN node: that is a module name,
                // an instance name and an opening. It counts only if the first identifier names a
                // known module.
                if (tree.GetChild(i).Type == VerilogParser.IDENTIFIER && tree.GetChild(i + 1).Type == VerilogParser.IDENTIFIER && tree.GetChild(i + 2).Type == VerilogParser.LPAREN && GetModule(tree.GetChild(i).Text) != null)
                {
                    module.ParseModuleInstance(tree, i, GetModule(tree.GetChild(i).Text));
                }
                // This test is independent of the module check above, so a name found in both
                // lists is parsed as both kinds of instance. An identifier that names a primitive
                // counts here even without the instance-name and LPAREN pattern.
                if (tree.GetChild(i).Type == VerilogParser.IDENTIFIER && GetPrimitive(tree.GetChild(i).Text) != null)
                {
                    module.ParsePrimitiveInstance(tree, i, GetPrimitive(tree.GetChild(i).Text));
                }

                // Types AND to RTRANIF1 are built-in gate keywords. The identifier after the
                // keyword is taken as the instance name, and ports start at i+2; an unnamed gate
                // is named after its keyword, and its ports start at i+1.
                if (tree.GetChild(i).Type >= VerilogParser.AND && tree.GetChild(i).Type <= VerilogParser.RTRANIF1)
                {
                    bool named = tree.GetChild(i + 1).Type == VerilogParser.IDENTIFIER;
                    PrimitiveInstance pIns = new PrimitiveInstance(tree.GetChild(named ? i + 1 : i).Text, tree.GetChild(i).Text, module);
                    pIns.ParsePortList(tree, named ? i + 2 : i + 1);
                    // Gate instances go into the same ModuleInstanceList as module instances.
                    // getTopModules and AddInstances later iterate that list.
                    module.ModuleInstanceList.Add(pIns);
                }
            }
		}        

        //start process
        public bool CheckSyntax(string file)
        {
            // "iverilog.exe" bin directory is relative to the parent of the bin\Debug working directory.
            string path = System.Environment.CurrentDirectory.ToString().Substring(0,
                System.Environment.CurrentDirectory.ToString().Length - 9);
            // With one argument, Path.Combine returns its input unchanged. The string is built by
            // plain appending, so it relies on the trimmed directory ending in a separator:
            // "C:\app\bin\Debug" trimmed by 9 characters gives "C:\app\".
            string iverilog_exe = Path.Combine(path + @"lib\iverilog\bin\iverilog.exe");
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.FileName = iverilog_exe;
            process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            // The file name is quoted so that a path containing spaces reaches iverilog as a
            // single argument.
            process.StartInfo.Arguments = "\"" + file + "\"";
            process.StartInfo.RedirectStandardError = true;
            process.Start();

            // Any output on the error stream counts as a syntax error.
            string err;
            // Lines are read until the error stream ends, and empty lines are ignored.
            while ((err = process.StandardError.ReadLine()) != null) //reading the error stream
            {
                if (err.Length > 0)
                {
                    // Returns false at the first non-empty error line; the rest of the output is
                    // not read.
                    return false;
                }
            }

            // The wait is bounded at 5000 ms, and Close then releases the Process object before
            // true is returned.
            process.WaitForExit(5000);
            process.Close();
            return true;
        }

        /// <summary>
        /// Compiles the design, with an optional test bench, and simulates it. It returns the VCD
        /// path on success, the simulator's error text otherwise, or a fixed message when
        /// CheckSyntax fails. Pass an empty string as testbench_file to simulate the design file
        /// alone. Missing $dumpvars or $finish calls are inserted into a _doc.v copy, which is
        /// deleted afterwards.
        /// </summary>
        public string VerilogToVCD(string verilog_file, string testbench_file, int time)
        {
            string err;

            // A test bench alone does not compile without its design, so it is checked by the
            // compile below.
            if (CheckSyntax(verilog_file))
            {

                //Environment.CurrentDirectory - HDLVisualizer\bin\Debug
                string path = System.Environment.CurrentDirectory.ToString().Substring(0, System.Environment.CurrentDirectory.ToString().Length - 9);

                string iverilog_exe = path + @"lib\iverilog\bin\iverilog.exe";
                string vvp_exe = path + @"lib\iverilog\bin\vvp.exe";
                // Both names replace the design file's extension: "C:\w\top.v" gives
                // "C:\w\top.vvp" and "C:\w\top.vcd". A name without a dot makes Substring throw.
                // Only the directory of the VCD name is kept below.
                string vvp_file = verilog_file.Substring(0, verilog_file.LastIndexOf('.')) + ".vvp";
                string vcd_file = verilog_file.Substring(0, verilog_file.LastIndexOf('.')) + ".vcd";
 
            StreamReader sr;
            // When a test bench is given, it is the file searched for simulation control calls
            // and, if needed, edited.
            if(testbench_file=="")
            sr = new StreamReader(verilog_file);
            else
            sr = new StreamReader(testbench_file);

            string allTxt = sr.ReadToEnd();
            sr.Close();
            int index;
            int indexend;
            // The VCD name is the text between the first two double quotes after $dumpfile, placed
            // in the design file's directory. For example, $dumpfile("wave.vcd") in a design under
            // C:\w gives C:\w\wave.vcd. Without $dumpfile, the code assumes dump.vcd.
            index = allTxt.IndexOf("$dumpfile");
            if (index != -1)
            {
                index = allTxt.IndexOf('\"', index);
                indexend = allTxt.IndexOf('\"', index + 1);
                vcd_file = Path.Combine(Path.GetDirectoryName(vcd_file), allTxt.Substring(index + 1, indexend - index - 1));
            }
            else
                vcd_file = Path.Combine(Path.GetDirectoryName(vcd_file), "dump.vcd");

            // Set when a _doc.v copy has been written. It makes the copy be deleted at the end,
            // and it makes the $finish step edit that same copy instead of renaming again.
            bool isChanged = false;
            if (testbench_file == "")
            {
                sr = new StreamReader(verilog_file);

                allTxt = sr.ReadToEnd();
                sr.Close();
                index = allTxt.IndexOf("$dumpvars");
                if (index == -1)
                {
                    // The insertion point is just after "begin" in the first "initial begin".
                    // Example: "initial begin\n a=0;" becomes "initial begin\n   $dumpvars;\n\n
                    // a=0;". If the phrase is missing, index is -1 and the search finds the first
                    // "begin" anywhere in the file.
                    index = allTxt.IndexOf("initial begin");
                    int index2 = allTxt.IndexOf("begin", index + 1) + 5;
                    string firstpart = allTxt.Substring(0, index2);
                    string lastpart = allTxt.Substring(index2, allTxt.Length - index2);
                    allTxt = firstpart + "\n   $dumpvars;\n" + lastpart;
                    isChanged = true;
                    // Drops the last two characters, assumed to be ".v", so top.v is written as
                    // top_doc.v in the same directory. From here on verilog_file names the copy,
                    // and the copy is what gets compiled.
                    verilog_file = verilog_file.Substring(0, verilog_file.Length - 2) + "_doc.v";
                    StreamWriter sw = new StreamWriter(verilog_file);
                    sw.Write(allTxt);
                    sw.Close();
                }
            }
            else
            {
                sr = new StreamReader(testbench_file);

                allTxt = sr.ReadToEnd();
                sr.Close();
                // Applies the same $dumpvars edit to the test bench instead of the design.
                index = allTxt.IndexOf("$dumpvars");
                if (index == -1)
                {
                    index = allTxt.IndexOf("initial begin");
                    int index2 = allTxt.IndexOf("begin", index + 1) + 5;
                    string firstpart = allTxt.Substring(0, index2);
                    string lastpart = allTxt.Substring(index2, allTxt.Length - index2);
                    allTxt = firstpart + "\n   $dumpvars;\n" + lastpart;

                    isChanged = true;
                    testbench_file = testbench_file.Substring(0, testbench_file.Length - 2) + "_doc.v";
                    StreamWriter sw = new StreamWriter(testbench_file);
                    sw.Write(allTxt);
                    sw.Close();
                }
            }

            if (testbench_file == "")
            {
                sr = new StreamReader(verilog_file);
                allTxt = sr.ReadToEnd();
                sr.Close();

                // Reads whichever file the $dumpvars step left in verilog_file, so both insertions
                // end up in one copy.
                index = allTxt.IndexOf("$finish");
                if (index == -1)
                {
                    index = allTxt.IndexOf("initial begin");
                    // $finish goes before the first "end" found after the "initial begin"
                    // position. With time 100, the inserted line is "# 100 $finish;", which stops
                    // the simulation after that delay.
                    int index2 = allTxt.IndexOf("end", index + 1);
                    string firstpart = allTxt.Substring(0, index2);
                    string lastpart = allTxt.Substring(index2, allTxt.Length - index2);
                    allTxt = firstpart + "\n   # " + time + " $finish;\n" + lastpart;

                    // Renames only when no copy exists yet; otherwise it overwrites the existing
                    // copy, so no name like top_doc_doc.v appears.
                    if (isChanged == false)
                    {
                        isChanged = true;
                        verilog_file = verilog_file.Substring(0, verilog_file.Length - 2)+"_doc.v";
                    }
                    StreamWriter sw = new StreamWriter(verilog_file);
                    sw.Write(allTxt);
                    sw.Close();
                }
            }
            else
            {
                sr = new StreamReader(testbench_file);
                allTxt = sr.ReadToEnd();
                sr.Close();

                // Applies the same $finish edit to the test bench.
                index = allTxt.IndexOf("$finish");
                if (index == -1)
                {
                    index = allTxt.IndexOf("initial begin");
                    int index2 = allTxt.IndexOf("end", index + 1);
                    string firstpart = allTxt.Substring(0, index2);
                    string lastpart = allTxt.Substring(index2, allTxt.Length - index2);
                    allTxt = firstpart + "\n   # " + time + " $finish;\n" + lastpart;
                    
                    if (isChanged == false)
                    {
                        isChanged = true;
                        testbench_file = testbench_file.Substring(0, testbench_file.Length - 2)+"_doc.v";
                    }
                    StreamWriter sw = new StreamWriter(testbench_file);
                    sw.Write(allTxt);
                    sw.Close();
                }
            }

            //start process
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.FileName = iverilog_exe;
            process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            process.StartInfo.RedirectStandardError = true;
            // Compiles the design and test bench together into the .vvp file. An empty test bench
            // still appears as an empty quoted argument.
            process.StartInfo.Arguments = "-o \"" + vvp_file + "\" \"" + verilog_file + "\" \"" + testbench_file +"\"";

            process.Start();

            // Standard error is read to the end before waiting, so a full pipe cannot block the
            // compiler. This value is overwritten by the simulator's error text below.
            err = process.StandardError.ReadToEnd();
            process.WaitForExit(5000);
            
            //
            // The second process
            //
            process = new System.Diagnostics.Process();
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.UseShellExecute = false;
            // Runs the compiled .vvp file with vvp.
            process.StartInfo.FileName = vvp_exe;
            process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            process.StartInfo.RedirectStandardError = true;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.Arguments = "-n \"" + vvp_file + "\"";
            // Running in the design file's directory makes a relative $dumpfile name land where
            // vcd_file points, because vcd_file was built from that same directory.
            process.StartInfo.WorkingDirectory = Path.GetDirectoryName(verilog_file);
            process.Start();

            // Only this error text decides the result; an empty stream counts as success.
            err = process.StandardError.ReadToEnd();
            process.WaitForExit(5000);
            // The compiled file is removed whether or not the simulation succeeded.
            System.IO.File.Delete(vvp_file);

            // Deletes the edited copy. The caller's own files are only ever read, because every
            // write goes to a new _doc.v name.
            if (isChanged == true)
            {
                if (testbench_file == "")
                    System.IO.File.Delete(verilog_file);
                else
                    System.IO.File.Delete(testbench_file);
            }

            // Callers tell the outcomes apart by content: either a path to the VCD file or error
            // text.
            if (err.Length != 0)
                return err;
            else
                return vcd_file;
            }
            else
                return "Syntax error!\n";

        }

        /// <summary>
        /// Mark top modules.
        /// </summary>
        public List<Module> getTopModules()
        {
            // A module is top-level when no module's instance list refers to it. A module that
            // instantiates itself is therefore excluded, and if every module is instantiated
            // somewhere the result is empty. The order follows _modules.
            List<Module> topmodules = new List<Module>();
            bool istopmodule = true;

            foreach (Module m1 in _modules)
            {
                istopmodule = true;
                foreach (Module m2 in _modules)
                {
                    foreach (ModuleInstance mi in m2.ModuleInstanceList)
                    {
                        // Instances are compared to modules by object reference, not by name.
                        if (mi.Module == m1)
                        {
                            istopmodule = false;
                        }
                    }
                }
                if (istopmodule) topmodules.Add(m1);
            }

            return topmodules;
        }

        /// <summary>
        /// Reads the lists filled by Parse and returns one document with Modules, Ports and Signals
        /// sections. Top modules come first, then every instance below them in depth-first order.
        /// The position and route elements are left empty.
        /// </summary>
        public XDocument GenerateXML(string filename)
        {
            List<XElement> xml_modules = new List<XElement>();
            List<XElement> xml_ports = new List<XElement>();
            List<XElement> xml_signals = new List<XElement>();

            List<XElement> xml_map = new List<XElement>();
            
            List<Module> topm = getTopModules();
            mi.Clear();
            mipath.Clear();

            // All top-module names go in before any instance path, so mipath[k] matches the k-th
            // top module, and the instance paths follow in the same order as mi.
            foreach (Module m in topm)
            {
                mipath.Add(m.Name);
            }


            // Example: a top module "top" with instance u1 of a module that holds instance a0
            // gives mipath ["top", "top.u1", "top.u1.a0"] and mi [u1, a0].
            foreach (Module m in topm)
            {
                AddInstances(m, m.Name);
            }

            // This counter is shared by both emission loops. It indexes mipath and is increased
            // once per top module or instance.
            int mindex = 0;
            foreach (Module m in topm)
            {
                // Generate signals
                if (m.NetList != null)
                {
                    foreach (Net n in m.NetList)
                    {
                        // Nets with no port connections produce no Signal element. A net whose
                        // Range is 0 also produces none, because it has no bit groups.
                        if (n.Connections.Count > 0)
                        {
                            xml_map = new List<XElement>();
                            List<int> currentGroup = new List<int>();
                            List<List<int>> Groups = new List<List<int>>();
                            List<int> groupsToRemove = new List<int>();

                            // Groups will contains its own index
                            for (int i = 0; i < n.Range; i++)
                            {
                                currentGroup = new List<int>();
                                currentGroup.Add(i);
                                Groups.Add(currentGroup);
                            }

                            // A bit joins the group that holds the lowest earlier bit that the
                            // first connection touching it also touches, so contiguous slices of
                            // one port become one signal. For a 4-bit net where one port connects
                            // bits 0 to 2, the groups become {0,1,2} and {3}.
                            for (int currentBit = 1; currentBit < n.Range; currentBit++)
                            {

                                foreach (PortConnection portconnection in n.Connections)
                                {
                                    if (portconnection.NetBitList[currentBit])
                                    {
                                        //merge the group if there is a previous one
                                        for (int previousBit = 0; previousBit < currentBit; previousBit++)
                                        {
                                            if (portconnection.NetBitList[previousBit])
                                            {
                                                //Add if the bit has not joined a group yet, to the group that holds previousBit
                                                if (!groupsToRemove.Contains(currentBit))
                                                {
                                                    Groups.Find(group => group.Contains(previousBit)).Add(currentBit);
                                                    // Removal runs after the scan, and from the end of
                                                    // the list, so indices taken before any removal
                                                    // still point at the right groups, as the recorded
                                                    // bits are ascending and unique.
                                                    groupsToRemove.Add(currentBit); // Remove(currentBit)
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                            }

                            int tmpInt = groupsToRemove.Count;
                            for (; tmpInt > 0; tmpInt--)
                            {
                                Groups.RemoveAt(groupsToRemove[tmpInt - 1]);
                            }

                            //then, foreach group connections, add ports connections to the net

                            string module_path = "";
                            // Holds the paths seen earlier in the current group. Each step stores
                            // the previous path before computing the new one, so the list begins
                            // with the empty string.
                            List<string> modulePathExists = new List<string>();

                            for (int groupCounter = 0; groupCounter < Groups.Count; groupCounter++)
                            {
                                foreach (int currentBit in Groups[groupCounter])
                                {
                                    foreach (PortConnection portconnection in n.Connections)
                                    {
                                        if (portconnection.NetBitList[currentBit])
                                        {
                                            modulePathExists.Add(module_path);
                                            module_path = mipath[mindex];
                                            // A connection without an instance name is a port of
                                            // the module itself, so its path is the module's own
                                            // path. Otherwise the instance name is appended, as in
                                            // "top.u1".
                                            if (portconnection.GetModuleInstanceName() != "")
                                            {
                                                module_path += "." + portconnection.GetModuleInstanceName();
                                            }

                                            // Only the first connection for each path in a group
                                            // yields a Map element, and the check uses the path
                                            // alone. A second port of the same instance within
                                            // that group is therefore left out.
                                            if (!modulePathExists.Contains(module_path))
                                            {
                                                xml_map.Add(new XElement("Map", 
                                                    new XElement("PortName", portconnection.Port.GetName() ),
                                                    new XElement("ModulePath", module_path)
                                                ));
                                            }
                                        }
                                    }
                                }

                                // Each bit group becomes its own Signal, and every one carries the
                                // net's name, so a net split into two groups appears twice.
                                xml_signals.Add(new XElement("Signal",
                                        new XElement("Name", n.Name), // Name
                                        new XElement("DataType", n.getType()), // DataType
                                        new XElement("IsClock", "false"),
                                        new XElement("PortMap", xml_map.ToArray()),
                                        new XElement("Route")
                                ));
                                // Reset so the next group starts with an empty map and no seen
                                // paths.
                                xml_map = new List<XElement>();       
                                modulePathExists.Clear();
                                module_path = "";
                            }     
                        }
                    }
                }
                // Generate ports
                foreach (Port p in m.PortList)
                {
                    // Top modules list their declared ports, each tagged with the module's own
                    // path.
                    xml_ports.Add(new XElement("Port",
                        new XElement("Name", p.GetName()),
                        new XElement("Orientation", p.GetPortXVerilogMode()),
                        new XElement("DataType", p.GetPortXVerilogType()),
                        new XElement("Width", p.GetRange()),
                        new XElement("ModulePath" , mipath[mindex]),
                        new XElement("PosX1"),
                        new XElement("PosY1"),
                        new XElement("PosX2"),
                        new XElement("PosY2"),
                        new XElement("Rotate")
                    ));                    
                }

                // For a top module, the name, display name and type are all the module name.
                xml_modules.Add(new XElement("Module",
                    new XElement("Name", m.Name),
                    new XElement("NameLang", m.Name),
                    new XElement("Type", m.Name),
                    new XElement("Path", mipath[mindex]),
                    new XElement("PosX1"),
                    new XElement("PosY1"),
                    new XElement("PosX2"),
                    new XElement("PosY2")
                ));
                mindex++;
            }

            // mindex continues past the top modules, so mi[k] uses mipath[topm.Count + k].
            foreach (ModuleInstance mins in mi)
            {
                //Generate signals
                if (mins.Module.NetList != null)
                {           
                    // Nets come from the instantiated module, so a module used twice has its nets
                    // emitted twice, once under each instance path.
                    foreach (Net n in mins.Module.NetList)
                    {
                        if (n.Connections.Count > 0)
                        {
                            xml_map = new List<XElement>();
                            List<int> currentGroup = new List<int>();
                            List<List<int>> Groups = new List<List<int>>();
                            List<int> groupsToRemove = new List<int>();

                            //Groups will contains its own index
                            for (int i = 0; i < n.Range; i++)
                            {
                                currentGroup = new List<int>();
                                currentGroup.Add(i);
                                Groups.Add(currentGroup);
                            }

                            // Uses the same bit grouping as for top modules.
                            for (int currentBit = 1; currentBit < n.Range; currentBit++)
                            {
                                foreach (PortConnection portconnection in n.Connections)
                                {
                                    if (portconnection.NetBitList[currentBit])
                                    {
                                        //merge the group if there is a previous one
                                        for (int previousBit = 0; previousBit < currentBit; previousBit++)
                                        {
                                            if (portconnection.NetBitList[previousBit])
                                            {
                                                //Add if the bit has not joined a group yet, to the group that holds previousBit
                                                if (!groupsToRemove.Contains(currentBit))
                                                {
                                                    Groups.Find(group => group.Contains(previousBit)).Add(currentBit);
                                                    groupsToRemove.Add(currentBit); // Remove(currentBit)
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                            }              

                            int tmpInt = groupsToRemove.Count;
                            for (; tmpInt > 0; tmpInt--)
                            {
                                Groups.RemoveAt(groupsToRemove[tmpInt - 1]);
                            }

                            //then, foreach group connections, add ports connections to the net
                            
                            string module_path = "";
                            List<string> modulePathExists = new List<string>();

                            for (int groupCounter = 0; groupCounter < Groups.Count; groupCounter++)
                            {
                                foreach (int currentBit in Groups[groupCounter])
                                {
                                    foreach (PortConnection portconnection in n.Connections)
                                    {
                                        if (portconnection.NetBitList[currentBit])
                                        {
                                            // Same path and duplicate handling as above, except
                                            // that mipath[mindex] is now the instance's dotted
                                            // path.
                                            modulePathExists.Add(module_path);
                                            module_path = mipath[mindex];
                                            if (portconnection.GetModuleInstanceName() != "")
                                            {
                                                module_path += "." + portconnection.GetModuleInstanceName();
                                            }

                                            if (!modulePathExists.Contains(module_path))
                                            {
                                                xml_map.Add(new XElement("Map",
                                                    new XElement("PortName", portconnection.Port.GetName()),
                                                    new XElement("ModulePath", module_path)
                                                ));
                                            }
                                        }
                                    }
                                }

                                xml_signals.Add(new XElement("Signal",
                                        new XElement("Name", n.Name), // Name
                                        new XElement("DataType", n.getType()), // DataType 
                                        new XElement("IsClock", "false"),
                                        new XElement("PortMap", xml_map.ToArray()),
                                        new XElement("Route")
                                ));
                                xml_map = new List<XElement>();
                                modulePathExists.Clear();
                                module_path = "";
                            } 
                        }
                    }
                }
                // Generate ports
                foreach (PortInstance p in mins.PortInstanceList)
                {
                    // Instance ports come from the instance's own PortInstanceList rather than
                    // from the module's declaration.
                    xml_ports.Add(new XElement("Port",
                        new XElement("Name", p.GetName()),
                        new XElement("Orientation", p.GetPortXVerilogMode()),
                        new XElement("DataType", p.GetPortXVerilogType()),
                        new XElement("Width", p.GetRange()),
                        new XElement("ModulePath", mipath[mindex]),
                        new XElement("PosX1"),
                        new XElement("PosY1"),
                        new XElement("PosX2"),
                        new XElement("PosY2"),
                        new XElement("Rotate")
                    ));
                }
                // Generate module

                xml_modules.Add(new XElement("Module",
                    new XElement("Name", mins.InstanceName),
                    new XElement("NameLang", mins.InstanceName),
                    new XElement("Type", mins.Module.Name),
                    new XElement("Path", mipath[mindex]),
                    new XElement("PosX1"),
                    new XElement("PosY1"),
                    new XElement("PosX2"),
                    new XElement("PosY2")
                ));
                // Keeps mipath aligned; after this loop, mindex equals the number of top modules
                // plus mi.Count.
                mindex++;
            }

            // The root holds a fixed language tag followed by the three collected sections.
            return new XDocument(new XElement("Root",
                new XElement("Lang", "Verilog"),
                new XElement("Modules", xml_modules.ToArray()),
                new XElement("Ports", xml_ports.ToArray()),
                new XElement("Signals", xml_signals.ToArray())
            ));
        }

        /// <summary>
        /// Depth-first and pre-order: each instance is recorded with its path before its own
        /// children, and the path grows by one dotted instance name per level.
        /// </summary>
        private void AddInstances(Module m, string path)
        {
            string tmpstring;
            foreach (ModuleInstance mins in m.ModuleInstanceList)
            {
                mi.Add(mins);
                tmpstring = path + "." + mins.InstanceName;
                mipath.Add(tmpstring);
                
                // Recurses into the instantiated module's instances; the count check only skips
                // calls that would add nothing.
                if (mins.Module.ModuleInstanceList.Count > 0)
                    AddInstances(mins.Module, tmpstring);

            }

        }

        public List<Module> getModules()
        {
            // Returns the internal list itself, so a later Parse clears and refills what the
            // caller holds.
            return _modules;
        }
    }
}
