namespace HDLVisualizer.SystemCToXML
{
    partial class SystemC_Options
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
            this.label2 = new System.Windows.Forms.Label();
            this.library = new System.Windows.Forms.TextBox();
            this.bash = new System.Windows.Forms.TextBox();
            this.apply = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "SystemC library folder:";
            // 
            // library
            // 
            this.library.Location = new System.Drawing.Point(15, 25);
            this.library.Name = "library";
            this.library.Size = new System.Drawing.Size(350, 20);
            this.library.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Bash path:";
            // 
            // bash
            // 
            this.bash.Location = new System.Drawing.Point(15, 69);
            this.bash.Name = "bash";
            this.bash.Size = new System.Drawing.Size(350, 20);
            this.bash.TabIndex = 3;
            // 
            // apply
            // 
            this.apply.Location = new System.Drawing.Point(290, 100);
            this.apply.Name = "apply";
            this.apply.Size = new System.Drawing.Size(75, 23);
            this.apply.TabIndex = 4;
            this.apply.Text = "Apply";
            this.apply.UseVisualStyleBackColor = true;
            this.apply.Click += new System.EventHandler(this.apply_Click);
            // 
            // SystemC_Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(377, 135);
            this.Controls.Add(this.apply);
            this.Controls.Add(this.bash);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.library);
            this.Controls.Add(this.label1);
            this.Name = "SystemC_Options";
            this.Text = "SystemC Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox library;
        private System.Windows.Forms.TextBox bash;
        private System.Windows.Forms.Button apply;
    }
}
