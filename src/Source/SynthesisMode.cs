namespace Agilent.ModularInstruments.Source
{
    /// <summary>
    /// The synthesis method used by the source, as set by ISynthesizer.Mode.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public enum SynthesisMode
    {
    }
}
