namespace HDLVisualizer
{
    partial class main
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vHDLSourceCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.vHDLSourceFilevhdlhdlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verilogSourceFilevToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.systemCSourceFilecppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xHDLSourceFilexhdlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vCDSourceFilevcdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveProjectToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.saveProjectAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAllProjectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualizationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkSyntaxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateXHDLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simulationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createTestbenchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createVCDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runGTKWaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualizeSimulationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vHDLOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemCOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualizationOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Project_tabs = new System.Windows.Forms.TabControl();
            this.diagramSetController1 = new Dataweb.NShape.Controllers.DiagramSetController();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.visualizationToolStripMenuItem,
            this.simulationToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1173, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectToolStripMenuItem,
            this.vHDLSourceCodeToolStripMenuItem});
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.newToolStripMenuItem.Text = "New";
            // 
            // projectToolStripMenuItem
            // 
            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.projectToolStripMenuItem.Text = "Project";
            this.projectToolStripMenuItem.Click += new System.EventHandler(this.projectToolStripMenuItem_Click);
            // 
            // vHDLSourceCodeToolStripMenuItem
            // 
            this.vHDLSourceCodeToolStripMenuItem.Name = "vHDLSourceCodeToolStripMenuItem";
            this.vHDLSourceCodeToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.vHDLSourceCodeToolStripMenuItem.Text = "File (*.vhdl, *.v, *.cpp)";
            this.vHDLSourceCodeToolStripMenuItem.Click += new System.EventHandler(this.vHDLSourceCodeToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectToolStripMenuItem1,
            this.vHDLSourceFilevhdlhdlToolStripMenuItem,
            this.verilogSourceFilevToolStripMenuItem1,
            this.systemCSourceFilecppToolStripMenuItem,
            this.xHDLSourceFilexhdlToolStripMenuItem,
            this.vCDSourceFilevcdToolStripMenuItem});
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.openToolStripMenuItem.Text = "Open";
            // 
            // projectToolStripMenuItem1
            // 
            this.projectToolStripMenuItem1.Name = "projectToolStripMenuItem1";
            this.projectToolStripMenuItem1.Size = new System.Drawing.Size(242, 22);
            this.projectToolStripMenuItem1.Text = "Project";
            this.projectToolStripMenuItem1.Click += new System.EventHandler(this.projectToolStripMenuItem1_Click);
            // 
            // vHDLSourceFilevhdlhdlToolStripMenuItem
            // 
            this.vHDLSourceFilevhdlhdlToolStripMenuItem.Name = "vHDLSourceFilevhdlhdlToolStripMenuItem";
            this.vHDLSourceFilevhdlhdlToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.vHDLSourceFilevhdlhdlToolStripMenuItem.Text = "VHDL source file (*.vhdl, *.hdl)";
            this.vHDLSourceFilevhdlhdlToolStripMenuItem.Click += new System.EventHandler(this.vHDLSourceFilevhdlhdlToolStripMenuItem_Click);
            // 
            // verilogSourceFilevToolStripMenuItem1
            // 
            this.verilogSourceFilevToolStripMenuItem1.Name = "verilogSourceFilevToolStripMenuItem1";
            this.verilogSourceFilevToolStripMenuItem1.Size = new System.Drawing.Size(242, 22);
            this.verilogSourceFilevToolStripMenuItem1.Text = "Verilog source file (*.v)";
            this.verilogSourceFilevToolStripMenuItem1.Click += new System.EventHandler(this.verilogSourceFilevToolStripMenuItem1_Click);
            // 
            // systemCSourceFilecppToolStripMenuItem
            // 
            this.systemCSourceFilecppToolStripMenuItem.Name = "systemCSourceFilecppToolStripMenuItem";
            this.systemCSourceFilecppToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.systemCSourceFilecppToolStripMenuItem.Text = "SystemC source files (*.cpp, *.h)";
            this.systemCSourceFilecppToolStripMenuItem.Click += new System.EventHandler(this.systemCSourceFilecppToolStripMenuItem_Click);
            // 
            // xHDLSourceFilexhdlToolStripMenuItem
            // 
            this.xHDLSourceFilexhdlToolStripMenuItem.Name = "xHDLSourceFilexhdlToolStripMenuItem";
            this.xHDLSourceFilexhdlToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.xHDLSourceFilexhdlToolStripMenuItem.Text = "xHDL source file (*.xhdl)";
            this.xHDLSourceFilexhdlToolStripMenuItem.Click += new System.EventHandler(this.xHDLSourceFilexhdlToolStripMenuItem_Click);
            // 
            // vCDSourceFilevcdToolStripMenuItem
            // 
            this.vCDSourceFilevcdToolStripMenuItem.Name = "vCDSourceFilevcdToolStripMenuItem";
            this.vCDSourceFilevcdToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.vCDSourceFilevcdToolStripMenuItem.Text = "VCD source file (*.vcd)";
            this.vCDSourceFilevcdToolStripMenuItem.Click += new System.EventHandler(this.vCDSourceFilevcdToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveProjectToolStripMenuItem1,
            this.saveProjectAsToolStripMenuItem,
            this.saveAllProjectsToolStripMenuItem,
            this.saveFileToolStripMenuItem,
            this.saveFileAsToolStripMenuItem});
            this.saveToolStripMenuItem.Enabled = false;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveToolStripMenuItem.Text = "Save";
            // 
            // saveProjectToolStripMenuItem1
            // 
            this.saveProjectToolStripMenuItem1.Name = "saveProjectToolStripMenuItem1";
            this.saveProjectToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.saveProjectToolStripMenuItem1.Text = "Save Project";
            this.saveProjectToolStripMenuItem1.Click += new System.EventHandler(this.saveProjectToolStripMenuItem_Click);
            // 
            // saveProjectAsToolStripMenuItem
            // 
            this.saveProjectAsToolStripMenuItem.Name = "saveProjectAsToolStripMenuItem";
            this.saveProjectAsToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.saveProjectAsToolStripMenuItem.Text = "Save Project As";
            this.saveProjectAsToolStripMenuItem.Click += new System.EventHandler(this.saveProjectAsToolStripMenuItem_Click);
            // 
            // saveAllProjectsToolStripMenuItem
            // 
            this.saveAllProjectsToolStripMenuItem.Name = "saveAllProjectsToolStripMenuItem";
            this.saveAllProjectsToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.saveAllProjectsToolStripMenuItem.Text = "Save All Projects";
            this.saveAllProjectsToolStripMenuItem.Click += new System.EventHandler(this.saveAllProjectsToolStripMenuItem_Click);
            // 
            // saveFileToolStripMenuItem
            // 
            this.saveFileToolStripMenuItem.Name = "saveFileToolStripMenuItem";
            this.saveFileToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.saveFileToolStripMenuItem.Text = "Save File";
            this.saveFileToolStripMenuItem.Click += new System.EventHandler(this.saveFileToolStripMenuItem_Click);
            // 
            // saveFileAsToolStripMenuItem
            // 
            this.saveFileAsToolStripMenuItem.Name = "saveFileAsToolStripMenuItem";
            this.saveFileAsToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.saveFileAsToolStripMenuItem.Text = "Save File As";
            this.saveFileAsToolStripMenuItem.Click += new System.EventHandler(this.saveFileAsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // visualizationToolStripMenuItem
            // 
            this.visualizationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkSyntaxToolStripMenuItem,
            this.generateXHDLToolStripMenuItem,
            this.visualizeToolStripMenuItem});
            this.visualizationToolStripMenuItem.Name = "visualizationToolStripMenuItem";
            this.visualizationToolStripMenuItem.Size = new System.Drawing.Size(85, 20);
            this.visualizationToolStripMenuItem.Text = "Visualization";
            // 
            // checkSyntaxToolStripMenuItem
            // 
            this.checkSyntaxToolStripMenuItem.Enabled = false;
            this.checkSyntaxToolStripMenuItem.Name = "checkSyntaxToolStripMenuItem";
            this.checkSyntaxToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.checkSyntaxToolStripMenuItem.Text = "Check Syntax";
            this.checkSyntaxToolStripMenuItem.Click += new System.EventHandler(this.checkSyntaxToolStripMenuItem_Click);
            // 
            // generateXHDLToolStripMenuItem
            // 
            this.generateXHDLToolStripMenuItem.Enabled = false;
            this.generateXHDLToolStripMenuItem.Name = "generateXHDLToolStripMenuItem";
            this.generateXHDLToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.generateXHDLToolStripMenuItem.Text = "Generate XHDL";
            this.generateXHDLToolStripMenuItem.Click += new System.EventHandler(this.generateXHDLToolStripMenuItem_Click);
            // 
            // visualizeToolStripMenuItem
            // 
            this.visualizeToolStripMenuItem.Enabled = false;
            this.visualizeToolStripMenuItem.Name = "visualizeToolStripMenuItem";
            this.visualizeToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.visualizeToolStripMenuItem.Text = "Visualize";
            this.visualizeToolStripMenuItem.Click += new System.EventHandler(this.visualizeToolStripMenuItem_Click);
            // 
            // simulationToolStripMenuItem
            // 
            this.simulationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createTestbenchToolStripMenuItem,
            this.createVCDToolStripMenuItem,
            this.runGTKWaveToolStripMenuItem,
            this.visualizeSimulationToolStripMenuItem});
            this.simulationToolStripMenuItem.Name = "simulationToolStripMenuItem";
            this.simulationToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.simulationToolStripMenuItem.Text = "Simulation";
            // 
            // createTestbenchToolStripMenuItem
            // 
            this.createTestbenchToolStripMenuItem.Enabled = false;
            this.createTestbenchToolStripMenuItem.Name = "createTestbenchToolStripMenuItem";
            this.createTestbenchToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.createTestbenchToolStripMenuItem.Text = "Create Testbench";
            this.createTestbenchToolStripMenuItem.Click += new System.EventHandler(this.createTestbenchToolStripMenuItem_Click);
            // 
            // createVCDToolStripMenuItem
            // 
            this.createVCDToolStripMenuItem.Enabled = false;
            this.createVCDToolStripMenuItem.Name = "createVCDToolStripMenuItem";
            this.createVCDToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.createVCDToolStripMenuItem.Text = "Simulate (Create VCD)";
            this.createVCDToolStripMenuItem.Click += new System.EventHandler(this.createVCDToolStripMenuItem_Click);
            // 
            // runGTKWaveToolStripMenuItem
            // 
            this.runGTKWaveToolStripMenuItem.Enabled = false;
            this.runGTKWaveToolStripMenuItem.Name = "runGTKWaveToolStripMenuItem";
            this.runGTKWaveToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.runGTKWaveToolStripMenuItem.Text = "Visualize in GTKWave";
            this.runGTKWaveToolStripMenuItem.Click += new System.EventHandler(this.runGTKWaveToolStripMenuItem_Click);
            // 
            // visualizeSimulationToolStripMenuItem
            // 
            this.visualizeSimulationToolStripMenuItem.Enabled = false;
            this.visualizeSimulationToolStripMenuItem.Name = "visualizeSimulationToolStripMenuItem";
            this.visualizeSimulationToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.visualizeSimulationToolStripMenuItem.Text = "Visualize in scheme";
            this.visualizeSimulationToolStripMenuItem.Click += new System.EventHandler(this.visualizeSimulationToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vHDLOptionsToolStripMenuItem,
            this.systemCOptionsToolStripMenuItem,
            this.visualizationOptionsToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // vHDLOptionsToolStripMenuItem
            // 
            this.vHDLOptionsToolStripMenuItem.Name = "vHDLOptionsToolStripMenuItem";
            this.vHDLOptionsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.vHDLOptionsToolStripMenuItem.Text = "VHDL Options";
            this.vHDLOptionsToolStripMenuItem.Click += new System.EventHandler(this.vHDLOptionsToolStripMenuItem_Click);
            // 
            // systemCOptionsToolStripMenuItem
            // 
            this.systemCOptionsToolStripMenuItem.Name = "systemCOptionsToolStripMenuItem";
            this.systemCOptionsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.systemCOptionsToolStripMenuItem.Text = "SystemC options";
            this.systemCOptionsToolStripMenuItem.Click += new System.EventHandler(this.systemCOptionsToolStripMenuItem_Click);
            // 
            // visualizationOptionsToolStripMenuItem
            // 
            this.visualizationOptionsToolStripMenuItem.Name = "visualizationOptionsToolStripMenuItem";
            this.visualizationOptionsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.visualizationOptionsToolStripMenuItem.Text = "Visualization Options";
            this.visualizationOptionsToolStripMenuItem.Click += new System.EventHandler(this.visualizationOptionsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // Project_tabs
            // 
            this.Project_tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Project_tabs.Location = new System.Drawing.Point(0, 24);
            this.Project_tabs.Name = "Project_tabs";
            this.Project_tabs.SelectedIndex = 0;
            this.Project_tabs.Size = new System.Drawing.Size(1173, 592);
            this.Project_tabs.TabIndex = 0;
            this.Project_tabs.SelectedIndexChanged += new System.EventHandler(this.Project_tabs_SelectedIndexChanged);
            // 
            // diagramSetController1
            // 
            this.diagramSetController1.ActiveTool = null;
            this.diagramSetController1.Project = null;
            // 
            // main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1173, 616);
            this.Controls.Add(this.Project_tabs);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "main";
            this.Text = "HDL Visualizer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visualizationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simulationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkSyntaxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generateXHDLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visualizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createTestbenchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createVCDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem runGTKWaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vHDLOptionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem systemCOptionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visualizeSimulationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vHDLSourceCodeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem vHDLSourceFilevhdlhdlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verilogSourceFilevToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem systemCSourceFilecppToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xHDLSourceFilexhdlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vCDSourceFilevcdToolStripMenuItem;
        private System.Windows.Forms.TabControl Project_tabs;
        private Dataweb.NShape.Controllers.DiagramSetController diagramSetController1;
        private System.Windows.Forms.ToolStripMenuItem saveProjectToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem saveProjectAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveFileAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAllProjectsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visualizationOptionsToolStripMenuItem;
    }
}
