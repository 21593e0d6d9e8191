/*
 * Extension methods turn EAnchor and portDirection enum values into fixed text labels, with
 * anchors in lowercase and port directions in uppercase.
 */
using System;

namespace VHDL2XML
{
    public static class VHDL2XMLExtensionMethods
    {
        public static String ToMyString(this EAnchor anchor)
        {
            switch (anchor)
            {
                case EAnchor.No:
                    return "no";
                case EAnchor.Left:
                    return "left";
                case EAnchor.Right:
                    return "right";
                case EAnchor.Top:
                    return "top";
                case EAnchor.Bottom:
                    return "bottom";
                // Any anchor value without a case, such as an integer cast to EAnchor, maps to an
                // empty string.
                default :
                    return "";
                    
            }
        }

        public static String ToMyString(this portDirection direction)
        {
            switch (direction)
            {
                case portDirection.IN:
                    return "IN";
                case portDirection.OUT:
                    return "OUT";
                case portDirection.INOUT:
                    return "INOUT";
                case portDirection.BUFFER:
                    return "BUFFER";
                case portDirection.LINKAGE:
                    return "LINKAGE";
                case portDirection.GLOBAL:
                    return "GLOBAL";
                // Unlisted direction values yield "IN", the same text as portDirection.IN, unlike
                // the anchor method's empty string.
                default :
                    return "IN";
            }
        }
    }
}
