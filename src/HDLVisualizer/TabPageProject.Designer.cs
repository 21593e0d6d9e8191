namespace HDLVisualizer
{
    partial class TabPageProject
    {
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.SourceFiles = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.code = new System.Windows.Forms.TextBox();
            this.timePanel = new System.Windows.Forms.Panel();
            this.timeLabel = new System.Windows.Forms.Label();
            this.timeBar = new System.Windows.Forms.TrackBar();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.timePanel);
            this.splitContainer1.Panel1.Controls.Add(this.SourceFiles);
            this.splitContainer1.Panel2.Controls.Add(this.tabControl2);
            this.splitContainer1.Size = new System.Drawing.Size(1165, 566);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.TabIndex = 0;
            // 
            // SourceFiles
            // 
            this.SourceFiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.SourceFiles.HorizontalScrollbar = true;
            this.SourceFiles.Location = new System.Drawing.Point(0, 0);
            this.SourceFiles.Name = "SourceFiles";
            this.SourceFiles.Size = new System.Drawing.Size(300, 186);
            this.SourceFiles.TabIndex = 0;
            this.SourceFiles.SelectedIndexChanged += new System.EventHandler(this.SourceFiles_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(0, 186);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 380);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Diagram";
            // 
            // timePanel
            // 
            this.timePanel.Controls.Add(this.timeBar);
            this.timePanel.Controls.Add(this.timeLabel);
            this.timePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.timePanel.Location = new System.Drawing.Point(0, 506);
            this.timePanel.Name = "timePanel";
            this.timePanel.Size = new System.Drawing.Size(300, 60);
            this.timePanel.TabIndex = 2;
            this.timePanel.Visible = false;
            // 
            // timeLabel
            // 
            this.timeLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.timeLabel.Location = new System.Drawing.Point(0, 0);
            this.timeLabel.Name = "timeLabel";
            this.timeLabel.Size = new System.Drawing.Size(300, 15);
            this.timeLabel.TabIndex = 0;
            this.timeLabel.Text = "Time:";
            // 
            // timeBar
            // 
            this.timeBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timeBar.Location = new System.Drawing.Point(0, 15);
            this.timeBar.Name = "timeBar";
            this.timeBar.Size = new System.Drawing.Size(300, 45);
            this.timeBar.TabIndex = 1;
            this.timeBar.Scroll += new System.EventHandler(this.timeBar_Scroll);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(861, 566);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.code);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(853, 540);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Code";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // code
            // 
            this.code.AcceptsTab = true;
            this.code.Dock = System.Windows.Forms.DockStyle.Fill;
            this.code.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.code.Location = new System.Drawing.Point(0, 0);
            this.code.MaxLength = 0;
            this.code.Multiline = true;
            this.code.Name = "code";
            this.code.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.code.Size = new System.Drawing.Size(853, 540);
            this.code.TabIndex = 0;
            this.code.WordWrap = false;
            // 
            // TabPageProject
            // 
            this.Controls.Add(this.splitContainer1);
            this.Size = new System.Drawing.Size(1165, 566);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        public System.Windows.Forms.ListBox SourceFiles;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage1;
        public System.Windows.Forms.TextBox code;
        private System.Windows.Forms.Panel timePanel;
        private System.Windows.Forms.Label timeLabel;
        public System.Windows.Forms.TrackBar timeBar;
    }
}
