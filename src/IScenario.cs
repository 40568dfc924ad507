using System;

namespace Agilent.ModularInstruments
{
  ///<summary>
  /// Interface to control scenario
  /// 
  /// Scenario object ownership is always shared between two parties:
  ///  - Scenario Server.
  ///  - Scenario Client or Module using scenario.
  /// Exception : If scenario does not exist, the client methods does not 
  ///  throw exception, scenario server methods do throw.
  /// Ownership :
  ///  Client   : Can read and write (except for CreateScenario and RemoveScenario), 
  ///             no ownership over life cycle.
  ///  Server   : Can read, create, remove, but not write.
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface IScenario
  {
    // Scenario Server Interface
    // *************************

    /// <summary>
    /// Create a new scenario. 
    /// The scenario is automatically destroyed when all clients are closed.
    /// </summary>
    /// <param name="Reference">The unique name of the scenario.</param>
    void CreateScenario(string Reference);

    /// <summary>
    /// Destroy a scenario.
    /// This method will check how many clients are still using the scenario, 
    /// and will not destroy the scenario unless there are no client.
    /// </summary>
    /// <param name="Reference">The name of the scenario.</param>
    void RemoveScenario(string Reference);

    /// <summary>
    /// After a scenario is declared, releases the calling 
    /// thread's ownership of the scenario.
    /// </summary>
    void EndScenario();

    /// <summary>
    /// Add a new scenario entry. A scenario entry is a circuit or a synchronization event.
    /// It is a description of what the receiver and source should be configured to.
    /// All clients independently asign some parameters with entry, such as
    /// acquisition declaration for the receiver and waveform selection for the source.
    /// </summary>
    /// <param name="Reference">The name of the scenario entry.</param>
    void AddEntry(string Reference);

    /// <summary>
    /// Indicates all clients are done adding configuration in this entry.
    /// </summary>
    void EndEntry();
  }
}
