/*
 * Declares enums for entity kinds, port directions, configuration targets and anchor sides.
 * ILocation lets an object expose a rectangle position, an anchor side and an index.
 */
namespace VHDL2XML
{
    public enum EntityType { Entity, Instance, Signal };
    public enum portDirection { IN, OUT, INOUT, BUFFER, LINKAGE, GLOBAL };
    public enum ConfigurationFor { SpecificComponent, ALL, OTHERS };
    public enum EAnchor { No, Left, Right, Top, Bottom };

    public interface ILocation
    {
        System.Drawing.Rectangle Position { get; set; }
        EAnchor Anchor { get; set; }
        int PositionIndex { get; set; }
    }
}
