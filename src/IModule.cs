using System;

namespace Agilent.ModularInstruments
{
  /// <summary>
  /// A module is also an IInstrument, so it has its own Apply, Reset and identification.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface IModule : IInstrument
  {
    /// <summary>
    /// Gets a placeholder object for any users to store hardware resource information in, 
    /// such as NI-DAQ board number.
    /// </summary>
    object HardwareResources { get; }

    /// <summary>
    /// An integer ID that stays distinct between modules of one instrument.
    /// </summary>
    int UniqueId { get; }

    /// <summary>
    /// Initializes the modules hardware,
    /// ONLY required when module IsSimujlated== true which means a new module
    /// has been detected and its hardware has been onlined. 
    /// </summary>
    void InitializeHardware();

    /// <summary>
    /// Gets the slot number this module resides in.
    /// </summary>
    int Slot { get; }

    /// <summary>
    /// Gets a reference to this modules secure settings object.
    /// </summary>
    ISecureSettings SecureSettings { get; }

    /// <summary>
    /// Gets a reference to this modules service interface.
    /// </summary>
    IModuleService Service { get; }

    /// <summary>
    /// Gets a type object for this module's event enumeration, or null.
    /// </summary>
    Type ModuleEventType { get; }

    /// <summary>
    /// Gets an array of ModuleEvent objects for the current module.
    /// </summary>
    ModuleEvent[] SupportedEvents { get; }

    /// <summary>
    /// Generates the given module event after a delay.
    /// </summary>
    /// <param name="Which">Enumeration value for the event of interest.</param>
    /// <param name="Delay">Delay before the event is generated.</param>
    void GenerateEvent(ModuleEvent Which, double Delay);

    /// <summary>
    /// Queries this module's event mask for the given event.
    /// </summary>
    /// <param name="Which">Enumeration value for the event of interest.</param>
    /// <returns>Event's enabled state, true => enabled, false => disabled.</returns>
    bool GetEventMaskEnabled(ModuleEvent Which);

    /// <summary>
    /// Sets the enabled state of this module's event mask for the given event.
    /// </summary>
    /// <param name="Which">Enumeration value for the event of interest.</param>
    /// <param name="Enabled">Event's enabled state, true => enabled, false => disabled.</param>
    void SetEventMaskEnabled(ModuleEvent Which, bool Enabled);

    /// <summary>
    /// Clears this modules firmware event bit to the OFF state.
    /// </summary>
    /// <param name="Which">Enumeration value for the event of interest.</param>
    void ClearEvent(ModuleEvent Which);

    /// <summary>
    /// Waits this module's firmware event to the given enumerated event value.
    /// </summary>
    /// <param name="Which">Enumeration value for the event of interest.</param>
    /// <param name="TimeoutMillis">
    /// wait duration with a timeout in milliseconds, 0 means do not wait.
    /// </param>
    /// <returns>True if event was set, false if timeout occurred.</returns>
    bool WaitForEvent(ModuleEvent Which, int TimeoutMillis);
  }
}
