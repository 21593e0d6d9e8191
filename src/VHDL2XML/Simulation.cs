/*
 * Runs the bundled GHDL executable as a hidden child process, either to analyse a VHDL file or to
 * compile, run and dump a waveform, and returns what GHDL wrote to standard error. Both methods
 * build the executable path from the current directory and block until the process exits.
 */
using System;
using System.Diagnostics;

namespace VHDL2XML
{
    public class Simulation
    {
   
        
        public string GHDLSyntax(string file)
        {
            string argument, output;
            string path = System.Environment.CurrentDirectory.ToString();
            // Trims the last nine characters of the working directory, and the rest must end in a
            // separator for the concatenation below to form a path; a shorter directory string
            // throws.
            path = path.Substring(0,path.Length-9);
            
            argument = "-a " + '"' + file + '"';

            Process cmd = new Process();
            ProcessStartInfo cmdInfo = new ProcessStartInfo(path + @"lib\ghdl\bin\ghdl.exe");
            cmdInfo.Arguments = argument;
            cmdInfo.UseShellExecute = false;
            cmdInfo.CreateNoWindow = true;
            cmdInfo.RedirectStandardError = true;

            cmd.StartInfo = cmdInfo;
            cmd.Start();
            
            // Reading stderr fully before WaitForExit keeps a full pipe from stalling the child.
            output = cmd.StandardError.ReadToEnd();
            cmd.WaitForExit();

            // Any stderr text, warnings included, is returned in place of the success message.
            if (output.Length != 0)  
                return output;
            else
                return "Syntax checked successfully.";
        }

        /// <summary>
        /// The design and its test bench are analysed together, as GHDL needs both in one run.
        /// </summary>
        public string GHDLtoVCD(string file, string entity, int time, string testbench = "")
        {
            string argument, output;
            string path = System.Environment.CurrentDirectory.ToString();
            path = path.Substring(0, path.Length - 9);
            // Throws if the name has no dot; "C:\a\top.vhd" gives "C:\a\top.vcd".
            string fileNameWithoutExt = file.Substring(0, file.LastIndexOf('.'));
            string fileVCD = fileNameWithoutExt + ".vcd";
            // With entity tb, time 100 and a test bench, this yields -c "f.vhd" "tb.vhd" -r tb
            // --stop-time=100ns --vcd="f.vcd"; an empty test bench is left out.
            argument = "-c " +'"'+ file +'"'+ (testbench != "" ? " \"" + testbench + "\"" : "") + " -r " + entity + " --stop-time=" + time + "ns " + "--vcd=" + '"' + fileVCD + '"';
            
            Process cmd = new Process();
            ProcessStartInfo cmdInfo = new ProcessStartInfo(path + @"lib\ghdl\bin\ghdl.exe");
            cmdInfo.Arguments = argument;        
            cmdInfo.UseShellExecute = false;
            cmdInfo.CreateNoWindow = true;
            cmdInfo.RedirectStandardError = true;


            cmd.StartInfo = cmdInfo;
            cmd.Start();

            output = cmd.StandardError.ReadToEnd();
            cmd.WaitForExit();

           // An empty string means GHDL reported nothing on stderr.
           return output;
        }
    }
}
