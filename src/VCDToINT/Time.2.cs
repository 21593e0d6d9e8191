/*
 * Holds one timestamp as the raw number text plus its unit, and yields it either as whole
 * nanoseconds or as text with the unit appended; Variable keeps one per recorded value and
 * compares times through nsValue or Value.
 */
using System;

namespace VCDToINT
{
    public class Time
    {
        public Time(string value, TimeScale scale)
        {
            _value = value;
            _scale = scale;
        }
        public Time(string value, TimeScale scale, string timeResolution, TimeScale resolutionScale)
        {
            _value = value;
            _scale = scale;
            _timeResolution = timeResolution;
            _resolutionScale = resolutionScale;
        }
        /// <summary>
        /// Leaves _scale at the enum default, s, the first TimeScale member, so nsValue treats the
        /// number as seconds.
        /// </summary>
        public Time(string value)
        {
            _value = value;
            _timeResolution = "1";
            _resolutionScale = TimeScale.ns;
        }

        /// <summary>
        /// Converts to nanoseconds by multiplying by ten to the scale's decimal offset from ns, e.g.
        /// 5 in us multiplies by 1000; finer scales divide instead.
        /// </summary>
        public int nsValue
        {
            get
            {
                // ns has no case, so deci stays 0 and the number passes through multiplied by one.
                int deci=0;
                switch (_scale)
                {
                    case TimeScale.s: deci = 9; break;
                    case TimeScale.ms: deci = 6; break;
                    case TimeScale.us: deci = 3; break;
                    case TimeScale.ps: deci = -3; break;
                    case TimeScale.fs: deci = -6; break;
                    
                }
                // Adding 0.1 before the int cast stops a Math.Pow result just under a whole number
                // from truncating one too low; ps and fs use integer division, so 1500 ps gives 1
                // ns.
                return deci >= 0 ? Convert.ToInt32(_value) * (int)(Math.Pow(10, deci)+0.1) : Convert.ToInt32(_value) / (int)(Math.Pow(10, -deci)+0.1);
            }
        }

        public string TimeScaleString
        {
            get
            {
                return _scale.ToString();
            }
        }

        private string _value;
        private TimeScale _scale;
        private string _timeResolution;
        private TimeScale _resolutionScale;

        public string Value
        {
            get
            {
                // Appends the unit name to the number, so 5 in us reads back as "5us"; the setter
                // replaces only the number and keeps the unit.
                return _value+_scale.ToString();
            }
            set
            {
                _value = value;

            }
        }
    }
}
