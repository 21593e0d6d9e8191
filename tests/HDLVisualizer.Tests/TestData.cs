using System.IO;

namespace HDLVisualizer.Tests
{
    public static class TestData
    {
        /// <summary>Full path of a file under the tests' data folder (copied beside the test assembly).</summary>
        public static string Path(string name)
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(TestData).Assembly.Location), "data", name);
        }
    }
}
