using System;
using System.Linq;

using Agilent.ModularInstruments.Receiver;

namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Used while a scenario is being declared through IScenario. Capture IDs from here feed
  /// IDigitizer.GetIQData.
  /// Receiver behavior for digitizers, focused on capture declaration.
  /// <remarks>
  /// Ownership : 
  /// Exception : If scenario is not currently executing, does throw exceptions
  ///             If scenario is destroyed, Declare does not throw.
  /// </remarks>
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface IReceiverScenario
  {
    /// <summary>
    /// Declare an acquisition in the current scenario and entry.
    /// The method does return immediately,  it does not block until 
    /// the scenario is started.
    /// </summary>
    /// <param name="minWaitBeforeArm">Armed time for this capture is when
    /// then scenario reaches this point + this parameter. 
    /// minWaitBeforeArm can be overridden if the receiver is already armed at 
    /// scenario start time.
    /// 
    /// This method must not be called from another thread than the one used to 
    /// declare the scenario.
    /// </param>
    int DeclareAcquisitionInCurrentEntry(double minWaitBeforeArm);

    /// <summary>
    /// Get Capture ID in a given scenario and entry.
    /// </summary>
    /// <param name="scenarioName">Scenario name</param>
    /// <param name="entryName">Entry name</param>
    /// <returns>Capture ID</returns>
    int GetCaptureID(string scenarioName, string entryName);

    /// <summary>
    /// Reset the scheduler timer (TGL times) used to schedule time related 
    /// events in the scenario.
    /// </summary>
    void ResetScheduler();

    /// <summary>
    /// Force the next scenario event (Arm, Trigger, Start source switch) to the 
    /// scheduler (TGL) clock referential.
    /// </summary>
    /// <param name="time">Time the event will occur in this module.</param>
    /// <param name="Type">Indicates the timer to set.</param>
    void SetNextSchedulerEvent(double time, SchedulerTimerType Type);
  }
}
