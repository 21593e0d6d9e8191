using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dataweb.NShape;
using Dataweb.NShape.Advanced;
using Dataweb.NShape.GeneralShapes;
using HDLVisualizer;
using GraphicalObjects;



namespace HDLVisualizer
{
    public class frmDisplayControl : Form
    {

        public DisplayInitializator Initializator;
        public VHDLDisplay display;
        public List<Modules> list;
        public PositionGenerator Generator;
        /// <summary>
        /// The tree view is filled from the list before the fields are assigned, so the
        /// Initializator passed in must be ready to use here.
        /// </summary>
        public frmDisplayControl(ref VHDLDisplay display, ref List<Modules> list, string name, ref DisplayInitializator Initializator, ref PositionGenerator Generator)
        {
            InitializeComponent();
            this.Text = name;
            Initializator.AddingModuleToTreeView(ref treeView1, ref list);
            this.Initializator = Initializator;
            this.display = display;
            this.list = list;
            this.Generator = Generator;
        }


       private void InitializeComponent()
       {
           this.treeView1 = new System.Windows.Forms.TreeView();
           this.checkBox1 = new System.Windows.Forms.CheckBox();
           this.checkBox2 = new System.Windows.Forms.CheckBox();
           this.checkBox3 = new System.Windows.Forms.CheckBox();
           this.button1 = new System.Windows.Forms.Button();
           this.SuspendLayout();
           // 
           // treeView1
           // 
           this.treeView1.Location = new System.Drawing.Point(13, 13);
           this.treeView1.Name = "treeView1";
           this.treeView1.Size = new System.Drawing.Size(139, 241);
           this.treeView1.TabIndex = 0;
           this.treeView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseDoubleClick);
           // 
           // checkBox1
           // 
           this.checkBox1.AutoSize = true;
           this.checkBox1.Checked = true;
           this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
           this.checkBox1.Location = new System.Drawing.Point(158, 214);
           this.checkBox1.Name = "checkBox1";
           this.checkBox1.Size = new System.Drawing.Size(122, 17);
           this.checkBox1.TabIndex = 1;
           this.checkBox1.Text = "Visualize ports name";
           this.checkBox1.UseVisualStyleBackColor = true;
           this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
           // 
           // checkBox2
           // 
           this.checkBox2.AutoSize = true;
           this.checkBox2.Location = new System.Drawing.Point(158, 237);
           this.checkBox2.Name = "checkBox2";
           this.checkBox2.Size = new System.Drawing.Size(131, 17);
           this.checkBox2.TabIndex = 2;
           this.checkBox2.Text = "Visualize signals name";
           this.checkBox2.UseVisualStyleBackColor = true;
           this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
           // 
           // checkBox3
           // 
           this.checkBox3.AutoSize = true;
           this.checkBox3.Checked = true;
           this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
           this.checkBox3.Location = new System.Drawing.Point(158, 191);
           this.checkBox3.Name = "checkBox3";
           this.checkBox3.Size = new System.Drawing.Size(133, 17);
           this.checkBox3.TabIndex = 3;
           this.checkBox3.Text = "Visualize module name";
           this.checkBox3.UseVisualStyleBackColor = true;
           this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
           // 
           // button1
           // 
           this.button1.Location = new System.Drawing.Point(159, 13);
           this.button1.Name = "button1";
           this.button1.Size = new System.Drawing.Size(121, 23);
           this.button1.TabIndex = 4;
           this.button1.Text = "Hierarchical UP";
           this.button1.UseVisualStyleBackColor = true;
           this.button1.Click += new System.EventHandler(this.button1_Click);
           // 
           // frmDisplayControl
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.ClientSize = new System.Drawing.Size(289, 284);
           this.Controls.Add(this.button1);
           this.Controls.Add(this.checkBox3);
           this.Controls.Add(this.checkBox2);
           this.Controls.Add(this.checkBox1);
           this.Controls.Add(this.treeView1);
           this.Name = "frmDisplayControl";
           this.Text = "frmDisplayControl";
           this.ResumeLayout(false);
           this.PerformLayout();

       }

       protected override void Dispose(bool disposing)
       {
           if (disposing && (components != null))
           {
               components.Dispose();
           }
           base.Dispose(disposing);
       }

       private System.ComponentModel.IContainer components;
       private System.Windows.Forms.TreeView treeView1;
       private System.Windows.Forms.CheckBox checkBox1;
       private System.Windows.Forms.CheckBox checkBox2;
       private System.Windows.Forms.CheckBox checkBox3;
       private System.Windows.Forms.Button button1;
       



        private void treeView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            int cnt = 0;
            string path = "";
            List<Modules> temp = new List<Modules>();
            Modules mod = null;
            if (treeView1.SelectedNode == null) return;
            foreach (Modules module in list)
            {

                // Each tree node carries its module, so modules with the same name are told apart.
                if (module == treeView1.SelectedNode.Tag)
                {
                    // Depth is the number of dots in the dotted hierarchy path; children sit
                    // exactly one dot deeper.
                    cnt = module.GetPath().ToCharArray().Count(x => x == '.');
                    path = module.GetPath();
                    mod = module;
                    break;
                 }

             }
              temp.Clear();
              foreach (Modules module2 in list)
             {
                 // The prefix ends with the dot, so a sibling whose path starts with the same text
                 // (e.g. "top.a" and "top.ab") does not match.
                 if (module2.GetPath().StartsWith(path + "."))
                 {
                        if (module2.GetPath().ToCharArray().Count(x => x == '.') == cnt + 1)
                        {
                            temp.Add(module2);
                        }
                  }
             }

              Initializator.VisualizeAllGraphicalObjects(ref display, ref Generator, temp, mod);
        }

        /// <summary>
        /// Each label toggle stores the flag first and then redraws the current level with the same
        /// list and parent, so only the label visibility changes.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            List<Modules> lst = Initializator.GetActualList();
            Modules prnt = Initializator.GetParentModule();
            Initializator.SetVisualizeNameOfPort(checkBox1.Checked);
            Initializator.VisualizeAllGraphicalObjects(ref display, ref Generator, lst, prnt);
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            List<Modules> lst = Initializator.GetActualList();
            Modules prnt = Initializator.GetParentModule();
            Initializator.SetVisualizeNameOfSignal(checkBox2.Checked);
            Initializator.VisualizeAllGraphicalObjects(ref display, ref Generator, lst, prnt);
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            List<Modules> lst = Initializator.GetActualList();
            Modules prnt = Initializator.GetParentModule();
            Initializator.SetVisualizeNameOfModule(checkBox3.Checked);
            Initializator.VisualizeAllGraphicalObjects(ref display, ref Generator, lst, prnt);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            List<Modules> lst = new List<Modules>();
            Modules prnt = null;
            string parentname;
            if(Initializator.GetActualList().Count()!=0)
            {
                // The parent is derived from the first module shown, so its path is cut twice:
                // once to get the current parent, once more to get the grandparent. Example:
                // "top.cpu.alu" gives "top". When the current parent is a top module, the top
                // level (no parent, paths without a dot) is shown.
                Modules child = Initializator.GetActualList()[0];
                int cnt = -1;
                parentname = child.GetPath();
                if (parentname.LastIndexOf('.') > 0)
                {
                    parentname = parentname.Remove(parentname.LastIndexOf('.'));
                }
                if (parentname.LastIndexOf('.') > 0)
                {
                    parentname = parentname.Remove(parentname.LastIndexOf('.'));
                    cnt = parentname.ToCharArray().Count(x => x == '.');
                }
                else
                    parentname = "";
                lst.Clear();

                foreach (Modules module2 in list)
                {
                    if (cnt == -1 || module2.GetPath().StartsWith(parentname + "."))
                    {
                        if (module2.GetPath().ToCharArray().Count(x => x == '.') == cnt + 1)
                        {
                            lst.Add(module2);
                        }
                     }
                    // Finds the module whose path equals the new parent, so it can be passed as
                    // the parent of the redrawn level; it stays null if none matches.
                    if (module2.GetPath().Equals(parentname))
                    {
                            prnt = module2;
                                
                     }
                }
                




                Initializator.VisualizeAllGraphicalObjects(ref display, ref Generator, lst, prnt);
            }
        }

    }
}
// An older copy of SystemC_SimContext (SystemC_SimContext.cs is the fuller one): left out of the build.
#if OLD_SYSTEMC_SIMCONTEXT
namespace HDLVisualizer.SystemCToXML
{
    class SystemC_SimContext 
    {
        private string[] FileNames;
        private String  WorkingDir;
        private string  cygwinWorkingDir;
        private string cygwinBash;
        private String  SystemC_lib_dir;

        private String Makefile_str = "Makefile";
        private String Makefile_defs_str = "Makefile.defs";
        private String Script_str = "start_make.sh";


        public SystemC_SimContext(string ProjectWorkingDirectory, string SystemC_Library_Directory)
        {
            WorkingDir = ProjectWorkingDirectory;
            cygwinWorkingDir = toCygwinPath(ProjectWorkingDirectory);
            SystemC_lib_dir = toCygwinPath(SystemC_Library_Directory);
        }



        /// <summary>
        /// Builds a Cygwin path from a Windows path of the form "X:\...": drive letter lowercased
        /// under /cygdrive, backslashes become '/', and each space is written as
        /// backslash-backslash-space. Example: "C:\My Dir\src" gives "/cygdrive/c/My\\ Dir/src".
        /// Input shorter than three characters throws.
        /// </summary>
        private string toCygwinPath(string WindowsPath)
        {
            string temp = "";
            string actual = WindowsPath.Trim();
            temp = temp + "/cygdrive/";
            temp = temp + char.ToLower(actual[0]);
            temp = temp + '/';
            // Drops the drive letter, colon and first backslash, which the "/cygdrive/x/" prefix
            // already stands for.
            actual = actual.Remove(0,3);
            int tmp1=-1;
            int tmp2=-1;
            while(actual.Count() > 0)
            {
                tmp1 = actual.IndexOf(' ');
                tmp2 = actual.IndexOf('\\');
                if( tmp1 == -1 && tmp2 == -1)
                {
                    temp += actual;
                    break;
                }
                // && binds tighter than ||, so this branch is taken when the backslash comes
                // first, or when there is no space at all; in the latter case tmp2 is known to be
                // non-negative from the check above.
                if (tmp2 != -1 && tmp2 < tmp1 || tmp1 == -1)
                {
                    temp += actual.Substring(0, tmp2);
                    actual = actual.Remove(0, tmp2 + 1);
                    // A separator is only appended after a segment that is not empty, so a
                    // doubled backslash does not produce "//".
                    if (tmp2 > 0)
                    {
                        temp = temp + '/';
                    }
                }
                else
                {
                    temp += actual.Substring(0, tmp1);
                    // The path is written into a bash script and a makefile, where an unescaped
                    // space would split it into two words.
                    temp += "\\ ";
                    actual = actual.Remove(0, tmp1 + 1);
                }

            }
            return temp;
        }

        private bool iscpp(string path)
        {
            if (path.LastIndexOf('.') == -1)
                return false;
            if (path.Substring( path.LastIndexOf('.') + 1) == "cpp")
                return true;
            return false;
        }

        public void SetFileNames(string[] Names)
        {
            FileNames = Names;
        }

        public string[] GetFileNames()
        {
            return FileNames;
        }


        public void SetWorkingDir(String dir)
        {
            WorkingDir = dir;
        }

        public String GetWorkingDir()
        {
            return WorkingDir;
        }


        /// <summary>
        /// Writes Makefile, Makefile.defs and start_make.sh into WorkingDir, overwriting any that
        /// exist. FileNames must have been set first. The return value is always 0.
        /// </summary>
        public int MakeProject()
        {
            System.IO.TextWriter MakefileWriter = new System.IO.StreamWriter(WorkingDir + "/" + Makefile_str);
            // Unix line endings are required, because make and bash running under Cygwin do not
            // accept CRLF.
            MakefileWriter.NewLine = "\n";
            System.IO.TextWriter MakefileDefsWriter = new System.IO.StreamWriter(WorkingDir + "/" + Makefile_defs_str);
            MakefileDefsWriter.NewLine = "\n";
            System.IO.TextWriter ScriptWriter = new System.IO.StreamWriter(WorkingDir + "/" + Script_str);
            ScriptWriter.NewLine = "\n";

            MakefileWriter.WriteLine("CC = g++");
            MakefileWriter.WriteLine("OPT = -O2");
            MakefileWriter.WriteLine("DEBUG = -g");
            MakefileWriter.WriteLine("OTHER = -Wall");
            MakefileWriter.WriteLine("CFLAGS = -DSC_INCLUDE_FX -DSC_USE_PTHREADS  $(DEBUG) $(OPT) $(OTHER)");
            MakefileWriter.WriteLine("MODULE = run");
            MakefileWriter.Write("SRCS =");
            
            foreach(string temp in FileNames)
            {
                // Only files ending in ".cpp" go into SRCS, because OBJS is derived from it by the
                // $(SRCS:.cpp=.o) substitution.
                if(iscpp(temp))
                {
                    MakefileWriter.Write(temp + " ");
                }
            }
            MakefileWriter.WriteLine();
            MakefileWriter.WriteLine();
            MakefileWriter.WriteLine("OBJS = $(SRCS:.cpp=.o)");
            // Makefile.defs is written below, in this same call, so the include can be resolved.
            MakefileWriter.WriteLine("include Makefile.defs");
            MakefileWriter.Close();



            MakefileDefsWriter.Write("SYSTEMC = ");
            MakefileDefsWriter.WriteLine(SystemC_lib_dir);
            MakefileDefsWriter.WriteLine("INCDIR = -I. -I.. -I$(SYSTEMC)/include" +
"\nLIBDIR = -L. -L.. -L$(SYSTEMC)" +
"\nLIBS   =  -lsystemc -lm $(EXTRA_LIBS)" +
"\nEXE    = $(MODULE).exe" +
"\n.SUFFIXES: .cc .cpp .o .x" +
"\n$(EXE): $(OBJS)" +
"\n\t$(CC) $(CFLAGS) $(INCDIR) $(LIBDIR) -o $@ $(OBJS) $(LIBS) 2>&1 | c++filt" +
"\n.cpp.o:" +
"\n\t$(CC) $(CFLAGS) $(INCDIR) -c $<" +
"\n.cc.o:" +
"\n\t$(CC) $(CFLAGS) $(INCDIR) -c $<" +
"\nclean::" +
"\n\trm -f $(OBJS) *~ core #$(EXE) core" +
"\nultraclean: clean" +
"\n\trm -f Makefile.deps");
            MakefileDefsWriter.Close();
            // The script changes into the project directory, then builds, removes the object
            // files, and runs run.exe, the name given by MODULE plus ".exe".
            ScriptWriter.WriteLine("#! /bin/bash" + "\ncd " + cygwinWorkingDir + "\nmake" + "\nmake clean" + "\n./run.exe\n");
            
            
            
            ScriptWriter.WriteLine();
            ScriptWriter.Close();

            return 0;
        }
    }
}
#endif
