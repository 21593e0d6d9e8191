/*
 * Extends the NShape WinForms display so it can carry a DisplayInitializator and a
 * PositionGenerator. Each is stored by its setter and handed back unchanged by its getter. Until a
 * setter has run, the matching getter returns null.
 */
using Dataweb.NShape;
using Dataweb.NShape.Advanced;

namespace GraphicalObjects
{
   public class VHDLDisplay : Dataweb.NShape.WinFormsUI.Display
   {
      private DisplayInitializator Initializator;
      private PositionGenerator Generator;
      private VHDLDisplay Display;
      public VHDLDisplay()
      {
         // Display always points at this instance, so GetDisplay returns the display itself.
         Display = this;
      }

      public void SetInitializator(ref DisplayInitializator Initializator)
      {
         this.Initializator = Initializator;
      }

      
      public DisplayInitializator GetInitializator()
      {
         return Initializator;
      }

      public void SetGenerator(ref PositionGenerator Generator)
      {
         this.Generator = Generator;
      }

      public PositionGenerator GetGenerator()
      {
         return Generator;
      }

      public VHDLDisplay GetDisplay()
      {
         return Display;
      }
   }
}
