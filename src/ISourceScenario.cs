using System;

using Agilent.ModularInstruments.Receiver;
using Agilent.ModularInstruments.Source;

namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Per-entry settings a source adds while a scenario entry is open, between IScenario.AddEntry
  /// and EndEntry.
  /// Source behavior for AWG's, focused on :
  ///    - Field Added to the circuit entry to accomodate scenario parameters.
  ///    - Start Trigger control
  ///    - End event, allowing sequencing (loop)
  /// <remarks>
  /// Ownership : 
  /// Exception : If scenario is not currently executing, does not throw exceptions
  ///             If scenario is destroyed, setters do throw.
  /// </remarks>
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface ISourceScenario
  {
    /// <summary>
    /// Applies to the entry currently open in the scenario.
    /// </summary>
    StartTriggerType StartEventTypeForCurrentEntry { get; set; }
    EndEventType EndEventTypeForCurrentEntry { get; set; }
    /// <summary>
    /// The time at which the end event fires for the current entry.
    /// </summary>
    double EndEventTimeForCurrentEntry { get; set; }
  }
}
