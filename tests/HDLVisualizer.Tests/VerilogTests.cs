using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GraphicalObjects;
using HDL_XML_Parser;
using VerilogToXML;
using Xunit;

namespace HDLVisualizer.Tests
{
    public class VerilogTests
    {
        /// <summary>Generates the XHDL of a Verilog file as main's "Generate XHDL" does, saves it and reads it back with XMLParser.</summary>
        static List<Signals> Xhdl(string file, out List<Modules> modules, out List<Ports> ports)
        {
            string path = TestData.Path("verilog/" + file);
            Verilog2XML verilog = new Verilog2XML();
            verilog.AddVerilogFile(path);
            verilog.Parse();
            string xhdl = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xhdl");
            verilog.GenerateXML(path).Save(xhdl);
            try
            {
                XMLParser.ParseFile(xhdl, out modules, out ports, out List<Signals> signals, out string language);
                Assert.Equal("Verilog", language);
                return signals;
            }
            finally
            {
                System.IO.File.Delete(xhdl);
            }
        }

        /// <summary>Ports of one module path as "name:ORIENTATION", the form PositionGenerator compares.</summary>
        static IEnumerable<string> PortsOf(List<Ports> ports, string modulePath)
        {
            return ports.Where(p => p.GetModulePath() == modulePath).Select(p => p.GetName() + ":" + p.GetOrientation().ToUpper());
        }

        /// <summary>The ports a signal joins, as "modulepath.port".</summary>
        static IEnumerable<string> Joins(List<Signals> signals, string name)
        {
            return signals.Single(s => s.GetName() == name).GetPortList().Select(p => p.GetModulePath() + "." + p.GetName());
        }

        [Fact]
        public void TwoModulesWithNamedAndPositionalConnectionsAndAGateBecomeXhdl()
        {
            List<Signals> signals = Xhdl("top.v", out List<Modules> modules, out List<Ports> ports);

            Assert.Equal(new[] { "top", "top.u1", "top.u2", "top.g1" }, modules.Select(m => m.GetPath()));
            Assert.Equal(new[] { "top", "inv", "inv", "and" }, modules.Select(m => m.GetModuleType()));
            Assert.Equal(new[] { "a:IN", "b:IN", "y:OUT" }, PortsOf(ports, "top"));
            Assert.Equal(new[] { "i:IN", "o:OUT" }, PortsOf(ports, "top.u2"));
            Assert.Equal(new[] { "y:OUT", "t:IN", "b:IN" }, PortsOf(ports, "top.g1"));
            Assert.Equal(new[] { "top.u1.o", "top.u2.i" }, Joins(signals, "s"));
            Assert.Equal(new[] { "top.u2.o", "top.g1.t" }, Joins(signals, "t"));
            Assert.Equal(new[] { "top.a", "top.u1.i" }, Joins(signals, "a"));
            Assert.Equal(new[] { "top.y", "top.g1.y" }, Joins(signals, "y"));
            Assert.Equal(5, signals.Count);

            // a second GenerateXML on the same object gives the same XHDL
            Verilog2XML verilog = new Verilog2XML();
            verilog.AddVerilogFile(TestData.Path("verilog/top.v"));
            verilog.Parse();
            Assert.Equal(verilog.GenerateXML("top.v").ToString(), verilog.GenerateXML("top.v").ToString());

            // a bus in two slices, a bus in overlapping slices, and a net whose initial value names a port
            signals = Xhdl("slices.v", out modules, out ports);
            Assert.Equal(new[] { "top.d1.o top.r1.i", "top.d2.o top.r2.i" },
                         signals.Where(s => s.GetName() == "w").Select(s => string.Join(" ", s.GetPortList().Select(p => p.GetModulePath() + "." + p.GetName()))));
            Assert.Equal(new[] { "top.a", "top.d1.i" }, Joins(signals, "a"));
            Assert.Equal(new[] { "top.o1.o", "top.o2.i" }, Joins(signals, "m"));
        }

        [Fact]
        public void SingleModuleIsItsOwnTopModule()
        {
            Xhdl("counter.v", out List<Modules> modules, out List<Ports> ports);

            Assert.Equal("counter", Assert.Single(modules).GetPath());
            Assert.Equal(new[] { "clk:IN", "q:OUT" }, PortsOf(ports, "counter"));
            Assert.Equal(4, ports.Single(p => p.GetName() == "q").GetWidth());
        }

        /// <summary>
        /// A UDP, behavioural code, a specify block and directives around the structure; a
        /// positional concatenation, an unnamed gate and a UDP instance inside it.
        /// </summary>
        [Fact]
        public void UdpsBehaviourAndUnnamedGatesAreRead()
        {
            List<Signals> signals = Xhdl("constructs.v", out List<Modules> modules, out List<Ports> ports);

            Assert.Equal(new[] { "top", "top.p1", "top.or", "top.x1 (UDP)" }, modules.Select(m => m.GetPath()));
            Assert.Equal(new[] { "z:OUT", "a:IN", "m:IN" }, PortsOf(ports, "top.or"));
            Assert.Equal(new[] { "y:OUT", "s:IN", "a:IN", "b:IN" }, PortsOf(ports, "top.x1 (UDP)"));
            Assert.Equal(new[] { "top.a", "top.p1.d", "top.or.a", "top.x1 (UDP).a" }, Joins(signals, "a"));
            Assert.Equal(new[] { "top.b", "top.p1.d", "top.x1 (UDP).b" }, Joins(signals, "b"));
            Assert.Equal(new[] { "top.or.m", "top.x1 (UDP).y" }, Joins(signals, "m"));
        }

        /// <summary>The parser recovers from a missing token and the lexer skips a stray character: Parse still reports both.</summary>
        [Theory]
        [InlineData("missing_semicolon.v", "missing SEMI at 'assign'")]
        [InlineData("stray_character.v", "no viable alternative at character '\u00a7'")]
        public void ParseReportsSyntaxErrors(string file, string message)
        {
            Verilog2XML verilog = new Verilog2XML(TestData.Path("verilog/" + file));

            Exception e = Assert.Throws<Exception>(() => verilog.Parse());
            Assert.Contains(message, e.Message);
        }
    }
}
