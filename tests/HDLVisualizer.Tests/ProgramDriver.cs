/*
 * Keeps a shown main window and a Windows Forms timer that calls Answer every 100 ms. The timer
 * ticks inside a modal dialog's message loop, so handlers that block in ShowDialog still get their
 * dialogs answered. Tests reach main's private members by reflection: Click runs a handler, Field
 * reads a field, and AddProject sets the selected project and tab. FileName and Messages are the
 * state shared with Answer: a test sets FileName before a handler opens a file dialog, and reads
 * Messages afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace HDLVisualizer.Tests
{
    /// <summary>
    /// Drives the main window as a user would: runs its menu handlers and answers the modal
    /// dialogs they open (a file dialog gets a file name and is confirmed, a message box is closed
    /// and its text kept), so that no test waits on a dialog.
    /// </summary>
    public sealed class ProgramDriver : IDisposable
    {
        public readonly main Main = new main();
        /// <summary>
        /// Holds the texts of closed dialogs in the order they were closed.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Used for every file dialog until the test changes it.
        /// </summary>
        public string FileName;
        private readonly Timer timer = new Timer { Interval = 100 };

        public ProgramDriver()
        {
            // The handler is attached before Start, so no tick is missed.
            timer.Tick += (sender, e) => Answer();
            timer.Start();
            Main.Show();
        }

        public T Field<T>(string name)
        {
            // GetField returns null for an unknown name, and the call then throws rather than
            // returning a default.
            return (T)typeof(main).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Main);
        }

        public void Click(string handler)
        {
            // Handlers get a null sender and EventArgs.Empty, which is all the reflective clicks
            // in the tests pass.
            typeof(main).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Main, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Adds a project with its tab, as File > Open > Project does, and selects it.</summary>
        public TabPageProject AddProject(Project project)
        {
            TabPageProject tab = new TabPageProject(project.getName(), project);
            Field<List<Project>>("Projects").Add(project);
            TabControl tabs = Field<TabControl>("Project_tabs");
            tabs.Controls.Add(tab);
            // Selecting the new last tab comes after the tab is added, because SelectedIndex must
            // be within TabCount.
            tabs.SelectedIndex = tabs.TabCount - 1;
            typeof(main).GetField("SelectedProject", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Main, project);
            // The selection fields are then set directly, so they point to this project whatever
            // main's tab-change code did.
            typeof(main).GetField("SelectedTab", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Main, tab);
            return tab;
        }

        private static IEnumerable<Control> All(Control control)
        {
            // Walks the control tree depth first, yielding each control before its descendants.
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child)) yield return grandchild;
            }
        }

        private void Answer()
        {
            // The open modal forms are copied with ToList, because closing one changes
            // Application.OpenForms during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                Button confirm = All(form).OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
                // A form is treated as a file dialog only if it has an Open or Save button and a
                // control whose type is named MWFFileView.
                if (confirm != null && All(form).Any(c => c.GetType().Name == "MWFFileView"))
                {
                    // The name goes into the first editable combo box of exactly type ComboBox
                    // with DropDown style, then the dialog is confirmed.
                    All(form).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
                    confirm.PerformClick();
                }
                else
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Message boxes keep their text in the private field msgbox_text; other modal
                    // forms are recorded by their title.
                    Messages.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    form.Close();
                }
            }
        }

        public static string TempDir()
        {
            // GetRandomFileName gives a fresh name, so each call returns a new empty folder.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        public void Dispose()
        {
            // The timer is disposed first, so no Answer runs against a disposed window.
            timer.Dispose();
            Main.Dispose();
        }
    }
}
