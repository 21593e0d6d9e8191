/*
 * Holds one timestamp as a whole-number count in a chosen unit and converts it on demand to
 * seconds, milliseconds, microseconds, nanoseconds, picoseconds or femtoseconds. The constructor
 * parses the count from text once and keeps it in _value. Each XValue getter scales that count
 * from the current unit to its own unit, and each setter scales the other way and overwrites the
 * count. Scaling up multiplies and scaling down uses long integer division, so fractions are
 * dropped and a round trip through a coarser unit loses precision. The numeric multiplier passed
 * in with the unit only appears in TimeScaleString.
 */
using System;

namespace VCDToINT
{
    /// <summary>
    /// Instances are mutable: a unit change or any XValue setter alters what every view returns
    /// afterwards.
    /// </summary>
    public class Time
    {
        /// <summary>
        /// Joins the multiplier and the unit's ToString text with no separator, so a multiplier of
        /// 10 with a unit printing as "ns" gives "10ns".
        /// </summary>
        public String TimeScaleString
        {
            get
            {
                return _scalevalue.ToString() + _scaleunit.ToString();
            }
        }
        public TimeScale TimeScale
        {
            get
            {
                return _scaleunit;
            }
            // Only the unit changes and _value keeps its count, so a count of 5 read as ms becomes
            // 5 us after switching to us, not 5000 us.
            set
            {
                _scaleunit = value;
            }
        }
        /// <summary>
        /// Convert.ToInt64 throws on text that is not an integer or does not fit a long, and null
        /// text yields a count of 0.
        /// </summary>
        public Time(TimeScale ts,int v,String t)
        {
            _scaleunit = ts;
            _scalevalue = v;
            _value = Convert.ToInt64(t);
        }
        /// <summary>
        /// Only TimeScaleString reads this, and no conversion multiplies by it, so with a scale of
        /// 10 ns a count of 3 is treated as 3 ns, not 30 ns.
        /// </summary>
        private int _scalevalue;
        private TimeScale _scaleunit;
        /// <summary>
        /// Count of whole units of _scaleunit. Every getter reads it and every XValue setter
        /// replaces it.
        /// </summary>
        private long _value;

     /// <summary>
     /// Microsecond view. With unit ns and a count of 2500, the getter returns 2500 / 1000 = 2,
     /// because long division truncates.
     /// </summary>
     public   long usValue
        {
            
             get
             {
                 switch (_scaleunit)
                 {
                     case TimeScale.s:
                         return _value * 1000000;                     

                     case TimeScale.ms:
                         return _value * 1000;
                        
                     case TimeScale.us:
                         return _value;                      

                     case TimeScale.ns:
                         return _value / 1000;                       

                     case TimeScale.ps:
                         return _value / 1000000;
                      

                     case TimeScale.fs:
                         return _value / 1000000000;      


                     // A unit not matched above passes the count through unchanged in both
                     // directions, and the same pattern repeats in every property below.
                     default:
                       return _value;
                       
                 }
                 
             }
             // Converts microseconds into the current unit. With unit ms, setting 1999 stores 1999
             // / 1000 = 1, so reading usValue afterwards gives 1000.
             set
             {
                 switch (_scaleunit)
                 {
                     case TimeScale.s:
                         _value = value / 1000000;
                         break;

                     case TimeScale.ms:
                         _value = value / 1000;
                         break;

                     case TimeScale.us:
                         _value = value;
                         break;

                     case TimeScale.ns:
                         _value = value * 1000;
                         break;

                     case TimeScale.ps:
                         _value = value * 1000000;
                         break;

                     case TimeScale.fs:
                         _value = value * 1000000000;
                         break;

                     default:
                         _value = value;
                         break;
                 }
             }
        }

     /// <summary>
     /// Millisecond view built the same way. With unit us and a count of 2500 the getter returns 2,
     /// and setting 3 stores 3000.
     /// </summary>
     public long msValue
     {

         get
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     return _value * 1000;

                 case TimeScale.ms:
                     return _value;

                 case TimeScale.us:
                     return _value / 1000;

                 case TimeScale.ns:
                     return _value / 1000000;

                 case TimeScale.ps:
                     return _value / 1000000000;


                 case TimeScale.fs:
                     // Going from fs to ms divides by 10^12, so any count below 10^12 fs reads as
                     // 0 ms.
                     return _value / 1000000000000;


                 default:
                     return _value;

             }

         }
         set
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     _value = value / 1000;
                     break;

                 case TimeScale.ms:
                     _value = value ;
                     break;

                 case TimeScale.us:
                     _value = value * 1000;
                     break;

                 case TimeScale.ns:
                     _value = value * 1000000;
                     break;

                 case TimeScale.ps:
                     _value = value * 1000000000;
                     break;

                 case TimeScale.fs:
                     _value = value * 1000000000000;
                     break;

                 default:
                     _value = value;
                     break;
             }
         }
     }

     /// <summary>
     /// Second view. Sub-second counts read as 0, so 999 ms gives 0 s and 1999 ms gives 1 s.
     /// </summary>
     public long sValue
     {

         get
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     return _value;

                 case TimeScale.ms:
                     return _value / 1000;

                 case TimeScale.us:
                     return _value / 1000000;

                 case TimeScale.ns:
                     return _value / 1000000000;

                 case TimeScale.ps:
                     return _value / 1000000000000;


                 case TimeScale.fs:
                     return _value / 1000000000000000 ;


                 default:
                     return _value;

             }

         }
         set
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     _value = value;
                     break;

                 case TimeScale.ms:
                     _value = value * 1000;
                     break;

                 case TimeScale.us:
                     _value = value * 1000000;
                     break;

                 case TimeScale.ns:
                     _value = value * 1000000000;
                     break;

                 case TimeScale.ps:
                     _value = value * 1000000000000;
                     break;

                 case TimeScale.fs:
                     // The factor here is 10^15, so only values up to about 9223 s keep the stored
                     // femtosecond count within long range.
                     _value = value * 1000000000000000;
                     break;

                 default:
                     _value = value;
                     break;
             }
         }
     }

     /// <summary>
     /// Nanosecond view. With unit us, a count of 7 reads as 7000, and setting 7999 stores 7.
     /// </summary>
     public long nsValue
     {

         get
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     return _value * 1000000000;

                 case TimeScale.ms:
                     return _value * 1000000;

                 case TimeScale.us:
                     return _value * 1000;

                 case TimeScale.ns:
                     return _value ;

                 case TimeScale.ps:
                     return _value / 1000;


                 case TimeScale.fs:
                     return _value / 1000000;


                 default:
                     return _value;

             }

         }
         set
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     _value = value/1000000000;
                     break;

                 case TimeScale.ms:
                     _value = value/1000000;
                     break;

                 case TimeScale.us:
                     _value = value/ 1000;
                     break;

                 case TimeScale.ns:
                     _value = value ;
                     break;

                 case TimeScale.ps:
                     _value = value * 1000;
                     break;

                 case TimeScale.fs:
                     _value = value *1000000;
                     break;

                 default:
                     _value = value;
                     break;
             }
         }
     }

     /// <summary>
     /// Picosecond view. With unit s the getter multiplies by 10^12, so only counts up to about
     /// 9,223,372 s fit in a long.
     /// </summary>
     public long psValue
     {

         get
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     return _value * 1000000000000;

                 case TimeScale.ms:
                     return _value * 1000000000;

                 case TimeScale.us:
                     return _value * 1000000;

                 case TimeScale.ns:
                     return _value *1000;

                 case TimeScale.ps:
                     return _value;


                 case TimeScale.fs:
                     return _value / 1000;


                 default:
                     return _value;

             }

         }
         set
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     _value = value / 1000000000000;
                     break;

                 case TimeScale.ms:
                     _value = value / 1000000000;
                     break;

                 case TimeScale.us:
                     _value = value / 1000000;
                     break;

                 case TimeScale.ns:
                     _value = value / 1000;
                     break;

                 case TimeScale.ps:
                     _value = value;
                     break;

                 case TimeScale.fs:
                     _value = value * 1000;
                     break;

                 default:
                     _value = value;
                     break;
             }
         }
     }

     /// <summary>
     /// Femtosecond view, which uses the largest factors. With unit s only counts up to about 9223
     /// fit the 10^15 factor, and with unit ms only counts up to about 9,223,372 fit the 10^12
     /// factor.
     /// </summary>
     public long fsValue
     {

         get
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     return _value * 1000000000000000;

                 case TimeScale.ms:
                     return _value * 1000000000000;

                 case TimeScale.us:
                     return _value * 1000000000;

                 case TimeScale.ns:
                     return _value * 1000000;

                 case TimeScale.ps:
                     return _value * 1000 ;


                 case TimeScale.fs:
                     return _value;


                 default:
                     return _value;

             }

         }
         set
         {
             switch (_scaleunit)
             {
                 case TimeScale.s:
                     _value = value / 1000000000000000;
                     break;

                 case TimeScale.ms:
                     _value = value / 1000000000000;
                     break;

                 case TimeScale.us:
                     _value = value / 1000000000;
                     break;

                 case TimeScale.ns:
                     _value = value / 1000000;
                     break;

                 case TimeScale.ps:
                     _value = value / 1000;
                     break;

                 case TimeScale.fs:
                     _value = value;
                     break;

                 default:
                     _value = value;
                     break;
             }
         }
     }
     /// <summary>
     /// Returns the raw stored count as text, in the current unit, with no conversion and no unit
     /// suffix.
     /// </summary>
     public string Value
     {
         get
         {
             return _value.ToString();
         }
     }
    }
}
