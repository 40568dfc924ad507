using Agilent.ModularInstruments.Source;
using Agilent.ModularInstruments.Trigger;


namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Phase-locked loop bandwidth setting.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public enum PllMode
  {
    [System.ComponentModel.Description("Normal")]
    Normal,
    [System.ComponentModel.Description("Narrow Bandwidth")]
    NarrowBandwidth
  }

  /// <summary>
  /// Signal source with output ports, triggers and PLL status.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface ISynthesizer
  {
    /// <summary>
    /// Returns an array of all of the output ports.
    /// </summary>
    ISourceOutputPort[] OutputPorts { get; }

    /// <summary>
    /// Returns a collection of output triggers.
    /// </summary>
    IOutputTrigger[] OutputTriggers { get; }

    /// <summary>
    /// Returns a collection of input triggers.
    /// </summary>
    IInputTrigger[] InputTriggers { get; }

    /// <summary>
    /// Indicates whether the phase-locked oscillator is locked to its internal or external reference.
    /// </summary>
    bool Locked { get; }

    /// <summary>
    /// Settling time for the current change. MaxSettlingTime is the worst case.
    /// </summary>
    double SettlingTime { get; }

    /// <summary>
    /// The worst-case settling time, to use when waiting without a lock check.
    /// </summary>
    double MaxSettlingTime { get; }

    PllMode PllMode { get; set; }

    /// <summary>
    /// The synthesis method used by the source.
    /// </summary>
    SynthesisMode Mode { get; set; }
  }
}
