/*
 * Lets the user view and change the paths of four external programs (GHDL, Icarus Verilog, GTKWave
 * and Cygwin bash) that are held on main. On load, each text box is filled from main's current
 * value. The browse buttons only change the text boxes. Apply is the one step that writes back to
 * main, and it then closes the form, so closing the window any other way discards the edits.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HDLVisualizer
{
    public class ExternalProgs_Options : Form
    {
        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox GHDLT;
        private TextBox IVT;
        private TextBox GTKT;
        private TextBox CBT;
        private Button GHDLB;
        private Button IVB;
        private Button GTKB;
        private Button CBB;
        private Button apply;

        public ExternalProgs_Options()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each browse handler opens a dialog limited to .exe files and copies the chosen path into
        /// its box only on OK, so cancelling leaves the box unchanged.
        /// </summary>
        private void GHDLB_Click(object sender, EventArgs e)
        {
            OpenFileDialog to = new OpenFileDialog();

            to.Filter = "GHDL (*.exe)|*.exe";
            to.Title = "Select a GHDL executable file";

            if (to.ShowDialog() == DialogResult.OK)
            {
                GHDLT.Text = to.FileName;
            }
        }

        private void IVB_Click(object sender, EventArgs e)
        {
            OpenFileDialog to = new OpenFileDialog();

            to.Filter = "Icarus Verilog (*.exe)|*.exe";
            to.Title = "Select a Icarus Verilog executable file";

            if (to.ShowDialog() == DialogResult.OK)
            {
                IVT.Text = to.FileName;
            }
        }

        private void GTKB_Click(object sender, EventArgs e)
        {
            OpenFileDialog to = new OpenFileDialog();

            to.Filter = "GTKWave (*.exe)|*.exe";
            to.Title = "Select a GTKWave executable file";

            if (to.ShowDialog() == DialogResult.OK)
            {
                GTKT.Text = to.FileName;
            }
        }

        private void CBB_Click(object sender, EventArgs e)
        {
            OpenFileDialog to = new OpenFileDialog();

            to.Filter = "Cygwin bash (*.exe)|*.exe";
            to.Title = "Select a Cygwin bash executable file";


            if (to.ShowDialog() == DialogResult.OK)
            {
                CBT.Text = to.FileName;
            }
        }

        /// <summary>
        /// A box left empty keeps main's existing value instead of clearing it. For example, if the
        /// GTKWave box is emptied and Apply is pressed, the old GTKWave path stays.
        /// </summary>
        private void apply_Click(object sender, EventArgs e)
        {
            if (!GHDLT.Text.Equals(""))
            {
                main.GHDLPath = GHDLT.Text;
            }

            if (!IVT.Text.Equals(""))
            {
                main.IcarusVerilogPath = IVT.Text;
            }

            if (!CBT.Text.Equals(""))
            {
                main.CygwinBash = CBT.Text;
            }

            if (!GTKT.Text.Equals(""))
            {
                main.GTKWavePath = GTKT.Text;
            }

            Close();
        }

        /// <summary>
        /// Runs when the form loads, after InitializeComponent has created the boxes, so editing
        /// starts from main's current paths.
        /// </summary>
        private void ExternalProgs_Options_Load(object sender, EventArgs e)
        {
            GHDLT.Text = main.GHDLPath;
            IVT.Text = main.IcarusVerilogPath;
            CBT.Text = main.CygwinBash;
            GTKT.Text = main.GTKWavePath;
        }

        /// <summary>
        /// Releases components only on an explicit dispose, not when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides placing the controls, this wires each button's Click handler and the form's Load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.GHDLT = new TextBox();
            this.IVT = new TextBox();
            this.GTKT = new TextBox();
            this.CBT = new TextBox();
            this.GHDLB = new Button();
            this.IVB = new Button();
            this.GTKB = new Button();
            this.CBB = new Button();
            this.apply = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "GHDL:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 35);
            this.label2.Name = "label2";
            this.label2.Size = new Size(74, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Icarus Verilog:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 61);
            this.label3.Name = "label3";
            this.label3.Size = new Size(61, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "GTKWave:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 87);
            this.label4.Name = "label4";
            this.label4.Size = new Size(71, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Cygwin Bash:";
            // 
            // GHDLT
            // 
            this.GHDLT.Location = new Point(95, 6);
            this.GHDLT.Name = "GHDLT";
            this.GHDLT.Size = new Size(348, 20);
            this.GHDLT.TabIndex = 4;
            // 
            // IVT
            // 
            this.IVT.Location = new Point(95, 32);
            this.IVT.Name = "IVT";
            this.IVT.Size = new Size(348, 20);
            this.IVT.TabIndex = 5;
            // 
            // GTKT
            // 
            this.GTKT.Location = new Point(95, 58);
            this.GTKT.Name = "GTKT";
            this.GTKT.Size = new Size(348, 20);
            this.GTKT.TabIndex = 6;
            // 
            // CBT
            // 
            this.CBT.Location = new Point(95, 84);
            this.CBT.Name = "CBT";
            this.CBT.Size = new Size(348, 20);
            this.CBT.TabIndex = 7;
            // 
            // GHDLB
            // 
            this.GHDLB.Location = new Point(449, 4);
            this.GHDLB.Name = "GHDLB";
            this.GHDLB.Size = new Size(30, 23);
            this.GHDLB.TabIndex = 8;
            this.GHDLB.Text = "...";
            this.GHDLB.UseVisualStyleBackColor = true;
            this.GHDLB.Click += new EventHandler(this.GHDLB_Click);
            // 
            // IVB
            // 
            this.IVB.Location = new Point(449, 30);
            this.IVB.Name = "IVB";
            this.IVB.Size = new Size(30, 23);
            this.IVB.TabIndex = 9;
            this.IVB.Text = "...";
            this.IVB.UseVisualStyleBackColor = true;
            this.IVB.Click += new EventHandler(this.IVB_Click);
            // 
            // GTKB
            // 
            this.GTKB.Location = new Point(449, 56);
            this.GTKB.Name = "GTKB";
            this.GTKB.Size = new Size(30, 23);
            this.GTKB.TabIndex = 10;
            this.GTKB.Text = "...";
            this.GTKB.UseVisualStyleBackColor = true;
            this.GTKB.Click += new EventHandler(this.GTKB_Click);
            // 
            // CBB
            // 
            this.CBB.Location = new Point(449, 82);
            this.CBB.Name = "CBB";
            this.CBB.Size = new Size(30, 23);
            this.CBB.TabIndex = 11;
            this.CBB.Text = "...";
            this.CBB.UseVisualStyleBackColor = true;
            this.CBB.Click += new EventHandler(this.CBB_Click);
            // 
            // apply
            // 
            this.apply.Location = new Point(404, 125);
            this.apply.Name = "apply";
            this.apply.Size = new Size(75, 23);
            this.apply.TabIndex = 12;
            this.apply.Text = "Apply";
            this.apply.UseVisualStyleBackColor = true;
            this.apply.Click += new EventHandler(this.apply_Click);
            // 
            // ExternalProgs_Options
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(500, 168);
            this.Controls.Add(this.apply);
            this.Controls.Add(this.CBB);
            this.Controls.Add(this.GTKB);
            this.Controls.Add(this.IVB);
            this.Controls.Add(this.GHDLB);
            this.Controls.Add(this.CBT);
            this.Controls.Add(this.GTKT);
            this.Controls.Add(this.IVT);
            this.Controls.Add(this.GHDLT);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "ExternalProgs_Options";
            this.Text = "Set Paths to External Programs";
            this.Load += new EventHandler(this.ExternalProgs_Options_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
