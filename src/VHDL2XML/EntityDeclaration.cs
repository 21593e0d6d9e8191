/*
 * Entity declaration type: a BlockDeclaration with no added members or behaviour.
 */
namespace VHDL2XML
{
    public class EntityDeclaration : BlockDeclaration
    {
       public  EntityDeclaration():base()
        {
        }
    }
}
