namespace Agilent.ModularInstruments.Receiver
{
    /// <summary>
    /// Units of the samples that IDigitizer.GetIQData and GetIQData32 return.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public enum IQUnits
    {
    }
}
