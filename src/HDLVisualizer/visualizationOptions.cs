/*
 * Edits the two shared layout limits held as static values on main, where both set to zero is the
 * automatic mode. The constructor reads the current pair and mirrors it into three mutually
 * exclusive modes: automatic, horizontal or vertical. Each click and key handler keeps the
 * matching text box and the Apply button in step. apply_Click writes the chosen pair back and
 * closes the form, and this form never leaves both limits nonzero.
 */
using System;
using System.Windows.Forms;

namespace HDLVisualizer { 
    public partial class visualizationOptions : Form
    {
        public visualizationOptions()
        {
            InitializeComponent();

            // Only three shapes of the pair are matched; if both limits are positive or either is
            // negative, no branch runs and the controls keep their designer state, with no mode
            // selected.
            if (main.VisualisationHorizontalLimit == 0 && main.VisualisationVerticalLimit == 0) {
                radioButton1.Checked = true;
                radioButton2.Checked = false;
                radioButton3.Checked = false;

                textBox1.Enabled = false;
                textBox2.Enabled = false;

                apply.Enabled = true;
            }
            else if (main.VisualisationHorizontalLimit > 0 && main.VisualisationVerticalLimit == 0)
            {
                radioButton1.Checked = false;
                radioButton2.Checked = true;
                radioButton3.Checked = false;

                textBox1.Enabled = true;
                textBox1.Text = main.VisualisationHorizontalLimit.ToString();

                textBox2.Enabled = false;

                // The text came from an int, so Parse cannot fail here; a stored limit of 1 or
                // less leaves Apply disabled, while 2 or more enables it.
                if (int.Parse(textBox1.Text) > 1)
                {
                    apply.Enabled = true;
                }
                else
                {
                    apply.Enabled = false;
                }
                
            }
            else if (main.VisualisationHorizontalLimit == 0 && main.VisualisationVerticalLimit > 0)
            {
                radioButton1.Checked = false;
                radioButton2.Checked = false;
                radioButton3.Checked = true;

                textBox1.Enabled = false;

                textBox2.Enabled = true;
                textBox2.Text = main.VisualisationVerticalLimit.ToString();
                
                if (int.Parse(textBox2.Text) > 1)
                {
                    apply.Enabled = true;
                }
                else
                {
                    apply.Enabled = false;
                }
            }
            
        }

        private void apply_Click(object sender, EventArgs e)
        {
            // If no mode is checked, the limits are left as they were and the form still closes.
            if(radioButton1.Checked){
                main.VisualisationHorizontalLimit = 0;
                main.VisualisationVerticalLimit = 0;
            } else if (radioButton2.Checked){
                // Apply can stay enabled after a mouse paste, so the text is checked again before use.
                int limit;
                // Returning here keeps the form open and the stored limits unchanged, so a value
                // such as 1 or "abc" is rejected without closing.
                if (!int.TryParse(textBox1.Text, out limit) || limit <= 1) { apply.Enabled = false; return; }
                main.VisualisationHorizontalLimit = limit;
                main.VisualisationVerticalLimit = 0;
            } else if (radioButton3.Checked){
                int limit;
                if (!int.TryParse(textBox2.Text, out limit) || limit <= 1) { apply.Enabled = false; return; }
                main.VisualisationHorizontalLimit = 0;
                main.VisualisationVerticalLimit = limit;
            }
            
            this.Close();
        }

        /// <summary>
        /// Radio states are set explicitly here together with the text boxes and Apply, so the mode
        /// and the editable box change in one step.
        /// </summary>
        private void radioButton1_click(object sender, EventArgs e)
        {
            radioButton1.Checked = true;
            radioButton2.Checked = false;
            radioButton3.Checked = false;

            textBox1.Enabled = false;
            textBox2.Enabled = false;

            apply.Enabled = true;
        }

        private void radioButton2_click(object sender, EventArgs e)
        {
            radioButton1.Checked = false;
            radioButton2.Checked = true;
            radioButton3.Checked = false;

            textBox1.Enabled = true;
            textBox2.Enabled = false;

            int limit;
            // Apply is enabled only for a whole number above 1, so "2" enables it while "1", "" or
            // "x" disable it; textBox1_keyUp runs the same test on each key release.
            if (textBox1.Text != "" && int.TryParse(textBox1.Text, out limit) && limit > 1)
                apply.Enabled = true;
            else
                apply.Enabled = false;
        }

        private void radioButton3_click(object sender, EventArgs e)
        {
            radioButton1.Checked = false;
            radioButton2.Checked = false;
            radioButton3.Checked = true;

            textBox1.Enabled = false;
            textBox2.Enabled = true;

            int limit;
            // Same rule as the horizontal mode, applied to the vertical box and matching
            // textBox2_keyUp.
            if (textBox2.Text != "" && int.TryParse(textBox2.Text, out limit) && limit > 1)
                apply.Enabled = true;
            else
                apply.Enabled = false;
        }

        private void textBox2_keyUp(object sender, KeyEventArgs e)
        {
            int limit;
            if (textBox2.Text != "" && int.TryParse(textBox2.Text, out limit) && limit > 1)
                apply.Enabled = true;
            else
                apply.Enabled = false;
        }

        private void textBox1_keyUp(object sender, KeyEventArgs e)
        {
            int limit;
            if (textBox1.Text != "" && int.TryParse(textBox1.Text, out limit) && limit > 1)
                apply.Enabled = true;
            else
                apply.Enabled = false;
        }

    }
}
