namespace Agilent.ModularInstruments.Trigger
{
    /// <summary>
    /// A trigger of a module's core, returned by IModuleService.GetTrigger.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public interface ICoreTrigger
    {
    }
}
