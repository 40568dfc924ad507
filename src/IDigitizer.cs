/*
 * Declares the digitizer contract: enums for acquired data type, averaging, clock source and
 * sample word size, and the IDigitizer interface that configures, arms and reads captures. The
 * status flags IsArmed, IsTriggered and HasData have matching Wait methods that take a timeout and
 * return a bool. Capture IDs passed to the read methods come from IReceiverScenario.
 */
using Agilent.ModularInstruments.Receiver;
using Agilent.ModularInstruments.Trigger;


namespace Agilent.ModularInstruments
{
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public enum AcquisitionDataType
  {
    [System.ComponentModel.Description("Complex")]
    Complex,
    [System.ComponentModel.Description("Magnitude Squared")]
    MagnitudeSquared
  }

  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public enum AveragingMode
  {
    [System.ComponentModel.Description("None")]
    None,
    [System.ComponentModel.Description("VectorAverage")]
    VectorAverage
  }

  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public enum ClockSources
  {
    FrontPanel,
    BackPlane
  }

  /// <summary>
  /// Members are numbered 0 to 3 in order. These descriptions use
  /// System.ComponentModel.Description, which Utility.Description.GetAttribute does not read, so
  /// that method returns member names such as Size8Bits.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public enum SampleWordSize
  {
    [System.ComponentModel.Description("8-Bit Word Size")]
    Size8Bits,
    [System.ComponentModel.Description("16-Bit Word Size")]
    Size16Bits,
    [System.ComponentModel.Description("32-Bit Word Size")]
    Size32Bits,
    [System.ComponentModel.Description("64-Bit Word Size")]
    Size64Bits
  }

  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public interface IDigitizer
  {
    IInputTrigger[] InputTriggers { get; }
    IOutputTrigger[] OutputTriggers { get; }
    IAcquisitionTriggers AcquisitionTriggers { get; }

    void Arm();
    void Abort();

    /// <summary>
    /// The valid ranges for SampleRate and Samples come from SampleRateLimit and SampleLimit.
    /// </summary>
    double SampleRate { get; set; }
    AcquisitionDataType AcquireDataType { get; set; }
    /// <summary>
    /// Ranges come back through out parameters; SampleLimit gives only a maximum, as an int, while
    /// Samples is a long.
    /// </summary>
    void SampleRateLimit(out double Minimum, out double Maximum);
    long Samples { get; set; }
    void SampleLimit(out int Maximum);
    void BasebandOffsetLimit(out double Minimum, out double Maximum);
    void BandwidthLimits(out double Minimum, out double Maximum);
    long Blocks { get; set; }
    AveragingMode AveragingMode { get; set; }
    int AveragingCount { get; set; }
    // defined when the video detector is used with IIR filter
    // this value indicates how many points are used out of the total samples
    // acquired
    int AveragingPeriod { get; set; }
    int AccumulationCount { get; set; }
    double BasebandFrequency { get; set; }
    IChannelFilter ChannelFilter { get; }
    void BasebandFrequencyLimits(out double Minimum, out double Maximum);
    ClockSources ReferenceSource { get; set; }
    SampleWordSize SampleSize { get; set; }
    bool DitherEnabled { get; set; }
    int TriggerDelay { get; }

    int BlockSize { get; }

    void SoftwareTrigger(int ChannelIndex);

    // in dBm
    double IFInputLevel { get; set; }
    double PeakToAverage { get; set; }
    double IFCenterFrequency { get; set; }

    bool IsIdle { get; }
    bool IsSettled { get; }
    bool IsArmed { get; }
    bool IsTriggered { get; }
    bool HasData { get; }

    bool WaitUntilArmed(int Timeout);
    bool WaitUntilTriggered(int Timeout);
    bool WaitForData(int Timeout);

    /// <summary>
    /// Data is a ref array, so an implementation may allocate or resize it, and Overload also comes
    /// back through ref. GetIQData32 has the same parameters but uses float samples.
    /// </summary>
    void GetIQData(int CaptureID, IQUnits Units, int StartSample, 
      int Samples, ref double[] Data, ref bool Overload);
    void GetIQData32(int CaptureID, IQUnits Units, int StartSample, 
      int Samples, ref float[] Data, ref bool Overload);

    /// <summary>
    /// Takes an FFT size and a window shape in place of a sample count; GetPower returns a single
    /// value per capture.
    /// </summary>
    void GetIQComplexSpectrum(int CaptureID, int StartSample, int FFTSize, FftWindowShapes Shape, ref double[] Data, ref bool Overload);
    void GetPower(int CaptureID, ref double Power, ref bool Overload);

    // scenario related method
    void ApplyAcquisitionTrigger(double PowerLevel, double ScaleFactor);
  }
}
