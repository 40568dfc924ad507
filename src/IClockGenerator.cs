/*
 * Clock generator contract; FrequencyLimits uses ref parameters, so callers must initialize both
 * variables before calling it.
 */
namespace Agilent.ModularInstruments
{
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public interface IClockGenerator : IInstrument
  {
    double Frequency { get; set; }
    void FrequencyLimits(ref double Min, ref double Max);

    double Clock { get; set; }

    bool Out100MhzBpEnable { get; set; }
  }
}
