/*
 * Plain data holders. Assignment keeps a name, a pin number, a value text and a flag. Assignments
 * collects them in insertion order, looks one up by name and pin, and dumps all of them as text
 * lines. ComponentDeclaration adds nothing to BlockDeclaration.
 */
using System.Collections.Generic;
using GraphicalObjects;

namespace VHDL2XML
{
    public class ComponentDeclaration : BlockDeclaration
    {

    }

    public class Assignment
    {
        private string nazov = "";
        private int pin = -1;
        private string hodnota = "";
        private bool vystupny = false;

        public Assignment(string nazov, int pin, string hodnota)
        {
            this.nazov = nazov;
            this.pin = pin;
            this.hodnota = hodnota;
        }
        public Assignment(string nazov, int pin, string hodnota, bool vystupny)
        {
            this.nazov = nazov;
            this.pin = pin;
            this.hodnota = hodnota;
            this.vystupny = vystupny;
        }

        public string Nazov()
        {
            return nazov;
        }
        public int Pin()
        {
            return pin;
        }
        public string Hodnota()
        {
            return hodnota;
        }
        public bool Vystuny()
        {
            return vystupny;
        }
        /// <summary>
        /// h reads and writes the same field as Hodnota, and it is the only way to change that
        /// value after construction.
        /// </summary>
        public string h
        {
            set { hodnota = value; }
            get { return hodnota; }
        }
    }

    public class Assignments
    {
        public void Add(string nazov, int pin, string hodnota)
        {
            priradenia.Add(new Assignment(nazov, pin, hodnota));
        }
        public void Add(string nazov, int pin, string hodnota, bool vystupny)
        {
            priradenia.Add(new Assignment(nazov, pin, hodnota, vystupny));
        }

        public string GetValueOf(string nazov, int pin)
        {
            // The first entry matching both name and pin wins, so later duplicates are never
            // returned. Its value comes back with one space on each side unless both ends already
            // are spaces; a stored "a" returns " a ". No match returns an empty string.
            foreach (Assignment a in priradenia)
            {
                if (a.Nazov() == nazov && a.Pin() == pin)
                    if (a.Hodnota()[0] == ' ' && a.Hodnota()[a.Hodnota().Length - 1] == ' ') return a.Hodnota();
                    else return " " + a.Hodnota() + " ";
            }
            return "";
        }

        public string GetString()
        {
            string s = "";
            foreach (Assignment a in priradenia)
            {
                s += a.Nazov();
                // A pin below 0 drops the parentheses: ("x", -1, "1") gives "x <= 1", while ("x",
                // 2, "1") gives "x(2) <= 1".
                if (a.Pin() > -1) s += "(" + a.Pin().ToString() + ")";
                s += " <= " + a.Hodnota() + "\n";
            }
            return s;
        }

        /// <summary>
        /// pr returns the live list itself, so entries added through it appear in GetValueOf and
        /// GetString.
        /// </summary>
        public List<Assignment> pr
        {
            get { return priradenia; }
        }

        private List<Assignment> priradenia = new List<Assignment>();
    }
}
