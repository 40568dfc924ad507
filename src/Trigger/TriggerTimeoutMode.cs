using Agilent.ModularInstruments.Utility;

namespace Agilent.ModularInstruments.Trigger
{
    /// <summary>
    /// Select trigger time-out response
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum TriggerTimeoutMode
    {
        /// <summary> wait until trigger is full filled</summary>
        [Description("Wait Infinitely")]
        WaitInfinite = 0,

        /// <summary> stop and quit waiting</summary>
        [Description("Timeout Abort")]
        TimeoutAbort,

        /// <summary> force a trigger would happen when timout</summary>
        [Description("Auto Trigger on Timeout")]
        AutoTriggerOnTimeout,
    };
}
