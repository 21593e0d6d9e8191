namespace HDLVisualizer
{
    /// <summary>
    /// A file of a project: its full path and its name with extension.
    /// </summary>
    public class File
    {
        private string path;
        private string name;

        public File(string path)
        {
            this.path = path;
            // Paths may use either separator, so the name is cut at the last of both.
            this.name = path.Substring(path.LastIndexOfAny(new char[] { '\\', '/' }) + 1);
        }

        public string getPath()
        {
            return path;
        }

        public void setPath(string path)
        {
            this.path = path;
        }

        public string getName()
        {
            return name;
        }

        public void setName(string name)
        {
            this.name = name;
        }
    }
}
