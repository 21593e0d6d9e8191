/*
 * Reads the VCD files under data/vcd with VCDToINT.VCDToXML and checks each variable's full name,
 * scope, type and value at a given time. Value lookups take a language string, "verilog" or
 * "vhdl", which decides how times are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace HDLVisualizer.Tests
{
    public class VcdTests
    {
        /// <summary>
        /// A new reader is used for each file, so variables of different files never mix.
        /// </summary>
        static List<VCDToINT.Variable> Read(string file)
        {
            VCDToINT.VCDToXML reader = new VCDToINT.VCDToXML();
            reader.Parse(TestData.Path("vcd/" + file));
            return reader.GetVars();
        }

        static VCDToINT.Variable Var(List<VCDToINT.Variable> vars, string fullName)
        {
            // Single fails on a missing name and on a name given twice.
            return vars.Single(v => v.FullName == fullName);
        }

        // counter.v (counter_tb > DUT > u1), iverilog + vvp: $dumpvars block, timescale "1ns", shared scalar ids
        [Fact]
        public void IcarusVcdGivesVariablesScopesAndValues()
        {
            List<VCDToINT.Variable> vars = Read("counter_icarus.vcd");
            // Full names join the scope path with dots and come in declaration order; the three
            // module levels yield 3 + 4 + 4 variables.
            Assert.Equal(new[] { "counter_tb.q", "counter_tb.clk", "counter_tb.rst",
                                 "counter_tb.DUT.clk", "counter_tb.DUT.rst", "counter_tb.DUT.q", "counter_tb.DUT.d",
                                 "counter_tb.DUT.u1.clk", "counter_tb.DUT.u1.d", "counter_tb.DUT.u1.rst", "counter_tb.DUT.u1.q" },
                         vars.Select(v => v.FullName));
            Assert.All(vars, v => Assert.Equal("module", v.Scope));
            Assert.Equal("vector", Var(vars, "counter_tb.DUT.u1.q").Type);
            Assert.Equal("bit", Var(vars, "counter_tb.DUT.u1.rst").Type);

            VCDToINT.Variable q = Var(vars, "counter_tb.DUT.u1.q");
            // The vector q is unknown at time 4, then reads b1 at 20 and b11 at 41; vector values
            // keep their leading b, scalars have none.
            Assert.Equal("bx", q.GetValuaAtTime(4, "verilog"));
            Assert.Equal("b1", q.GetValuaAtTime(20, "verilog"));
            Assert.Equal("b11", q.GetValuaAtTime(41, "verilog"));
            VCDToINT.Variable rst = Var(vars, "counter_tb.DUT.u1.rst");
            // rst is still 1 at time 11 and already 0 at time 12.
            Assert.Equal("1", rst.GetValuaAtTime(11, "verilog"));
            Assert.Equal("0", rst.GetValuaAtTime(12, "verilog"));
        }

        // counter.vhdl + tb.vhdl, ghdl -c ... --stop-time=4us: timescale "1 fs", times past 2^31 fs, read in ns
        [Fact]
        public void GhdlVcdIsReadInNanoseconds()
        {
            List<VCDToINT.Variable> vars = Read("counter_ghdl.vcd");
            Assert.Equal(new[] { "testbench.clk", "testbench.rst", "testbench.q[3:0]",
                                 "testbench.dut1.clk", "testbench.dut1.rst", "testbench.dut1.q[3:0]", "testbench.dut1.s[3:0]" },
                         vars.Select(v => v.FullName));

            VCDToINT.Variable q = Var(vars, "testbench.dut1.q[3:0]");
            // q reads b0001 at 2000 and b0011 at 3500, times given in nanoseconds.
            Assert.Equal("b0001", q.GetValuaAtTime(2000, "vhdl"));
            Assert.Equal("b0011", q.GetValuaAtTime(3500, "vhdl"));
            VCDToINT.Variable rst = Var(vars, "testbench.rst");
            Assert.Equal("1", rst.GetValuaAtTime(1199, "vhdl"));
            Assert.Equal("0", rst.GetValuaAtTime(1200, "vhdl"));
            // The latest time, read in nanoseconds, is 4000, the 4us stop time of the run.
            Assert.Equal(4000, Var(vars, "testbench.clk").getMaxTime("vhdl"));
        }

        // Header comment; top-level $var after a scope, $var after a child scope, one vector id for three variables
        [Fact]
        public void OtherWritersLayoutsAreRead()
        {
            List<VCDToINT.Variable> vars = Read("layouts.vcd");
            Assert.Equal(new[] { "dut1.clk", "dut1.u1.q[3:0]", "dut1.q[3:0]", "dut1.s[3:0]" }, vars.Select(v => v.FullName));
            // The three vector variables share one identifier, so each reads b0011 at time 0.
            Assert.All(vars.Skip(1), v => Assert.Equal("b0011", v.GetValuaAtTime(0, "vhdl")));
            Assert.Equal("0", vars[0].GetValuaAtTime(5, "vhdl"));
        }

        // counter_icarus.vcd without the $upscope of counter_tb
        [Fact]
        public void MissingUpscopeIsReported()
        {
            // The reader throws a plain Exception rather than a derived type, and its message
            // starts with the text checked below.
            Exception e = Assert.Throws<Exception>(() => Read("no_upscope.vcd"));
            Assert.StartsWith("Syntax error! After \"$scope\" declaration", e.Message);
        }
    }
}
