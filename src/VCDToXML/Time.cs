/*
 * Stores one timestamp as a raw count in a chosen unit and converts it to seconds, milliseconds,
 * microseconds, nanoseconds, picoseconds or femtoseconds. The constructor parses the count from
 * text and records the unit and a scale number. Each xxValue property reads or writes the same
 * single _value field by scaling between the requested unit and _scaleunit with powers of 1000.
 * Because every conversion goes through that one field, reading a property right after writing it
 * can return a smaller number when the write had to divide. TimeScaleString combines the scale
 * number and unit for display, and Value returns the raw count as text.
 */
using System;

namespace VCDToXML
{
    public class Time
    {
        /// <summary>
        /// Scale number paired with the unit. It is used only by TimeScaleString; the unit
        /// conversions below scale by _scaleunit alone.
        /// </summary>
        private int _scalevalue;
        /// <summary>
        /// Unit that _value is counted in. Every conversion switch branches on it, and unknown enum
        /// values fall to a default that passes the count through unchanged.
        /// </summary>
        private TimeScale _scaleunit;
        /// <summary>
        /// Raw tick count in _scaleunit units, and the only stored quantity. Every getter derives
        /// its result from this field and every setter overwrites it.
        /// </summary>
        private Int64 _value;

        /// <summary>
        /// Concatenates the number with the enum name, so a scale of 1 and TimeScale.ns gives
        /// "1ns".
        /// </summary>
        public string TimeScaleString
        {
            get { return _scalevalue + _scaleunit.ToString(); }
        }

        /// <summary>
        /// Setting this only relabels the unit and does not rescale _value. A count of 5 read as ns
        /// becomes 5 ps after switching to ps.
        /// </summary>
        public TimeScale TimeScale
        {
            get { return _scaleunit; }
            set { _scaleunit = value; }
        }

        /// <summary>
        /// Convert.ToInt64 throws FormatException for non-numeric text and OverflowException for
        /// values outside the Int64 range.
        /// </summary>
        public Time(TimeScale ts, int v, string t)
        {
            _scaleunit = ts;
            _scalevalue = v;
            // The value is parsed as Int64 to match the stored field.
            _value = Convert.ToInt64(t);
        }


        /// <summary>
        /// Count expressed in microseconds.
        /// </summary>
        public Int64 usValue
        {
            get
            {
                // Coarser units multiply and finer ones divide with integer division, which
                // truncates toward zero. For example, 2500 in ns gives 2 us and 3 in ms gives 3000
                // us.
                switch (_scaleunit)
                {
                    case TimeScale.s:
                        return _value * 1000000;
                    case TimeScale.ms:
                        return _value * 1000;
                    case TimeScale.us:
                        return _value;
                    case TimeScale.ns:
                        return _value/1000;
                    case TimeScale.ps:
                        return _value/1000000;
                    case TimeScale.fs:
                        return _value/1000000000;
                    default:
                        return _value;
                }


            }
            // This is the inverse of the getter and stores the result in _scaleunit units. With
            // the unit ms, setting 2500 stores 2, so reading usValue afterwards returns 2000 and
            // the 500 us remainder is lost.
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
        /// Count expressed in milliseconds. It follows the same multiply-or-divide scheme as
        /// usValue but with factors shifted by one power of 1000. For example, 7 in s gives 7000 ms
        /// and 1500000 in ns gives 1 ms.
        /// </summary>
        public Int64 msValue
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
                        return _value / 1000000000000;
                    default:
                        return _value;
                }


            }
            // Writing to a unit coarser than ms divides: with the unit s, setting 1999 stores 1.
            set
            {

                switch (_scaleunit)
                {
                    case TimeScale.s:
                        _value = value / 1000;
                        break;
                    case TimeScale.ms:
                        _value = value;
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
        /// Count expressed in whole seconds. Every unit below s divides, so 999 ms reads as 0 s.
        /// </summary>
        public Int64 sValue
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
                        return _value / 1000000000000000;
                    default:
                        return _value;
                }


            }
            // Setting 2 with the unit ms stores 2000, and with the unit fs it stores 2 followed by
            // fifteen zeros.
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
                        _value = value * 1000000000000000;
                        break;
                    default:
                        _value = value;
                        break;
                }

            }
        }

        /// <summary>
        /// Count expressed in nanoseconds. For example, 4 in us gives 4000 ns and 4500 in ps gives
        /// 4 ns after truncation.
        /// </summary>
        public Int64 nsValue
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
                        return _value;
                    case TimeScale.ps:
                        return _value / 1000;
                    case TimeScale.fs:
                        return _value / 1000000;
                    default:
                        return _value;
                }


            }
            // Setting 1500 with the unit us stores 1, dropping 500 ns.
            set
            {

                switch (_scaleunit)
                {
                    case TimeScale.s:
                        _value = value / 1000000000;
                        break;
                    case TimeScale.ms:
                        _value = value / 1000000;
                        break;
                    case TimeScale.us:
                        _value = value / 1000;
                        break;
                    case TimeScale.ns:
                        _value = value;
                        break;
                    case TimeScale.ps:
                        _value = value * 1000;
                        break;
                    case TimeScale.fs:
                        _value = value * 1000000;
                        break;
                    default:
                        _value = value;
                        break;
                }

            }
        }

        /// <summary>
        /// Count expressed in picoseconds. The s and ms branches multiply by 10^12 and 10^9.
        /// </summary>
        public Int64 psValue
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
                        return _value * 1000;
                    case TimeScale.ps:
                        return _value;
                    case TimeScale.fs:
                        return _value / 1000;
                    default:
                        return _value;
                }


            }
            // With the unit ns, setting 2999 ps stores 2.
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
        /// Count expressed in femtoseconds, the finest unit, so the fs branch and the default both
        /// return the raw count.
        /// </summary>
        public Int64 fsValue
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
                        return _value * 1000;
                    case TimeScale.fs:
                        return _value;
                    default:
                        return _value;
                }


            }
            // Every unit other than fs divides here, so setting 999 with the unit ps stores 0.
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
        /// Raw count in its own unit and not converted. Variable uses it both for XML Time
        /// attributes and for numeric comparisons.
        /// </summary>
        public string Value
        {
            get { return _value.ToString(); }
        }
    }
}
