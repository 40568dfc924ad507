namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Reference clock module. It owns the clock output ports and the output triggers.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface IReference
  {
    /// <summary>
    /// Return a list of all clock outputs
    /// </summary>
    IClockOutputPort[] OutputPorts { get; }

    /// <summary>
    /// Return a list of all output triggers
    /// </summary>
    Trigger.IOutputTrigger[] OutputTriggers { get; }

    /// <summary>
    /// Indicates whether the 10 MHz reference generator on the module is locked to its internal or external reference.
    /// </summary>
    bool Locked { get; }

    /// <summary>
    /// Gets or sets whether the 100 MHz Reference output is enabled.
    /// </summary>
    /// <remarks>Can be set to True only when the L-Series Frequency Standard
    /// option is also installed and UseExternalReference is True.</remarks>
    bool Out100MhzBpEnable { get; set; }

    /// <summary>
    /// Gets or sets whether the external 10 MHz Reference output is enabled.
    /// </summary>
    /// <remarks>Can be set to True only when the L-Series Frequency Standard
    /// option is also installed and UseExternalReference is True.</remarks>
    bool Out10MHzEnable { get; set; }

    /// <summary>
    /// Gets or sets whether the 10 MHz Reference output is enabled.
    /// </summary>
    bool OutOcxoEnable { get; set; }

    /// <summary>
    /// Gets or sets whether an external 10 MHz signal
    /// is present and used to synchronize the module. 
    /// </summary>
    /// <remarks>External reference must be present and at the right frequency.</remarks>
    bool UseExternalReference { get; set; }
    
    /// <summary>
    /// Gets whether an external 10 MHz Reference signal has been detected.
    /// </summary>
    bool ExternalReferencePresent { get; }

    /// <summary>
    /// Gets or sets the external reference frequency.
    /// </summary>
    double ExternalReferenceFrequency { get; set; }

    /// <summary>
    /// Gets the measured frequency of the external 10 MHz reference. 
    /// </summary>
    /// <remarks>External reference must be present and at the right frequency.</remarks>
    double MeasuredExternalReferenceFrequency { get; }

    /// <summary>
    /// Requests the module to shift the time alignment in each 10 MHz Reference signal.
    /// </summary>
    void TimeShift(double TimeInSec);

    /// <summary>
    /// controls whether the module is the driver or receiver of the 10MHz backplane reference, 
    /// Note: setting this to true also tells the clock generator to NOT drive the 10 MHz ref. 
    /// </summary>
    bool DriveBackPlaneReference { get; set; }
  }
}
