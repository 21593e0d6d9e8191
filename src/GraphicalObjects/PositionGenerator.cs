/*
 * Lays out a hardware block diagram in pixels. SetModulesPosition derives connections from the
 * signals between ports, places modules on a grid and sizes their rectangles. SetPortsPosition
 * pins ports to module edges, and SetSignalsPositions routes every connection through the gaps
 * between grid cells and builds a node tree per signal. The steps share fields, chiefly
 * universalList, matrix, medzera, verticalPoint and localSignalList, whose positions number the
 * signals, so they run in that order on one instance and one module list. In the grid, the names
 * A$module and B$module represent the parent's inputs and outputs, and route points are "x,y"
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HDLVisualizerDefinitions;

namespace GraphicalObjects
{
    /// <summary>
    /// Trieda na generovanie pozicii modulov a portov vo vystupe.
    /// </summary>
    public class PositionGenerator
    {
        /// <summary>
        /// Holds one entry per ordered port pair of a signal that passes the orientation tests in
        /// SetModulesPosition, so a signal with one driver and three receivers at the same level
        /// gives three entries. The signal field is the localSignalList position written as text,
        /// and the sixth field is written as "false". SetSignalsPositions keeps its candidate route
        /// lists and its drawn lines at the same indices as this list.
        /// </summary>
        private List<List<string>> universalList = null;    // [module1][port1][module2][port2][index signálu][porovnanie upravenej pozície]
        /// <summary>
        /// The outer index j becomes the horizontal position j * (250 + medzera) and the inner
        /// index picks the vertical band, so every inner list has verticallimit cells. The first
        /// inner list starts with "A$module" and the last with "B$module". The horizontalimit lists
        /// between them hold module names, and "" marks a free cell. It stays null until
        /// SetModulesPosition finds at least one connection.
        /// </summary>
        private List<List<string>> matrix = null;           // [y][x]
        /// <summary>
        /// Top of the next band while modules are positioned; afterwards it holds the bottom of the
        /// last band plus one gap.
        /// </summary>
        private int maxhight;                               // pomocná premenná maximálnej výšky
        /// <summary>
        /// Pixel gap between grid cells, set by SetModulesPosition. It widens the cell pitch to 250
        /// + medzera and sets the stub length (medzera + 50) / 2 and the channel offsets that
        /// SetSignalsPositions uses.
        /// </summary>
        private int medzera;                                // pomocná premenná vzdialenosti
        /// <summary>
        /// Number of horizontal positions: the inner grid lists when connections exist, or modules
        /// per screen row otherwise. SetLimits sets it, but SetModulesPosition overwrites it with
        /// the size it computes, so GetLimits afterwards returns that size.
        /// </summary>
        private int horizontalimit;                         // limit horizontálneho usporiadania modulov v matici
        /// <summary>
        /// Number of vertical bands, which is the cell count of every inner grid list;
        /// SetModulesPosition also overwrites it with the value it computes.
        /// </summary>
        private int verticallimit;                          // limit vertikálneho usporiadania modulov v matici
        /// <summary>
        /// Position of the parent in the module list while SetSignalsPositions has it appended;
        /// SetModulesPosition resets it to -1.
        /// </summary>
        private int nadradenyindex = -1;                    // pomocná premenná indexu nadradeného modulu v zozname modulov
        /// <summary>
        /// Signal numbers stored in universalList, and compared again while node trees are built,
        /// are positions in this list. Both steps therefore rely on it being filled in the same
        /// module and port order.
        /// </summary>
        private List<Signals> localSignalList = null;       // lokálna kópia zoznamu signálov
        /// <summary>
        /// Holds the top y of each band in order, then the final bottom, so it has one entry more
        /// than there are bands. A route point on band line y is drawn at verticalPoint[y] -
        /// medzera / 2, and SetPortsPosition halves the last entry to centre the parent's ports.
        /// </summary>
        private List<int> verticalPoint = null;             // pomocná premenná zoznamu možných y súradníc vodorovných častí signálu

        /// <summary>
        /// Metóda na nastavenie polohy modulov vo výstupe.
        /// </summary>
        /// <param name="list">reference na zoznam modulov</param>
        /// <param name="parentmodule">reference na nadradený modul</param>
        public void SetModulesPosition(ref List<Modules> list, ref Modules parentmodule)
        {
            // Each entry is source module, source port, target module, target port. It is filled
            // in step with universalList, and testlist later gets one port code per entry, so
            // EvaluateCrossings can pair result j with entry j.
            List<List<string>> signalTest = new List<List<string>>();                                  // zoznam poloh signálov, len pre hodnotenie, koľko prekrížení je v poradí hodnotení matice
            // pomocné premenné
            List<string> userAllowed = new List<string>();
            // Crossing count for each candidate module, kept at the same index as userAllowed.
            List<int> priorityList = new List<int>();
            List<char> testChar = new List<char>();
            // EvaluateCrossings result of the best trial position found so far in the reordering
            // loop.
            List<char> lastTest = null;
            // EvaluateCrossings result of the trial position just tried.
            List<char> test = null;
            // One two-letter port code per signalTest entry: the first letter for the source port,
            // the second for the target port.
            List<string> testlist = new List<string>();
            // Module pairs only. Duplicates and the weaker direction of two-way pairs are removed
            // from it before placement.
            List<List<string>> testSignal = new List<List<string>>();
            // localSignalList positions of signals whose port pairs have already been expanded.
            List<int> testSignalIndex = new List<int>();
            // Distinct module pairs from testSignal; beginEndPairIndex holds how often each
            // occurs, at the same index.
            List<List<string>> beginEndPair = new List<List<string>>();
            List<int> beginEndPairIndex = new List<int>();
            // Receives a copy of the distinct pairs, taken before placement consumes beginEndPair.
            List<List<string>> beginEndPairBeginning = null;


            // Rebuilt on every call, so SetSignalsPositions sees only the connections of the
            // latest layout.
            universalList = new List<List<string>>();       // inicializácia premennej

            // Reset here because SetSignalsPositions sets it again when it appends the parent.
            nadradenyindex = -1;                            // inicializácia premennej
            // inicializácia premennej
            localSignalList = new List<Signals>();          

            // ak parametre by boli chybné (kontrola zo sucastneho okna vlastnosti), nastavenie matice na samu seba
            if (horizontalimit == 1 || verticallimit == 1)
            {
                // A limit of 1 on either axis is treated as no limit at all, so the branch below
                // derives both values from the module count.
                horizontalimit = 0;
                verticallimit = 0;
            }

            // ak je matica prázdna, doplnenie matice možnými prázdnymi bodmi pre ľahšie generovanie reprezentácie grafickej poľohy
            if (horizontalimit == 0 && verticallimit == 0)
            {
                // vyhodnotenie rozmeru matice pre hardvérovú konfiguráciu
                int ciselnaHodnota = 0;
                // Convert.ToInt32 rounds the square root to the nearest integer, and the side
                // check below keeps the grid at least as large as the module count. 7 modules give
                // 2.65, rounded to 3, a 3 by 3 grid. 5 modules give 2.24, rounded to 2, and since
                // 4 < 5 the other side becomes 3. No modules give 0 by 0.
                ciselnaHodnota = Convert.ToInt32(Math.Sqrt(Convert.ToDouble(list.Count)));
                horizontalimit = ciselnaHodnota;
                if (horizontalimit * horizontalimit < list.Count)
                {
                    verticallimit = horizontalimit + 1;
                }
                else
                {
                    verticallimit = horizontalimit;
                }
            }
            else if (horizontalimit > 1)
            {
                // vyhodnotenie rozmeru matice pre softvérovú konfiguráciu
                int ciselnaHodnota = 0;
                // Ceiling division: 7 modules with a horizontal limit of 3 give 7 / 3 = 2, and
                // since 2 * 3 < 7 the vertical count becomes 3. When both limits are above 1 this
                // branch wins and the vertical limit is recomputed.
                ciselnaHodnota = list.Count / horizontalimit;
                if (ciselnaHodnota * horizontalimit < list.Count) ciselnaHodnota++;
                verticallimit = ciselnaHodnota;
            }
            else if (verticallimit > 1)
            {
                // vyhodnotenie rozmeru matice pre softvérovú konfiguráciu
                int ciselnaHodnota = 0;
                // Same ceiling division with the roles swapped: a vertical limit of 4 and 9
                // modules give a horizontal count of 3.
                ciselnaHodnota = list.Count / verticallimit;
                if (ciselnaHodnota * verticallimit < list.Count) ciselnaHodnota++;
                horizontalimit = ciselnaHodnota;
            }

            // zber signálov a nastavenie predvoleného natočenia portov
            foreach (Modules module in list)
            {
                // Collects every distinct signal reachable from the modules' ports. The position a
                // signal gets here is its number in universalList for the rest of the run.
                foreach (Ports port in module.GetPortList())
                {
                    // ak port obsahuje nejaký signál
                    if (port.GetSignalList(true, module.GetPath()) != null)
                    {
                        // cyklus skontroluje, či sa daný signál už v zozname nenachádza, 
                        // keďže aj po rekonštrukcii je na niektorých miestach zachovaná redundancia,
                        // aby generátor signálov mohol nevalidné signály odstrániť
                        foreach (Signals signal in port.GetSignalList(true, module.GetPath()))
                        {
                            // Duplicates are skipped so each signal gets one position.
                            if (!localSignalList.Contains(signal))  // pokiaľ tam signál nie je
                            {
                                localSignalList.Add(signal);    // pridá ho do zoznamu
                            }
                        }
                    }
                    // Only ports still at the Direction default value are given a side, so sides
                    // set earlier are kept.
                    if (port.GetRotate() == default(Direction))                     // ak port nemá nastavené natočenie
                    {
                        // Orientation is compared case-insensitively; a port with any other
                        // orientation text keeps the default value.
                        if (port.GetOrientation().ToUpper().Equals("IN"))           // ak sa port orientuje vstupne, otočí sa doľava od modulu
                        {
                            port.SetRotate(Direction.Left);
                        }
                        else if (port.GetOrientation().ToUpper().Equals("OUT")      // ak sa port orientuje výstupne, alebo vstupne/výstupne otočí sa doprava od modulu
                            || port.GetOrientation().ToUpper().Equals("INOUT"))
                        {
                            // INOUT ports are drawn on the right, like outputs.
                            port.SetRotate(Direction.Right);
                        }
                    }
                }
            }

            // prvotné poradie modulov v matici v rámci prvkov univerzálneho zoznamu

            foreach (Modules module in list)        // pre všetky moduly
            {
                // Second pass: expands each signal into directed module pairs.
                foreach (Ports port in module.GetPortList())    // pre všetky porty dýchajúce pod nich
                {
                    if (port.GetSignalList(true, module.GetPath()) != null)     // ak port obsahuje nejaký signál
                    {
                        foreach (Signals signal in port.GetSignalList(true, module.GetPath()))
                        {
                            // The check compares signal positions, so a signal met again through
                            // another port is skipped.
                            bool alreadyProcessed = false;
                            foreach (int index in testSignalIndex)
                            {
                                if (index == localSignalList.IndexOf(signal))
                                    alreadyProcessed = true;
                            }
                            if (!alreadyProcessed)
                            {
                                // Visits every ordered pair of the signal's ports, so each pair of
                                // ports is tried in both directions and the tests below decide
                                // which direction, if any, is kept. A signal with three ports
                                // gives six tries.
                                for (int i = 0; i < signal.GetPortCount(); i++)
                                {
                                    for (int j = 0; j < signal.GetPortCount(); j++)
                                    {
                                        if (i != j)
                                        {
                                            // The number of '.' characters in a module's path is
                                            // its level: "top.u1" has 1 and "top.u1.alu" has 2.
                                            // The module with fewer dots is taken as the enclosing
                                            // side in the A and B cases below.
                                            int pocetPpodst1 = 0;
                                            string str = signal.GetPort(i).GetModule().GetPath();
                                            foreach (char znak in str)
                                            {
                                                if (znak == '.') pocetPpodst1++;
                                            }
                                            int pocetPpodst2 = 0;
                                            str = signal.GetPort(j).GetModule().GetPath();
                                            foreach (char znak in str)
                                            {
                                                if (znak == '.') pocetPpodst2++;
                                            }
                                            string orientation1 = null;
                                            string orientation2 = null;
                                            // An INOUT port takes its role from the other ports of
                                            // the signal. With no IN and some OUT it acts as IN;
                                            // with some IN and no OUT it acts as OUT. One IN and
                                            // several OUTs give OUT, several INs and one OUT give
                                            // IN, and anything else gives OUT. INOUT ports count
                                            // in neither tally, so a signal made only of INOUT
                                            // ports treats them all as OUT.
                                            if (signal.GetPort(i).GetOrientation().ToUpper().Equals("INOUT"))
                                            {
                                                int int1 = 0;
                                                int int2 = 0;
                                                foreach (Ports port2 in signal.GetPortList())
                                                {
                                                    if (port2.GetOrientation().ToUpper().Equals("IN")) int1++;
                                                    else if (port2.GetOrientation().ToUpper().Equals("OUT")) int2++;
                                                }
                                                if (int1 == 0 && int2 > 0)
                                                    orientation1 = "IN";
                                                else if (int1 > 0 && int2 == 0)
                                                    orientation1 = "OUT";
                                                else if (int1 == 1 && int2 > 1)
                                                    orientation1 = "OUT";
                                                else if (int1 > 1 && int2 == 1)
                                                    orientation1 = "IN";
                                                else orientation1 = "OUT";
                                            }
                                            else
                                            {
                                                orientation1 = signal.GetPort(i).GetOrientation().ToUpper();
                                            }
                                            // Same resolution for the second port of the pair.
                                            if (signal.GetPort(j).GetOrientation().ToUpper().Equals("INOUT"))
                                            {
                                                int int1 = 0;
                                                int int2 = 0;
                                                foreach (Ports port2 in signal.GetPortList())
                                                {
                                                    if (port2.GetOrientation().ToUpper().Equals("IN")) int1++;
                                                    else if (port2.GetOrientation().ToUpper().Equals("OUT")) int2++;
                                                }
                                                if (int1 == 0 && int2 > 0)
                                                    orientation2 = "IN";
                                                else if (int1 > 0 && int2 == 0)
                                                    orientation2 = "OUT";
                                                else if (int1 == 1 && int2 > 1)
                                                    orientation2 = "OUT";
                                                else if (int1 > 1 && int2 == 1)
                                                    orientation2 = "IN";
                                                else orientation2 = "OUT";
                                            }
                                            else
                                            {
                                                orientation2 = signal.GetPort(j).GetOrientation().ToUpper();
                                            }

                                            // ak sú podstojnosti rovnaké, 
                                            // a prvý port je výstupný a druhý vstupný,
                                            // uložiť premenné do matíc

                                            if (pocetPpodst1 == pocetPpodst2 && orientation1.Equals("OUT") && orientation2.Equals("IN"))
                                            {
                                                // uloženie premenných do matice medzi modulmi pre podrobnejší test
                                                testSignal.Add(new List<string>());
                                                // Same-level driver to receiver: this pair records
                                                // just the two modules, for counting and placement.
                                                testSignal[testSignal.Count - 1].Add(signal.GetPort(i).GetModule().GetName());
                                                testSignal[testSignal.Count - 1].Add(signal.GetPort(j).GetModule().GetName());

                                                // The connection keeps both port names and both
                                                // module names; "false" fills the sixth field.
                                                universalList.Add(new List<string>());
                                                universalList[universalList.Count - 1].Add(signal.GetPort(i).GetModule().GetName());
                                                universalList[universalList.Count - 1].Add(signal.GetPort(i).GetName());
                                                universalList[universalList.Count - 1].Add(signal.GetPort(j).GetModule().GetName());
                                                universalList[universalList.Count - 1].Add(signal.GetPort(j).GetName());
                                                universalList[universalList.Count - 1].Add(localSignalList.IndexOf(signal).ToString());
                                                universalList[universalList.Count - 1].Add("false");
                                                signalTest.Add(new List<string>());
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(i).GetModule().GetName());
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(i).GetName());
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(j).GetModule().GetName());
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(j).GetName());
                                            }

                                            // ak je prvý modul nadradený druhému a oba porty sú vstupné,
                                            // uložiť premenné do matíc s imaginárnym nadradeným modulom A
                                            else if (pocetPpodst1 < pocetPpodst2 && orientation1.Equals("IN") && orientation2.Equals("IN"))
                                            {
                                                // uloženie premenných do matice medzi modulmi pre podrobnejší test
                                                testSignal.Add(new List<string>());
                                                // The shallower port's module is replaced by
                                                // A$module, but the stored port name is still that
                                                // port's own name. Drawing later looks for a port of
                                                // that name on the parent module.
                                                testSignal[testSignal.Count - 1].Add("A$module");
                                                testSignal[testSignal.Count - 1].Add(signal.GetPort(j).GetModule().GetName());

                                                // Same six-field layout as for a same-level
                                                // connection.
                                                universalList.Add(new List<string>());
                                                universalList[universalList.Count - 1].Add("A$module");
                                                universalList[universalList.Count - 1].Add(signal.GetPort(i).GetName());
                                                universalList[universalList.Count - 1].Add(signal.GetPort(j).GetModule().GetName());
                                                universalList[universalList.Count - 1].Add(signal.GetPort(j).GetName());
                                                universalList[universalList.Count - 1].Add(localSignalList.IndexOf(signal).ToString());
                                                universalList[universalList.Count - 1].Add("false");
                                                signalTest.Add(new List<string>());
                                                signalTest[signalTest.Count - 1].Add("A$module");
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(i).GetName());
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(j).GetModule().GetName());
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(j).GetName());


                                            }

                                            // ak je druhý modul nadradený prvému a oba porty sú výstupné,
                                            // uložiť premenné do matíc s imaginárnym nadradeným modulom B
                                            else if (pocetPpodst1 > pocetPpodst2 && orientation1.Equals("OUT") && orientation2.Equals("OUT"))
                                            {
                                                // uloženie premenných do matice medzi modulmi pre podrobnejší test
                                                testSignal.Add(new List<string>());
                                                // Deeper output feeding a shallower output: the
                                                // target becomes B$module, and the target port name
                                                // is again kept for the lookup on the parent.
                                                testSignal[testSignal.Count - 1].Add(signal.GetPort(i).GetModule().GetName());
                                                testSignal[testSignal.Count - 1].Add("B$module");

                                                universalList.Add(new List<string>());
                                                universalList[universalList.Count - 1].Add(signal.GetPort(i).GetModule().GetName());
                                                universalList[universalList.Count - 1].Add(signal.GetPort(i).GetName());
                                                universalList[universalList.Count - 1].Add("B$module");
                                                universalList[universalList.Count - 1].Add(signal.GetPort(j).GetName());
                                                universalList[universalList.Count - 1].Add(localSignalList.IndexOf(signal).ToString());
                                                universalList[universalList.Count - 1].Add("false");
                                                signalTest.Add(new List<string>());
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(i).GetModule().GetName());
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(i).GetName());
                                                signalTest[signalTest.Count - 1].Add("B$module");
                                                signalTest[signalTest.Count - 1].Add(signal.GetPort(j).GetName());

                                            }

                                        }

                                    }
                                }
                                // Recorded after all its pairs, so the signal is not expanded
                                // again when reached from another port.
                                testSignalIndex.Add(localSignalList.IndexOf(signal)); // zapamätá si index už spracovaného signálu
                            }

                        }
                    }
                }
            }

            // With at least one connection, the grid placement and crossing search run; otherwise
            // modules are simply tiled row by row.
            if (universalList.Count != 0)
            {
                // nastav vzdialenost
                medzera = 50;
                // More than two connections per module widen the gap by 20 pixels per whole
                // connection per module. 4 modules and 10 connections give 10 / 4 = 2, so medzera
                // = 90.
                if (universalList.Count > 2 * list.Count) medzera += universalList.Count / list.Count * 20;

                // Because parentmodule is passed by reference, the caller's variable receives the
                // new module named imaginare$module.
                if (parentmodule == null)
                {
                    // vytvorenie imaginárneho nadradeného modulu, ak nebol stanovený žiaden pri parsovaní
                    parentmodule = new Modules("imaginare$module");
                }

                // ak je niekoľko rovnakých dvojíc tak explicitne zoznam ktoré dvojice sa vyskytuju viac krát a uloženie viac krát do poľa.
                foreach (List<string> item in testSignal)
                {
                    // Counts each distinct pair. testSignal entries [u1,u2], [u1,u2], [u2,u1] give
                    // pair [u1,u2] with 2 and pair [u2,u1] with 1.
                    if (!IsInList(beginEndPair, item))
                    {
                        beginEndPair.Add(new List<string>());
                        beginEndPair[beginEndPair.Count - 1].Add(item[0]);
                        beginEndPair[beginEndPair.Count - 1].Add(item[1]);
                        beginEndPairIndex.Add(1);
                    }
                    else
                    {
                        // IndexInList finds the stored pair; it is called twice here and returns
                        // the same index both times.
                        beginEndPairIndex[IndexInList(beginEndPair, item)] = beginEndPairIndex[IndexInList(beginEndPair, item)] + 1;
                    }
                }

                // pri dvojiciach modulov spojených oboma smermi sa podľa počtu výskytov
                // ponechá len prevládajúci smer spojenia, aby sa zvýšila prehľadnosť

                for (int i = 0; i < beginEndPair.Count; i++)
                {
                    // Every ordered combination of pairs is visited, so each two-way pair is met
                    // twice. After the first visit, the entries of the removed direction are
                    // already gone, and the second visit takes nothing more out of testSignal.
                    for (int j = 0; j < beginEndPair.Count; j++)
                    {
                        string Alfa = ParseList(beginEndPair[i], 0);
                        string Beta = ParseList(beginEndPair[i], 1);
                        string Gamma = ParseList(beginEndPair[j], 0);
                        string Delta = ParseList(beginEndPair[j], 1);

                        // ak je dvojica j opačná k dvojici i, menej početný smer sa vymaže
                        if (Gamma.Equals(Beta) && Delta.Equals(Alfa))
                        {
                            // Continuing the example, [u1,u2] with 2 beats [u2,u1] with 1: every
                            // [u2,u1] entry is removed and [u1,u2] is cut down to a single entry.
                            if (beginEndPairIndex[i] > beginEndPairIndex[j])
                            {
                                while (beginEndPairIndex[j] != 0)
                                {
                                    testSignal = ModuleListRemove(testSignal, Gamma, Delta);
                                    beginEndPairIndex[j] = beginEndPairIndex[j] - 1;
                                }
                                while (beginEndPairIndex[i] != 1)
                                {
                                    testSignal = ModuleListRemove(testSignal, Alfa, Beta);
                                    beginEndPairIndex[i] = beginEndPairIndex[i] - 1;
                                }
                            }
                            else if (beginEndPairIndex[j] > beginEndPairIndex[i])
                            {
                                while (beginEndPairIndex[i] != 0)
                                {
                                    testSignal = ModuleListRemove(testSignal, Alfa, Beta);
                                    beginEndPairIndex[i] = beginEndPairIndex[i] - 1;
                                }
                                while (beginEndPairIndex[j] != 1)
                                {
                                    testSignal = ModuleListRemove(testSignal, Gamma, Delta);
                                    beginEndPairIndex[j] = beginEndPairIndex[j] - 1;
                                }
                            }
                            else if (beginEndPairIndex[j] == beginEndPairIndex[i])
                            {
                                // With equal counts, both directions are removed from testSignal,
                                // so neither order of the two modules is preferred by placement.
                                while (beginEndPairIndex[i] != 0)
                                {
                                    testSignal = ModuleListRemove(testSignal, Alfa, Beta);
                                    testSignal = ModuleListRemove(testSignal, Gamma, Delta);
                                    beginEndPairIndex[i] = beginEndPairIndex[i] - 1;
                                }
                            }
                        }
                    }
                }

                // pomocný zoznam zoskupení pre ustálenie poradia modulov
                beginEndPair = null;
                // Distinct pairs that remain after the reduction; placement below consumes this
                // list.
                beginEndPair = new List<List<string>>();

                foreach (List<string> item in testSignal)
                {
                    if (!IsInList(beginEndPair, item))
                    {
                        beginEndPair.Add(new List<string>());
                        beginEndPair[beginEndPair.Count - 1].Add(item[0]);
                        beginEndPair[beginEndPair.Count - 1].Add(item[1]);
                    }
                }

                // vytvorenie kópie zoskupení
                beginEndPairBeginning = new List<List<string>>();
                beginEndPairBeginning = CopyList(beginEndPair);


                // vytvorenie matice
                matrix = new List<List<string>>();

                // zaplnenie prázdnych hodnôt matice prázdnymi stringami, ale zaručiť aby bol okolo a v strede vstup a výstup pre rátanie ciest
                matrix.Add(new List<string>());
                // Example: horizontalimit 3 and verticallimit 2 give five inner lists of two
                // cells: ["A$module",""], three empty lists, and ["B$module",""].
                matrix[0].Add("A$module");
                for (int i = 0; i < verticallimit - 1; i++) matrix[0].Add("");

                // Inner lists 1 to horizontalimit are the only cells that can receive modules.
                for (int i = 0; i < horizontalimit; i++)
                {
                    matrix.Add(new List<string>());
                    for (int j = 0; j < verticallimit; j++)
                    {
                        matrix[i + 1].Add("");
                    }
                }


                matrix.Add(new List<string>());
                matrix[matrix.Count - 1].Add("B$module");
                for (int i = 0; i < verticallimit - 1; i++) matrix[matrix.Count - 1].Add("");

                // rozmiestnovanie fixných A a B modulov 
                List<string> moduleA = new List<string>();
                // moduleA lists modules fed by the parent's inputs and moduleB lists modules
                // feeding its outputs. moduleAB collects modules found in both, plus modules
                // placed in the last pass, and only modules in it are swapped.
                List<string> moduleB = new List<string>();
                List<string> moduleAB = new List<string>();

                // i advances only when a pair is kept, because RemoveAt shifts the next pair into
                // position i.
                for (int i = 0; i < beginEndPair.Count; )
                {
                        string begin = ParseList(beginEndPair[i], 0);
                        string end = ParseList(beginEndPair[i], 1);
                        if (begin == "A$module")
                        {
                            // A module driven by the parent's inputs takes the first free cell
                            // scanning from the left, band by band. Setting j past the end leaves
                            // the outer loop after the break.
                            for (int j = 1; j <= horizontalimit; j++)
                            {
                                for (int k = 0; k < verticallimit; k++)
                                {
                                    if (matrix[j][k] == "")
                                    {
                                        matrix[j][k] = end;
                                        j = horizontalimit + 1;
                                        break;
                                    }
                                }
                            }
                            moduleA.Add(end);
                            beginEndPair.RemoveAt(i);
                        }
                        else
                        {
                            i++;
                        }
                }

                // Modules that drive the parent's outputs take the first free cell scanning from
                // the rightmost inner list.
                for (int i = 0; i < beginEndPair.Count; )
                {
                        string begin = ParseList(beginEndPair[i], 0);
                        string end = ParseList(beginEndPair[i], 1);

                        if (end == "B$module")
                        {
                            // A module already placed for an input connection keeps its cell.
                            if (!moduleA.Contains(begin))
                            {
                                for (int j = horizontalimit; j > 0; j--)
                                {
                                    for (int k = 0; k < verticallimit; k++)
                                    {
                                        if (matrix[j][k] == "")
                                        {
                                            matrix[j][k] = begin;
                                            j = 0;
                                            break;
                                        }
                                    }
                                }
                            }
                            // The module is recorded in moduleB even when it was not placed here.
                            moduleB.Add(begin);
                            beginEndPair.RemoveAt(i);
                        }
                        else
                        {
                            i++;
                        }
                }

                // Modules that take parent inputs and also drive parent outputs move to moduleAB;
                // i advances only when nothing was removed.
                for (int i = 0; i < moduleA.Count; )
                {
                    if (moduleB.Contains(moduleA[i]))
                    {
                        moduleB.Remove(moduleA[i]);
                        moduleAB.Add(moduleA[i]);
                        moduleA.RemoveAt(i);
                    }
                    else 
                    {
                        i++;
                    }
                }


                // rozstavovianie zvyšku modulov
                while (beginEndPair.Count > 0)
                {
                        // Always takes the first remaining pair, which is removed at the end of
                        // each round.
                        string beginModule = ParseList(beginEndPair[0], 0);          //  začiatočný modul dvojice
                        string endModule = ParseList(beginEndPair[0], 1);            //  koncový modul dvojice
                        int locationB = 0;
                        int locationE = 0;
                        // Finds the inner list holding each module. The value 0 doubles as not
                        // found, since list 0 only holds A$module and free cells.
                        foreach (List<string> itemString in matrix)
                        {
                            if (itemString.Contains(beginModule)) locationB = matrix.IndexOf(itemString);
                            if (itemString.Contains(endModule)) locationE = matrix.IndexOf(itemString);
                        }

                        // When both modules are already placed, the pair may only swap their
                        // positions.
                        if (locationB != 0 && locationE != 0)
                        {
                            // ak je začiatočný modul až za koncovým, prehodia sa
                            if (moduleAB.Contains(endModule) && moduleAB.Contains(beginModule) && locationB > locationE)
                            {
                                // The swap uses Remove and Add, so each module is appended to the
                                // end of the other list. It lands in the last band, while the
                                // cells after its old place move one band earlier.
                                matrix[locationB].Remove(beginModule);
                                matrix[locationB].Add(endModule);
                                matrix[locationE].Remove(endModule);
                                matrix[locationE].Add(beginModule);
                            }
                        }
                        else
                        {
                            // moduly, ktoré ešte nie sú v matici, sa umiestnia na prvé voľné miesto

                            if (locationB == 0)
                            {
                                // An unplaced source takes the first free cell from the left.
                                for (int i = 1; i <= horizontalimit; i++)
                                {
                                    for (int j = 0; j < verticallimit; j++)
                                    {
                                        if (matrix[i][j] == "")
                                        {
                                            matrix[i][j] = beginModule;
                                            locationB = i;
                                            i = horizontalimit + 1;
                                            break;
                                        }
                                    }
                                }
                                moduleAB.Add(beginModule);
                            }

                            if (locationE == 0)
                            {
                                // An unplaced target takes the first free cell from the right.
                                for (int i = horizontalimit; i > 0; i--)
                                {
                                    for (int j = 0; j < verticallimit; j++)
                                    {
                                        if (matrix[i][j] == "")
                                        {
                                            matrix[i][j] = endModule;
                                            locationE = i;
                                            i = 0;
                                            break;
                                        }
                                    }
                                }
                                moduleAB.Add(beginModule);
                            }

                            // Same swap when the newly placed source ends up to the right of its
                            // target.
                            if (moduleAB.Contains(endModule) && moduleAB.Contains(beginModule) && locationB > locationE)
                            {
                                matrix[locationB].Remove(beginModule);
                                matrix[locationB].Add(endModule);
                                matrix[locationE].Remove(endModule);
                                matrix[locationE].Add(beginModule);
                            }
                        }
                    beginEndPair.RemoveAt(0);
                }

                

                // index aktuálneho záznamu zoznamu polôh portov
                int itemCounter2 = 0;

                // The parent is appended so its ports can be found for connections to A$module and
                // B$module; it is removed again after the crossing search.
                list.Add(parentmodule);
                List<List<string>> comparationList = new List<List<string>>();
                // Keeps the pairs with the A$module and B$module names, which are put back after
                // the port codes are built.
                comparationList = CopyList(signalTest);

                for (int i = 0; i < signalTest.Count; i++)
                {
                    // Port lookup needs real module names, so the fixed names are replaced by the
                    // parent's name.
                    if (signalTest[i][0] == "A$module")
                    {
                        signalTest[i].RemoveAt(0);
                        signalTest[i].Insert(0, parentmodule.GetName());
                    }
                    if (signalTest[i][2] == "B$module")
                    {
                        signalTest[i].RemoveAt(2);
                        signalTest[i].Insert(2, parentmodule.GetName());
                    }
                }

                // Builds one code string per connection from where its two ports sit on their
                // module's side.
                foreach (List<string> item in signalTest)
                {
                    testlist.Add("");
                    string sLoKejMod = ParseList(item, 0);
                    string sLoKejSigPort = ParseList(item, 1);
                    string sLoKydeMod = ParseList(item, 2);
                    string sLoKydeSigPort = ParseList(item, 3);

                    foreach (Modules module in list)
                    {
                        if (sLoKejMod.Equals(module.GetName()) || sLoKydeMod.Equals(module.GetName()))
                        {
                            // For a child this holds the port's own side. For a parent port the
                            // side is flipped: Left becomes Right and anything else becomes Left.
                            Direction plightPTVO = Direction.Down;                                   // pomocná premenná zaevidovania smeru ComparePortsToVisualOrientation
                            Direction plightPTVO2 = plightPTVO;                                     // pomocná premenná zaevidovania smeru ComparePortsToVisualOrientation

                            foreach (Ports port in module.GetPortList())
                            {
                                if (sLoKejMod.Equals(module.GetName()) && port.GetName().Equals(sLoKejSigPort))
                                    if (parentmodule != null && module.GetName() != parentmodule.GetName())
                                        plightPTVO = port.GetRotate();
                                    else
                                    {
                                        if (port.GetRotate() == Direction.Left)
                                            plightPTVO = Direction.Right;
                                        else plightPTVO = Direction.Left;
                                    }
                                if (sLoKydeMod.Equals(module.GetName()) && port.GetName().Equals(sLoKydeSigPort))
                                    if (parentmodule != null && module.GetName() != parentmodule.GetName())
                                        plightPTVO2 = port.GetRotate();
                                    else
                                    {
                                        if (port.GetRotate() == Direction.Left)
                                            plightPTVO2 = Direction.Right;
                                        else plightPTVO2 = Direction.Left;
                                    }
                            }

                            // 1-based rank of the current port, in port list order, among ports on
                            // the same side as the source port (first counter) and the target port
                            // (second counter).
                            int counteRotatePorts = 1;                  // pomocná premenná vlastnej orientácie portov
                            int countepRotatePorts2 = 1;

                            foreach (Ports port in module.GetPortList())
                            {
                                Direction temporalDirection = Direction.Down;               // pomocná premenná vlastnej orientácie portov
                                if (plightPTVO == Direction.Right)
                                    temporalDirection = Direction.Left;
                                else temporalDirection = Direction.Right;

                                // For the parent, temporalDirection flips the side back, so both
                                // branches count ports on the side the port really has.
                                if ((parentmodule != null && module.GetName() != parentmodule.GetName() && port.GetRotate().Equals(plightPTVO))
                                    || (parentmodule != null && module.GetName() == parentmodule.GetName() && port.GetRotate().Equals(temporalDirection)))
                                {
                                    if (port.GetName().Equals(sLoKejSigPort))
                                    {
                                        int pocetPortovdoLavaPravaHore;
                                        if (module.GetName() == parentmodule.GetName())
                                            pocetPortovdoLavaPravaHore = module.GetPortCountPerDirection(temporalDirection);
                                        else
                                            pocetPortovdoLavaPravaHore = module.GetPortCountPerDirection(port.GetRotate());
                                        // Codes by rank among N ports on the side. N = 1 gives
                                        // "u". For odd N, ranks up to N / 2 give "h", the middle
                                        // rank N / 2 + 1 gives "u" and later ranks "d". For even N
                                        // the first half gives "h" and the rest "d". Example: N =
                                        // 5 gives h, h, u, d, d; N = 4 gives h, h, d, d.
                                        // SetPortsPosition draws earlier ranks higher.
                                        if (pocetPortovdoLavaPravaHore % 2 == 1)
                                        {
                                            if (pocetPortovdoLavaPravaHore == 1)
                                            {
                                                // The source letter is prepended and the target
                                                // letter appended, so the string reads source then
                                                // target whichever module the loop meets first.
                                                testlist[itemCounter2] = "u" + testlist[itemCounter2];
                                            }
                                            else if (counteRotatePorts <= pocetPortovdoLavaPravaHore / 2)
                                            {
                                                testlist[itemCounter2] = "h" + testlist[itemCounter2];
                                            }
                                            else if (counteRotatePorts >= pocetPortovdoLavaPravaHore / 2 + 2)
                                            {
                                                testlist[itemCounter2] = "d" + testlist[itemCounter2];
                                            }
                                            else if (counteRotatePorts == pocetPortovdoLavaPravaHore / 2 + 1)
                                            {
                                                testlist[itemCounter2] = "u" + testlist[itemCounter2];
                                            }
                                        }
                                        else
                                        {
                                            if (counteRotatePorts <= pocetPortovdoLavaPravaHore / 2)
                                            {
                                                testlist[itemCounter2] = "h" + testlist[itemCounter2];
                                            }
                                            else
                                            {
                                                testlist[itemCounter2] = "d" + testlist[itemCounter2];
                                            }
                                        }
                                    }
                                    // Only ports on the same side advance the rank.
                                    counteRotatePorts++;
                                }

                                temporalDirection = Direction.Down;               // pomocná premenná vlastnej orientácie portov
                                if (plightPTVO2 == Direction.Right)
                                    temporalDirection = Direction.Left;
                                else temporalDirection = Direction.Right;

                                if ((parentmodule != null && module.GetName() != parentmodule.GetName() && port.GetRotate().Equals(plightPTVO2))
                                    || (parentmodule != null && module.GetName() == parentmodule.GetName() && port.GetRotate().Equals(temporalDirection)))
                                {
                                    // Same coding for the target port, appended at the end.
                                    if (port.GetName().Equals(sLoKydeSigPort))
                                    {
                                        int pocetPortovdoLavaPravaHore;
                                        if (module.GetName() == parentmodule.GetName())
                                            pocetPortovdoLavaPravaHore = module.GetPortCountPerDirection(temporalDirection);
                                        else
                                            pocetPortovdoLavaPravaHore = module.GetPortCountPerDirection(port.GetRotate());
                                        if (pocetPortovdoLavaPravaHore % 2 == 1)
                                        {
                                            if (pocetPortovdoLavaPravaHore == 1)
                                            {
                                                testlist[itemCounter2] = testlist[itemCounter2] + "u";
                                            }
                                            else if (countepRotatePorts2 <= pocetPortovdoLavaPravaHore / 2)
                                            {
                                                testlist[itemCounter2] = testlist[itemCounter2] + "h";
                                            }
                                            else if (countepRotatePorts2 >= pocetPortovdoLavaPravaHore / 2 + 2)
                                            {
                                                testlist[itemCounter2] = testlist[itemCounter2] + "d";
                                            }
                                            else if (countepRotatePorts2 == pocetPortovdoLavaPravaHore / 2 + 1)
                                            {
                                                testlist[itemCounter2] = testlist[itemCounter2] + "u";
                                            }
                                        }
                                        else
                                        {
                                            if (countepRotatePorts2 <= pocetPortovdoLavaPravaHore / 2)
                                            {
                                                testlist[itemCounter2] = testlist[itemCounter2] + "h";
                                            }
                                            else
                                            {
                                                testlist[itemCounter2] = testlist[itemCounter2] + "d";
                                            }
                                        }
                                    }
                                    countepRotatePorts2++;
                                }
                            }
                        }
                    }
                    // One code string per connection, even when no port matched.
                    itemCounter2++;
                }

                // obnovenie zoznamu polôh signálov s imaginárnymi modulmi A a B
                signalTest = ClearList(signalTest);
                // ClearList has emptied the entries in place; the saved copy with A$module and
                // B$module is restored here.
                signalTest = CopyList(comparationList);

                // vyhodnotenie vhodného poradia modulov v riadkoch matice podľa počtu prekrížení

                int tobet = 0;

                // Every child module, plus the two fixed names, gets one chance to be moved.
                foreach (Modules module in list)
                {
                    if (module.GetName() != parentmodule.GetName())     // v prípade odlišného názvu
                    {
                        userAllowed.Add(module.GetName());
                        priorityList.Add(0);
                    }
                }
                userAllowed.Add("A$module");                         // imaginárne moduly
                userAllowed.Add("B$module");
                priorityList.Add(0);
                priorityList.Add(0);

                // Each round moves at most one module within its inner list and then drops it from
                // the candidates, so there are as many rounds as candidates.
                while (userAllowed.Count > 0)
                {
                    testChar = null;
                    // Result j is '=' when connection j's ends share a band, or sit in adjacent
                    // bands without the code pairs listed in EvaluateCrossings. Any other result
                    // raises the count of both its modules.
                    testChar = EvaluateCrossings(signalTest, testlist);

                    for (int j = 0; j < testChar.Count; j++)
                    {
                        // Adds this round's '=' results to tobet.
                        if (testChar[j].Equals('='))
                            tobet++;
                        else
                        {
                            string sourceModule = ParseList(signalTest[j], 0);
                            string targetModule = ParseList(signalTest[j], 2);

                            // zvýšenie priority modulov, ktoré sa podieľajú na prekrížení
                            for (int index = 0; index < userAllowed.Count; index++)
                            {
                                if (sourceModule.Equals(userAllowed[index]))
                                    priorityList[index] = priorityList[index] + 1;
                                if (targetModule.Equals(userAllowed[index]))
                                    priorityList[index] = priorityList[index] + 1;
                            }
                        }
                    }

                    // The candidate with the highest count wins, the first one on ties; if every
                    // count is 0, candidate 0 is taken.
                    int comparison = 0;
                    int bestModuleIndex = 0;

                    // nájdi modul s najvyššou prioritou
                    for (int j = 0; j < priorityList.Count; j++)
                    {
                        if (priorityList[j] > comparison)
                        {
                            comparison = priorityList[j];
                            bestModuleIndex = j;
                        }
                    }

                    // Finds the candidate's cell; the last match wins.
                    int rowIndex = 0;
                    int columnIndex = 0;
                    for (int j = 0; j < matrix.Count; j++)
                    {
                        for (int k = 0; k < matrix[j].Count; k++)
                        {
                            if (matrix[j][k].Equals(userAllowed[bestModuleIndex]))
                            {
                                rowIndex = j;
                                columnIndex = k;
                            }
                        }
                    }

                    // bestCount starts from tobet, so a move is applied only if a trial gets below
                    // it.
                    int swapIndex = 0;
                    int equalsCount = 0;
                    int bestCount = tobet;
                    int bestIndex = 0;

                    // skúšanie presunu modulu na ostatné pozície riadku
                    for (int j = 0; j < matrix[0].Count - 1; j++)
                    {
                        // Cyclic offsets try every other band of the same inner list once: with 3
                        // bands and the module in band 1, the trials are bands 2 and 0.
                        swapIndex = columnIndex + j + 1;
                        if (!(swapIndex < matrix[0].Count))
                            swapIndex -= matrix[0].Count;

                        // The module trades places with whatever occupies the trial cell, free or
                        // not.
                        matrix[rowIndex][columnIndex] = matrix[rowIndex][swapIndex];
                        matrix[rowIndex][swapIndex] = userAllowed[bestModuleIndex];

                        test = EvaluateCrossings(signalTest, testlist);

                        for (int k = 0; k < test.Count; k++)
                        {
                            if (test[k].Equals('=')) equalsCount++;
                        }

                        // When equalsCount is below the best so far, this trial cell becomes the
                        // best and its result is kept.
                        if (equalsCount < bestCount)
                        {
                            bestCount = equalsCount;
                            bestIndex = swapIndex;
                            lastTest = test;
                        }

                        // Undoes the trial swap before the next one.
                        string swap = matrix[rowIndex][swapIndex];
                        matrix[rowIndex][swapIndex] = matrix[rowIndex][columnIndex];
                        matrix[rowIndex][columnIndex] = swap;
                    }

                    // The best trial is applied only when it beat tobet, which then takes its
                    // value.
                    if (bestCount < tobet)
                    {
                        testChar = lastTest;
                        tobet = bestCount;
                        matrix[rowIndex][columnIndex] = matrix[rowIndex][bestIndex];
                        matrix[rowIndex][bestIndex] = userAllowed[bestModuleIndex];
                    }

                    // The candidate is removed whether or not it moved, and all counts restart at
                    // 0 for the next round.
                    userAllowed.RemoveAt(bestModuleIndex);
                    priorityList.RemoveAt(bestModuleIndex);

                    for (int j = 0; j < priorityList.Count; j++) priorityList[j] = 0;
                }

                // odstránenie nadradeného modulu zo zoznamu
                int removeIndex = 0;
                // Removes every entry with the parent's name, undoing the append above.
                while (removeIndex < list.Count)
                {
                    if (list[removeIndex].GetName() == parentmodule.GetName()) list.RemoveAt(removeIndex);
                    else removeIndex++;
                }

                // nastavenie polôh modulov podľa matice
                maxhight = 50;
                // pom holds the tallest module of the current band, counted in ports on its fuller
                // side.
                int pom = 0;
                int counter4 = 0;
                verticalPoint = new List<int>();
                // Bands are laid out top to bottom; inner list j gives the x position.
                for (int k = 0; k < matrix[0].Count; k++)
                {
                    pom = 0;
                    for (int j = 0; j < matrix.Count; j++)
                    {
                        for (int x = 0; x < list.Count; x++)
                        {
                            if (matrix[j][k].Equals(list[x].GetName()))
                            {
                                counter4 = x;
                                // Example with medzera 50: a module in inner list 2 with at most 3
                                // ports on one side spans x 600 to 750 and is 50 + 3 * 50 = 200
                                // pixels tall from the band top.
                                list[counter4].SetPosX1(j * (250 + medzera));
                                list[counter4].SetPosY1(maxhight);
                                list[counter4].SetPosX2(list[counter4].GetPosX1() + 150);
                                list[counter4].SetPosY2(list[counter4].GetPosY1() + 50 + list[counter4].GetPortCountPerDirectionMax() * 50);
                                if (list[counter4].GetPortCountPerDirectionMax() > pom)
                                    pom = list[counter4].GetPortCountPerDirectionMax();
                            }
                        }
                    }
                    // The band's top is recorded before maxhight moves on.
                    verticalPoint.Add(maxhight);
                    // For a band with modules, the next band starts below its tallest module plus
                    // one gap. A band top of 50, a tallest module of 3 ports and medzera 50 give
                    // 50 + 50 + 150 + 50 = 300.
                    maxhight = list[counter4].GetPosY1() + 50 + pom * 50 + medzera;
                }
                // The closing entry is the bottom of the last band, used by SetPortsPosition and
                // by route drawing.
                verticalPoint.Add(maxhight);
            }
            else
            {
                // ak nie, nastav pozicie do matice a obrat prvky tak ako ide do jedneho subroru, nastav pomocne premenne

                int widthIndex = 0;
                // Plain tiling: horizontalimit modules per screen row in list order, each row
                // starting below the tallest module of the previous one.
                int hightIndex = 0;
                int pom = 0;
                maxhight = 50;
                medzera = 50;

                // Stops once every module has a position; an empty list skips the loop.
                while (widthIndex < list.Count)
                {
                    // inicializácia premennej
                    pom = 0;

                    // v rámci dĺžky setni hodnoty a nastav medzeru k ďalšiemu modulu, na vertikálnu déžku nemám kontrolu limitu lebo ide stále dole pod seba
                    while (hightIndex < horizontalimit && widthIndex < list.Count)
                    {
                        // Example with medzera 50: the third module of a row (index 2) starts at x
                        // = 100 + 2 * 300 = 700.
                        list[widthIndex].SetPosX1(100 + hightIndex * (250 + medzera));
                        list[widthIndex].SetPosY1(maxhight);
                        list[widthIndex].SetPosX2(list[widthIndex].GetPosX1() + 150);
                        list[widthIndex].SetPosY2(list[widthIndex].GetPosY1() + 50 + list[widthIndex].GetPortCountPerDirectionMax() * 50);
                        if (list[widthIndex].GetPortCountPerDirectionMax() > pom)
                            pom = list[widthIndex].GetPortCountPerDirectionMax();
                        widthIndex++;
                        hightIndex++;
                    }
                    // dokonči, posuň dole a na začiatok axisu x
                    hightIndex = 0;
                    // widthIndex - 1 is the last module placed in the row, whose top equals the
                    // row top.
                    maxhight = (list[widthIndex - 1].GetPosY1() + 50 + pom * 50 + medzera);
                }
            }
        }

        /// <summary>
        /// Metóda na nastavenie polohy portov vo výstupe.
        /// </summary>
        /// <param name="list">reference na zoznam modulov</param>
        /// <param name="parentmodule">reference na nadradený modul</param>
        public void SetPortsPosition(ref List<Modules> list, ref Modules parentmodule)
        {
            // Ranks of the left and right ports within the current module, restarted for each
            // module.
            int leftPortIndex = 0;
            int rightPortIndex = 0;

            foreach (Modules module in list)
            {
                foreach (Ports currentPort in module.GetPortList())
                {
                    // Left ports sit on the module's left edge, 50 pixels apart starting 25 below
                    // its top: ranks 0, 1, 2 land at top + 25, + 75, + 125.
                    if (currentPort.GetRotate() == Direction.Left)
                    {
                        currentPort.SetPosX1(module.GetPosX1());
                        currentPort.SetPosY1(module.GetPosY1() + 25 + leftPortIndex * 50);
                        leftPortIndex++;
                    }

                    if (currentPort.GetRotate() == Direction.Right)
                    {
                        // Right ports are placed 200 pixels from the module's left edge. Ports
                        // with neither side get no position.
                        currentPort.SetPosX1(module.GetPosX1() + 200);
                        currentPort.SetPosY1(module.GetPosY1() + 25 + rightPortIndex * 50);
                        rightPortIndex++;
                    } 
                }

                leftPortIndex = 0;
                rightPortIndex = 0;
            }

            // ak je daný nadradený modul
            if (parentmodule != null && matrix != null)
            {
                // The parent's ports use the second coordinate pair. They are placed only after
                // SetModulesPosition has built the grid, which also fills verticalPoint.
                leftPortIndex = 0;
                rightPortIndex = 0;

                foreach (Ports port in parentmodule.GetPortList())
                {
                    // premenná vertikalnej pozície
                    int verticalPosition;

                    if (port.GetRotate() == Direction.Left) // v prípade že patrí portu punctuácia doľava
                    {
                        foreach (string s in matrix[0])
                            if (s.Equals("A$module"))
                            {
                                // Left parent ports are drawn at x 200.
                                port.SetPosX2(200);
                                // matrix[0].Count equals the band count, and verticalPoint has one
                                // more entry, so this index reads the final bottom.
                                verticalPosition = matrix[0].Count;
                                verticalPosition = verticalPoint[verticalPosition] / 2;
                                // Centres the parent's ports vertically. A bottom of 650 gives
                                // 325; subtracting medzera 50 and (3 left ports / 2) * 50 = 50
                                // leaves 225, so the ports land at y 275, 325 and 375.
                                verticalPosition = verticalPosition - medzera - (parentmodule.GetPortCountPerDirection(Direction.Left))/2 * 50;
                                port.SetPosY2(50 + verticalPosition + leftPortIndex * 50);
                            }

                        leftPortIndex++;
                    }

                    if (port.GetRotate() == Direction.Right)    // v prípade že patrí portu punctuácia doprava
                    {
                        foreach (string s in matrix[matrix.Count - 1])
                            if (s.Equals("B$module"))
                            {
                                // Right parent ports sit at the x of the last inner grid list,
                                // where B$module is.
                                port.SetPosX2((250 + medzera) * (matrix.Count-1));
                                verticalPosition = matrix[0].Count;
                                verticalPosition = verticalPoint[verticalPosition] / 2;
                                verticalPosition = verticalPosition - medzera - (parentmodule.GetPortCountPerDirection(Direction.Right))/2 * 50;
                                port.SetPosY2(50 + verticalPosition + rightPortIndex * 50);
                            }
                        rightPortIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Metóda na nastavenie polohy začiatočného a koncového bodu signálov vo výstupe.
        /// </summary>
        /// <param name="list">reference na zoznam modulov</param>
        /// <param name="parentmodule">reference na nadradený modul</param>
        public void SetSignalsPositions(ref List<Modules> list, ref Modules parentmodule)
        {

            // ak univerzálny zoznam modulov nie je prázdny
            if (universalList.Count != 0)
            {
                // pre každé spojenie zoznam možných ciest v matici
                List<List<List<string>>> choiceOfListClear3d = new List<List<List<string>>>();
                // Relies on universalList, matrix and verticalPoint from SetModulesPosition and on
                // port coordinates from SetPortsPosition.
                int connectionIndex = 0;        // index aktuálneho spojenia
                int longestColumn = 0;          // najdlhší riadok matice

                if (parentmodule != null)
                {
                    // Appended so connections ending at A$module or B$module can find the parent's
                    // ports; removed at the end.
                    list.Add(parentmodule);
                    nadradenyindex = list.Count - 1;
                }

                // One candidate list per connection, at the same index as universalList.
                for (int i = 0; i < universalList.Count; i++) choiceOfListClear3d.Add(new List<List<string>>());

                foreach (List<string> col in matrix)
                {
                    if (col.Count > longestColumn) longestColumn = col.Count;
                }

                // návrh možných ciest pre každé spojenie
                foreach (List<string> item in universalList)
                {
                    // Grid cell of each end: the inner list index becomes the route x and the band
                    // index the route y. A name not found stays at 0.
                    string beginModule = item[0];
                    string endModule = item[2];
                    int beginX = 0;
                    int beginY = 0;
                    int endX = 0;
                    int endY = 0;

                    for (int u = 0; u < matrix.Count; u++)
                    {
                        for (int v = 0; v < matrix[u].Count; v++)
                        {
                            if (matrix[u][v].Equals(beginModule))
                            {
                                beginX = u;
                                beginY = v;
                            }
                            if (matrix[u][v].Equals(endModule))
                            {
                                endX = u;
                                endY = v;
                            }
                        }
                    }

                    // Candidates for this connection; each is a list of points followed by one
                    // score entry.
                    List<List<string>> routes = choiceOfListClear3d[connectionIndex];

                    // štyri varianty posunutých začiatočných a koncových bodov
                    beginX++;
                    // Route x k is the gap just left of inner list k, and route y k is the gap
                    // just above band k. The start x moves one right to leave the source on its
                    // right side, and the four calls combine leaving above or below the source
                    // with arriving above or below the target. Example: source (1,0), target (3,2)
                    // give starts (2,0) or (2,1) and ends (3,2) or (3,3).
                    AddRouteCandidates(routes, beginX, beginY, endX, endY);
                    endY++;
                    AddRouteCandidates(routes, beginX, beginY, endX, endY);
                    beginY++;
                    endY--;
                    AddRouteCandidates(routes, beginX, beginY, endX, endY);
                    endY++;
                    AddRouteCandidates(routes, beginX, beginY, endX, endY);
                    // Restores the module cells for the tests below.
                    beginX--;
                    beginY--;
                    endY--;

                    // priame spojenie bez zákrutu, ak je cesta voľná
                    bool noTurn = true;
                    // A target in the same band to the right gets a direct line if every cell
                    // strictly between them in that band is free.
                    if (beginY == endY && beginX < endX)
                    {
                        for (int k = Math.Min(beginX, endX) + 1; k < Math.Max(beginX, endX); k++)
                        {
                            if (!matrix[k][beginY].Equals(""))
                                noTurn = false;
                        }
                    }

                    // The candidates shrink to a single entry "0,255" with no points, so the line
                    // runs straight from port to port and no choice is made for it later.
                    if (noTurn && beginY == endY && beginX < endX)
                    {
                        while (routes.Count > 1)
                            routes.RemoveAt(1);
                        while (routes[0].Count > 0) routes[0].RemoveAt(0);
                        routes[0].Add("0,255");
                    }
                    else
                    {
                        // Every other candidate gets a trailing score entry "0,0": the first
                        // number collects a sharing bonus, the second an end score.
                        foreach (List<string> step in routes)
                        {
                            step.Add("0,0");
                        }
                    }

                    // vymazanie ciest vedúcich po okraji matice
                    int index = 0;
                    while (index < routes.Count)
                    {
                        bool border = false;
                        for (int v = 0; v < routes[index].Count - 1; v++)
                        {
                            int x1, y1, x2, y2;
                            SplitPoint(routes[index][v], out x1, out y1);
                            SplitPoint(routes[index][v + 1], out x2, out y2);
                            if ((y1 == 0 && y2 == 0) || (y1 == longestColumn && y2 == longestColumn)) border = true;
                        }
                        if (border)
                        {
                            routes.RemoveAt(index);
                        }
                        else
                        {
                            index++;
                        }
                    }

                    // vymazanie duplicitných ciest
                    index = 0;
                    // ending counts candidates equal point by point, itself included. List.Remove
                    // compares references, so each pass removes only the candidate at index. index
                    // advances once the candidate there is unique, leaving one copy of each route.
                    while (index < routes.Count)
                    {
                        int ending = 0;
                        List<string> ideal = routes[index];
                        foreach (List<string> compare in routes)
                        {
                            if (compare.Count == ideal.Count)
                            {
                                bool branch = true;
                                for (int k = 0; k < compare.Count; k++)
                                {
                                    if (!compare[k].Equals(ideal[k]))
                                        branch = false;
                                }
                                if (branch) ending++;
                            }
                        }

                        for (int k = 0; k < ending - 1; k++) routes.Remove(ideal);
                        if (ending == 1) index++;
                    }

                    // doplnenie medziľahlých bodov cesty
                    for (int u = 0; u < routes.Count; u++)
                    {
                        int ending = 0;
                        // Candidates with corners only are expanded into unit steps up to the
                        // score entry. Example: "1,0" followed by "1,3" gets "1,1" and "1,2"
                        // inserted between them.
                        if (routes[u].Count > 2)
                        {
                            while (!routes[u][ending + 1].Equals("0,0"))
                            {
                                int xhod1, yhod1, xhod2, yhod2;
                                SplitPoint(routes[u][ending], out xhod1, out yhod1);        // prvá zátačka
                                SplitPoint(routes[u][ending + 1], out xhod2, out yhod2);    // druhá zátačka

                                if (xhod1 == xhod2 && Math.Abs(yhod1 - yhod2) > 1)
                                {
                                    if (yhod1 < yhod2)
                                    {
                                        for (int n = 0; n < yhod2 - yhod1 - 1; n++)
                                        {
                                            routes[u].Insert(ending + 1 + n, xhod1 + "," + (yhod1 + 1 + n));
                                        }
                                    }

                                    if (yhod1 > yhod2)
                                    {
                                        for (int n = 0; n < yhod1 - yhod2 - 1; n++)
                                        {
                                            routes[u].Insert(ending + 1 + n, xhod1 + "," + (yhod1 - 1 - n));
                                        }
                                    }
                                }
                                if (yhod1 == yhod2 && Math.Abs(xhod1 - xhod2) > 1)
                                {
                                    if (xhod1 < xhod2)
                                    {
                                        for (int n = 0; n < xhod2 - xhod1 - 1; n++)
                                        {
                                            routes[u].Insert(ending + 1 + n, (xhod1 + 1 + n) + "," + yhod1);
                                        }
                                    }

                                    if (xhod1 > xhod2)
                                    {
                                        for (int n = 0; n < xhod1 - xhod2 - 1; n++)
                                        {
                                            routes[u].Insert(ending + 1 + n, (xhod1 - 1 - n) + "," + yhod1);
                                        }
                                    }
                                }
                                ending++;
                            }
                        }
                    }

                    // ohodnotenie ciest podľa toho, či začínajú a končia pri moduloch
                    for (int u = 0; u < routes.Count; u++)
                    {
                        if (beginY > endY)
                        {
                            int dummy, aEnd, bEnd;
                            SplitPoint(routes[u][0], out dummy, out aEnd);                          // A koniec
                            SplitPoint(routes[u][routes[u].Count - 2], out dummy, out bEnd);        // B koniec
                            int x = 0;
                            if (aEnd == beginY)
                                x++;
                            if (bEnd == endY + 1)
                                x++;
                            routes[u].RemoveAt(routes[u].Count - 1);
                            routes[u].Add("0," + x);
                        }
                        // Source band above the target band: points for starting on line beginY +
                        // 1, below the source, and for ending on line endY, above the target.
                        // Same-band connections keep their score.
                        if (beginY < endY)
                        {
                            int dummy, aEnd, bEnd;
                            SplitPoint(routes[u][0], out dummy, out aEnd);                          // A koniec
                            SplitPoint(routes[u][routes[u].Count - 2], out dummy, out bEnd);        // B koniec
                            int x = 0;
                            if (aEnd == beginY + 1)
                                x++;
                            if (bEnd == endY)
                                x++;
                            routes[u].RemoveAt(routes[u].Count - 1);
                            routes[u].Add("0," + x);
                        }
                    }

                    connectionIndex++;
                }

                // spojenia toho istého signálu: zvýhodnenie ciest so spoločnými úsekmi
                List<int> processedSignals = new List<int>();
                // Connections of one signal, other than direct lines, are compared so that routes
                // sharing points with a sibling connection gain a bonus.
                foreach (List<string> item in universalList)
                {
                    string firstModule = item[0];
                    int signalIndex = int.Parse(item[4]);
                    if (!processedSignals.Contains(signalIndex))
                    {
                        // sameSource stays true when every compared connection starts at the same
                        // module. Routes are then compared from their start, and otherwise from
                        // their end.
                        bool sameSource = true;
                        processedSignals.Add(signalIndex);
                        List<int> relatedItems = new List<int>();
                        relatedItems.Add(universalList.IndexOf(item));
                        foreach (List<string> other in universalList)
                        {
                            string otherModule = other[0];
                            int otherSignal = int.Parse(other[4]);
                            // Skips other connections whose first candidate is only the
                            // direct-line score entry.
                            if (!item.Equals(other) && signalIndex == otherSignal && choiceOfListClear3d[universalList.IndexOf(other)][0].Count != 1)
                            {
                                relatedItems.Add(universalList.IndexOf(other));
                                if (!firstModule.Equals(otherModule)) sameSource = false;
                            }
                        }

                        if (relatedItems.Count > 1)
                        {
                            // Best end score each connection can reach, at the same index as
                            // relatedItems.
                            List<int> maxScores = new List<int>();
                            foreach (int related in relatedItems)
                            {
                                int maxScore = 0;
                                foreach (List<string> route in choiceOfListClear3d[related])
                                {
                                    int first, score;
                                    SplitPoint(route[route.Count - 1], out first, out score);
                                    if (score > maxScore) maxScore = score;
                                }
                                maxScores.Add(maxScore);
                            }

                            List<string> bestRoute = null;
                            int bestItem = 0;
                            // Each route holding its connection's best end score is compared with
                            // routes of the other connections that have the same score. The number
                            // of equal points, aligned from the start or from the end, is added to
                            // the other route's first score number. Bonuses add up over all
                            // matching routes.
                            foreach (int related in relatedItems)
                            {
                                foreach (List<string> route in choiceOfListClear3d[related])
                                {
                                    int first, score;
                                    SplitPoint(route[route.Count - 1], out first, out score);
                                    if (score == maxScores[relatedItems.IndexOf(related)])
                                    {
                                        bestItem = related;
                                        bestRoute = route;
                                        foreach (int other in relatedItems)
                                        {
                                            if (other != bestItem)
                                            {
                                                foreach (List<string> otherRoute in choiceOfListClear3d[other])
                                                {
                                                    int otherFirst, otherScore;
                                                    SplitPoint(otherRoute[otherRoute.Count - 1], out otherFirst, out otherScore);
                                                    if (otherScore == score)
                                                    {
                                                        int common = 0;
                                                        if (sameSource)
                                                        {
                                                            // spoločné body od začiatku
                                                            for (int k = 0; k < bestRoute.Count - 1 && k < otherRoute.Count - 1; k++)
                                                            {
                                                                if (bestRoute[k].Equals(otherRoute[k])) common++;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // spoločné body od konca
                                                            for (int k = bestRoute.Count - 2, l = otherRoute.Count - 2; k >= 0 && l >= 0; k--, l--)
                                                            {
                                                                if (bestRoute[k].Equals(otherRoute[l])) common++;
                                                            }
                                                        }
                                                        // Rewrites the score entry with the bonus added; the
                                                        // end score is kept.
                                                        otherRoute.RemoveAt(otherRoute.Count - 1);
                                                        otherRoute.Add((otherFirst + common) + "," + otherScore);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // výber najlepšej cesty pre každé spojenie
                for (int n = 0; n < choiceOfListClear3d.Count; n++)
                {
                    // Picks the candidate with the highest bonus, breaking ties by the end score.
                    // Scores (0,1), (2,0) and (2,2) pick (2,2).
                    if (choiceOfListClear3d[n].Count > 1)
                    {
                        int maxim = 0;
                        int maxim3 = 0;
                        int permutation = 0;
                        for (int p = 0; p < choiceOfListClear3d[n].Count; p++)
                        {
                            int maxim2, maxim4;
                            SplitPoint(choiceOfListClear3d[n][p][choiceOfListClear3d[n][p].Count - 1], out maxim2, out maxim4);
                            if (maxim2 > maxim)
                            {
                                maxim = maxim2;
                                maxim3 = maxim4;
                                permutation = p;
                            }
                            if (maxim2 == maxim)
                                if (maxim4 > maxim3)
                                {
                                    maxim3 = maxim4;
                                    permutation = p;
                                }
                        }
                        // Removing from the front and then everything after it leaves the chosen
                        // candidate alone at index 0.
                        for (int i = 0; i < permutation; i++)
                            choiceOfListClear3d[n].RemoveAt(0);
                        while (choiceOfListClear3d[n].Count > 1)
                            choiceOfListClear3d[n].RemoveAt(1);
                    }
                }

                // posun začiatku cesty pre označené spojenia
                foreach (List<string> connection in universalList)
                {
                    if (connection[5] == "true")
                    {
                        int itemIndex = universalList.IndexOf(connection);
                        List<string> route = choiceOfListClear3d[itemIndex][0];
                        int startX = int.Parse(route[0].Substring(0, route[0].IndexOf(',')));
                        for (int l = 0; l < route.Count; l++)
                        {
                            int comma = route[l].IndexOf(',');
                            int pointX = int.Parse(route[l].Substring(0, comma));
                            if (pointX == startX && pointX != 0)
                            {
                                route[l] = (pointX - 1) + route[l].Substring(comma);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }

                // prevod ciest z matice na súradnice vo výstupe
                List<List<string>> signalLine = new List<List<string>>();
                // Length of the stub from a port into the gap: medzera 50 gives 50.
                int offset = (medzera + 50) / 2;

                for (int u = 0; u < choiceOfListClear3d.Count; u++)
                {
                    signalLine.Add(new List<string>());
                    string beginModule = universalList[u][0];
                    string beginPort = universalList[u][1];
                    string endModule = universalList[u][2];
                    string endPort = universalList[u][3];

                    // začiatočný port
                    foreach (Modules module in list)
                    {
                        // A connection starting at A$module is matched to the parent, found
                        // through nadradenyindex.
                        if (module.GetName().Equals(beginModule) || (module.GetName().Equals(list[nadradenyindex].GetName()) && beginModule.Equals("A$module")))
                        {
                            foreach (Ports port in module.GetPortList())
                            {
                                if (port.GetName().Equals(beginPort))
                                {
                                    // Parent ports use their second coordinate pair; the parent's
                                    // right ports lead left and its left ports lead right.
                                    if (nadradenyindex != -1 && list.IndexOf(module) == nadradenyindex)
                                    {
                                        if (port.GetRotate() == Direction.Right)
                                        {
                                            // Two points 10 pixels below the port's y: the first
                                            // 20 pixels from the port, the second offset pixels
                                            // from it.
                                            signalLine[u].Add((port.GetPosX2() - 20) + "," + (port.GetPosY2() + 10));
                                            signalLine[u].Add((port.GetPosX2() - offset) + "," + (port.GetPosY2() + 10));
                                        }
                                        if (port.GetRotate() == Direction.Left)
                                        {
                                            signalLine[u].Add((port.GetPosX2() + 20) + "," + (port.GetPosY2() + 10));
                                            signalLine[u].Add((port.GetPosX2() + offset) + "," + (port.GetPosY2() + 10));
                                        }
                                    }
                                    else
                                    {
                                        // A child port leads away from its module on its own side.
                                        if (port.GetRotate() == Direction.Right)
                                        {
                                            signalLine[u].Add((port.GetPosX1() + 20) + "," + (port.GetPosY1() + 10));
                                            signalLine[u].Add((port.GetPosX1() + offset) + "," + (port.GetPosY1() + 10));
                                        }
                                        if (port.GetRotate() == Direction.Left)
                                        {
                                            signalLine[u].Add((port.GetPosX1() - 20) + "," + (port.GetPosY1() + 10));
                                            signalLine[u].Add((port.GetPosX1() - offset) + "," + (port.GetPosY1() + 10));
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // body cesty
                    for (int v = 0; v < choiceOfListClear3d[u][0].Count - 1; v++)
                    {
                        int pointX, pointY;
                        SplitPoint(choiceOfListClear3d[u][0][v], out pointX, out pointY);
                        // Grid to pixels: with medzera 50, route x 2 gives 2 * 300 - 50 = 550, and
                        // route y 1 with verticalPoint[1] = 300 gives 275. The last entry is the
                        // score and is skipped.
                        pointX = pointX * (250 + medzera) - (medzera + 50) / 2;
                        pointY = verticalPoint[pointY] - medzera / 2;
                        signalLine[u].Add(pointX + "," + pointY);
                    }

                    // koncový port
                    foreach (Modules module in list)
                    {
                        // The end mirrors the start: the point offset pixels away comes first,
                        // then the point 20 pixels from the port.
                        if (module.GetName().Equals(endModule) || (module.GetName().Equals(list[nadradenyindex].GetName()) && endModule.Equals("B$module")))
                        {
                            foreach (Ports port in module.GetPortList())
                            {
                                if (port.GetName().Equals(endPort))
                                {
                                    if (nadradenyindex != -1 && list.IndexOf(module) == nadradenyindex)
                                    {
                                        if (port.GetRotate() == Direction.Right)
                                        {
                                            signalLine[u].Add((port.GetPosX2() - offset) + "," + (port.GetPosY2() + 10));
                                            signalLine[u].Add((port.GetPosX2() - 20) + "," + (port.GetPosY2() + 10));
                                        }
                                        if (port.GetRotate() == Direction.Left)
                                        {
                                            signalLine[u].Add((port.GetPosX2() + offset) + "," + (port.GetPosY2() + 10));
                                            signalLine[u].Add((port.GetPosX2() + 20) + "," + (port.GetPosY2() + 10));
                                        }
                                    }
                                    else
                                    {
                                        if (port.GetRotate() == Direction.Right)
                                        {
                                            signalLine[u].Add((port.GetPosX1() + offset) + "," + (port.GetPosY1() + 10));
                                            signalLine[u].Add((port.GetPosX1() + 20) + "," + (port.GetPosY1() + 10));
                                        }
                                        if (port.GetRotate() == Direction.Left)
                                        {
                                            signalLine[u].Add((port.GetPosX1() - offset) + "," + (port.GetPosY1() + 10));
                                            signalLine[u].Add((port.GetPosX1() - 20) + "," + (port.GetPosY1() + 10));
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // vymazanie opakujúcich sa bodov
                    int position = 0;
                    // Drops a point equal to the one before it; position stays put, so runs of
                    // equal points collapse.
                    while (position < signalLine[u].Count - 1)
                    {
                        if (signalLine[u][position].Equals(signalLine[u][position + 1]))
                        {
                            signalLine[u].RemoveAt(position + 1);
                        }
                        else
                        {
                            position++;
                        }
                    }

                    // vymazanie bodov ležiacich na priamke
                    position = 0;
                    // Drops the middle one of three points that share x or y, leaving only corners
                    // and ends.
                    if (signalLine[u].Count > 2)
                    {
                        while (position < signalLine[u].Count - 2)
                        {
                            int xhod1, yhod1, xhod2, yhod2, xhod3, yhod3;
                            SplitPoint(signalLine[u][position], out xhod1, out yhod1);
                            SplitPoint(signalLine[u][position + 1], out xhod2, out yhod2);
                            SplitPoint(signalLine[u][position + 2], out xhod3, out yhod3);

                            if ((xhod1 == xhod2 && xhod2 == xhod3) || (yhod1 == yhod2 && yhod2 == yhod3))
                            {
                                signalLine[u].RemoveAt(position + 1);
                            }
                            else
                            {
                                position++;
                            }
                        }
                    }
                }

                // rozdelenie ciest na priame úseky: [index signálu][bod][bod]...
                List<List<string>> segments = new List<List<string>>();
                int segmentIndex = 0;
                // Splits each drawn line into straight pieces per signal. The first and last
                // points, 20 pixels from the ports, are left out.
                foreach (List<string> line in signalLine)
                {
                    int signalIndex = int.Parse(universalList[signalLine.IndexOf(line)][4]);
                    // Lines of three points or fewer get no segments, so they are never spread
                    // apart.
                    if (line.Count > 3)
                    {
                        int position = 0;
                        for (int u = 1; u < line.Count - 1; u++)
                        {
                            int pointX, pointY;
                            SplitPoint(line[u], out pointX, out pointY);
                            // position is the entry count the current segment will have after this
                            // point; 1 means a new segment starts.
                            if (u == 1) position = 1;
                            if (position == 1)
                            {
                                segments.Add(new List<string>());
                                segments[segmentIndex].Add(signalIndex.ToString());
                                segments[segmentIndex].Add(line[u]);
                            }
                            else if (position == 2)
                            {
                                segments[segmentIndex].Add(line[u]);
                            }
                            else
                            {
                                int x1, y1, x2, y2;
                                SplitPoint(segments[segmentIndex][position - 2], out x1, out y1);
                                SplitPoint(segments[segmentIndex][position - 1], out x2, out y2);
                                // A point on the same line as the segment's last two points
                                // extends it.
                                if ((x1 == x2 && x1 == pointX) || (y1 == y2 && y1 == pointY))
                                {
                                    segments[segmentIndex].Add(line[u]);
                                }
                                else
                                {
                                    // At a turn, a new segment starts from the corner point, so
                                    // neighbouring segments share it. Example: points p1, p2, p3
                                    // with a turn at p2 give [s, p1, p2] and [s, p2, p3].
                                    segments.Add(new List<string>());
                                    segmentIndex++;
                                    segments[segmentIndex].Add(signalIndex.ToString());
                                    segments[segmentIndex].Add(line[u - 1]);
                                    segments[segmentIndex].Add(line[u]);
                                    position = 2;
                                }
                            }
                            position++;
                        }
                        segmentIndex++;
                    }
                }

                // zlúčenie úsekov toho istého signálu ležiacich na jednej priamke
                foreach (List<string> segment in segments)
                {
                    // Segments of one signal lying on the same x, or the same y, are merged into
                    // one whether or not they touch. The emptied segments keep only the signal
                    // number.
                    if (segment.Count != 1)
                    {
                        int x1, y1, x2, y2;
                        if (segment.Count > 2)
                        {
                            SplitPoint(segment[1], out x1, out y1);
                            SplitPoint(segment[2], out x2, out y2);
                        }
                        else
                        {
                            break;
                        }
                        foreach (List<string> other in segments)
                        {
                            if (segments.IndexOf(segment) != segments.IndexOf(other) && other.Count != 1 && segment[0].Equals(other[0]) && other.Count > 2)
                            {
                                int ox1, oy1, ox2, oy2;
                                SplitPoint(other[1], out ox1, out oy1);
                                SplitPoint(other[2], out ox2, out oy2);
                                if ((x1 == x2 && ox1 == ox2 && x1 == ox1) || (y2 == y1 && oy1 == oy2 && y1 == oy1))
                                {
                                    // Points already in the segment are not added twice.
                                    while (other.Count > 1)
                                    {
                                        if (!segment.Contains(other[1]))
                                        {
                                            segment.Add(other[1]);
                                        }
                                        other.RemoveAt(1);
                                    }
                                }
                            }
                        }
                    }
                }

                int removeIndex = 0;
                // Removes the merged-away segments, which hold only the signal number.
                while (removeIndex < segments.Count)
                {
                    if (segments[removeIndex].Count == 1)
                    {
                        segments.RemoveAt(removeIndex);
                    }
                    else
                    {
                        removeIndex++;
                    }
                }

                // zoradenie bodov úsekov v smere úseku
                for (int u = 0; u < segments.Count; u++)
                {
                    // Points are re-sorted along the segment's axis, keeping the direction given
                    // by its first two points. Example: vertical [s,"550,500","550,275","550,800"]
                    // becomes 800, 500, 275. fixedCoordinate is the x or y all points share.
                    // Repeated values are kept.
                    bool spravnost = false;
                    int fixedCoordinate = 0;
                    int x1, y1, x2, y2;
                    SplitPoint(segments[u][1], out x1, out y1);
                    SplitPoint(segments[u][2], out x2, out y2);
                    // A segment counts as vertical when its first two points share x; any other
                    // segment is treated as horizontal.
                    bool vertical = x1 == x2;
                    if (vertical && y1 > y2)
                        spravnost = false;
                    else if (vertical && y1 < y2)
                        spravnost = true;
                    else if (!vertical && x1 > x2)
                        spravnost = false;
                    else if (!vertical && x1 < x2)
                        spravnost = true;

                    if (vertical)
                        fixedCoordinate = x1;
                    else fixedCoordinate = y1;

                    List<int> indexList = new List<int>();
                    for (int v = 1; v < segments[u].Count; v++)
                    {
                        SplitPoint(segments[u][v], out x1, out y1);
                        if (vertical)
                            indexList.Add(y1);
                        else indexList.Add(x1);
                    }
                    indexList.Sort();
                    while (segments[u].Count > 1)
                        segments[u].RemoveAt(1);
                    if (spravnost)
                    {
                        if (vertical)
                        {
                            for (int v = 0; v < indexList.Count; v++)
                            {
                                segments[u].Add(fixedCoordinate + "," + indexList[v]);
                            }
                        }
                        else
                        {
                            for (int v = 0; v < indexList.Count; v++)
                            {
                                segments[u].Add(indexList[v] + "," + fixedCoordinate);
                            }
                        }
                    }
                    else
                    {
                        if (vertical)
                        {
                            for (int v = indexList.Count - 1; v >= 0; v--)
                            {
                                segments[u].Add(fixedCoordinate + "," + indexList[v]);
                            }
                        }
                        else
                        {
                            for (int v = indexList.Count - 1; v >= 0; v--)
                            {
                                segments[u].Add(indexList[v] + "," + fixedCoordinate);
                            }
                        }
                    }
                }

                // rozostupenie súbežných úsekov rôznych signálov
                List<string> usedY = new List<string>();
                // Axes already handled, stored as text, so each vertical x and each horizontal y
                // is spread only once.
                List<string> usedX = new List<string>();
                // Working copy of all lines. Shifts accumulate here and are copied back into
                // signalLine at the end.
                List<List<string>> pathCopy = CopyList(signalLine);

                foreach (List<string> segment in segments)
                {
                    if (segment.Count > 2)
                    {
                        bool vertical = false;
                        int axis = 0;
                        List<int> order = new List<int>();
                        List<int> parallel = new List<int>();
                        List<int> bestOrder = new List<int>();
                        int x1, y1, x2, y2;
                        SplitPoint(segment[1], out x1, out y1);
                        SplitPoint(segment[2], out x2, out y2);
                        if (x1 == x2) vertical = true;
                        else vertical = false;

                        // The first segment on a new axis gathers every segment on that axis, of
                        // any signal, itself included.
                        if (vertical)
                        {
                            if (!usedX.Contains(x1.ToString()))
                            {
                                usedX.Add(x1.ToString());
                                axis = x1;
                                foreach (List<string> other in segments)
                                {
                                    if (other.Count > 2)
                                    {
                                        int ox1, oy1, ox2, oy2;
                                        SplitPoint(other[1], out ox1, out oy1);
                                        SplitPoint(other[2], out ox2, out oy2);
                                        if (ox1 == ox2 && ox1 == axis)
                                        {
                                            parallel.Add(segments.IndexOf(other));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (!usedY.Contains(y1.ToString()))
                            {
                                usedY.Add(y1.ToString());
                                axis = y1;
                                foreach (List<string> other in segments)
                                {
                                    if (other.Count > 2)
                                    {
                                        int ox1, oy1, ox2, oy2;
                                        SplitPoint(other[1], out ox1, out oy1);
                                        SplitPoint(other[2], out ox2, out oy2);
                                        if (oy1 == oy2 && oy1 == axis)
                                        {
                                            parallel.Add(segments.IndexOf(other));
                                        }
                                    }
                                }
                            }
                        }

                        // axis stays 0 when its axis was handled before. The attempt loop then
                        // exits at once with an empty order, so nothing shifts.
                        int bestPenalty = int.MaxValue;
                        // At most 20 orderings are tried per axis.
                        int attempts = 20;
                        List<List<int>> conflicts = new List<List<int>>();
                        foreach (int item in parallel) order.Add(item);
                        int penalty = 0;

                        while (attempts > 0)
                        {
                            if (axis == 0)
                            {
                                break;
                            }
                            List<List<string>> trial = new List<List<string>>();
                            List<int> offsets = new List<int>();

                            // prehodenie poradia úsekov podľa nájdených konfliktov
                            Random random = new Random();
                            int chosen = 0;
                            // random.Next with the upper bound conflicts.Count - 1 picks which
                            // recorded conflict to swap.
                            if (conflicts.Count != 0) chosen = random.Next(0, conflicts.Count - 1);
                            foreach (List<int> conflict in conflicts)
                            {
                                // After an attempt that had an overlap (penalty 10000 or more),
                                // every recorded conflict pair is swapped; otherwise only the
                                // chosen one is. The first attempt has no conflicts and keeps the
                                // order as found.
                                if (penalty >= 10000 || conflicts.IndexOf(conflict) == chosen)
                                {
                                    int first = order.IndexOf(conflict[0]);
                                    int second = order.IndexOf(conflict[1]);
                                    int swap = order[first];
                                    order[first] = order[second];
                                    order[second] = swap;
                                }
                            }

                            trial = CopyList(pathCopy);
                            // The spacing divides offset - 5 among the segments. Offset 50 and 3
                            // segments give 15, so shifts are -15, 0 and +15 in order; 4 segments
                            // give 11, so shifts are -22, -11, 0 and +11.
                            ShiftSegments(trial, signalLine, segments, order, vertical, (offset - 5) / order.Count, offsets);

                            conflicts = ClearList(conflicts);
                            penalty = 0;
                            List<List<int>> parallelParts = new List<List<int>>();
                            List<List<int>> crossingParts = new List<List<int>>();

                            // Collects pieces of the trial lines within medzera of the axis:
                            // parallelParts run along it, and crossingParts run across it with an
                            // end near it. Each piece is stored as x1, y1, x2, y2.
                            foreach (List<string> path in trial)
                            {
                                for (int u = 0; u < path.Count - 1; u++)
                                {
                                    int px1, py1, px2, py2;
                                    SplitPoint(path[u], out px1, out py1);
                                    SplitPoint(path[u + 1], out px2, out py2);
                                    if (vertical && px1 == px2 && Math.Abs(px1 - axis) < medzera)
                                        parallelParts.Add(new List<int> { px1, py1, px2, py2 });
                                    if (!vertical && py1 == py2 && Math.Abs(py1 - axis) < medzera)
                                        parallelParts.Add(new List<int> { px1, py1, px2, py2 });
                                    if (vertical && py1 == py2 && (Math.Abs(px1 - axis) < medzera || Math.Abs(px2 - axis) < medzera))
                                        crossingParts.Add(new List<int> { px1, py1, px2, py2 });
                                    if (!vertical && px1 == px2 && (Math.Abs(py1 - axis) < medzera || Math.Abs(py2 - axis) < medzera))
                                        crossingParts.Add(new List<int> { px1, py1, px2, py2 });
                                }
                            }

                            int fixedIndex = vertical ? 1 : 0;      // súradnica, ktorá je na priečnom úseku stála
                            int movingIndex = vertical ? 0 : 1;     // súradnica, ktorá sa na priečnom úseku mení

                            // čiastočne sa prekrývajúce priečne úseky
                            for (int u = 0; u < crossingParts.Count; u++)
                            {
                                for (int v = u + 1; v < crossingParts.Count; v++)
                                {
                                    List<int> cu = crossingParts[u];
                                    List<int> cv = crossingParts[v];
                                    // Two crossing pieces that lie on the same line.
                                    if (cu[fixedIndex] == cv[fixedIndex])
                                    {
                                        int low = Math.Min(cu[movingIndex], cu[movingIndex + 2]);
                                        int high = Math.Max(cu[movingIndex], cu[movingIndex + 2]);
                                        bool startInside = low < cv[movingIndex] && high > cv[movingIndex];
                                        bool endInside = low < cv[movingIndex + 2] && high > cv[movingIndex + 2];
                                        // Exactly one end of the second piece lies strictly inside
                                        // the first, so the two overlap partly.
                                        if (startInside ^ endInside)
                                        {
                                            if (startInside && high != Math.Max(cv[movingIndex], cv[movingIndex + 2]))
                                            {
                                                // Unless both pieces share the far end on that side,
                                                // the overlap costs 10000, and the two coordinates
                                                // are recorded as a conflict.
                                                penalty += 10000;
                                                conflicts.Add(new List<int> { cv[movingIndex], cu[movingIndex + 2] });
                                            }
                                            if (endInside && low != Math.Min(cv[movingIndex], cv[movingIndex + 2]))
                                            {
                                                penalty += 10000;
                                                conflicts.Add(new List<int> { cu[movingIndex], cv[movingIndex + 2] });
                                            }
                                        }
                                    }
                                }
                            }

                            // kríženia súbežných úsekov s priečnymi úsekmi
                            if (penalty < 10000)
                            {
                                // Only when nothing overlapped, each crossing of a parallel piece
                                // by a crossing piece costs 10.
                                for (int u = 0; u < parallelParts.Count; u++)
                                {
                                    for (int v = 0; v < crossingParts.Count; v++)
                                    {
                                        List<int> part = parallelParts[u];
                                        List<int> cross = crossingParts[v];
                                        if (Math.Min(part[fixedIndex], part[fixedIndex + 2]) < cross[fixedIndex] && Math.Max(part[fixedIndex], part[fixedIndex + 2]) > cross[fixedIndex]
                                            && Math.Min(cross[movingIndex], cross[movingIndex + 2]) < part[movingIndex] && Math.Max(cross[movingIndex], cross[movingIndex + 2]) > part[movingIndex])
                                        {
                                            penalty += 10;
                                            int nearest = 0;
                                            // The crossing piece's end nearer the axis, when
                                            // closer than offset - 2, is paired with the parallel
                                            // piece's coordinate, lower value first, as a
                                            // conflict.
                                            if (Math.Abs(cross[movingIndex] - axis) < Math.Abs(cross[movingIndex + 2] - axis) && Math.Abs(cross[movingIndex] - axis) < offset - 2)
                                                nearest = cross[movingIndex];
                                            else if (Math.Abs(cross[movingIndex] - axis) > Math.Abs(cross[movingIndex + 2] - axis) && Math.Abs(cross[movingIndex + 2] - axis) < offset - 2)
                                                nearest = cross[movingIndex + 2];
                                            if (nearest != 0)
                                            {
                                                if (part[movingIndex] < nearest)
                                                    conflicts.Add(new List<int> { part[movingIndex], nearest });
                                                else
                                                    conflicts.Add(new List<int> { nearest, part[movingIndex] });
                                            }
                                        }
                                    }
                                }
                            }

                            // prevod konfliktov zo súradníc na indexy úsekov
                            int conflictIndex = 0;
                            // A conflict is kept only when both of its coordinates are shifted
                            // positions listed in offsets. Its coordinates are then turned into
                            // segment numbers through order.
                            while (conflictIndex < conflicts.Count)
                            {
                                if (!offsets.Contains(conflicts[conflictIndex][0]) || !offsets.Contains(conflicts[conflictIndex][1]))
                                {
                                    conflicts[conflictIndex].RemoveAt(0);
                                    conflicts[conflictIndex].RemoveAt(0);
                                    conflicts.RemoveAt(conflictIndex);
                                }
                                else
                                {
                                    conflicts[conflictIndex][0] = order[offsets.IndexOf(conflicts[conflictIndex][0])];
                                    conflicts[conflictIndex][1] = order[offsets.IndexOf(conflicts[conflictIndex][1])];
                                    conflictIndex++;
                                }
                            }

                            // vymazanie duplicitných konfliktov
                            conflictIndex = 0;
                            // When two conflicts are equal the earlier one is dropped, so one copy
                            // of each remains.
                            while (conflictIndex < conflicts.Count)
                            {
                                bool duplicate = false;
                                foreach (List<int> conflict in conflicts)
                                {
                                    if (conflicts.IndexOf(conflict) != conflictIndex)
                                    {
                                        if (conflict[0] == conflicts[conflictIndex][0] && conflict[1] == conflicts[conflictIndex][1])
                                        {
                                            duplicate = true;
                                            break;
                                        }
                                    }
                                }
                                if (duplicate)
                                {
                                    conflicts[conflictIndex].RemoveAt(0);
                                    conflicts[conflictIndex].RemoveAt(0);
                                    conflicts.RemoveAt(conflictIndex);
                                }
                                else
                                {
                                    conflictIndex++;
                                }
                            }

                            // The order with the lowest penalty is kept.
                            if (axis != 0 && penalty < bestPenalty)
                            {
                                bestPenalty = penalty;
                                bestOrder.Clear();
                                foreach (int item in order) bestOrder.Add(item);
                            }
                            // Once an ordering without overlap exists, at most three more attempts
                            // run.
                            if (bestPenalty < 10000 && attempts > 4) attempts = 4;
                            // An attempt that records no conflicts ends the search.
                            if (conflicts.Count == 0)
                            {
                                break;
                            }
                            attempts--;
                        }

                        order.Clear();
                        foreach (int item in bestOrder) order.Add(item);

                        if (axis != 0)
                        {
                            // The best order is applied to pathCopy, so later axes start from
                            // these shifts.
                            ShiftSegments(pathCopy, signalLine, segments, order, vertical, (offset - 5) / order.Count, null);
                        }
                    }
                }

                // Copies the shifted lines back into signalLine, entry by entry.
                foreach (List<string> path in pathCopy)
                {
                    int lineIndex = pathCopy.IndexOf(path);
                    while (signalLine[lineIndex].Count > 0) signalLine[lineIndex].RemoveAt(0);
                    foreach (string point in path)
                    {
                        signalLine[lineIndex].Add(point);
                    }
                }

                // vytvorenie stromov uzlov signálov
                List<int> doneSignals = new List<int>();
                // nodeIndex is the position in nodes of the last node handed out; it starts at -1.
                List<Nodes> nodes = new List<Nodes>();
                int nodeIndex = -1;

                for (int u = 0; u < universalList.Count; u++)
                {
                    List<int> relatedItems = new List<int>();
                    string beginModule = universalList[u][0];
                    string beginPort = universalList[u][1];
                    int signalIndex = int.Parse(universalList[u][4]);
                    bool sameSource = true;

                    // Each signal becomes one tree, built the first time one of its connections
                    // comes up.
                    if (!doneSignals.Contains(signalIndex))
                    {
                        doneSignals.Add(signalIndex);
                        foreach (List<string> item in universalList)
                        {
                            string itemModule = item[0];
                            int itemSignal = int.Parse(item[4]);
                            if (itemSignal == signalIndex)
                            {
                                relatedItems.Add(universalList.IndexOf(item));
                                if (!itemModule.Equals(beginModule))
                                {
                                    sameSource = false;
                                }
                            }
                        }

                        // vymazanie nadbytočných bodov
                        foreach (int related in relatedItems)
                        {
                            // A point is dropped when the points on either side of it share x or
                            // y, which removes points left on straight runs after shifting.
                            if (signalLine[related].Count > 2)
                            {
                                int v = 0;
                                while (v + 2 < signalLine[related].Count)
                                {
                                    int x1, y1, x2, y2;
                                    SplitPoint(signalLine[related][v], out x1, out y1);
                                    SplitPoint(signalLine[related][v + 2], out x2, out y2);
                                    if (x1 == x2 || y1 == y2)
                                    {
                                        signalLine[related].RemoveAt(v + 1);
                                    }
                                    else
                                    {
                                        v++;
                                    }
                                }
                            }
                        }

                        // doplnenie bodov rozvetvenia do ostatných ciest signálu
                        foreach (int related in relatedItems)
                        {
                            // A point of one line that lies strictly inside a straight piece of
                            // another line of the same signal is inserted there. Shared junctions
                            // then appear in both lines and become a single node.
                            foreach (string point in signalLine[related])
                            {
                                foreach (int other in relatedItems)
                                {
                                    if (related != other)
                                    {
                                        for (int w = 0; w < signalLine[other].Count - 1; w++)
                                        {
                                            int x1, y1, x2, y2, px, py;
                                            SplitPoint(signalLine[other][w], out x1, out y1);
                                            SplitPoint(signalLine[other][w + 1], out x2, out y2);
                                            SplitPoint(point, out px, out py);
                                            if (x1 == x2 && x1 == px)
                                            {
                                                if (py > Math.Min(y1, y2) && py < Math.Max(y1, y2))
                                                {
                                                    signalLine[other].Insert(w + 1, point);
                                                }
                                            }
                                            else if (y1 == y2 && y1 == py)
                                            {
                                                if (px > Math.Min(x1, x2) && px < Math.Max(x1, x2))
                                                {
                                                    signalLine[other].Insert(w + 1, point);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        foreach (Modules module in list)
                        {
                            // The tree is rooted at the signal's source port, which is on the
                            // parent when the source is A$module.
                            if (module.GetName().Equals(beginModule) || (module.GetName().Equals(list[nadradenyindex].GetName()) && beginModule.Equals("A$module")))
                            {
                                foreach (Ports port in module.GetPortList())
                                {
                                    if (port.GetName().Equals(beginPort))
                                    {
                                        List<string> addedPoints = new List<string>();
                                        List<int> addedNodes = new List<int>();
                                        List<string> firstLine = signalLine[relatedItems[0]];
                                        string startPoint;
                                        // With a common source, the root is the first point of the
                                        // first line. Otherwise it is that line's last point, and
                                        // the lines are walked backwards.
                                        if (sameSource) startPoint = firstLine[0];
                                        else startPoint = firstLine[firstLine.Count - 1];

                                        int nodeX, nodeY;
                                        SplitPoint(startPoint, out nodeX, out nodeY);
                                        nodes.Add(new Nodes(nodeX, nodeY));

                                        // The argument is false only for the parent module; every
                                        // call in SetModulesPosition passes true.
                                        bool isChild = list.IndexOf(module) != nadradenyindex;
                                        foreach (Signals signal in port.GetSignalList(isChild, module.GetPath()))
                                        {
                                            // The root node goes to the port's signal whose number
                                            // matches this one.
                                            if (localSignalList.IndexOf(signal) == signalIndex)
                                            {
                                                signal.SetStartNode(nodes[nodeIndex = nodeIndex + 1]);
                                            }
                                        }
                                        // addedPoints and addedNodes run in parallel: the point
                                        // text, and the position of its node in nodes.
                                        addedPoints.Add(startPoint);
                                        addedNodes.Add(nodeIndex);

                                        if (sameSource)
                                        {
                                            // strom od začiatku ciest
                                            foreach (int related in relatedItems)
                                            {
                                                // Each new point becomes a node linked after the
                                                // node of the point before it in the same line.
                                                // Points already added are reused through
                                                // addedPoints, and IndexOf returns the first
                                                // occurrence of a repeated point.
                                                foreach (string point in signalLine[related])
                                                {
                                                    if (signalLine[related].IndexOf(point) != 0 && !addedPoints.Contains(point))
                                                    {
                                                        SplitPoint(point, out nodeX, out nodeY);
                                                        int previous = signalLine[related].IndexOf(point) - 1;
                                                        int previousNode = addedPoints.IndexOf(signalLine[related][previous]);
                                                        nodes.Add(new Nodes(nodeX, nodeY));
                                                        nodes[addedNodes[previousNode]].AddNextNode(nodes[nodeIndex = nodeIndex + 1]);
                                                        addedPoints.Add(point);
                                                        addedNodes.Add(nodeIndex);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // strom od konca ciest
                                            foreach (int related in relatedItems)
                                            {
                                                // Mirror walk: from the line's end toward its start,
                                                // each new point is linked after the node of the
                                                // point that follows it.
                                                for (int v = signalLine[related].Count - 1; v >= 0; v--)
                                                {
                                                    if (v != signalLine[related].Count - 1 && !addedPoints.Contains(signalLine[related][v]))
                                                    {
                                                        SplitPoint(signalLine[related][v], out nodeX, out nodeY);
                                                        int previous = signalLine[related].IndexOf(signalLine[related][v]) + 1;
                                                        int previousNode = addedPoints.IndexOf(signalLine[related][previous]);
                                                        nodes.Add(new Nodes(nodeX, nodeY));
                                                        nodes[addedNodes[previousNode]].AddNextNode(nodes[nodeIndex = nodeIndex + 1]);
                                                        addedPoints.Add(signalLine[related][v]);
                                                        addedNodes.Add(nodeIndex);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Removes the parent appended at the start.
                if (parentmodule != null && nadradenyindex != -1)
                {
                    list.RemoveAt(nadradenyindex);
                }
            }
        }

        /// <summary>
        /// Pomocná metóda na pridanie možných ciest medzi dvoma bodmi matice.
        /// </summary>
        private void AddRouteCandidates(List<List<string>> routes, int beginX, int beginY, int endX, int endY)
        {
            // For ends with different x and y, adds every route with at most two corners. There is
            // one route for each x where the vertical run can happen, the first and last giving L
            // shapes, and one for each y strictly between the ends. Example: (2,0) to (3,2) gives
            // [2,0 2,2 3,2], [2,0 3,0 3,2] and [2,0 2,1 3,1 3,2].
            if (beginX != endX && beginY != endY)
            {
                int stepX = beginX < endX ? 1 : -1;
                int stepY = beginY < endY ? 1 : -1;
                int distX = Math.Abs(endX - beginX);
                int distY = Math.Abs(endY - beginY);

                // k = 0 runs along y first at the start x, k = distX runs along x first at the
                // start y, and other k values turn at an intermediate x.
                for (int k = 0; k <= distX; k++)
                {
                    if (k == 0)
                    {
                        routes.Add(new List<string> { beginX + "," + beginY, beginX + "," + endY, endX + "," + endY });
                    }
                    if (k == distX)
                    {
                        routes.Add(new List<string> { beginX + "," + beginY, endX + "," + beginY, endX + "," + endY });
                    }
                    if (k > 0 && k < distX)
                    {
                        routes.Add(new List<string> { beginX + "," + beginY, (beginX + stepX * k) + "," + beginY, (beginX + stepX * k) + "," + endY, endX + "," + endY });
                    }
                }

                // One route per intermediate y, crossing over at that y.
                for (int j = 1; j < distY; j++)
                {
                    routes.Add(new List<string> { beginX + "," + beginY, beginX + "," + (beginY + stepY * j), endX + "," + (beginY + stepY * j), endX + "," + endY });
                }
            }

            // Ends sharing y or x get a single straight two-point route; when both are shared, two
            // equal routes are added and the duplicate pass removes one.
            if (beginY == endY)
            {
                routes.Add(new List<string> { beginX + "," + beginY, endX + "," + endY });
            }

            if (beginX == endX)
            {
                routes.Add(new List<string> { beginX + "," + beginY, endX + "," + endY });
            }
        }

        /// <summary>
        /// Pomocná metóda na posun súbežných úsekov podľa ich poradia.
        /// </summary>
        private void ShiftSegments(List<List<string>> target, List<List<string>> signalLine, List<List<string>> segments, List<int> order, bool vertical, int spacing, List<int> offsets)
        {
            // For each position in order, the listed segment moves across its direction by
            // (position - count / 2) * spacing: in x for vertical segments, in y otherwise.
            for (int mn = 0; mn < order.Count; mn++)
            {
                List<string> segment = segments[order[mn]];
                int shift = (mn - order.Count / 2) * spacing;
                foreach (List<string> line in signalLine)
                {
                    int lineIndex = signalLine.IndexOf(line);
                    // Only lines of the segment's own signal are touched; the signal number is
                    // compared as text.
                    if (universalList[lineIndex][4].Equals(segment[0]))
                    {
                        for (int im = 0; im < line.Count; im++)
                        {
                            // Points are matched by their text in the unshifted signalLine, so
                            // segments must hold the same strings as those lines.
                            if (segment.Contains(line[im]))
                            {
                                int targetX, targetY, sourceX, sourceY;
                                // The moved coordinate comes from signalLine plus the shift, while
                                // the other coordinate comes from target, so a move made earlier
                                // along the other direction is kept.
                                SplitPoint(target[lineIndex][im], out targetX, out targetY);
                                target[lineIndex].RemoveAt(im);
                                SplitPoint(line[im], out sourceX, out sourceY);
                                if (vertical)
                                {
                                    target[lineIndex].Insert(im, (sourceX + shift) + "," + targetY);
                                    // offsets receives the shifted coordinate of the first matched
                                    // point for each position, giving one value per position in
                                    // order.
                                    if (offsets != null && offsets.Count == mn) offsets.Add(sourceX + shift);
                                }
                                else
                                {
                                    target[lineIndex].Insert(im, targetX + "," + (sourceY + shift));
                                    if (offsets != null && offsets.Count == mn) offsets.Add(sourceY + shift);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pomocná metóda na vyhodnotenie prekrížení spojení pri aktuálnom usporiadaní matice.
        /// </summary>
        private List<char> EvaluateCrossings(List<List<string>> signals, List<string> portPositions)
        {
            // One character per connection, aligned with signals and portPositions.
            List<char> result = new List<char>();
            for (int j = 0; j < signals.Count; j++)
            {
                int column1 = 0;
                int column2 = 0;
                string module1 = ParseList(signals[j], 0);
                string module2 = ParseList(signals[j], 2);
                // The inner list index of each end's cell is its band. A module not found counts
                // as band 0, where A$module and B$module sit.
                for (int row = 0; row < matrix.Count; row++)
                {
                    for (int col = 0; col < matrix[row].Count; col++)
                    {
                        if (module1.Equals(matrix[row][col]))
                            column1 = col;
                        else if (module2.Equals(matrix[row][col]))
                            column2 = col;
                    }
                }

                // Ends in the same band give '='.
                if (Math.Abs(column1 - column2) == 0)
                    result.Add('=');
                else if (Math.Abs(column1 - column2) == 1)
                {
                    // Adjacent bands give '<' when the source is in the later band with code "dh",
                    // '>' when it is in the earlier band with code "hd", and '=' otherwise.
                    if (column1 > column2 && portPositions[j].Substring(0, 1).Equals("d") && portPositions[j].Substring(1, 1).Equals("h"))
                        result.Add('<');
                    else if (column1 < column2 && portPositions[j].Substring(0, 1).Equals("h") && portPositions[j].Substring(1, 1).Equals("d"))
                        result.Add('>');
                    else result.Add('=');
                }
                else if (Math.Abs(column1 - column2) > 1)
                {
                    // Bands two or more apart give '<' or '>' by direction alone.
                    if (column1 > column2)
                        result.Add('<');
                    else result.Add('>');
                }
            }
            return result;
        }

        /// <summary>
        /// Pomocná metóda na rozdelenie bodu "x,y" na súradnice.
        /// </summary>
        private static void SplitPoint(string point, out int first, out int second)
        {
            // Splits at the first comma, so "550,-20" gives 550 and -20; int.Parse throws a
            // FormatException for text that is not a number.
            int comma = point.IndexOf(",");
            first = int.Parse(point.Substring(0, comma));
            second = int.Parse(point.Substring(comma + 1));
        }

        /// <summary>
        /// Compares element by element with SequenceEqual, so ["u1","u2"] matches a different list
        /// holding the same strings in the same order.
        /// </summary>
        public bool IsInList(List<List<string>> stringList, List<string> stringItem)
        {
            foreach (List<string> list in stringList)
            {
                if (list.SequenceEqual(stringItem))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Position of the first list with equal elements, or -1 when there is none.
        /// </summary>
        public int IndexInList(List<List<string>> stringList, List<string> stringItem)
        {
            for (int i = 0; i < stringList.Count; i++)
            {
                if (stringList[i].SequenceEqual(stringItem))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns the element at index, null included; an index outside the list throws.
        /// </summary>
        public string ParseList(List<string> stringItem, int index)
        {
            if (stringItem[index] != null)
            {
                return stringItem[index];
            }
            else return null;
        }

        /// <summary>
        /// New list holding the same strings.
        /// </summary>
        public List<string> CopyList(List<string> stringList)
        {
            List<string> newList = new List<string>();
            foreach (string item in stringList)
            {
                newList.Add(item);
            }
            return newList;
        }

        /// <summary>
        /// Copies both levels, so changing an inner list of the copy leaves the source untouched.
        /// </summary>
        public List<List<string>> CopyList(List<List<string>> stringList)
        {
            List<List<string>> newList = new List<List<string>>();
            foreach (List<string> item in stringList)
            {
                newList.Add(new List<string>());
                foreach (string subItem in item)
                {
                    newList[newList.Count - 1].Add(subItem);
                }
            }
            return newList;
        }

        /// <summary>
        /// Empties every inner list before the outer one, so any other reference to an inner list
        /// sees it empty too. Returns the same outer list.
        /// </summary>
        public List<List<string>> ClearList(List<List<string>> stringList)
        {
            foreach (List<string> item in stringList)
            {
                while (item.Count != 0)
                {
                    item.RemoveAt(0);
                }
            }
            while (stringList.Count != 0)
            {
                stringList.RemoveAt(0);
            }
            return stringList;
        }

        /// <summary>
        /// Same as above for lists of integers.
        /// </summary>
        public List<List<int>> ClearList(List<List<int>> intList)
        {
            foreach (List<int> item in intList)
            {
                while (item.Count != 0)
                {
                    item.RemoveAt(0);
                }
            }
            while (intList.Count != 0)
            {
                intList.RemoveAt(0);
            }
            return intList;
        }

        /// <summary>
        /// Removes the first entry whose first two strings equal a and b, emptying that entry
        /// first. A missing pair leaves the list as it was, and == compares the strings by value.
        /// </summary>
        public List<List<string>> ModuleListRemove(List<List<string>> stringList, string a, string b)
        {
            int counter = -1;
            foreach (List<string> item in stringList)
            {
                if (item[0] == a && item[1] == b)
                {
                    counter = stringList.IndexOf(item);
                    while (item.Count != 0) item.RemoveAt(0);
                    break;
                }
            }
            if (counter != -1)
            {
                stringList.RemoveAt(counter);
            }
            return stringList;
        }

        /// <summary>
        /// Empties and removes the entry at index; an index outside the list throws.
        /// </summary>
        public List<List<string>> ModuleListRemoveAt(List<List<string>> stringList, int index)
        {
           
            while (stringList[index].Count != 0)
            {
                stringList[index].RemoveAt(0);
            }
            stringList.RemoveAt(index);
            return stringList;
        }

        /// <summary>
        /// Metóda na získanie zoznamu signálov d systému.
        /// </summary>
        /// <param name="list">reference na kolekciu modulov</param>
        /// <returns>Zoznam unikátných signálov systému.</returns>
        public List<Signals> getActualSignalList(ref List<Modules> list)
        {
            // funkcia je prerobená na generovanie zoznamu z nového vlastného pola signálov, pre problémy s referenciou, 
            // a následne je tento zoznam uložený do pola list signálov, čo by malo predchádzať prekrytiu referencie na dátové struktúry systému (komponenty, porty, signály)
            // a zároveň zamedziť takýmto interferenciam medzi generátorom pozícií a rekonštruovaným modelom systému.

            localSignalList = null;
            // Rebuilds localSignalList with the same traversal as SetModulesPosition, so with an
            // unchanged module list the signals keep the same positions.
            localSignalList = new List<Signals>();

            // pre všetky moduly v systéme pre všetky jeho porty
            foreach (Modules module in list)
            {
                foreach (Ports port in module.GetPortList())
                {
                    // ak port obsahuje nejaký signál
                    if (port.GetSignalList(true, module.GetPath()) != null)
                    {
                        // cyklus skontroluje, či sa daný signál už v zozname nenachádza, 
                        // keďže aj po rekonštrukcii je na niektorých miestach zachovaná redundancia,
                        // aby generátor signálov mohol nevalidné signály odstrániť
                        foreach (Signals signal in port.GetSignalList(true, module.GetPath()))
                        {
                            if (!localSignalList.Contains(signal))  // pokiaľ tam signál nie je
                            {
                                localSignalList.Add(signal);    // pridá ho do zoznamu
                            }
                        }
                    }
                }
            }
            // Returns the field's list itself. A later rebuild assigns a new list and leaves this
            // one as it was.
            return localSignalList;
        }

        /// <summary>
        /// Pomocná metóda Nastavenie ohraničenie využitej plochy.
        /// </summary>
        /// <param name="horizontal">rozmer maximálne možnej plochy horizontálne,</param>
        /// <param name="vertical">vertikálne</param>
        public void SetLimits(int horizontal, int vertical)
        {
            // A value of 1 on either axis, or 0 on both, makes SetModulesPosition size the grid
            // from the module count.
            horizontalimit = horizontal;
            verticallimit = vertical;
        }

        /// <summary>
        /// Pomocná metóda Zistenie ohraničenie využitej plochy.
        /// </summary>
        /// <returns>pole s rozmermi presných maximálne možnách dvoch axisov</returns>
        public int[] GetLimits()
        {
            // Element 0 is horizontal and element 1 vertical; after SetModulesPosition these are
            // the computed sizes.
            int[] limit = new int[2];
            limit[0] = horizontalimit;
            limit[1] = verticallimit;
            return limit;
        }

        /// <summary>
        /// Pomocná metóda na zistenie, či bola pozícia modulov a nadradených modulov, ak je, nastavená z parseru.
        /// </summary>
        /// <param name="list">zoznam modulov, ktorých pozíciu overujeme</param>
        /// <param name="parentmodule">nadradený modul, ktorého pozíciu overujeme</param>
        /// <returns>success check</returns>
        public bool IsPositionSet(ref List<Modules> list, ref Modules parentmodule)
        {
            // A module whose first corner is at 0,0, or a parent whose second corner is at 0,0,
            // counts as unset. An empty list with no parent gives true.
            bool status = true;
            if (parentmodule != null)
            {
                if (parentmodule.GetPosX2() == 0 && parentmodule.GetPosY2() == 0) status = false;
            }
            foreach (Modules item in list)
            {
                if (item.GetPosX1() == 0 && item.GetPosY1() == 0) status = false;
            }
            return status;
        }
    }
}
