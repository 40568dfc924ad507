namespace Agilent.ModularInstruments.Trigger
{
    /// <summary>
    /// A trigger output of a module, as listed by IDigitizer, ISynthesizer and IReference OutputTriggers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public interface IOutputTrigger
    {
    }
}
