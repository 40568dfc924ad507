/*
 * Declares a frequency multiplier as an IInstrument, with a tuning mode naming which doublers are
 * bypassed, an output frequency with limits, and an expected input power held as an int.
 */
namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Members are numbered 0 to 3 in order; their System.ComponentModel descriptions are not the
  /// kind Utility.Description reads.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public enum MultiplierTuningMode
  {
    [System.ComponentModel.Description("All Doublers Active")]
    AllActive,
    [System.ComponentModel.Description("Bypass First Doubler")]
    BypassFirst,
    [System.ComponentModel.Description("Bypass First Two Doublers")]
    BypassFirstTwo,
    [System.ComponentModel.Description("Bypass First Two Doublers")]
    BypassAll
  }

  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public interface IMultiplier:IInstrument
  {
    /// <summary>
    /// Gets or sets the Frequency of the Multiplier.
    /// </summary>
    /// <value>The Frequency in Hz.</value>
    double Frequency { get; set; }
    /// <summary>
    /// Maps a desired output frequency to the input frequency; FrequencyLimits reports its range
    /// through out parameters.
    /// </summary>
    double InputFrequency(double DesiredOutputFreq);
    void FrequencyLimits(out double Min, out double Max);
    MultiplierTuningMode TuningMode { get; set; }
    int ExpectedInputPower { get; set; }
    void InputPowerLimits(out int Min, out int Max);
  }
}
