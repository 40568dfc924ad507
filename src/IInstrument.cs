namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Common base for instruments and modules. Module properties are usually staged and then
  /// committed with Apply.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface IInstrument
  {
    /// <summary>
    /// Gets or sets whether the instrument/module is in 
    /// simulation mode or real hardware has been detected.
    /// </summary>
    
    bool IsSimulated { get; set; }

          /// <summary>
          /// Gets the serial number of the physical instrument that this object
          /// is associated with.
          /// </summary>
          /// <value>Serial number string</value>
          string SerialNumber { get; }

    /// <summary>
    /// Gets the installed options for this instrument.
    /// </summary>
                  /// <value>Options string</value>
          string Options { get;}
    
    /// <summary>
    /// Gets the model number of this instrument.
    /// </summary>
                  /// <value>Model number string</value>
          string ModelNumber { get; }

    /// <summary>
    /// Gets the firmware revision of this instrument.
    /// </summary>
                  /// <value>Revision string</value>
          string FirmwareRevision { get; }

    /// <summary>
    /// Describes what this instrument can do. Compare it with ISecureSettings.VerifyCapability.
    /// </summary>
    string InstrumentCapability { get; }

    /// <summary>
    /// Gets the identification information for this instrument.
    /// </summary>
    /// <remarks>Identification information includes:
    /// <list>
    /// <item>Serial Number</item>
    /// <item>Option Numbers</item>
    /// <item>Model Number</item>
    /// </list>
    /// </remarks>
    /// <value>identification string</value>
    string IdentificationInformation { get; }

    /// <summary>
    /// Close the instrument 
    /// </summary>
    void Close();
    
    /// <summary>
    /// Gets a comma separated list of modules
    /// </summary>
    /// <returns>A comma separated string list of modules installed in this instrument.</returns>
    string GetModules();
             
    /// <summary>
    /// Gets a specific instrument module object.
    /// </summary>
    /// <param name="Name">The name of the module of interest.</param>
    /// <returns>An instance of IModule</returns>
    /// <remarks>By default these are the module names: "M8190A", "M8195A", "M9202A", "CLKGEN".</remarks>
    IModule GetModule(string Name);

    /// <summary>
    /// Gets a IModuleService object for the given module name.
    /// </summary>
    /// <param name="Name">Name of the module.</param>
    /// <returns>An IModuleService object.</returns>
    IModuleService GetModuleService(string Name);

    /// <summary>
    /// Get Instrument service
    /// </summary>
    IInstrumentService InstrumentService { get; }

    /// <summary>
    /// Initialize the intrument to its default state, this is the state the 
    /// instrument was shipped in from the factory.
    /// </summary>
    void Initialize();
    /// <summary>
    /// Resets the instrument.
    /// </summary>
    void Reset();

    /// <summary>
    /// Restores the properties of this instrument and its complement of modules
    /// to their default state. Neither regisitesr nor instrument settings are affected
    /// </summary>
    void RestoreDefaultProperties();

    /// <summary>
    /// Commit recently set instrument and complement of modules properties to hardware.
    /// </summary>
    /// <remarks>
    /// By default the simulated instrument is "stateful" meaning
    /// any property changes are committed immediately to hardware, 
    /// and no needed to call Apply.   Call SimulationMode property 
    /// to turn off this 'auto apply' behavior.
    /// </remarks>
    void Apply();
  
    /// <summary>
    /// Requests instrument error information from hardware. 
    /// </summary>
    /// <param name="Code">Instrument defined error code</param>
    /// <param name="Message">Instrument defined error message</param>
    void ErrorQuery(out int Code, out string Message);
  
    /// <summary>
    /// Runs diagnostics on this instrument.
    /// </summary>
    /// <param name="Code">Instrument defined error code</param>
    /// <param name="Message">Instrument defined error message</param>
    void SelfTest(out int Code, out string Message);

    /// <summary>
    /// Test diagnostic information from most
    /// recent call to the SelfTest method.
    /// </summary>
    /// <remarks>NOTE: not all instruments support this method, check CanvasSupportClass</remarks>
    string SelfTestLog { get; }

    /// <summary>
    /// All instruments provide access to a  
    /// set of device independent status events,
    /// and may optionally provide additional
    /// instrument specific status events.
    /// </summary>
    IStatusEvents StatusEvents { get; }

    /// <summary>
    /// Checks the pending settings before Apply. NeedValidate reports whether a check is
    /// outstanding.
    /// </summary>
    void Validate();

    bool NeedValidate { get; }

    /// <summary>
    /// Raised for hardware notifications. The method with the same name below has the delegate's
    /// signature, so modules can forward their events into it.
    /// </summary>
    event HardwareEventHandler HardwareEvent;
    /// <summary>
    /// A member with the same name as the delegate type. It lets events be routed to this
    /// instrument.
    /// </summary>
    void HardwareEventHandler(IModule module, IHardwareEventArgs args);
  }
}
