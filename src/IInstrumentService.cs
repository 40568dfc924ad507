/*
 * String key/value store reached through IInstrument.InstrumentService; the two-argument GetValue
 * also takes a DefaultValue.
 */
namespace Agilent.ModularInstruments
{
    [System.Runtime.InteropServices.ComVisible(true),
     System.Reflection.Obfuscation(Exclude = true)]
    public interface IInstrumentService
    {
        void SetValue(string Key, string Value);
        string GetValue(string Key);
        string GetValue(string Key, string DefaultValue);
    }
}
