namespace Agilent.ModularInstruments.Source
{
    /// <summary>
    /// An output port of a source, as listed by ISynthesizer.OutputPorts.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public interface ISourceOutputPort
    {
    }
}
