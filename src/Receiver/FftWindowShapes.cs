namespace Agilent.ModularInstruments.Receiver
{
    /// <summary>
    /// Window applied to the samples before the transform in IDigitizer.GetIQComplexSpectrum.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public enum FftWindowShapes
    {
    }
}
