using System.ComponentModel;

namespace Agilent.ModularInstruments
{
    /// <summary>
    /// These events are generically handled and declared 
    /// in the core driver of the agilent project
    /// They share a commen set of enumerations and are mapped into the various 
    /// modules properties
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
    public enum ModuleEvent
    {
        /// <summary>
        /// All = 0 is a wildcard for every supported event, not a single event.
        /// </summary>
        [Description("ALL supported events")]
        All = 0,
        [Description("Trigger 1")]
        Trigger1,
        [Description("Trigger 2")]
        Trigger2,
        [Description("Trigger 3")]
        Trigger3,
        [Description("Trigger 4")]
        Trigger4,
        [Description("Trigger 5")]
        Trigger5,
        [Description("Trigger 6")]
        Trigger6,
        [Description("Trigger 7")]
        Trigger7,
        [Description("Trigger 8")]
        Trigger8,

        /// <summary>
        /// Values are grouped by hundreds: triggers are 1 to 8 (Trigger8 = 8), user events are 101
        /// to 104 (User4 = 104) and timers are 201 to 204. Keep new members within their block so
        /// the numbers stay stable for COM clients.
        /// </summary>
        [Description("User Event 1")]
        User1 = 101,
        [Description("User Event 2")]
        User2,
        [Description("User Event 3")]
        User3,
        [Description("User Event 4")]
        User4,

        /// <summary>
        /// Timer expirations start at 201, so Timer4Expired = 204.
        /// </summary>
        [Description("Timer 1 Expired")]
        Timer1Expired = 201,
        [Description("Timer 2 Expired")]
        Timer2Expired,
        [Description("Timer 3 Expired")]
        Timer3Expired,
        [Description("Timer 4 Expired")]
        Timer4Expired
    }
}
