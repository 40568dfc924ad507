namespace Agilent.ModularInstruments.Source
{
    /// <summary>
    /// The event that starts the current scenario entry, set by ISourceScenario.StartEventTypeForCurrentEntry.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public enum StartTriggerType
    {
    }
}
