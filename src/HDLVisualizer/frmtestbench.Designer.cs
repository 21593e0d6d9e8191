namespace HDLVisualizer
{
    partial class frmtestbench
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.TBtype1 = new System.Windows.Forms.RadioButton();
            this.TBtype2 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.create = new System.Windows.Forms.Button();
            this.list = new System.Windows.Forms.ListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.entity = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.signal1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.value1 = new System.Windows.Forms.TextBox();
            this.interval1 = new System.Windows.Forms.TextBox();
            this.add = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.interval2 = new System.Windows.Forms.TextBox();
            this.remove = new System.Windows.Forms.Button();
            this.detectedcode = new System.Windows.Forms.Label();
            this.clock = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.clock1 = new System.Windows.Forms.TextBox();
            this.clock2 = new System.Windows.Forms.TextBox();
            this.autoclock = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.clocksignal = new System.Windows.Forms.ComboBox();
            this.autoclocksignal = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(230, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(135, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "How to create TestBench?";
            // 
            // TBtype1
            // 
            this.TBtype1.AutoSize = true;
            this.TBtype1.Checked = true;
            this.TBtype1.Location = new System.Drawing.Point(82, 52);
            this.TBtype1.Name = "TBtype1";
            this.TBtype1.Size = new System.Drawing.Size(92, 17);
            this.TBtype1.TabIndex = 1;
            this.TBtype1.TabStop = true;
            this.TBtype1.Text = "User definition";
            this.TBtype1.UseVisualStyleBackColor = true;
            this.TBtype1.CheckedChanged += new System.EventHandler(this.TBtype1_CheckedChanged);
            // 
            // TBtype2
            // 
            this.TBtype2.AutoSize = true;
            this.TBtype2.Location = new System.Drawing.Point(405, 52);
            this.TBtype2.Name = "TBtype2";
            this.TBtype2.Size = new System.Drawing.Size(125, 17);
            this.TBtype2.TabIndex = 2;
            this.TBtype2.Text = "Automatic generation";
            this.TBtype2.UseVisualStyleBackColor = true;
            this.TBtype2.CheckedChanged += new System.EventHandler(this.TBtype2_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(65, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(131, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "..:: USER DEFINITION ::..";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Enabled = false;
            this.label3.Location = new System.Drawing.Point(384, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(174, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "..:: AUTOMATIC GENERATION ::..";
            // 
            // create
            // 
            this.create.Location = new System.Drawing.Point(478, 341);
            this.create.Name = "create";
            this.create.Size = new System.Drawing.Size(123, 23);
            this.create.TabIndex = 5;
            this.create.Text = "Create TestBench !";
            this.create.UseVisualStyleBackColor = true;
            this.create.Click += new System.EventHandler(this.create_Click);
            // 
            // list
            // 
            this.list.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.list.FormattingEnabled = true;
            this.list.Location = new System.Drawing.Point(12, 370);
            this.list.Name = "list";
            this.list.Size = new System.Drawing.Size(589, 134);
            this.list.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(185, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Choose entity:";
            // 
            // entity
            // 
            this.entity.FormattingEnabled = true;
            this.entity.Location = new System.Drawing.Point(284, 86);
            this.entity.Name = "entity";
            this.entity.Size = new System.Drawing.Size(121, 21);
            this.entity.TabIndex = 9;
            this.entity.SelectedIndexChanged += new System.EventHandler(this.entity_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Define time events:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Signal:";
            // 
            // signal1
            // 
            this.signal1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.signal1.FormattingEnabled = true;
            this.signal1.Location = new System.Drawing.Point(111, 177);
            this.signal1.Name = "signal1";
            this.signal1.Size = new System.Drawing.Size(121, 21);
            this.signal1.TabIndex = 14;
            this.signal1.SelectedIndexChanged += new System.EventHandler(this.signal1_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(32, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Value:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(32, 232);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "After time [ns]:";
            // 
            // value1
            // 
            this.value1.Location = new System.Drawing.Point(111, 204);
            this.value1.Name = "value1";
            this.value1.Size = new System.Drawing.Size(121, 20);
            this.value1.TabIndex = 17;
            this.value1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.value1_KeyDown);
            this.value1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.value1_KeyPress);
            // 
            // interval1
            // 
            this.interval1.Location = new System.Drawing.Point(111, 229);
            this.interval1.Name = "interval1";
            this.interval1.Size = new System.Drawing.Size(121, 20);
            this.interval1.TabIndex = 18;
            this.interval1.TextChanged += new System.EventHandler(this.TimeChanged);
            // 
            // add
            // 
            this.add.Location = new System.Drawing.Point(275, 341);
            this.add.Name = "add";
            this.add.Size = new System.Drawing.Size(95, 23);
            this.add.TabIndex = 21;
            this.add.Text = "Add event";
            this.add.UseVisualStyleBackColor = true;
            this.add.Click += new System.EventHandler(this.add_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Enabled = false;
            this.label10.Location = new System.Drawing.Point(339, 162);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(132, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Define simulation time [ns]:";
            // 
            // interval2
            // 
            this.interval2.Enabled = false;
            this.interval2.Location = new System.Drawing.Point(477, 159);
            this.interval2.Name = "interval2";
            this.interval2.Size = new System.Drawing.Size(121, 20);
            this.interval2.TabIndex = 23;
            this.interval2.TextChanged += new System.EventHandler(this.TimeChanged);
            // 
            // remove
            // 
            this.remove.Location = new System.Drawing.Point(376, 341);
            this.remove.Name = "remove";
            this.remove.Size = new System.Drawing.Size(96, 23);
            this.remove.TabIndex = 24;
            this.remove.Text = "Remove event";
            this.remove.UseVisualStyleBackColor = true;
            this.remove.Click += new System.EventHandler(this.remove_Click);
            // 
            // detectedcode
            // 
            this.detectedcode.AutoSize = true;
            this.detectedcode.Location = new System.Drawing.Point(11, 9);
            this.detectedcode.Name = "detectedcode";
            this.detectedcode.Size = new System.Drawing.Size(108, 13);
            this.detectedcode.TabIndex = 25;
            this.detectedcode.Text = "Detected code: none";
            // 
            // clock
            // 
            this.clock.AutoSize = true;
            this.clock.Location = new System.Drawing.Point(14, 267);
            this.clock.Name = "clock";
            this.clock.Size = new System.Drawing.Size(119, 17);
            this.clock.TabIndex = 26;
            this.clock.Text = "Define clock signal:";
            this.clock.UseVisualStyleBackColor = true;
            this.clock.CheckedChanged += new System.EventHandler(this.clock_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Enabled = false;
            this.label9.Location = new System.Drawing.Point(32, 346);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 27;
            this.label9.Text = "'0' after [ns]:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Enabled = false;
            this.label11.Location = new System.Drawing.Point(32, 320);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 13);
            this.label11.TabIndex = 28;
            this.label11.Text = "'1' after [ns]:";
            // 
            // clock1
            // 
            this.clock1.Enabled = false;
            this.clock1.Location = new System.Drawing.Point(111, 317);
            this.clock1.Name = "clock1";
            this.clock1.Size = new System.Drawing.Size(121, 20);
            this.clock1.TabIndex = 29;
            this.clock1.TextChanged += new System.EventHandler(this.TimeChanged);
            // 
            // clock2
            // 
            this.clock2.Enabled = false;
            this.clock2.Location = new System.Drawing.Point(111, 343);
            this.clock2.Name = "clock2";
            this.clock2.Size = new System.Drawing.Size(121, 20);
            this.clock2.TabIndex = 30;
            this.clock2.TextChanged += new System.EventHandler(this.TimeChanged);
            // 
            // autoclock
            // 
            this.autoclock.AutoSize = true;
            this.autoclock.Enabled = false;
            this.autoclock.Location = new System.Drawing.Point(352, 187);
            this.autoclock.Name = "autoclock";
            this.autoclock.Size = new System.Drawing.Size(119, 17);
            this.autoclock.TabIndex = 31;
            this.autoclock.Text = "Create clock signal:";
            this.autoclock.UseVisualStyleBackColor = true;
            this.autoclock.CheckedChanged += new System.EventHandler(this.autoclock_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Enabled = false;
            this.label12.Location = new System.Drawing.Point(32, 293);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 13);
            this.label12.TabIndex = 32;
            this.label12.Text = "Signal:";
            // 
            // clocksignal
            // 
            this.clocksignal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.clocksignal.Enabled = false;
            this.clocksignal.FormattingEnabled = true;
            this.clocksignal.Location = new System.Drawing.Point(111, 290);
            this.clocksignal.Name = "clocksignal";
            this.clocksignal.Size = new System.Drawing.Size(121, 21);
            this.clocksignal.TabIndex = 33;
            // 
            // autoclocksignal
            // 
            this.autoclocksignal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.autoclocksignal.Enabled = false;
            this.autoclocksignal.FormattingEnabled = true;
            this.autoclocksignal.Location = new System.Drawing.Point(477, 185);
            this.autoclocksignal.Name = "autoclocksignal";
            this.autoclocksignal.Size = new System.Drawing.Size(121, 21);
            this.autoclocksignal.TabIndex = 34;
            // 
            // frmtestbench
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(613, 516);
            this.Controls.Add(this.autoclocksignal);
            this.Controls.Add(this.clocksignal);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.autoclock);
            this.Controls.Add(this.clock2);
            this.Controls.Add(this.clock1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.clock);
            this.Controls.Add(this.detectedcode);
            this.Controls.Add(this.remove);
            this.Controls.Add(this.interval2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.add);
            this.Controls.Add(this.interval1);
            this.Controls.Add(this.value1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.signal1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.entity);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.list);
            this.Controls.Add(this.create);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TBtype2);
            this.Controls.Add(this.TBtype1);
            this.Controls.Add(this.label1);
            this.Name = "frmtestbench";
            this.Text = "Create TestBench";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton TBtype1;
        private System.Windows.Forms.RadioButton TBtype2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button create;
        private System.Windows.Forms.ListBox list;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox entity;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox signal1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox value1;
        private System.Windows.Forms.TextBox interval1;
        private System.Windows.Forms.Button add;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox interval2;
        private System.Windows.Forms.Button remove;
        private System.Windows.Forms.Label detectedcode;
        private System.Windows.Forms.CheckBox clock;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox clock1;
        private System.Windows.Forms.TextBox clock2;
        private System.Windows.Forms.CheckBox autoclock;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox clocksignal;
        private System.Windows.Forms.ComboBox autoclocksignal;
    }
}
