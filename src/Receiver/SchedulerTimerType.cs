namespace Agilent.ModularInstruments.Receiver
{
    /// <summary>
    /// The scheduler event that IReceiverScenario.SetNextSchedulerEvent sets.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
    public enum SchedulerTimerType
    {
        Arm,
        Trigger,
        StartSourceSwitch
    }
}
