namespace Agilent.ModularInstruments.Receiver
{
    /// <summary>
    /// The channel filter of a digitizer, from IDigitizer.ChannelFilter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public interface IChannelFilter
    {
    }
}
