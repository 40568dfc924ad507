namespace Agilent.ModularInstruments.Trigger
{
    /// <summary>
    /// A trigger input of a module, as listed by IDigitizer.InputTriggers and ISynthesizer.InputTriggers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public interface IInputTrigger
    {
    }
}
