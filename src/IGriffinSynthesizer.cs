/*
 * Extends ISynthesizer with low-level control: reset, initialize and resynchronize, raw word and
 * trigger writes, and frequency and amplitude settings for NCOA and NCOB.
 */
namespace Agilent.ModularInstruments
{
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public interface IGriffinSynthesizer : ISynthesizer
  {
    void ResetGriffin();
    void InitializeGriffin();
    void Resynchronize();
    bool DoubletMode { get; set; } 
    void WriteWord(int Address, int Data);
    void WriteTriggers(int Value);
    void WriteStatusStateTriggers(int StatusStateSelect, int Offset);

    void SetFrequencyNCOA(double Frequency);
    /// <summary>
    /// Takes Picohertz as a separate argument beside Frequency.
    /// </summary>
    void SetPrecisionFrequencyNCOA(double Frequency, double Picohertz);
    void SetFrequencyNCOB(double Frequency);
    void SetPrecisionFrequencyNCOB(double Frequency, double Picohertz);
    void SetAmplitudeNCOA(int Amplitude);
    void SetAmplitudeNCOB(int Amplitude);
  }
}
