/*
 * Time units from seconds down to femtoseconds, coarsest first, so s is the enum's default value.
 */
namespace VCDToINT
{
    public enum TimeScale
    {
        s,
        ms,
        us,
        ns,
        ps,
        fs
    }
}
