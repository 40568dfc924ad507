using System.Runtime.InteropServices;
using System.Reflection;
using Agilent.ModularInstruments.Utility;

namespace Agilent.ModularInstruments.Trigger
{
    /// <summary>
    /// Specify the termination of the trigger for certain digital I/O lines
    /// </summary>
    /// <remarks>
    /// <para>
    /// DIG_IN_STRB[0..1] and SYNC
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum TriggerTermination
    {
        /// <summary>
        /// High impedance
        /// </summary>
        [Description("High Impedance")] 
        HighImpedance = 0x00000000, // 0

        /// <summary>
        /// Low impedance of 50-ohm ||load
        /// </summary>
        [Description("Low Impedance (50 Ohms)")]
        LowImpedance = 0x00000001,  // 1
    };
}
