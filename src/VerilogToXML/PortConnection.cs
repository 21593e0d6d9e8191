/*
 * Pairs a Net with a PortInterface and keeps one public boolean flag per bit of each, with every
 * flag starting false. The net flags decide the bit suffix in GetPortRangeName and the count in
 * getNumOfBits.
 */
using System;
using System.Collections.Generic;

namespace VerilogToXML
{
    public class PortConnection
    {
        public Net Net;
        public PortInterface Port;
        public List<Boolean> NetBitList;
        public List<Boolean> PortBitList;
        public Boolean EqualRange = false;
        public PortConnection(Net n, PortInterface p)
        {
           
            Port = p;
            Net = n;
          
            // One false flag is added per bit; for example, an 8-bit net gets eight entries, so
            // NetBitList[i] is valid for i from 0 to Range minus 1.
            NetBitList = new List<bool>(n.Range);
            PortBitList = new List<bool>(p.GetRange());
            for (int i = 0; i < n.Range; i++)
                NetBitList.Add(false);
            for (int i = 0; i < p.GetRange(); i++)
                PortBitList.Add(false);
            if (n.Range == p.GetRange())
                EqualRange=true;
            }

        public String GetModuleInstanceName()
        {
            return Port.GetModuleInstanceName();
        }
        public PortType GetPortType() 
        { 
            return Port.GetPortType();
        }
        public void SetPortType(PortType value)
        {
            Port.SetPortType(value);
        }
      
        /// <summary>
        /// Returns an empty suffix for single-bit nets or unflagged bits, and "(i)" otherwise. For
        /// example, Range 8 with bit 3 flagged gives "(3)".
        /// </summary>
        public String GetPortRangeName(int i)
        {
            if (Net.Range==1)
               return "";
            else if (NetBitList[i])
                return "("+i+")";
            else
                return "";
            
        }
        /// <summary>
        /// Compares its arguments, not this connection's own Net and Port.
        /// </summary>
        public Boolean IsRangeEqual(Net net, PortInstance portinstance)
        {
            if (net.Range == portinstance.GetRange())
                return true;
            else return false;       
 
        }
        /// <summary>
        /// Counts only the flagged net bits; port flags are not included.
        /// </summary>
        public int getNumOfBits()
        {
            int j=0;
            foreach (Boolean b in NetBitList)
                if (b)
                    j++;
            return j;
        }
    }
}
