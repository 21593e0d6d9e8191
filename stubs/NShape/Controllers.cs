// Stand-in for Dataweb.NShape.Controllers (not served by any registry): only the members HDL Visualizer calls.
using System;
using System.ComponentModel;

namespace Dataweb.NShape.Controllers
{
    /// <summary>Hands the current project to the displays that use it.</summary>
    public class DiagramSetController : Component
    {
        public Tool ActiveTool { get; set; }
        public Project Project { get; set; }
    }

    public class DiagramPresenterShapeClickEventArgs : EventArgs { }
}
