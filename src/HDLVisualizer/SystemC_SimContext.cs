using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.IO;


namespace HDLVisualizer
{
    public class SystemC_SimContext
    {
        private string[] FileNames;
        private string WorkingDir;
        private string cygwinWorkingDir;
        private string SystemC_lib_dir;

        //Define names for files to use in makefile
        private string Makefile_str = "Makefile";
        private string Makefile_defs_str = "Makefile.defs";
        private string Script_str = "start_make.sh";

        //This constructor is for projects already made previously
        public SystemC_SimContext()
        {
            FileNames = null;//will be called by something later
        }

        public SystemC_SimContext(string ProjectWorkingDirectory, string SystemC_Library_Directory)
        {
            WorkingDir = ProjectWorkingDirectory;
            cygwinWorkingDir = toCygwinPath(ProjectWorkingDirectory);
            SystemC_lib_dir = toCygwinPath(SystemC_Library_Directory);
            FileNames = null;//will be called by something later
        }

        /// <summary>
        /// ONLY FOR USE OF SIM CONTEXT
        /// This determines which System C version is 
        /// being used, instead of using the current one
        /// </summary>
        /// <param name="SystemC_Library_Directory">Path with Cygwin path to library</param>
        public SystemC_SimContext(string SystemC_Library_Directory)
        {
            SystemC_lib_dir = toCygwinPath(SystemC_Library_Directory);
            FileNames = null;//will be called by something later
        }
        /// <summary>
        /// ONLY USE FOR SIM CONTEXT
        /// This sets the library used
        /// if need may add more settings later on.
        /// </summary>
        /// <param name="lib">Path with Cygwin path to library</param>
        public void SetSystemC_Library(string lib)
        {
            SystemC_lib_dir = toCygwinPath(lib);
        }

        /// <summary>
        /// Appends the given files to the current list of file names.
        /// </summary>
        public void AddFiles(string[] Files)
        {
            // A null list counts as empty, so the first call just copies Files; a null Files
            // throws.
            int existingCount = FileNames == null ? 0 : FileNames.Count();
            string[] merged = new string[existingCount + Files.Count()];
            int index = 0;
            for (; index < existingCount; index++)
                merged[index] = FileNames[index];
            index = existingCount;
            // The second loop starts at existingCount, so merged[existingCount + i] = Files[i];
            // for 2 existing and 3 new, Files lands in slots 2 to 4.
            for (; index < merged.Count(); index++)
                merged[index] = Files[index - existingCount];
            FileNames = merged;
        }

        /// <summary>
        /// This class converts any given windows path to the 
        /// proper cygwin mounted partition location.
        /// Return: Cygwin Path
        /// Input: Windows Path
        /// </summary>
        private string toCygwinPath(string WindowsPath)
        {
            string Returnstr = "";

            // A drive-rooted path such as "C:\dir" gets the lowercase drive letter and loses its
            // first three characters, so a path shorter than three characters throws. A rooted
            // Linux path such as "/home/dir" needs no mount and only gets its spaces escaped.
            WindowsPath = WindowsPath.Trim();
            //takes in path strings that look like this x:\cygdrive
            if (WindowsPath[0] != '/')
            {
                Returnstr += "/cygdrive/";
                Returnstr += (char.ToLower(WindowsPath[0]));
                Returnstr += '/';

                //remove inital drive letter and :
                WindowsPath = WindowsPath.Remove(0, 3);
            }

            int Spaceval = -1;
            int BSVal = -1;
            // Each pass consumes one segment up to the nearest space or backslash until nothing is
            // left; a trailing backslash leaves an empty string and ends the loop.
            while (WindowsPath.Count() > 0)
            {
                Spaceval = WindowsPath.IndexOf(' ');
                BSVal = WindowsPath.IndexOf('\\');
                if (Spaceval == -1 &&
                    BSVal == -1)
                {
                        Returnstr += WindowsPath;
                        break;
                }
                else if ((BSVal != -1 && BSVal < Spaceval) || Spaceval == -1)
                {
                    // Copies the segment before the backslash; a slash is added only when that
                    // segment is not empty, so "ab\" gives "ab/" and "a\" gives "a/".
                    Returnstr += WindowsPath.Substring(0, BSVal);
                    WindowsPath = WindowsPath.Remove(0, BSVal + 1);
                    if(BSVal > 0)Returnstr += '/';
                }
                else
                {
                    // A space comes before any backslash here, so it is written as a
                    // backslash-escaped space for the shell and the text up to it is consumed.
                    Returnstr += WindowsPath.Substring(0, Spaceval);
                    Returnstr += '\\';
                    Returnstr += ' ';
                    WindowsPath = WindowsPath.Remove(0, Spaceval + 1);
                }
            }
            return Returnstr;
        }
        private bool iscpp(string path)
        {
            if (path.LastIndexOf('.') == -1)
                return false;
            // Only an exact lowercase ".cpp" after the last dot counts; ".CPP" or ".cc" files are
            // not listed in SRCS.
            if (path.Substring(path.LastIndexOf('.')) == ".cpp")
                return true;
            else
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
        public void SetWorkingDir(string dir)
        {
            WorkingDir = dir;
            cygwinWorkingDir = toCygwinPath(dir);
        }
        public string GetWorkingDir()
        {
            return WorkingDir;
        }
        public int MakeProject()
        {
            // Returns 3 without creating any file when no file names were set; 0 means all three
            // files were written.
            if (FileNames == null)
                return 3; //3 is the code for this error
            
            //open/create the make files for writing
            TextWriter MakefileWriter = new StreamWriter(WorkingDir + "/" + Makefile_str);
            TextWriter MakefileDefsWriter = new StreamWriter(WorkingDir + "/" + Makefile_defs_str);
            TextWriter ScriptWriter = new StreamWriter(WorkingDir + "/" + Script_str);
            // Unix line endings are required because make and bash run under Cygwin; CRLF would
            // break recipe lines and the script.
            MakefileWriter.NewLine = "\n"; 
            MakefileDefsWriter.NewLine = "\n";
            ScriptWriter.NewLine = "\n";

            //This is the first make file the has the list of cpp files
            //that need to be compile.  It then includes the Makefile.defs
            //for the defines.
            MakefileWriter.WriteLine("CC = g++");
            MakefileWriter.WriteLine("OPT = -O2");
            MakefileWriter.WriteLine("DEBUG = -g");
            MakefileWriter.WriteLine("OTHER = -Wall");
            MakefileWriter.WriteLine("CFLAGS = -DSC_INCLUDE_FX -DSC_USE_PTHREADS " +
                            " $(DEBUG) $(OPT) $(OTHER)");
            MakefileWriter.WriteLine("MODULE = run");
            MakefileWriter.Write("SRCS =");

            foreach (string path in FileNames)
            {
                if (iscpp(path))
                    MakefileWriter.Write(Path.GetFileName(path) + " ");
            }
            MakefileWriter.WriteLine();
            MakefileWriter.WriteLine();

            MakefileWriter.WriteLine("OBJS = $(SRCS:.cpp=.o)");

            // Makefile.defs uses CC, CFLAGS, MODULE and OBJS defined above, so this include must
            // come after them.
            MakefileWriter.WriteLine("include Makefile.defs");
            MakefileWriter.Close();//close after writing and save it.

            //Second Makefile start here
            //This makefile should have the compiler directives and make directives
            //SHOULD be posible to get this file and just use it in anycurrent sim
            MakefileDefsWriter.Write("SYSTEMC = ");
            
            //This system c folder needs to change CYGWIN not windows paths
            MakefileDefsWriter.WriteLine(SystemC_lib_dir);
            MakefileDefsWriter.WriteLine("INCDIR = -I. -I.. -I$(SYSTEMC)/include");

            MakefileDefsWriter.WriteLine("LIBDIR = -L. -L.. -L$(SYSTEMC)");

            MakefileDefsWriter.WriteLine("LIBS   =  -lsystemc -lm $(EXTRA_LIBS)");
            MakefileDefsWriter.WriteLine("EXE    = $(MODULE).exe");

            MakefileDefsWriter.WriteLine(".SUFFIXES: .cc .cpp .o .x");

            // The embedded "\n\t" starts each recipe line with the tab make requires.
            MakefileDefsWriter.WriteLine("$(EXE): $(OBJS)" +
                                 "\n\t$(CC) $(CFLAGS) $(INCDIR) $(LIBDIR) -o $@ $(OBJS) $(LIBS) 2>&1 | c++filt");

            MakefileDefsWriter.WriteLine(".cpp.o:\n\t$(CC) $(CFLAGS) $(INCDIR) -c $<");
            MakefileDefsWriter.WriteLine(".cc.o:\n\t$(CC) $(CFLAGS) $(INCDIR) -c $<");

            MakefileDefsWriter.WriteLine("clean::\n\trm -f $(OBJS) *~ core #$(EXE) core");
            MakefileDefsWriter.WriteLine("ultraclean: clean\n\trm -f Makefile.deps");
            MakefileDefsWriter.Close();//close after writing

            //Script file, nothing more than a bash script to do all the
            //actual making and running
            ScriptWriter.WriteLine("#! /bin/bash" +
                             "\ncd " +
                             cygwinWorkingDir +
                             "\nmake" +
                             "\nmake clean" +
                             "\n./run.exe" +
                             "\n");
            ScriptWriter.WriteLine();
            ScriptWriter.Close();//bash script done
            return 0;//0 = complete success
        
        }
    }
}
