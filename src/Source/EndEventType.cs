namespace Agilent.ModularInstruments.Source
{
    /// <summary>
    /// The event that ends the current scenario entry, set by ISourceScenario.EndEventTypeForCurrentEntry.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public enum EndEventType
    {
    }
}
