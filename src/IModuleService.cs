using System;
using Agilent.ModularInstruments.Trigger;

namespace Agilent.ModularInstruments
{
  /// <summary>
  /// States reported by RegisterRecordingWaitUntilDone. Done, Aborted, Error and Timeout are end
  /// states.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]

  public enum RecordingStatus
  {
    Idle, Recording, Playing, Done, Aborted, Error, Timeout
  }

  /// <summary>
  /// Filter for GetABusNodeNamesByCategory. All includes both Carrier and Plugin nodes.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public enum ABusNodeCategory
  {
      [System.ComponentModel.Description("All nodes")] 
      All,
      [System.ComponentModel.Description("Carrier nodes")]
      Carrier,
      [System.ComponentModel.Description("Plugin nodes")]
      Plugin
  }

  /// <summary>
  /// Flags can be combined. For example, UseJtag | SkipReload = 1 + 4 = 5. None (0) uses the
  /// default programming path.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  [Flags]
  public enum FpgaUpdateOptionEnum
  {
      None = 0,
      [System.ComponentModel.Description("Program using JTAG interface")]
      UseJtag = 1,
      [System.ComponentModel.Description("Skip Atmel FLASH page size check")]
      SkipPageCheck = 2,
      [System.ComponentModel.Description("Skip FPGA reload after programming")]
      SkipReload = 4
  }

  /// <summary>
  /// Result of ProgramFpga. Anything other than InProgress means the programming step finished, but
  /// the last two values mean the new image is not active until a restart or power cycle.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public enum FpgaUpdateStatusEnum
  {
      [System.ComponentModel.Description("FPGA update in progress")]
      InProgress,
      [System.ComponentModel.Description("FPGA update successful")]
      Success,
      [System.ComponentModel.Description("FPGA update successful, restart required")]
      RestartRequired,
      [System.ComponentModel.Description("FPGA update successful, power cycle required")]
      PowerCycleRequired
  }




  
  /// <summary>
  /// Service access to a module: registers, recordings, the observation bus, logs, board
  /// information, firmware, the file system, triggers, licenses and software latches. Most methods
  /// go straight to hardware and skip property validation.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface IModuleService
  {
    // REGISTER DATA ACCESS METHODS

    #region Registers

    /// <summary>
    /// Gets a comma separated list of register groups defined for the current module.
    /// </summary>
    /// <returns>A comma separated list of strings of register group names.</returns>
    /// <remarks>
    /// Each module is responsible for organizing the register/events of physical interest 
    /// provided by the module, into logical groupings of registers. For example: triggers area, clocks, general, etc...
    /// </remarks>
    /// <example>for example, an instance of the GetRegisterGroups method would return "general, triggers, channel 1, channel 2, channel 3, channel 4"</example>
    string GetRegisterGroups();

    /// <summary>
    /// Gets a comma separated list of register/fields names, within the provided group.
    /// </summary>
    /// <param name="GroupName">Case insensitive register group name.</param>
    /// <returns>A comma separated list of strings of register/field names.</returns>
    /// <example>for example, an instance of the GetRegisterNames method could return 
    /// "Channel Active Trigger Mode" for the "Trigger" register group</example>
    string GetRegisterNames(string GroupName);

    /// <summary>
    /// Gets a module register definition as an xml document fragment.
    /// </summary>
    /// <returns>xml document fragment</returns>
    string GetRegisterDefinition(string GroupName, string Name);

    /// <summary>
    /// Causes the module to refresh its shadow copy of module registers from actual hardware.
    /// </summary>
    void RegisterRefresh();

    /// <summary>
    /// Reads a module register directly from hardware.
    /// </summary>
    /// <param name="Address">Register address</param>
    /// <returns>Register value</returns>
    Int64 ReadRegister(Int32 Address);

    /// <summary>
    /// Reads a module register directly from hardware, given the register's group and register name.
    /// For example GroupName="Triggers", and Name="CHANNEL ACTIVE TRIGGER MODE".
    /// </summary>
    /// <param name="GroupName">Group Name</param>
    /// <param name="Name">Register name</param>
    /// <returns>Register value</returns>
    Int64 ReadRegisterByName(string GroupName, string Name);

    /// <summary>
    /// Writes a module register given its address, value, and whether to force the write.
    /// </summary>
    /// <param name="Address">Register address</param>
    /// <param name="Value">Register value</param>
    /// <param name="Force">Force the write even if cached value is already equal to Value</param>
    void WriteRegister(Int32 Address, Int64 Value, bool Force);

    /// <summary>
    /// Writes a module register given its group name, name, value, and whether to force the write.
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="Name">The name of the register.</param>
    /// <param name="Value">Register value</param>
    /// <param name="Force">Force the write even if cached value is already equal to Value</param>
    void WriteRegisterByName(string GroupName, string Name, Int64 Value, bool Force);

    /// <summary>
    /// Locks the given register. Lock/Mask and bits are enabled based on the value passed
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="Name">The name of the register.</param>
    /// <param name="Value">The value used for locking.</param>
    void LockRegisterByName(string GroupName, string Name, Int64 Value);

    /// <summary>
    /// Locks the given register. All bits are enabled.
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="Name">The name of the register.</param>
    void LockRegisterByName(string GroupName, string Name);

    /// <summary>
    /// Unlocks the given register. All locks are cleared (mask all 0s).
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="Name">The name of the register.</param>
    void UnlockRegisterByName(string GroupName, string Name);

    /// <summary>
    /// Returns true if the register is locked, false otherwise.
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="Name">The name of the register.</param>
    /// <returns>is register locked</returns>
    bool RegisterLockedByName(string GroupName, string Name);

    /// <summary>
    /// Reads the lock mask for the given register.
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="Name">The name of the register.</param>
    /// <returns>Register Value</returns>
    Int64 ReadRegisterLockMaskByName(string GroupName, string Name);

    /// <summary>
    /// Read the value of a specific field.
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="RegisterName">The name of the register of the field</param>
    /// <param name="FieldName">The name of the field within the register.</param>
    /// <returns>Field Value</returns>
    Int64 ReadField(string GroupName, string RegisterName, string FieldName);

    /// <summary>
    /// Write the value of a field
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="RegisterName">The name of the register of the field</param>
    /// <param name="FieldName">The name of the field to write.</param>
    /// <param name="Value">The value of the field</param>
    void WriteField(string GroupName, string RegisterName, string FieldName, Int64 Value);

    /// <summary>
    /// Locks the given field.  the bits of the field are marked in the register lock mask.
    /// The lock value for these bits are set to the current value of the register.
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="RegisterName">The name of the register of the field</param>
    /// <param name="FieldName">The name of the field to lock.</param>
    void LockField(string GroupName, string RegisterName, string FieldName);

    /// <summary>
    /// Unlocks the given field. the bits within the register lock mask are cleared.
    /// The lock value for those bits are unchanged by this method.
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="RegisterName">The name of the register of the field</param>
    /// <param name="FieldName">The name of the field to unlock.</param>
    void UnlockField(string GroupName, string RegisterName, string FieldName);

    /// <summary>
    /// Returns true if any bits of the field are set in the register lock mask, false otherwise.
    /// </summary>
    /// <param name="GroupName">The register group name</param>
    /// <param name="RegisterName">The name of the register of the field</param>
    /// <param name="FieldName">The name of the field.</param>
    /// <returns>The true if the field is locked,  are false otherwise.</returns>
    bool FieldLocked(string GroupName, string RegisterName, string FieldName);
    #endregion

    //
    // Module Registers can be DISABLED Enabled with these properties
    //
    bool RegisterRecordingEnabled { get; set; }


    //
    // the Hardware Register Recording Command Sequences
    //
    void RegisterRecordingStall(double Delay);
    /// <summary>
    /// Adds a step to the recording that waits for the module event, with a timeout in
    /// milliseconds.
    /// </summary>
    void RegisterRecordingWaitForEvent(ModuleEvent WhichEvent, int Timeout);
    /// <summary>
    /// Adds a step to the recording that polls the register at Offset until (value &amp; MatchMask)
    /// == MatchValue. For example, with mask 0x0F and value 0x03 it waits until the low four bits
    /// read 3.
    /// </summary>
    void RegisterRecordingWaitForRead(int Offset, int AnyMask, int MatchMask, int MatchValue);
    /// <summary>
    /// Adds a synchronization point so the recorded commands before it complete before later ones
    /// run.
    /// </summary>
    void RegisterRecordingSynchronize();

    /// <summary>
    /// The current recording as text, the same content that RegisterRecordingSave writes.
    /// </summary>
    string RegisterRecordingBuffer { get; }

    /// <summary>
    /// Empties the recording. Run it before recording a new sequence so old steps are not replayed.
    /// </summary>
    void RegisterRecordingClear();
    /// <summary>
    /// Saves the current recording to a file. RegisterRecordingLoad reads it back later.
    /// </summary>
    void RegisterRecordingSave(string Path);
    void RegisterRecordingLoad(string Path);
    
    /// <summary>
    /// Plays the recording Iterations times. Poll RegisterRecordingWaitUntilDone to learn the
    /// outcome.
    /// </summary>
    void RegisterRecordingStart(int Iterations, int Timeout);
    /// <summary>
    /// Stops playback. The final status is expected to read Aborted rather than Done.
    /// </summary>
    void RegisterRecordingStop();
    /// <summary>
    /// Blocks for up to Timeout milliseconds. CurrentIteration reports progress even when the
    /// status is Timeout.
    /// </summary>
    RecordingStatus RegisterRecordingWaitUntilDone(int Timeout, out int CurrentIteration);

    //
    // Access to the Observation Bus
    //
    string GetABusNodeNames();
    /// <summary>
    /// Node names are returned as a comma separated string, matching GetABusNodeNames.
    /// </summary>
    string GetABusNodeNamesByCategory(ABusNodeCategory category);
    /// <summary>
    /// Units for one node, to be used when reading MeasureABus results.
    /// </summary>
    string GetABusNodeUnits(string Name);
    /// <summary>
    /// Returns Points values, each averaged over Averages samples taken every SamplePeriod, after
    /// the first Ignore samples are dropped.
    /// </summary>
    double[] MeasureABus(string Name, int SamplePeriod, int Averages, int Ignore, int Points);

    #region Logging

    /// <summary>
    /// Logging is active only while this is true. DriverLoggingLevel sets how detailed it is.
    /// </summary>
    bool DriverLogEnabled { get; set; }
    int DriverLoggingLevel { get; set; }

    /// <summary>
    /// Limits how many log items are kept. Older items are dropped first.
    /// </summary>
    int DriverLogMaxItems { get; set; }
    /// <summary>
    /// Writes the log to files named from BaseFileName.
    /// </summary>
    void DriverLogPrint(string BaseFileName);
    /// <summary>
    /// Adds a caller's marker line to the driver log.
    /// </summary>
    void DriverLogInsert(string Value);

    #endregion

    #region BoardInformation
    //
    // these propertiesa can be accessed by users via explicit interfaces
    //

    /// <summary>
    /// Gets the number of hardware boards present in this module.
    /// For most cases this value will be 1.
    /// </summary>
    /// <returns>Count of hardware boards.</returns>
    int GetBoardCount();

    /// <summary>
    /// Gets the ID of a chip.  The value read from the PLD chip(s) dedicated to 
    /// providing backplane communications, and that are accessed using the 
    /// SPI interface.
    /// </summary>
    /// <returns>the flash ID</returns>
    long GetFlashID(int BoardIndex);

    /// <summary>
    /// Gets the date that the FPGA software was built at. It is an 8-
    /// digit number reporting the year, month, and day. In addition
    /// to a standard number, a "dev" build will get this readback a
    /// clear "dev" built was present and an "tst" built will get a readback 
    /// of "NOT QA'ED" indicating it contains untested software. For
    /// example, the feb7 2008 QA'ed build will get a readback "20080207",
    /// the same build with debug features turned on would get a readback
    /// of "dev 200080207", and an rc5 build readback would be
    /// "NOT QA'ED".
    /// </summary>
    /// <returns>the build date</returns>
    string GetFpgaDate(int BoardIndex);

    /// <summary>
    /// Gets the FPGA version/identification string
    /// </summary>
    /// <returns>the FPGA version</returns>
    string GetFpgaVersion(int BoardIndex);

    /// <summary>
    /// Gets the minimum FPGA version needed for this driver to operate
    /// correctly.
    /// </summary>
    string GetMinimumFpgaVersion(int BoardIndex);

    /// <summary>
    /// Gets the description associcated with the FPGA.
    /// </summary>
    /// <param name="BoardIndex">Index of the board of interest.</param>
    /// <returns>the FPGA description</returns>
    string GetFpgaDescription(int BoardIndex);

    /// <summary>
    /// Gets the version string for the selected board
    /// </summary>
    /// <param name="BoardIndex">Index of the board of interest</param>
    /// <returns>the board version</returns>
    string GetBoardVersion(int BoardIndex);

    /// <summary>
    /// Sets the version string for the selected board.
    /// </summary>
    /// <param name="BoardIndex">Index of the board of interest</param>
    /// <param name="Version">The new board version.</param>
    void SetBoardVersion(int BoardIndex, string Version);

    /// <summary>
    /// Gets the serial number for the selected board
    /// </summary>
    /// <param name="BoardIndex">Index of the board of interest</param>
    /// <returns>the board serial number</returns>
    string GetBoardSerialNumber(int BoardIndex);

    /// <summary>
    /// Sets the serial number for the selected board.
    /// </summary>
    /// <param name="BoardIndex">Index of the board of interest</param>
    /// <param name="SerialNumber">The new board serial number.</param>
    void SetBoardSerialNumber(int BoardIndex, string SerialNumber);

    /// <summary>
    /// Gets a user comment string for the selected board
    /// </summary>
    /// <param name="BoardIndex">Index of the board of interest</param>
    /// <returns>the board note info</returns>
    string GetBoardNotes(int BoardIndex);

    /// <summary>
    /// Gets the seed for the selected board
    /// </summary>
    /// <param name="BoardIndex">Index of the board of interest</param>
    /// <returns>the board seed info</returns>
    string GetSeed(int BoardIndex);

    /// <summary>
    /// Sets a user comment string for the selected board.
    /// </summary>
    /// <param name="BoardIndex">Index of the board of interest</param>
    /// <param name="Notes">New user comment string.</param>
    void SetBoardNotes(int BoardIndex, string Notes);

    /// <summary>
    /// return the external board hardware revision.
    /// </summary>
    /// <returns>the external board hardware revision</returns>
    UInt16 GetBoardHardwareRevision(int boardIndex);
    /// <summary>
    /// Like the other Set board methods, this only stages the value. BoardWrite stores it in flash.
    /// </summary>
    void SetBoardHardwareRevision(int boardIndex, UInt16 hwRev);

    /// <summary>
    /// Return the part number associated with the  
    /// board number provided.
    /// </summary>
    /// <returns>the part number of the board</returns>
    string GetBoardPartNumber(int boardIndex);
    /// <summary>
    /// Staged value. BoardWrite stores it.
    /// </summary>
    void SetBoardPartNumber(int boardIndex, string partNumber);

    /// <summary>
    /// Return the material/supplier revision for the chip(s)
    /// associated with the  board specified.
    /// </summary>
    /// <returns>the board material revision</returns>
    string GetBoardMaterialRevision(int boardIndex);
    /// <summary>
    /// Staged value. BoardWrite stores it.
    /// </summary>
    void SetBoardMaterialRevision(int boardIndex, string matRev);

    /// <summary>
    /// Return the o&amp;f revision for the chip(s) and board associated with 
    /// the board number specified.
    /// </summary>
    char GetBoardOfRevision(int boardIndex);
    /// <summary>
    /// The revision is a single character.
    /// </summary>
    void SetBoardOfRevision(int boardIndex, char ofRev);

    /// <summary>
    /// Board name for the given index, from 0 to GetBoardCount() - 1.
    /// </summary>
    string GetBoardName(int boardIndex);
    /// <summary>
    /// Staged value. BoardWrite stores it.
    /// </summary>
    void SetBoardName(int boardIndex, string name);

    /// <summary>
    /// A 16-bit set of board option flags.
    /// </summary>
    UInt16 GetBoardOptionFlags(int boardIndex);
    /// <summary>
    /// Staged value. BoardWrite stores it.
    /// </summary>
    void SetBoardOptionFlags(int boardIndex, UInt16 optionFlags);


    /// <summary>
    /// Writes the current board information to the board's flash.
    /// </summary>
    /// <param name="BoardIndex">Index of the board of interest</param>
    /// <param name="Authorization">The type of write authorization. This can
    /// be production authorization or service authoriztion which limits
    /// the fields that can be changed.</param>
    void BoardWrite(int BoardIndex, string Authorization);

    #endregion

    #region Firmware Update

    /// <summary>
    /// Lists the FPGA images that ProgramFpga can load onto the given board.
    /// </summary>
    string GetAvailableFpgaVersions(int BoardIndex);
    /// <summary>
    /// With WaitForProgram false, the call returns InProgress and WaitForProgramComplete must be
    /// polled. Validate asks for the image to be checked as part of programming.
    /// </summary>
    FpgaUpdateStatusEnum ProgramFpga(int BoardIndex, string FilePath, bool Validate, FpgaUpdateOptionEnum options, bool WaitForProgram);
    /// <summary>
    /// Progress and Status are filled in even when the call returns InProgress on timeout.
    /// </summary>
    FpgaUpdateStatusEnum WaitForProgramComplete(int BoardIndex, int TimeoutMilliseconds, out string Status, out int Progress);

    #endregion

    #region FileSystem

    /// <summary>
    /// Apply any pending changes to the file system.
    /// </summary>
    void FileSystemApply();

    /// <summary>
    /// Gets a comma separated list of the files stored in the firmware file system.
    /// </summary>
    /// <returns>A CSV list of file stored in the file system.</returns>
    string FileSystemCatalog { get; }

    /// <summary>
    /// Deletes specified file from the file system.
    /// </summary>
    /// <param name="Filename">Name of the file to delete</param>
    void FileSystemDelete(string Filename);

    /// <summary>
    /// Loads a file into the file system.
    /// </summary>
    /// <param name="Source">File path of the source file to load into the file system.</param>
    /// <param name="Destination">Destination file name in the file system.</param>
    void FileSystemLoad(string Source, string Destination);

    /// <summary>
    /// Reads the entire contents of a file from the file system.
    /// </summary>
    /// <param name="Filename">File name to read from the file system.</param>
    /// <returns>Byte array of the contenst of the file.</returns>
        byte[] FileSystemRead(string Filename);

    /// <summary>
    /// Saves a file from the file system to the local file system.
    /// </summary>
    /// <param name="Source">Source file name of the file in the file system.</param>
    /// <param name="Destination">Destination file name and path to store the local copy of the file.</param>
    void FileSystemSave(string Source, string Destination);

    /// <summary>
    /// Writes a block of data to a file in the file system.
    /// </summary>
    /// <param name="Filename">File name to write the data to.</param>
    /// <param name="Content">The block of data to write to the file.</param>
    void FileSystemWrite(string Filename, ref byte[] Content);
    #endregion

    #region Triggers

    /// <summary>
    /// Valid indexes for GetTrigger run from 0 to TriggerCount - 1.
    /// </summary>
    int TriggerCount { get; }
    /// <summary>
    /// Returns the trigger at the given index, from 0 to TriggerCount - 1.
    /// </summary>
    ICoreTrigger GetTrigger(int TriggerIndex);

    #endregion

    #region Licensing

    /// <summary>
    /// Reconnects to the license service, so license queries reflect newly installed licenses.
    /// </summary>
    void RestartLicenseConnection();

    /// <summary>
    /// Host identity used to match licenses to this machine.
    /// </summary>
    string HostId { get; }
    /// <summary>
    /// These license lists are returned as strings.
    /// </summary>
    string InstalledLicenses { get; }
    string ModuleAssignments { get; }
    string UpgradeLicenses { get; }
    string CoreReplacementLicenses { get; }
    /// <summary>
    /// Returns false rather than throwing when the license does not match.
    /// </summary>
    bool ValidateUpgradeLicense(string Option, string SerialNumber);
    /// <summary>
    /// ReplacementId ties a core replacement license to one specific replacement.
    /// </summary>
    bool ValidateCoreReplacementLicense(string Feature, string SerialNumber, string ReplacementId);
    /// <summary>
    /// The return value reports whether a license was removed.
    /// </summary>
    bool RemoveUpgradeLicense(string Option, string SerialNumber);
    /// <summary>
    /// Removal is keyed by option, serial number and ReplacementId.
    /// </summary>
    bool RemoveCoreReplacementLicense(string Option, string SerialNumber, string ReplacementId);
    /// <summary>
    /// Resets the option state. The return value reports success.
    /// </summary>
    bool OptionReset();

    #endregion

    #region Generic IService property name/value pairs

    /// <summary>
    /// The same key and value store shape as IInstrumentService, scoped to this module.
    /// </summary>
    void SetValue(string Key, string Value);
    /// <summary>
    /// Reads one value from the module's key and value store.
    /// </summary>
    string GetValue(string Key);
    /// <summary>
    /// Returns DefaultValue when the key is absent.
    /// </summary>
    string GetValue(string Key, string DefaultValue);

    #endregion

    #region Software Latches

    /// <summary>
    /// Software latches are named and listed as a comma separated string.
    /// </summary>
    string GetSoftwareLatchNames();

    /// <summary>
    /// Reads a latch by a name taken from GetSoftwareLatchNames.
    /// </summary>
    Int64 ReadSoftwareLatchValue(string name);

    /// <summary>
    /// As with WriteRegister, force writes even when the cached value is equal.
    /// </summary>
    void WriteSoftwareLatchValue(string name, Int64 value, bool force);

    /// <summary>
    /// Reports whether the latch is locked.
    /// </summary>
    bool GetSoftwareLatchLockStatus(string name);

    /// <summary>
    /// Locks or unlocks a latch.
    /// </summary>
    void SetSoftwareLatchLockStatus(string name, bool lockStatus);

    #endregion
  }

}
