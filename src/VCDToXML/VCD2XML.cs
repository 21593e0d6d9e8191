/*
 * Enumerates time-scale units, signal kinds and scope kinds; _event sidesteps the C# keyword.
 */
namespace VCDToXML
{
    public enum TimeScale { s, ms, us, ns, ps, fs };
    public enum SignalType { register, net, _event, parameter };
    public enum ScopeType { begin, fork, function, module, task };
}
