/*
 * Draws a diagram of modules, their ports and signals on an NShape diagram, and fills a WinForms
 * tree from dot-separated module paths. The diagram, project and repository come from the
 * constructor and are shared by every method. InitializeDisplay has to run first, because it
 * attaches the repository to the project and loads the shape library. After that, each
 * VisualizeAllGraphicalObjects call replaces the current module list and parent, clears the old
 * drawing, and lays out positions if they are missing. It then draws modules, ports, parent ports
 * and signals, stores the diagram, sizes it, and loads it into the display by name.
 */
using Dataweb.NShape;
using Dataweb.NShape.GeneralShapes;
using System;
using System.Collections.Generic;
using System.Linq;
using Dataweb.NShape.Advanced;
using System.Reflection;
using System.Windows.Forms;


namespace GraphicalObjects
{
    public class DisplayInitializator
    {
        private Diagram diagram;
        private Project project;
        private string name;
        /// <summary>
        /// actualList stays null until VisualizeAllGraphicalObjects receives a non-empty list,
        /// while moduleList is the list given to the constructor.
        /// </summary>
        private List<Modules> actualList, moduleList;
        private Modules parentModule;
        private CachedRepository repository;

        /// <summary>
        /// Each flag is passed as the last argument of the matching Visualize call, so a setter
        /// takes effect on the next drawing pass.
        /// </summary>
        private bool visualizeNameOfPort = true;
        private bool visualizeNameOfSignal = false;
        private bool visualizeNameOfModule = true;
        
        /// <summary>
        /// The ref parameters are only copied into fields, so the fields keep the objects passed at
        /// construction even if the caller later reassigns its variables.
        /// </summary>
        public DisplayInitializator(ref Diagram diagram, ref Project project, ref CachedRepository repository,
            ref List<Modules> list, string name, Modules parentModule)
        {
            this.diagram = diagram;
            this.project = project;
            this.repository = repository;
            this.name = name;
            this.moduleList = list;
            this.parentModule = parentModule;
        }

        public void SetVisualizeNameOfPort(bool isVisual)
        {
            this.visualizeNameOfPort = isVisual;
        }

        public void SetVisualizeNameOfSignal(bool isVisual)
        {
            this.visualizeNameOfSignal = isVisual;
        }

        public void SetVisualizeNameOfModule(bool isVisual)
        {
            this.visualizeNameOfModule = isVisual;
        }

        public List<Modules> GetActualList()
        {
            return this.actualList;
        }

        public List<Modules> GetModulesList()
        {
            return this.moduleList;
        }

        public Modules GetParentModule()
        {
            return this.parentModule;
        }
        
        public void UpdateDiagramInRepository()
        {
            // The diagram is inserted when the repository holds no diagrams and updated otherwise.
            if (repository.GetDiagrams().Count() == 0)
            {
                repository.InsertDiagram(diagram);
            }
            else
            {
                repository.UpdateDiagram(diagram);
            }
        }

        public bool RepositoryIsChanged()
        {
            return repository.IsModified;
        }

        public void ClearDiagram()
        {
            diagram.Clear();
        }
        
        /// <summary>
        /// Call before any visualizing. Domain 'A' gets full rights for "Designer", a new domain
        /// 'G' gets none, and the assembly of Box supplies the shape library.
        /// </summary>
        public void InitializeDisplay()
        {
            project.Repository = repository;
            project.Name = "Vizualizator";
            project.Create();

            ((RoleBasedSecurityManager)project.SecurityManager).SetPermissions('A', "Designer", Permission.All);
            ((RoleBasedSecurityManager)project.SecurityManager).AddDomain('G', "Guest");
            ((RoleBasedSecurityManager)project.SecurityManager).SetPermissions('G', "Guest", Permission.None);

            project.AddLibrary(typeof(Box).Assembly);
        }

        public void VisualizeSignal(ref Signals signal)
        {
            signal.Visualize(ref diagram, ref project, visualizeNameOfSignal);
        }

        public void VisualizeSignals(ref List<Signals> list)
        {
            list.ForEach(signal =>
            {
                VisualizeSignal(ref signal);
            });
        }

        public void VisualizeAllGraphicalObjects(ref VHDLDisplay display, ref PositionGenerator Generator, List<Modules> actualList, Modules parentModule)
        {
            // An empty list returns at once, leaving the display, the diagram and the stored list
            // and parent unchanged.
            if (actualList.Count != 0)
            {
                this.actualList = actualList;
                this.parentModule = parentModule;
                // Clearing both first keeps shapes from a previously shown list from staying on
                // screen.
                display.Clear();
                ClearDiagram();

                // Layout runs only when the generator reports positions as unset, in the order
                // modules, then ports, then signals, so positions set earlier are reused.
                if (!Generator.IsPositionSet(ref this.actualList, ref this.parentModule))
                {
                    Generator.SetModulesPosition(ref this.actualList, ref this.parentModule);
                    Generator.SetPortsPosition(ref this.actualList, ref this.parentModule);
                    Generator.SetSignalsPositions(ref this.actualList, ref this.parentModule);
                }

                foreach (Modules mod in this.actualList)
                {
                    mod.Visualize(ref this.diagram, ref this.project, this.visualizeNameOfModule);
                    foreach (Ports port in mod.GetPortList())
                    {
                        port.Visualize(ref this.diagram, ref this.project, this.visualizeNameOfPort);
                    }
                }

                if (this.parentModule != null)
                {
                    // The parent module's ports use VisualizeParentPorts rather than Visualize,
                    // and are drawn only when a parent exists.
                    foreach (Ports port in parentModule.GetPortList())
                    {
                        port.VisualizeParentPorts(ref this.diagram, ref this.project, this.visualizeNameOfPort);
                    }
                }


                List<Signals> signalList = Generator.getActualSignalList(ref this.actualList);
                // A null signal list skips signal drawing, and the rest of the pass goes on.
                if (signalList != null)
                {
                    foreach (Signals sig in signalList)
                    {
                        sig.Visualize(ref this.diagram, ref this.project, this.visualizeNameOfSignal);
                    }
                }

                UpdateDiagramInRepository();

                // With a largest right edge of 800 and a largest bottom edge of 600, the diagram
                // becomes 1250 wide and 900 high.
                int maxX = 0;
                int maxY = 0;
                foreach (Modules mod in actualList)
                {
                    if (mod.GetPosX2() > maxX)
                    {
                        maxX = mod.GetPosX2();
                    }
                    if (mod.GetPosY2() > maxY)
                    {
                        maxY = mod.GetPosY2();
                    }
                }
                diagram.Height = maxY + 300;
                diagram.Width = maxX + 450;

                display.LoadDiagram(name);
            }
        }

        
        public void SearchForModuleToTreeview(ref List<Modules> list, ref TreeNode node, string path, int count)
        {
            // Appending the dot keeps "top" from matching a sibling such as "top2.x". With count 1
            // under "top", "top.cpu" (one dot) is added, and "top.cpu.alu" (two dots) is skipped
            // here and found by the recursive call from "top.cpu" with count 2.
            path += ".";  

            foreach (Modules mod in list)
            {   

                if (mod.GetPath().StartsWith(path) && mod.GetPath().ToCharArray().Count(x => x == '.') == count)
                {
                    TreeNode child = new TreeNode(mod.GetName()) { Tag = mod };
                    node.Nodes.Add(child);
                    SearchForModuleToTreeview(ref list, ref child, mod.GetPath(), count + 1);
                }
            }
        }
        
        
        public void AddingModuleToTreeView(ref TreeView tree, ref List<Modules> list)
        {
            foreach (Modules mod in list)
            {
                // Only paths with no dot become root nodes, and each root's subtree is searched
                // starting at depth 1.
                if (mod.GetPath().IndexOfAny(".".ToCharArray()) == -1)
                {
                    TreeNode node = new TreeNode(mod.GetName()) { Tag = mod };
                    tree.Nodes.Add(node);
                    SearchForModuleToTreeview(ref list, ref node, mod.GetPath(), 1);
                }
            }
        }
        
    }
}
