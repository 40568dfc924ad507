namespace Agilent.ModularInstruments.Trigger
{
    /// <summary>
    /// The triggers that start a digitizer acquisition, from IDigitizer.AcquisitionTriggers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public interface IAcquisitionTriggers
    {
    }
}
