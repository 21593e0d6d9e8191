/*
 * Runs VHDL text through VHDLToXML and checks the result, both in its parsed declarations and as
 * XHDL. Each run calls AddDesignItem, then Parse, then GenerateXML. The XHDL is saved to a temp
 * file and read back with XMLParser.ParseFile, and the modules, ports, widths and signal joins it
 * yields are compared with the source's port maps. Syntax errors surface from Parse, while an
 * incomplete port map passes Parse and is only reported by GenerateXML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GraphicalObjects;
using HDL_XML_Parser;
using VHDL2XML;
using Xunit;

namespace HDLVisualizer.Tests
{
    public class VhdlTests
    {
        /// <summary>Parses one VHDL text as main's Generate XHDL does.</summary>
        private static VHDLToXML Parse(string code)
        {
            VHDLToXML vhdl = new VHDLToXML();
            // The name "top.vhdl" given here is the one the syntax error test expects at the start
            // of its message, and "work" is the library that prefixes component names such as
            // "work.reg".
            vhdl.AddDesignItem("top.vhdl", "work", code);
            // Parse throws a plain Exception on a syntax error, so tests that expect failure wrap
            // this helper in Assert.Throws.
            vhdl.Parse();
            return vhdl;
        }

        [Fact]
        public void VhdlFileBecomesXhdlWithModulesPortsAndSignals()
        {
            VHDLToXML vhdl = Parse(System.IO.File.ReadAllText(TestData.Path("vhdl/top.vhdl")));
            // Single fails the test if entity top has no architecture or more than one.
            ArchitectureDeclaration top = vhdl.Architectures.Single(a => a.EntityName == "top");
            Assert.Equal("work.reg", top.ComponentDeclarations.Single().FullName);
            Assert.Single(top.ConditionalSignalAssigments);

            // GetTempFileName creates an empty file, and each Save below overwrites it with the
            // latest XHDL.
            string file = Path.GetTempFileName();
            vhdl.GenerateXML().Save(file);
            XMLParser.ParseFile(file, out List<Modules> modules, out List<Ports> ports, out List<Signals> signals, out string language);
            Assert.Equal("VHDL", language);
            Assert.Equal(new[] { "top(rtl)", "top(rtl).u1", "top(rtl).u2" }, modules.Select(m => m.GetPath()));
            // The sum counts the ports over all three modules, one term per module in the order
            // top, u1, u2.
            Assert.Equal(4 + 3 + 3, ports.Count);
            Assert.Equal(8, ports.Single(p => p.GetName() == "a" && p.GetModulePath() == "top(rtl)").GetWidth());
            // A scalar port such as sel has width 1, while a's width of 8 comes from its declared
            // range.
            Assert.Equal(1, ports.Single(p => p.GetName() == "sel").GetWidth());
            Assert.Equal("OUT", ports.Single(p => p.GetName() == "q" && p.GetModulePath() == "top(rtl).u1").GetOrientation());

            // s1 runs from u1.q to u2.d; the named map joins the top port a to u1.d.
            Signals s1 = signals.Single(s => s.GetName() == "s1");
            Assert.Equal(new[] { "top(rtl).u1.q", "top(rtl).u2.d" }, s1.GetPortList().Select(p => p.GetModulePath() + "." + p.GetName()));
            Ports a = ports.Single(p => p.GetName() == "a" && p.GetModulePath() == "top(rtl)");
            // GetSignal(0) takes the first signal attached to the top port a; the check passes if
            // u1's d is anywhere on that signal.
            Assert.Contains(a.GetSignal(0).GetPortList(), p => p.GetModulePath() == "top(rtl).u1" && p.GetName() == "d");

            // slices as a port map formal and actual and as a conditional assignment target
            string sliced = System.IO.File.ReadAllText(TestData.Path("vhdl/top.vhdl"))
                .Replace("d => a, q => s1", "d(7 downto 0) => a, q => s1(7 downto 0)")
                .Replace("y <= s1 when sel = '1' else s2;", "y(3 downto 0) <= s1(3 downto 0) when sel = '1' else s2(3 downto 0);");
            // The sliced source replaces the earlier XHDL in the same file, and the parse results
            // overwrite the variables from the first run.
            Parse(sliced).GenerateXML().Save(file);
            XMLParser.ParseFile(file, out modules, out ports, out signals, out language);
            Assert.Contains(signals, s => s.GetName() == "s1" && s.GetPortList().Any(p => p.GetModulePath() == "top(rtl).u1" && p.GetName() == "q"));

            // a port and a signal whose range bound names a generic
            string generic = "entity g is generic (n : integer := 4); port (d : in bit_vector(n - 1 downto 0); q : out bit); end g;\n"
                + "architecture rtl of g is signal s : bit_vector(n - 1 downto 0); begin s <= d; q <= s(0); end rtl;\n";
            // Only port names are checked here; the test passes if Parse accepts range bounds
            // written in terms of the generic n.
            Assert.Equal(new[] { "d", "q" }, Parse(generic).Entities.Single().Ports.Select(p => p.Name));
        }

        [Fact]
        public void NamedPortMapsInAnotherOrderJoinTheParentPortsToTheirFormals()
        {
            // All three entities go into one design item; the assertions below use outer(struct)
            // as the root of every path.
            string cell = "entity cell is port (p : in bit; q : in bit; r : out bit); end cell;\n"
                + "architecture rtl of cell is begin r <= p and not q; end rtl;\n";
            string wrap = "entity wrap is port (x : in bit; y : in bit; z : out bit); end wrap;\n"
                + "architecture rtl of wrap is\n component cell port (p : in bit; q : in bit; r : out bit); end component;\n signal s : bit;\n"
                + "begin\n u1 : cell port map (r => s, q => y, p => x);\n u2 : cell port map (q => s, r => z, p => x);\nend rtl;\n";
            string outer = "entity outer is port (i : in bit; j : in bit; o : out bit); end outer;\n"
                + "architecture struct of outer is\n component wrap port (x : in bit; y : in bit; z : out bit); end component;\n"
                + "begin\n w : wrap port map (z => o, x => i, y => j);\nend struct;\n";
            string file = Path.GetTempFileName();
            Parse(cell + wrap + outer).GenerateXML().Save(file);
            XMLParser.ParseFile(file, out List<Modules> modules, out List<Ports> ports, out List<Signals> signals, out string language);
            // For a "modulepath.port" key, this gathers every other port on any signal touching
            // that port, sorted so that the result does not depend on signal order. For
            // outer(struct).i, the only other port is outer(struct).w.x.
            Func<string, string[]> joined = port => signals.Where(s => s.GetPortList().Any(p => p.GetModulePath() + "." + p.GetName() == port))
                .SelectMany(s => s.GetPortList()).Select(p => p.GetModulePath() + "." + p.GetName()).Where(p => p != port).OrderBy(p => p).ToArray();

            // the top level (GenerateXML)
            Assert.Equal(new[] { "outer(struct).w.x" }, joined("outer(struct).i"));
            Assert.Equal(new[] { "outer(struct).w.y" }, joined("outer(struct).j"));
            Assert.Equal(new[] { "outer(struct).w.z" }, joined("outer(struct).o"));
            // one level down (Components); the declared signal s was right before
            Assert.Equal(new[] { "outer(struct).i", "outer(struct).w.u1.p", "outer(struct).w.u2.p" }, joined("outer(struct).w.x"));
            Assert.Equal(new[] { "outer(struct).j", "outer(struct).w.u1.q" }, joined("outer(struct).w.y"));
            Assert.Equal(new[] { "outer(struct).o", "outer(struct).w.u2.r" }, joined("outer(struct).w.z"));
            // u1's r and u2's q meet only through wrap's internal signal s.
            Assert.Equal(new[] { "outer(struct).w.u2.q" }, joined("outer(struct).w.u1.r"));
        }

        [Fact]
        public void SyntaxErrorsAndUnmatchedPortMapsAreReported()
        {
            string code = System.IO.File.ReadAllText(TestData.Path("vhdl/top.vhdl"));

            // Dropping the comma leaves the signal declaration invalid, and the message gives the
            // design item name followed by line and column.
            var syntax = Assert.Throws<Exception>(() => Parse(code.Replace("signal s1, s2 :", "signal s1 s2 :")));
            Assert.StartsWith("Could not parse file: top.vhdl line 40:13", syntax.Message);

            // u2's positional map loses one actual. Parse still succeeds, and the mismatch
            // surfaces only in GenerateXML, whose message names the instance.
            VHDLToXML vhdl = Parse(code.Replace("port map (clk, s1, s2)", "port map (clk, s1)"));
            var ports = Assert.Throws<Exception>(() => vhdl.GenerateXML());
            Assert.Contains("u2", ports.Message);
        }
    }
}
