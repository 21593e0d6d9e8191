/*
 * Keeps an ordered list of Verilog source file paths and a running total of their line counts,
 * capped at 1000 lines. AddVerilogFile and DeleteVerilogFile both call CountLines so that the
 * total follows the list. The GetVerilogCode overloads read file contents from disk on every call.
 */
using System.Collections.Generic;
using System.IO;
using System;

namespace AntlrVerilogParser
{

    public class VerilogCode
    {

        private List<string> _filenames;
        /// <summary>
        /// The sum of CountLines over all listed files; AddVerilogFile keeps it at or below 1000.
        /// </summary>
        private int _lines;
        private string _searchedname;

        public List<string> GetFilesNames()
        {
            return _filenames;
        }
        
        public VerilogCode()
        {
            _filenames = new List<string>();
            _searchedname = "";
            _lines = 0;

        }

        public void AddVerilogFile(string file)
        {
            // A path that is already listed is ignored silently, so its lines are never counted
            // twice.
            for (int i = 0; i < _filenames.Count; i++)
                if (_filenames[i] == file)
                    return;
            int count = CountLines(file);
            // The throw happens before any state changes; for example, 900 listed lines plus a
            // 150-line file throws.
            if (_lines + count > 1000)
                throw new Exception("Error: Max length of file limit reached!");
            _lines += count;
            _filenames.Insert(_filenames.Count, file);
        }

        public bool DeleteVerilogFile(string file)
        {
            // The last remaining file cannot be removed; in that case the method returns false.
            if (_filenames.Count > 1)
            {
                for (int i = 0; i < _filenames.Count; i++)
                    if (_filenames[i] == file)
                    {
                        _lines -= CountLines(file);
                        _filenames.RemoveAt(i);
                        return true;
                    }
            }
            return false;
        }

        public string GetVerilogFileName(int index)
        {
            return _filenames[index];
        }
        public string GetVerilogCode(int index)
        {
            return File.ReadAllText(_filenames[index]);
        }

        public string GetVerilogCode(string filename)
        {
            _searchedname = filename;
            // For an unlisted name, FindIndex returns -1 and the list indexer throws
            // ArgumentOutOfRangeException.
            return File.ReadAllText(_filenames[_filenames.FindIndex(IsStr)]);
        }

        private bool IsStr(string value)
        {
            if (value == _searchedname)
                return true;
            return false;
        }

        public string GetVerilogCode()
        {
            string temp = "";
            foreach (string filename in _filenames)
                temp += '\n'+File.ReadAllText(filename);
            return temp;
        }

        private int CountLines(string file)
        {
            char[] b = new char[32768];
            // Counting starts at 1, so an empty file counts as one line and text with two '\n'
            // counts as three.
            int lines = 1;

            int n;

            using (StreamReader input = new StreamReader(file))
            {
                while ((n = input.Read(b, 0, b.Length)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        if (b[i] == '\n')
                        {
                            lines++;
                        }
                    }
                }
            }
            return lines;
        }

        
    }


}
