using System.Reflection;

namespace Agilent.ModularInstruments.Trigger
{
    /// <summary>
    /// Source for the event that causes the function generator to trigger. If you select BusTrigger, events are caused by commands sent the the instrument. If you select SyncTrigger
    /// , then events are caused by pulses coming to the instrument from the backplane. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum TriggerSource
    {
        /// <summary>
        /// Disables automatic(internal) triggering from this destination by selecting the output pulses from that destination will remain at its low state.
        /// </summary>
        Off = 0,
        /// <summary>
        /// Connects the specific destination to external TRIG(# {TRIG0, TRIG1,, TRIG8}) input port of the M8188, only a pulse edge trigger of ExternalTrigger event
        /// starts the trigger condition. 
        /// </summary>
        Trigger1 = 1,//0x00000001,
        /// <summary>
        /// Connects the specific destination to external TRIG(# {TRIG0, TRIG1,, TRIG8}) input port of the M8188, only a pulse edge trigger of ExternalTrigger event
        /// starts the trigger condition. 
        /// </summary>
        Trigger2 = 2,//0x00000002,
        /// <summary>
        /// Connects the specific destination to external TRIG(# {TRIG0, TRIG1,, TRIG8}) input port of the M8188, only a pulse edge trigger of ExternalTrigger event
        /// starts the trigger condition. 
        /// </summary>
        Trigger3 = 3,//0x00000003,
        /// <summary>
        /// Connects the specific destination to external TRIG(# {TRIG0, TRIG1,, TRIG8}) input port of the M8188, only a pulse edge trigger of ExternalTrigger event
        /// starts the trigger condition. 
        /// </summary>
        Trigger4 = 4,//0x00000004,
        /// <summary>
        /// Connects the specific destination to external TRIG(# {TRIG0, TRIG1,, TRIG8}) input port of the M8188, only a pulse edge trigger of ExternalTrigger event
        /// starts the trigger condition. 
        /// </summary>
        Trigger5 = 5,//0x00000005,
        /// <summary>
        /// Connects the specific destination to external TRIG(# {TRIG0, TRIG1,, TRIG8}) input port of the M8188, only a pulse edge trigger of ExternalTrigger event
        /// starts the trigger condition. 
        /// </summary>
        Trigger6 = 6,//0x00000006,
        /// <summary>
        /// Connects the specific destination to external TRIG(# {TRIG0, TRIG1,, TRIG8}) input port of the M8188, only a pulse edge trigger of ExternalTrigger event
        /// starts the trigger condition. 
        /// </summary>
        Trigger7 = 7,//0x00000007,
        /// <summary>
        /// Connects the specific destination to external TRIG(# {TRIG0, TRIG1,, TRIG8}) input port of the M8188, only a pulse edge trigger of ExternalTrigger event
        /// starts the trigger condition. 
        /// </summary>
        Trigger8 = 8,//0x00000008,

        // Digitizer SyncTriger0
        SyncTrig = 9,

        // " SStTrig_AWG_Idle
        SyncIdle = 10,

        /// <summary>
        /// prepare a state machine ScheduleEvent # {0, 1, 2, 3} of the selected iInstrName and then connecting this event from state machine having been
        /// triggerd for internal arm of the DSO (which the note in the legacy version seemed indicating not functioning.)
        /// </summary>
        ScheduleEvent = 11,

        /// <summary> Using module class method # "stsRegisterUserEvent" can program to trigger an event of State Machine by a new event # {0, 1, 2, 3</summary>
        UserEvent1 = 101,
        /// <summary> Using module class method # "stsRegisterUserEvent" can program to trigger an event of State Machine by a new event # {0, 1, 2, 3</summary>
        UserEvent2 = 102,
        /// <summary> Using module class method # "stsRegisterUserEvent" can program to trigger an event of State Machine by a new event # {0, 1, 2, 3</summary>
        UserEvent3 = 103,
        /// <summary> Using module class method # "stsRegisterUserEvent" can program to trigger an event of State Machine by a new event # {0, 1, 2, 3</summary>
        UserEvent4 = 104,

        /// <summary> observe the expiration status of the selected timer {1, 2, 3, 4}. It can use edge trigger feature # {Pos, Neg, EitherEdge} available in .stsConfigureTrigger().</summary>
        Timer1Expired = 201,
        /// <summary> observe the expiration status of the selected timer {1, 2, 3, 4}. It can use edge trigger feature # {Pos, Neg, EitherEdge} available in .stsConfigureTrigger().</summary>
        Timer2Expired = 202,
        /// <summary> observe the expiration status of the selected timer {1, 2, 3, 4}. It can use edge trigger feature # {Pos, Neg, EitherEdge} available in .stsConfigureTrigger().</summary>
        Timer3Expired = 203,
        /// <summary> observe the expiration status of the selected timer {1, 2, 3, 4}. It can use edge trigger feature # {Pos, Neg, EitherEdge} available in .stsConfigureTrigger().</summary>
        Timer4Expired = 204,

        /// <summary>
        /// Sources from 101 upward are grouped by hundreds: the hundreds digit picks the group and
        /// the last digit picks the member, starting at 1. For example, IdleState3 = 3 * 100 + 3 =
        /// 303. Keep new groups on that scheme so that the group and index can still be read from
        /// the number.
        /// </summary>
        IdleState1 = 301,
        IdleState2 = 302,
        IdleState3 = 303,
        IdleState4 = 304,

        // Trigger Time-out status source, a.k.a. COND1:STATE
        TrigState1 = 401,
        /// <summary>
        /// This continues the 401 block. The suffix equals value minus 400, so TrigState2 is 402.
        /// </summary>
        TrigState2 = 402,
        TrigState3 = 403,
        TrigState4 = 404,

        // Run Time-out status source, a.k.a COND2:STATE
        RunState1 = 501,
        /// <summary>
        /// This continues the 501 block. The suffix equals value minus 500, so RunState3 is 503.
        /// </summary>
        RunState2 = 502,
        RunState3 = 503,
        RunState4 = 504,

        // Done Time-out status source, a.k.a COND3:STATE
        DoneState1 = 601,
        /// <summary>
        /// This continues the 601 block. The suffix equals value minus 600, so DoneState4 is 604.
        /// </summary>
        DoneState2 = 602,
        DoneState3 = 603,
        DoneState4 = 604,

        /// <summary>
        /// Overload sources take the 700 block, with index 1 to 4 in the last digit.
        /// </summary>
        Overload1 = 701,
        Overload2 = 702,
        Overload3 = 703,
        Overload4 = 704,

        /// <summary>
        /// Only two members exist in this block, so 803 and up stay unassigned.
        /// </summary>
        Pulse1 = 801,
        Pulse2 = 802,

        /// <summary>
        /// Only two members exist in this block, so 903 and up stay unassigned.
        /// </summary>
        Signal1 = 901,
        Signal2 = 902,

        /// <summary>
        /// From here to the end, values run without gaps from 1001 to 1018 instead of one block per
        /// kind. Mark names count from 0 while values count from 1, so SeqMark0 is 1001. Appending
        /// after 1018 keeps every existing value unchanged.
        /// </summary>
        SeqMark0 = 1001,
        SeqMark1 = 1002,
        SeqMark2 = 1003,
        SeqMark3 = 1004,

        /// <summary>
        /// The FiedlMark values follow SeqMark3 directly, so FiedlMark0 is 1005. Inserting a member
        /// earlier in this run would shift every later value.
        /// </summary>
        FiedlMark0 = 1005,
        FiedlMark1 = 1006,
        FiedlMark2 = 1007,
        FiedlMark3 = 1008,

        /// <summary>
        /// The DataMark values follow FiedlMark3, so DataMark0 is 1009.
        /// </summary>
        DataMark0 = 1009,
        DataMark1 = 1010,
        DataMark2 = 1011,
        DataMark3 = 1012,

        /// <summary>
        /// These are single sources rather than a numbered set, placed at 1013 and 1014 between the
        /// mark groups and the S2C group.
        /// </summary>
        PeriodicMark = 1013,
        SrcEnMark = 1014,

        //waveform S2C
        S2C_USER0 = 1015,
        /// <summary>
        /// S2C_USER0 is 1015, so a user index n maps to 1015 + n. For example, S2C_USER3 is 1018.
        /// </summary>
        S2C_USER1 = 1016,
        S2C_USER2 = 1017,
        S2C_USER3 = 1018,

    };
}
