/*
 * Declares the downconverter contract: enums for the IF output filter, IF frequency and low and
 * high band paths, plus the IDownconverter settings interface. Some enum members start with an
 * underscore because a C# identifier cannot begin with a digit.
 */
namespace Agilent.ModularInstruments
{
  public enum IfOutputFilters
  {
    _160MHz,
    _80MHz,
    _40MHz,
    _10MHz
  }

  [System.Reflection.Obfuscation(Exclude=true)]
  public enum IfFrequencies
  {
    _300MHz,
    _1400MHz,
    _2000MHz
  }

  
  /// <summary>
  /// Only the lowband has an Attenuator path. Both path enums number from zero, so Bypass is the
  /// default value of each.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public enum LowbandPaths
  {
    Bypass, Preamp, Attenuator
  }

  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public enum HighbandPaths
  {
    Bypass, Preamp
  }

  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface IDownconverter
  {
    bool HighPowerProtectionEnabled { get; }

    bool BypassEnabled { get; set; }
    LowbandPaths LowbandPath { get; set; }
    HighbandPaths HighbandPath { get; set; }
    double LowbandAttenuation { get; set; }
    double HighbandAttenuation { get; set; }
    bool UseSecondConverter { get; set; }
    bool UseHighSideLO { get; set; }
    double LoInputFrequency { get; set; }
    double LoPowerLevel { get; set; }
    double RfCenterFrequency { get; set; }
    double IFCenterFrequency { get; }
    bool AutoAttenuation { get; set; }
    double RfPowerLevel { get; set; }
    double PeakToAverage { get; set; }
    double RfAttenuation { get; set; }
    /// <summary>
    /// The property shares its name with its enum type, which C# allows; the compiler resolves the
    /// name from context.
    /// </summary>
    IfOutputFilters IfOutputFilters { get; set; }
    IfFrequencies IfFrequencies { get; set; }
    bool IfOutputFilterBypass { get; set; }
    double IfAttenuation { get; set; }
    double ActualRfInputLevel { get; }

    /// <summary>
    /// The longest settling time due to switches etc. after changing lowband or highband path in the module
    /// </summary>
    double SettlingTime { get; }
  }
}
