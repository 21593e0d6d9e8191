/*
 * Parses the fixture top.xhdl with XMLParser and checks the counts of modules, ports and signals
 * it returns, then draws one level of the hierarchy into an in-memory diagram and counts the boxes
 * and polylines on it. Draw builds every object it uses on each call, so a second drawing starts
 * from an empty diagram rather than adding to the first. The second test writes a small file whose
 * Ports section has no Modules before it and expects ParseFile to reject it.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dataweb.NShape;
using Dataweb.NShape.Advanced;
using Dataweb.NShape.GeneralShapes;
using GraphicalObjects;
using HDL_XML_Parser;
using HDLVisualizerDefinitions;
using Xunit;

namespace HDLVisualizer.Tests
{
    public class DiagramTests
    {
        /// <summary>Draws the modules at the given level as main's Visualize does and returns the diagram.</summary>
        public static Diagram Draw(List<Modules> modules, List<Modules> level, Modules parent)
        {
            CachedRepository repository = new CachedRepository();
            Dataweb.NShape.Project project = new Dataweb.NShape.Project();
            Diagram diagram = new Diagram("test");
            VHDLDisplay display = new VHDLDisplay();
            PositionGenerator generator = new PositionGenerator();
            DisplayInitializator initializator = new DisplayInitializator(ref diagram, ref project, ref repository, ref modules, "test", null);
            // InitializeDisplay runs before the display is given a controller that carries the
            // project, and both happen before any graphical object is drawn.
            initializator.InitializeDisplay();
            display.DiagramSetController = new Dataweb.NShape.Controllers.DiagramSetController { Project = project };
            generator.SetLimits(0, 0);
            initializator.VisualizeAllGraphicalObjects(ref display, ref generator, level, parent);
            return diagram;
        }

        [Fact]
        public void XhdlIsParsedAndDrawnWithModulesPortsAndSignals()
        {
            XMLParser.ParseFile(TestData.Path("top.xhdl"), out List<Modules> modules, out List<Ports> ports, out List<Signals> signals, out string language);
            Assert.Equal("VHDL", language);
            Assert.Equal(3, modules.Count);
            Assert.Equal(6, ports.Count);
            Assert.Equal(3, signals.Count);
            Assert.Equal(2, modules.Single(m => m.GetPath() == "top(rtl).u1").GetPortCount());

            // Top-level modules are those whose path has no dot; child paths such as "top(rtl).u1"
            // append the instance name after a dot.
            List<Modules> top = modules.Where(m => !m.GetPath().Contains(".")).ToList();
            Diagram diagram = Draw(modules, top, null);
            List<Box> boxes = diagram.Shapes.OfType<Box>().ToList();
            Assert.Single(boxes, b => b.Tag == top[0]);
            // Three boxes in all, of which exactly one is tagged with the top module itself.
            Assert.Equal(1 + 2, boxes.Count);

            Modules parent = top[0];
            List<Modules> children = modules.Where(m => m.GetPath().StartsWith("top(rtl).")).ToList();
            diagram = Draw(modules, children, parent);
            // Of all the boxes, only the two child modules carry a Modules object as their Tag.
            Assert.Equal(2, diagram.Shapes.OfType<Box>().Count(b => b.Tag is Modules));
            // four child ports and two parent ports, a routed polyline per signal edge
            Assert.Equal(2 + 4 + 2, diagram.Shapes.OfType<Box>().Count());
            // This is a lower bound, not an exact count, because one signal edge may be routed as
            // more than one polyline.
            Assert.True(diagram.Shapes.OfType<Polyline>().Count() >= 3 + 2);
        }

        [Fact]
        public void PortsBeforeModulesAreReported()
        {
            string file = Path.GetTempFileName();
            // The file has a Ports section but no Modules section before it.
            System.IO.File.WriteAllText(file, "<Root><Lang>VHDL</Lang><Ports><Port><Name>a</Name></Port></Ports></Root>");
            var ex = Assert.Throws<ExceptionExpectedAndTranslated>(() =>
                XMLParser.ParseFile(file, out List<Modules> m, out List<Ports> p, out List<Signals> s, out string l));
            // The check passes as long as the translated message contains "ports"; the rest of the
            // wording is not tested.
            Assert.Contains("ports", ex.GetTranslatedMessage());
        }
    }
}
