/*
 * Builds a testbench file for a VHDL or Verilog source, choosing the language by file extension.
 * The constructor parses the source and fills the entity list. Selecting an entity loads its input
 * ports into the signal, clock and auto-clock lists. In user mode, add_Click and remove_Click edit
 * an event list that is redrawn in the list box: per-signal value and time lists for VHDL, one
 * delay entry per statement for Verilog. In automatic mode, CreateEvents or CreateEventsVerilog
 * fill the same list with random values up to the simulation time. create_Click checks the clock
 * and time inputs, writes the testbench next to the source and adds its path to the project.
 */
using System;
using System.IO;
using System.Windows.Forms;
using VHDL2XML;
using VerilogToXML;
using System.Collections.Generic;

namespace HDLVisualizer
{
    public partial class frmtestbench : Form
    {
        /// <summary>
        /// The extension of this path is tested again in the constructor and in each handler to
        /// choose between the VHDL and Verilog branches.
        /// </summary>
        private string sourcePath;
        /// <summary>
        /// The constructor reads its type to lay out the list, and create_Click adds each written
        /// testbench path to it.
        /// </summary>
        private Project project;

        /// <summary>
        /// Set only when the source is .vhd or .vhdl; otherwise it stays null, which
        /// entity_SelectedIndexChanged checks before using it.
        /// </summary>
        VHDLToXML vhdlToxml = null;
        /// <summary>
        /// Widths of the selected design's input ports, added in the same order as the items of
        /// signal1, so signal1's selected index picks the exact length a typed value must have.
        /// </summary>
        List<int> SignalWidth = new List<int>();

        /// <summary>
        /// Entity whose ports fill the signal lists and whose component and port maps are written
        /// into the VHDL testbench.
        /// </summary>
        EntityDeclaration SelectedEntity = null;
        /// <summary>
        /// One VHDL signal and its waveform: values[i] is driven at times[i] ns. The struct holds
        /// references to its lists, so a copy taken in a foreach still adds to, swaps and sorts the
        /// lists of the stored entry.
        /// </summary>
        public struct Event
        {
            public string signal;
            public List<string> values;
            public List<int> times;
        };
        /// <summary>
        /// When filled by add_Click, this holds at most one entry per signal, because a signal that
        /// is already present gets new value/time pairs appended to its entry.
        /// </summary>
        List<Event> events = new List<Event>();

        /// <summary>
        /// Set only when the source is .v.
        /// </summary>
        Verilog2XML verilog2xml = null;
        Module SelectedModule = null;
        /// <summary>
        /// One Verilog assignment. The time is a delay, kept as text, measured from the previous
        /// statement of the initial block, so the order of entries sets the absolute times.
        /// </summary>
        public struct VerilogEvent
        {
            public string signal;
            public string value;
            public string time;
        };
        /// <summary>
        /// Kept in insertion order, which is also the row order of the list box; remove_Click
        /// depends on this to delete an entry by list index.
        /// </summary>
        List<VerilogEvent> VerilogEvents = new List<VerilogEvent>();

        /// <summary>
        /// nonNumberEntered is set by value1_KeyDown and read by the KeyPress that follows for the
        /// same key. old_value is the last accepted text of a time box and is shared by all four
        /// boxes that use TimeChanged.
        /// </summary>
        bool nonNumberEntered = false; string old_value = "";
        /// <summary>
        /// Parses the source before the form is shown. A design with no architectures or no modules
        /// ends the constructor early with a message, which leaves the entity combo empty.
        /// </summary>
        public frmtestbench(string sourcePath, ref Project pr)
        {
            project = pr;
            // Must run before the list layout and the combo items are set, because it creates
            // those controls.
            InitializeComponent();
            this.sourcePath = sourcePath;
            if (project.getType() == "verilog")
            {
                // Verilog rows are short single statements, so they are laid out in 150-pixel
                // columns.
                this.list.MultiColumn = true;
                this.list.ColumnWidth = 150;
            }
            switch (Path.GetExtension(sourcePath))
            {
                case ".vhd":
                case ".vhdl":
                    detectedcode.Text = "Detected code: VHDL";
                    TextReader reader = new StreamReader(sourcePath);

                    vhdlToxml = new VHDLToXML();
                    // The file text is registered under main.WorkingLibrary, then Parse builds the
                    // Entities and Architectures lists read below.
                    vhdlToxml.AddDesignItem(sourcePath, main.WorkingLibrary, reader.ReadToEnd());
                    reader.Close();
                    vhdlToxml.Parse();
                    if (vhdlToxml.Architectures.Count == 0)
                    {
                        MessageBox.Show("There are no architectures in the design described by structure.");
                        return;
                    }
                    // Entities named testbench are left out, so a testbench already present in the
                    // parsed file is not offered as the design under test.
                    foreach (EntityDeclaration ent in vhdlToxml.Entities)
                    {
                        if (!ent.Name.Equals("testbench"))
                            entity.Items.Add(ent.Name);
                    }
                    // Setting entity.SelectedItem raises entity_SelectedIndexChanged, which finds
                    // the entity by the selected name, replaces SelectedEntity and fills the
                    // signal lists.
                    SelectedEntity = vhdlToxml.Entities[0];
                    entity.SelectedItem = entity.Items[0];
                    break;
                case ".v":
                    detectedcode.Text = "Detected code: Verilog";
                    verilog2xml = new Verilog2XML();
                    verilog2xml.AddVerilogFile(sourcePath);
                    verilog2xml.Parse();
                    if (verilog2xml.getModules().Count == 0)
                    {
                        MessageBox.Show("There are no Modules in the design described by structure.");
                        return;
                    }
                    // Modules without ports are not offered.
                    foreach (Module mod in verilog2xml.getModules())
                        if (mod.PortList.Count > 0)
                            entity.Items.Add(mod.Name);
                    // As in the VHDL branch, the selection below raises
                    // entity_SelectedIndexChanged, which sets SelectedModule by name.
                    SelectedModule = verilog2xml.getModules()[0];
                    entity.SelectedItem = entity.Items[0];
                    break;
                case ".cpp":
                    detectedcode.Text = "Detected code: SystemC";
                    break;
                default:
                    detectedcode.Text = "Detected code: none";
                    break;
            }
        }

        #region Controls

        /// <summary>
        /// Switches the form to user definition: manual event controls on, automatic controls off.
        /// The clock inputs are enabled only if the clock box is already ticked. The handler does
        /// not read TBtype1.Checked, so it applies the same settings whenever this radio changes
        /// state.
        /// </summary>
        private void TBtype1_CheckedChanged(object sender, EventArgs e)
        {
            signal1.Enabled = true; value1.Enabled = true; interval1.Enabled = true;
            list.Enabled = true; interval2.Enabled = false;
            label2.Enabled = true; label5.Enabled = true; label6.Enabled = true;
            label7.Enabled = true; label8.Enabled = true; add.Enabled = true; remove.Enabled = true;
            label3.Enabled = false; label10.Enabled = false;
            clock.Enabled = true;
            if (clock.Checked)
            {
                clock1.Enabled = true; clock2.Enabled = true; label9.Enabled = true; label11.Enabled = true;
                clocksignal.Enabled = true; label12.Enabled = true;
            }
            autoclock.Enabled = false; autoclocksignal.Enabled = false;
        }

        /// <summary>
        /// Switches to automatic generation: only the simulation time, the auto-clock box and, if
        /// that box is ticked, its signal list stay usable.
        /// </summary>
        private void TBtype2_CheckedChanged(object sender, EventArgs e)
        {
            signal1.Enabled = false; value1.Enabled = false; interval1.Enabled = false;
            list.Enabled = false; interval2.Enabled = true;
            label2.Enabled = false; label5.Enabled = false; label6.Enabled = false;
            label7.Enabled = false; label8.Enabled = false; add.Enabled = false; remove.Enabled = false;
            label3.Enabled = true; label10.Enabled = true;
            clock.Enabled = false; clock1.Enabled = false; clock2.Enabled = false; label9.Enabled = false; label11.Enabled = false;
            autoclock.Enabled = true; label12.Enabled = false; clocksignal.Enabled = false;
            if(autoclock.Checked) autoclocksignal.Enabled = true;
        }

        /// <summary>
        /// Adds one event from the signal, value and time boxes. An empty time box is rejected
        /// here, and TimeChanged keeps a non-empty box parseable as an Int32, so Convert.ToInt32
        /// below gets numeric text.
        /// </summary>
        private void add_Click(object sender, EventArgs e)
        {
            if (interval1.Text == "")
            {
                MessageBox.Show("Define the time for the event");
                return;
            }
            int test;
            #region VHDL
            if (Path.GetExtension(sourcePath) == ".vhdl" || Path.GetExtension(sourcePath) == ".vhd")
            {
                test = 0;
                // MaxLength was set to the port width by signal1_SelectedIndexChanged, so a 4-bit
                // port accepts only four characters such as 0101, and a 1-bit port accepts one.
                if (value1.Text.Length == value1.MaxLength)
                {
                    // The value/time pair is appended to the existing event for this signal. The
                    // foreach copy shares its lists with the stored entry, so the stored entry is
                    // changed.
                    foreach (Event ev in events)
                        if (ev.signal.Equals(signal1.SelectedItem.ToString()))
                        {
                            ev.times.Add(Convert.ToInt32(interval1.Text));
                            ev.values.Add(value1.Text);
                            test = 1;
                            break;
                        }

                    // test is still 0 only when no event for this signal exists yet.
                    if (test == 0)
                    {
                        Event ev = new Event();
                        ev.signal = signal1.SelectedItem.ToString();
                        ev.times = new List<int>(); ev.times.Add(Convert.ToInt32(interval1.Text));
                        ev.values = new List<string>(); ev.values.Add(value1.Text);
                        events.Add(ev);
                    }
                    // WriteEvents sorts and redraws the rows. WriteToClock then drops the signal
                    // from the clock choices now that it has events.
                    WriteEvents();
                    WriteToClock();
                }
                else
                    MessageBox.Show("Valid signal value length: " + value1.MaxLength);
            }
            #endregion
            #region Verilog
            else if (Path.GetExtension(sourcePath) == ".v")
            {
                // Each Verilog add becomes its own entry, even for a signal that already has one,
                // because every entry is a separate delayed statement.
                if (value1.Text.Length == value1.MaxLength)
                {
                    VerilogEvent ev = new VerilogEvent();
                    ev.signal = signal1.SelectedItem.ToString();
                    ev.time = interval1.Text;
                    ev.value = value1.Text;
                    VerilogEvents.Add(ev);

                    WriteEventsVerilog();
                    WriteToClockVerilog();
                }
                else
                    MessageBox.Show("Valid signal value length: " + value1.MaxLength);
            }
            #endregion
        }

        /// <summary>
        /// Rebuilds the clock choices from the entity's input ports that have no events. test marks
        /// a match and is reset for each port. If every input has events, the box stays empty and
        /// create_Click rejects a user-defined clock.
        /// </summary>
        private void WriteToClock()
        {
            int test = 0;
            clocksignal.Items.Clear();
            foreach (EntityPort port in SelectedEntity.Ports)
            {
                if (port.Direction == portDirection.IN)
                {
                    foreach (Event ev in events)
                    {
                        if (port.Name.Equals(ev.signal))
                        {
                            test = 1;
                            break;
                        }
                    }
                    if (test == 0)
                        clocksignal.Items.Add(port.Name);
                    test = 0;
                }
            }

            if (clocksignal.Items.Count > 0) clocksignal.SelectedItem = clocksignal.Items[0];
        }

        /// <summary>
        /// Same rebuild for Verilog: input ports named in no VerilogEvents entry stay selectable as
        /// the clock.
        /// </summary>
        private void WriteToClockVerilog()
        {
            int test = 0;
            clocksignal.Items.Clear();
            foreach (Port port in SelectedModule.PortList)
            {
                if (port.GetPortType() == PortType.input)
                {
                    foreach (VerilogEvent ev in VerilogEvents)
                    {
                        if (port.GetName().Equals(ev.signal))
                        {
                            test = 1;
                            break;
                        }
                    }
                    if (test == 0)
                        clocksignal.Items.Add(port.GetName());
                    test = 0;
                }
            }
            if (clocksignal.Items.Count > 0) clocksignal.SelectedItem = clocksignal.Items[0];
        }

        /// <summary>
        /// A VHDL literal of an event value: a bit in single quotes ('1'), a vector in double
        /// quotes ("0101").
        /// </summary>
        private static string VhdlValue(string value)
        {
            return value.Length > 1 ? "\"" + value + "\"" : "'" + value + "'";
        }

        /// <summary>
        /// Redraws one row per VHDL signal after sorting its pairs. For example, values 1 and 0 at
        /// 0 and 20 give a &lt;= '1' after 0 ns,'0' after 20 ns; for signal a.
        /// </summary>
        private void WriteEvents()
        {
            list.Items.Clear();
            SortEvents();
            string str = "";

            foreach (Event ev in events)
            {
                str = ev.signal + " <= ";
                for (int i = 0; i < ev.values.Count; i++)
                {
                    str += VhdlValue(ev.values[i]) + " after " + ev.times[i] + " ns,";
                }
                // The loop leaves a trailing comma; events from add_Click always hold at least one
                // pair, so the removed character is that comma.
                str = str.Substring(0, str.Length - 1);
                str += ";";
                list.Items.Add(str);
            }
        }

        /// <summary>
        /// Redraws one row per entry. For example, delay 10 on b with value 1 gives #10 b = 1; and
        /// value 0101 gives #10 b = 4'b0101; with the width taken from the value's length.
        /// </summary>
        private void WriteEventsVerilog()
        {
            list.Items.Clear();
            string str = "";
            foreach (VerilogEvent ev in VerilogEvents)
            {
                if (ev.value.Length == 1)    str = "#" + ev.time + " " + ev.signal + " = " + ev.value + ";";
                else if (ev.value.Length > 1)    str = "#" + ev.time + " " + ev.signal + " = " + ev.value.Length + "\'b" + ev.value + ";";
                list.Items.Add(str);
            }
        }

        /// <summary>
        /// Sorts each VHDL event's times in ascending order and swaps values alongside them, so
        /// every pair stays together. After a swap it restarts at index 0. Example: times 30,10,20
        /// become 10,30,20, then after the restart 10,20,30.
        /// </summary>
        private void SortEvents()
        {
            int i = 0, temp;
            string str;
            foreach (Event ev in events)
            {
                i = 0;
                while (i < ev.times.Count - 1)
                {
                    if (ev.times[i] > ev.times[i + 1])
                    {
                        temp = ev.times[i]; str = ev.values[i];
                        ev.times[i] = ev.times[i + 1]; ev.values[i] = ev.values[i + 1];
                        ev.times[i + 1] = temp; ev.values[i + 1] = str;
                        i = 0;
                    }
                    else i++;
                }
            }
        }

        /// <summary>
        /// Generates a random waveform for each VHDL input port except the one chosen as automatic
        /// clock. Each value has pinCount random bits, and the first value is at 0 ns. The loop
        /// adds values while time does not exceed lastTime. Results are appended to whatever events
        /// already holds.
        /// </summary>
        private void CreateEvents()
        {
            Random r = new Random();
            Event ev1;
            int time, lastTime;
            if (!interval2.Text.Equals(""))
            {
                lastTime = Convert.ToInt32(interval2.Text);
                int temp;
                string str;
                int ch;
                int gap;

                foreach (EntityPort port in SelectedEntity.Ports)
                {
                    if (port.Direction == portDirection.IN)
                    {
                        // The selected auto-clock port is skipped because the clock process
                        // written by CreateTestbenchVHDL drives it.
                        if ((autoclock.Checked && !port.Name.Equals(autoclocksignal.SelectedItem.ToString())) || !autoclock.Checked)
                        {
                            time = 0;
                            str = "";
                            ev1 = new Event();
                            ev1.values = new List<string>();
                            ev1.times = new List<int>();

                            ev1.signal = port.Name;
                            while (!(time > lastTime))
                            {
                                for (ch = 0; ch < port.pinCount; ch++)
                                    str += r.Next(2).ToString();
                                ev1.values.Add(str);
                                str = "";
                                // For lastTime 1000, gaps are drawn from 10 to 99 ns. Under 10,
                                // both bounds are 0 and Next returns 0, so the gap is raised to 1
                                // to keep time advancing.
                                gap = r.Next(lastTime/100, lastTime/10);
                                if (gap == 0) gap = 1;
                                ev1.times.Add(time);
                                time += gap;
                            }
                            events.Add(ev1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Generates single-bit assignments on input ports picked at random, excluding the auto
        /// clock. Each delay is drawn from min to max−1 and capped at the remaining budget, so the
        /// positive delays add up to the simulation time. Example: 1000 ns gives delays of 10 to 99
        /// ns until 1000 is used up, with the last one clipped to fit.
        /// </summary>
        private void CreateEventsVerilog()
        {
            Random r = new Random();
            VerilogEvent ev1;
            int time, lastTime, v;
            Port port = null;
            if (!interval2.Text.Equals(""))
            {
                lastTime = Convert.ToInt32(interval2.Text);
                int min = lastTime / 100;
                int max = lastTime / 10;
                // For 5 ns, min 0 becomes 1 and max 0 becomes 2, so Next(1, 2) always returns 1
                // and each delay is 1 ns.
                if (min == 0) min = 1;
                if (max <= min) max = min + 1;

                // Delays are relative, so the remaining budget is decreased by each one until it
                // is used up. Events need an input that is not the auto clock.
                while (lastTime > 0 && SelectedModule.PortList.Exists(p => p.GetPortType() == PortType.input && !(autoclock.Checked && p.GetName() == autoclocksignal.Text)))
                { 
                    port = null;
                    // Draws ports until one is an input other than the auto clock; the Exists test
                    // in the outer loop ensures such a port exists.
                    while (port == null || port.GetPortType() != PortType.input || (autoclock.Checked && port.GetName() == autoclocksignal.Text))
                    {
                        port = SelectedModule.PortList[r.Next(SelectedModule.PortList.Count)];
                    }
                    ev1 = new VerilogEvent();
                    ev1.signal = port.GetName();
                    time = r.Next(min, max);
                    // The delay is capped at the remaining budget.
                    if (time > lastTime) time = lastTime;
                    ev1.time = time.ToString();

                    // The first event of a signal gets a random bit. Later events look back from
                    // the newest entry for the same signal and take the opposite, parsing the
                    // earlier value as decimal, so 0 gives 1 and any nonzero text gives 0.
                    v = r.Next(2);
                    for (int i = VerilogEvents.Count - 1; i >= 0; i--)
                    {
                        if (VerilogEvents[i].signal == ev1.signal)
                        {
                            if (Convert.ToInt32(VerilogEvents[i].value) == 0)  v = 1;
                            else v = 0;
                            break;
                        }
                    }
                    ev1.value = v.ToString();
                    VerilogEvents.Add(ev1);
                    // Each delay is at least 1 and at most the remaining budget, so the budget
                    // reaches 0 and the loop ends.
                    lastTime -= time;
                }
            }
        }

        /// <summary>
        /// Removes the selected row's event. A VHDL row begins with the signal name followed by a
        /// space, so the text before the first space finds the event and its whole waveform is
        /// dropped. A Verilog row index equals its VerilogEvents index. Both branches then redraw
        /// and return the signal to the clock choices.
        /// </summary>
        private void remove_Click(object sender, EventArgs e)
        {
            if(list.SelectedItem != null)
            {
                #region VHDL
                if (Path.GetExtension(sourcePath) == ".vhdl" || Path.GetExtension(sourcePath) == ".vhd")
                {
                    string signal;
                    int spaceIndex = list.SelectedItem.ToString().IndexOf(" ");
                    signal = list.SelectedItem.ToString().Substring(0, spaceIndex);
                    foreach (Event ev in events)
                        if (ev.signal.Equals(signal))
                        {
                            events.Remove(ev);
                            break;
                        }
                    WriteEvents();
                    WriteToClock();
                }
                #endregion
                #region Verilog
                else if (Path.GetExtension(sourcePath) == ".v")
                {
                    VerilogEvents.RemoveAt(list.SelectedIndex);

                    WriteEventsVerilog();
                    WriteToClockVerilog();
                }
                #endregion
            }
        }

        /// <summary>
        /// Clears the port lists and widths, then refills them from the chosen design's input ports
        /// in port order. This keeps SignalWidth aligned with signal1. Selecting item 0 of signal1
        /// raises signal1_SelectedIndexChanged, which sets the value length. Every input, including
        /// ones that have events, is offered as a clock until WriteToClock runs.
        /// </summary>
        private void entity_SelectedIndexChanged(object sender, EventArgs e)
        {
            signal1.Items.Clear();  SignalWidth.Clear(); clocksignal.Items.Clear(); autoclocksignal.Items.Clear();
            switch (Path.GetExtension(sourcePath))
            {
                case ".vhd":
                case ".vhdl":
                    // The parser exists only if the constructor took this branch, which is why it
                    // is tested for null.
                    if (vhdlToxml != null)
                    {
                        foreach (EntityDeclaration ent in vhdlToxml.Entities)
                            if (ent.Name == entity.SelectedItem.ToString())
                            {
                                SelectedEntity = ent;
                                break;
                            }
                        foreach (EntityPort port in SelectedEntity.Ports)
                            if (port.Direction == portDirection.IN)
                            {
                                signal1.Items.Add(port.Name);
                                clocksignal.Items.Add(port.Name);
                                autoclocksignal.Items.Add(port.Name);
                                SignalWidth.Add(port.pinCount);
                            }
                        // Items[0] assumes the entity has at least one input port.
                        signal1.SelectedItem = signal1.Items[0];
                        clocksignal.SelectedItem = clocksignal.Items[0];
                        autoclocksignal.SelectedItem = autoclocksignal.Items[0];
                    }
                    break;
                case ".v":
                    if (verilog2xml != null)
                    {
                        foreach (Module module in verilog2xml.getModules())
                            if (module.Name == entity.SelectedItem.ToString())
                            {
                                SelectedModule = module;
                                break;
                            }
                        foreach (Port port in SelectedModule.PortList)
                            if (port.GetPortType() == PortType.input)
                            {
                                signal1.Items.Add(port.GetName());
                                clocksignal.Items.Add(port.GetName());
                                autoclocksignal.Items.Add(port.GetName());
                                // GetRange is used as the bit count, the same way
                                // CreateTestbenchVerilog uses it for reg widths.
                                SignalWidth.Add(port.GetRange());
                            }
                        signal1.SelectedItem = signal1.Items[0];
                        clocksignal.SelectedItem = clocksignal.Items[0];
                        autoclocksignal.SelectedItem = autoclocksignal.Items[0];
                    }
                    break;
                case ".cpp":
                    detectedcode.Text = "Detected code: SystemC";
                    break;
                default:
                    detectedcode.Text = "Detected code: none";
                    break;
            }
        }

        /// <summary>
        /// Validates the inputs for the chosen mode: a user clock needs a signal and both
        /// half-periods, an automatic clock needs a signal, and automatic mode needs a simulation
        /// time. It then generates events when automatic, writes the file, closes the form and adds
        /// the path to the project. If no events exist, the form stays open.
        /// </summary>
        private void create_Click(object sender, EventArgs e)
        {
            if (TBtype1.Checked && clock.Checked && (clocksignal.Text == "" || clock1.Text == "" || clock2.Text == ""))
            {
                MessageBox.Show("Define a clock or deselect the \"Define clock signal\"!");
                return;
            }
            if (TBtype2.Checked && autoclock.Checked && autoclocksignal.Text == "")
            {
                MessageBox.Show("Select a clock signal or deselect the \"Create clock signal\"!");
                return;
            }
            if(TBtype2.Checked && interval2.Text == "")
            {
                MessageBox.Show("Define the simulation time!");
            }
            else
            {
                string str = "";
                switch (Path.GetExtension(sourcePath))
                {
                    case ".vhd":
                    case ".vhdl":
                        if (TBtype2.Checked)
                            CreateEvents();
                        if (events.Count > 0)
                        {
                            str = CreateTestbenchVHDL();
                            // The form is closed before the result message is shown.
                            Close();
                            if (str.Equals("Error")) MessageBox.Show("Error occured!");
                            else MessageBox.Show("TestBech created succesfully!");

                            // "Error" is the value CreateTestbenchVHDL returns when the file is
                            // missing after writing; any other value is the written path.
                            if (!str.Equals("Error")) project.AddSourceFile(str);

                        }
                        else
                            MessageBox.Show("No events defined!", "Error");
                        break;
                    case ".v":
                        if (TBtype2.Checked)
                            CreateEventsVerilog();
                        if (VerilogEvents.Count > 0)
                        {
                            str = CreateTestbenchVerilog();
                            Close();
                            if (str.Equals("Error")) MessageBox.Show("Error occured!");
                            else MessageBox.Show("TestBech created succesfully!");
                            if (!str.Equals("Error")) project.AddSourceFile(str);

                        }
                        else
                            MessageBox.Show("No events defined!", "Error");
                        break;
                    case ".cpp":
                        detectedcode.Text = "Detected code: SystemC";
                        break;
                    default:
                        detectedcode.Text = "Detected code: none";
                        break;
                }
            }
        }

        /// <summary>
        /// Writes a VHDL testbench with a portless entity. It holds a component copying all ports,
        /// one configuration line per architecture of the entity, a signal per input and a signal
        /// per other port for each architecture. An optional clock process, positional port maps
        /// and one STIMULUS assignment per event follow. Returns the file path or "Error".
        /// </summary>
        private string CreateTestbenchVHDL()
        {
            List<string> buffer = new List<string>();
            buffer.Add("-- TestBench created by HDLVisualizer --");  buffer.Add("");
            buffer.Add("entity testbench is"); buffer.Add("end testbench;"); buffer.Add("");

            buffer.Add("architecture stimulus of testbench is"); buffer.Add("");
            buffer.Add("component " + SelectedEntity.Name + " is"); buffer.Add("\tport (");
            // The last port gets no semicolon, as VHDL requires in a port list.
            for (int i = 0; i < SelectedEntity.Ports.Count; i++)
            {
                if (i == SelectedEntity.Ports.Count - 1)
                    buffer.Add("\t" + SelectedEntity.Ports[i].Name + ": " + SelectedEntity.Ports[i].Direction + " " + SelectedEntity.Ports[i].Type);
                else
                    buffer.Add("\t" + SelectedEntity.Ports[i].Name + ": " + SelectedEntity.Ports[i].Direction + " " + SelectedEntity.Ports[i].Type + ";");
            }
            buffer.Add("\t);"); buffer.Add("end component;"); buffer.Add("");

            // brojac numbers the instances DUT1, DUT2 and so on in architecture order. It is reset
            // to 1 before the port maps, so they get the same labels as these configuration lines.
            int brojac = 1;
            foreach (ArchitectureDeclaration arch in vhdlToxml.Architectures)
            {
                if (arch.EntityReference == SelectedEntity)
                {
                    buffer.Add("for DUT" + brojac + ":" + SelectedEntity.Name + " use entity " + arch.EntityFullName + "(" + arch.ArchitectureName + ");");
                    brojac++;
                }
            }
            buffer.Add("");

            foreach (EntityPort port in SelectedEntity.Ports)
            {
                if (port.Direction == portDirection.IN)
                {
                    // Fewer than two pins gives Bit; otherwise, for example, 8 pins gives
                    // Bit_vector(7 downto 0).
                    if (port.pinCount < 2)    buffer.Add("signal " + port.Name + ": Bit;");
                    else buffer.Add("signal " + port.Name + ": Bit_vector(" + (port.pinCount-1) + " downto 0);");
                }
            }
            foreach (EntityPort port in SelectedEntity.Ports)
            {
                if (port.Direction != portDirection.IN)
                {
                    foreach (ArchitectureDeclaration arch in vhdlToxml.Architectures)
                    {
                        if (arch.EntityReference == SelectedEntity)
                        {
                            // Non-input ports get one signal per architecture, suffixed with its
                            // name, so each instance drives its own copy.
                            if(port.pinCount < 2)
                                buffer.Add("signal " + port.Name + "_" + arch.ArchitectureName + ": Bit;");
                            else
                                buffer.Add("signal " + port.Name + "_" + arch.ArchitectureName + ": Bit_vector(" + (port.pinCount-1) + " downto 0);");
                        }
                    }
                }
            }
            buffer.Add(""); buffer.Add("begin");

            string clk1 = "", clk2 = "", clSignal = "";
            // The clock process is sensitive to the clock signal. It schedules '1' clk1 ns after
            // the signal is '0' and '0' clk2 ns after it is '1', so the period is clk1 + clk2. In
            // automatic mode, both halves are random from 10 to 99 ns.
            if ((clock.Checked && TBtype1.Checked) || (autoclock.Checked && TBtype2.Checked))
            {
                if (TBtype1.Checked && clock.Checked)
                {
                    clk1 = clock1.Text; clk2 = clock2.Text; clSignal = clocksignal.SelectedItem.ToString();
                }
                if (TBtype2.Checked && (autoclock.Checked))
                {
                    Random r = new Random();
                    clk1 = r.Next(10, 100).ToString();
                    clk2 = r.Next(10, 100).ToString();
                    clSignal = autoclocksignal.SelectedItem.ToString();
                }
                
                buffer.Add(""); buffer.Add("p:process(" + clSignal + ")"); buffer.Add("begin");
                buffer.Add("if " + clSignal + "='0' then " + clSignal + "<='1' after " + clk1 + " ns;");
                buffer.Add("elsif " + clSignal + "='1' then " + clSignal + "<='0' after " + clk2 + " ns;");
                buffer.Add("end if;"); buffer.Add("end process;"); buffer.Add("");
            }

            brojac = 1; string str = "";

            foreach (ArchitectureDeclaration arch in vhdlToxml.Architectures)
            {
                if (arch.EntityReference == SelectedEntity)
                {
                    // Positional map listing inputs first, then each non-input's copy for this
                    // architecture. For example, inputs a and b and output y with architecture rtl
                    // give DUT1:<entity> port map ( a, b, y_rtl );.
                    str = "DUT" + brojac + ":" + SelectedEntity.Name + " port map (";
                    foreach (EntityPort port in SelectedEntity.Ports)
                        if (port.Direction == portDirection.IN)
                            str += " " + port.Name + ",";
                    foreach (EntityPort port in SelectedEntity.Ports)
                        if (port.Direction != portDirection.IN)
                            str += " " + port.Name + "_" + arch.ArchitectureName + ",";
                    str = str.Substring(0, str.Length - 1);
                    str += " );";
                    buffer.Add(str);
                    brojac++;
                }
            }
            buffer.Add("");
            brojac = 1;
            // Sorted again so that each waveform lists ascending times, which a VHDL waveform
            // requires.
            SortEvents();
            foreach (Event ev in events)
            {
                str = "STIMULUS" + brojac + ": " + ev.signal + " <=";
                for (int i = 0; i < ev.times.Count; i++)
                {
                    str += " " + VhdlValue(ev.values[i]) + " after " + ev.times[i] + " ns,";
                }
                str = str.Substring(0, str.Length - 1);
                str += ";";
                buffer.Add(str);
                brojac++;
            }

            buffer.Add("end stimulus;");

            // The file goes next to the source as <source name>_<entity>_tb.vhdl and replaces any
            // file of that name.
            string filename = Path.Combine(Path.GetDirectoryName(sourcePath), Path.GetFileNameWithoutExtension(sourcePath) + "_" + SelectedEntity.Name + "_tb.vhdl");

            System.IO.File.WriteAllLines(filename, buffer);
            if (System.IO.File.Exists(filename)) return filename; 
            else return "Error";
        }

        /// <summary>
        /// Writes a Verilog testbench module named &lt;module&gt;_tb. It declares a reg per input
        /// and a wire per other port, and instantiates the module positionally in PortList order.
        /// An initial block dumps a VCD file, zeroes every input and plays the events as relative
        /// delays. An optional always block drives the clock, and a separate initial block calls
        /// $finish.
        /// </summary>
        private string CreateTestbenchVerilog()
        {
            List<string> buffer = new List<string>();
            buffer.Add("// TestBench created by HDLVisualizer --");  buffer.Add("");
            buffer.Add("module " + SelectedModule.Name + "_tb;"); buffer.Add("");

            foreach (Port port in SelectedModule.PortList)
            {
                if (port.GetPortType() == PortType.input)
                {
                    // A range of 1 gives a scalar reg; for example, 8 gives reg [7:0].
                    if(port.GetRange() == 1)
                        buffer.Add("reg " + port.GetName() + ";");
                    else
                        buffer.Add("reg [" + (port.GetRange()-1) + ":0] " + port.GetName() + ";");
                }
                else
                {
                    if (port.GetRange() == 1)
                        buffer.Add("wire " + port.GetName() + ";");
                    else
                        buffer.Add("wire [" + (port.GetRange()-1) + ":0] " + port.GetName() + ";");
                }
            }
            buffer.Add("");
            string str = "";
            foreach (Port port in SelectedModule.PortList)
            {
                if (str == "")
                    str += port.GetName();
                else str = str + ", " + port.GetName();
            }
            buffer.Add(SelectedModule.Name + " DUT(" + str + ");");

            buffer.Add(""); buffer.Add("initial begin"); buffer.Add("$dumpfile(\"" + SelectedModule.Name + "_tb.vcd\");");
            buffer.Add("$dumpvars(0, " + SelectedModule.Name + "_tb);");
            foreach (Port port in SelectedModule.PortList)
            {
                if (port.GetPortType() == PortType.input)
                {
                    // Every input, the clock included, starts at 0, so the always block below
                    // raises the clock first.
                    buffer.Add(port.GetName() + " = 0;");
                }
            }

            // SortEvents sorts only the VHDL list; Verilog entries keep insertion order, which
            // their relative delays need.
            SortEvents();
            str = "";

            foreach (VerilogEvent ev in VerilogEvents)
            {
                str = "#" + ev.time + " " + ev.signal + " = " + (ev.value.Length > 1 ? ev.value.Length + "'b" + ev.value : ev.value) + ";";
                buffer.Add(str);
            }

            buffer.Add("end");
            buffer.Add("");
            string clk1 = "", clk2 = "", clSignal = "";
            if ((clock.Checked && TBtype1.Checked) || (autoclock.Checked && TBtype2.Checked))
            {
                if (TBtype1.Checked && clock.Checked)
                {
                    clk1 = clock1.Text; clk2 = clock2.Text; clSignal = clocksignal.SelectedItem.ToString();
                }
                if (TBtype2.Checked && (autoclock.Checked))
                {
                    // Automatic high-phase delay runs from a thirtieth to a fifteenth of the
                    // simulation time, so 3000 ns gives 100 to 199. The low phase is 10 to 99 ns.
                    // For 20 ns, min 0 becomes 1 and max 1 becomes 2, so the high phase is 1.
                    int min = Convert.ToInt32(interval2.Text) / 30;
                    if (min == 0) min = 1;
                    int max = Convert.ToInt32(interval2.Text) / 15;
                    if (max <= min) max = min + 1;
                    Random r = new Random();
                    clk1 = r.Next(min, max).ToString();
                    clk2 = r.Next(10, 100).ToString();
                    clSignal = autoclocksignal.SelectedItem.ToString();
                }

                // Each pass waits clk1 and sets the clock to 1, then waits clk2 and sets it to 0,
                // so the period is clk1 + clk2.
                buffer.Add("always begin");
                buffer.Add("#" + clk1 +" " + clSignal + " = 1;");
                buffer.Add("#" + clk2 + " " + clSignal + " = 0;");
                buffer.Add("end");
            }
            buffer.Add("");

            buffer.Add("initial");
            // Automatic mode finishes at the simulation time. User mode adds all delays plus 1, so
            // delays 10, 20 and 5 give #36, one unit after the last assignment.
            if (TBtype2.Checked)
                buffer.Add("#" + interval2.Text + " $finish;");
            else
            {
                int t = 1;
                foreach (VerilogEvent ev in VerilogEvents)
                {
                    t += Convert.ToInt32(ev.time);
                }
                buffer.Add("#" + t + " $finish;");
            }


            buffer.Add("");
            buffer.Add("endmodule");

            // Written as <module>_tb.v beside the source, replacing any file of that name.
            string filename = Path.Combine(Path.GetDirectoryName(sourcePath), SelectedModule.Name  + "_tb.v");
            System.IO.File.WriteAllLines(filename, buffer);
            if (System.IO.File.Exists(filename)) return filename; 
            else return "Error";
        }

        #endregion

        /// <summary>
        /// Enables or disables all user-clock controls together, following the box.
        /// </summary>
        private void clock_CheckedChanged(object sender, EventArgs e)
        {
            if (clock.Checked)
            {
                clocksignal.Enabled = true; label9.Enabled = true; label11.Enabled = true; clock1.Enabled = true; clock2.Enabled = true;
                label12.Enabled = true;
            } else
            {
                clocksignal.Enabled = false; label9.Enabled = false; label11.Enabled = false; clock1.Enabled = false; clock2.Enabled = false;
                label12.Enabled = false;
            }
        }

        private void autoclock_CheckedChanged(object sender, EventArgs e)
        {
            if (autoclock.Checked) autoclocksignal.Enabled = true;
            else autoclocksignal.Enabled = false;
        }

        /// <summary>
        /// Clears the value and time and sets the value length to the selected signal's width.
        /// add_Click then accepts only values of exactly that length.
        /// </summary>
        private void signal1_SelectedIndexChanged(object sender, EventArgs e)
        {
            value1.Text = ""; value1.MaxLength = SignalWidth[signal1.SelectedIndex]; interval1.Text = "";
        }

        /// <summary>
        /// Accepts the 0 and 1 keys from the top row or the numpad, plus Backspace. Any other key
        /// sets the flag, and the KeyPress raised next for the same key discards its character.
        /// </summary>
        private void value1_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;

            if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D1)
            {
            }
            else if (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad1)
            {
            }
            else
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void value1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shared by the four time boxes. Text that parses as an Int32, or is empty, is stored as
        /// old_value; anything else is replaced by old_value. For example, typing a after 12 gives
        /// 12a, which is reset to 12. Setting Text raises this handler again, which accepts the
        /// restored value.
        /// </summary>
        private void TimeChanged(object sender, EventArgs e)
        {

            TextBox tb = (TextBox)sender;

            int i;
            if (Int32.TryParse(tb.Text, out i) || tb.Text == "")
            {
                old_value = tb.Text;
            }
            else
            {
                tb.Text = old_value;
            }
        }
    }
}
