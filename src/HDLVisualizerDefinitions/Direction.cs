/*
 * Declares four directions, numbered clockwise from Right = 1 to Up = 4.
 */
using Antlr.Runtime;
using System.Windows.Forms;

namespace HDLVisualizerDefinitions
{
    public enum Direction { Right = 1, Down, Left, Up }
    
}
