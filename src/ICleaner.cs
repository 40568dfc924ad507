namespace Agilent.ModularInstruments
{
  /// <summary>
  /// A frequency stage reached through IInstrument. Frequency and PowerLevel have matching Limits
  /// methods that report the allowed range.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true),
   System.Reflection.Obfuscation(Exclude = true)]
  public interface ICleaner:IInstrument
    {
    /// <summary>
    /// Gets or sets the Frequency of the Cleaner.
    /// </summary>
    /// <value>The Frequency in Hz.</value>
    double Frequency { get; set; }

    /// <summary>
    /// Gets the Frequency Limits
    /// </summary>
    /// <param name="Min">The minimum Frequency in Hz.</param>
    /// <param name="Max">The maximum Frequency in Hz.</param>
    void FrequencyLimits(out double Min, out double Max);
    double PowerLevel { get; set; }
    /// <summary>
    /// Returns the input frequency needed to produce the requested output, so the stage feeding
    /// this module can be tuned.
    /// </summary>
    double InputFrequency(double DesiredOutputFreq);
    void PowerLevelLimits(out double Min, out double Max);
    /// <summary>
    /// When true, the signal is routed around the module.
    /// </summary>
    bool Bypass { get; set; }
    

    /// <summary>
    /// Returns True if all the submodules inside the cleaner module have output settled and are ready.
    /// </summary>
    bool IsSettled { get; }
  
    /// <summary>
    /// Waits until the Is Settled property returns true. Returns false if the opration times-out.
    /// </summary>
    /// <param name="Timeout">Timeout in milliseconds</param>
    bool WaitUntilSettled(int Timeout);

  }

}
