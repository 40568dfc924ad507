/*
 * Declares secure module storage: six write modes and ISecureSettings, in which many stored values
 * pair a read-only property with a settable Pending counterpart. HardwareOptions is an Int64 that
 * HasOption tests against an Int64 mask, and options are changed by name through AddOption and
 * RemoveOption.
 */
using System;

namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Values run from 0 to 5 in declaration order, so LabMode is the default value of this enum.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public enum SecureWriteType
  {
    [System.ComponentModel.Description("R&D Nonvolatile Write")]
    LabMode,
    [System.ComponentModel.Description("Production Nonvolatile Write")]
    ProductionMode,
    [System.ComponentModel.Description("Service Nonvolatile Write")]
    ServiceMode,
    [System.ComponentModel.Description("Authorized User Nonvolatile Write")]
    AuthorizedUserMode,
    [System.ComponentModel.Description("Self-Maintainer Nonvolatile Write")]
    SelfMaintainerMode,
    [System.ComponentModel.Description("Normal User Nonvolatile Write")]
    UserMode
  }

  /// <summary>
  /// Provides module secure storage facilities normally residing in the module's flash chip.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public interface ISecureSettings
  {
    /// <summary>
    /// Returns the number of non-volatile write cycles already consumed by the flash.
    /// </summary>
    Int64 WriteCount { get;}

    /// <summary>
    /// Returns the version of the flash firmware as a string.
    /// </summary>
    string Version { get;}

    /// <summary>
    /// Returns the seed. the Seed is written in the factory.
    /// </summary>
    string Seed { get; }

    /// <summary>
    /// Clears/erases all information written to the secure settings.
    /// </summary>
    void Clear();

    /// <summary>
    /// Takes a write mode together with an Authorization string, in the same way
    /// IModuleService.BoardWrite takes an authorization that limits which fields can change.
    /// </summary>
    void Write(SecureWriteType Type, string Authorization);

    string AssetNumber { get; }

    string PendingAssetNumber { get; set; }

    string SystemIdentification { get; }

    string PendingSystemIdentification { get; set; }

    string Passphrase { get; }

    string PendingPassphrase { get; set; }

    int ModuleCalInterval { get; }

    int PendingModuleCalInterval { get; set; }

    int InstrumentCalInterval { get; }

    int PendingInstrumentCalInterval { get; set; }

    int CalDueReminder { get; }

    int PendingCalDueReminder { get; set; }

    bool EnablePeriodicCal { get; }

    bool PendingEnablePeriodicCal { get; set; }

    bool EnableModuleCalWarnings { get; }

    bool PendingEnableModuleCalWarnings { get; set; }

    bool EnableInstrumentCalWarnings { get; }

    bool PendingEnableInstrumentCalWarnings { get; set; }

    string LicenseModelName { get; }

    string ManufacturingNumber { get; }

    string PendingManufacturingNumber { get; set; }

    string SerialNumber { get; }

    bool SerialNumberValid { get; }

    string PendingSerialNumber { get; set; }

    Int64 HardwareOptions { get; }

    /// <summary>
    /// AddOption and RemoveOption take an option name, while PendingHardwareOptions sets the whole
    /// Int64 value at once.
    /// </summary>
    void AddOption(string Name);

    void RemoveOption(string Name);

    Int64 PendingHardwareOptions { get; set; }

    void PendingHardwareOptionsReset();

    bool Option099 { get; }

    bool PendingOption099 { get; set; }

    string VerificationInformation { get; }

    /// <summary>
    /// Verification and adjustment information change one value at a time through add and delete
    /// methods rather than through a Pending setter.
    /// </summary>
    void AddPendingVerificationInformation(string Value);

    void DeletePendingVerificationInformation(string Value);

    string AdjustmentInformation { get; }

    void AddPendingAdjustmentInformation(string Value);

    void DeletePendingAdjustmentInformation(string Value);

    string ModuleAdjustDate { get; }

    string PendingModuleAdjustDate { get; set; }

    string ModuleVerifyDate { get; }

    string PendingModuleVerifyDate { get; set; }

    string OptionSummary { get; }

    /// <summary>
    /// Mask is an Int64 like HardwareOptions; VerifyCapability checks by name instead.
    /// </summary>
    bool HasOption(Int64 Mask);

    bool VerifyCapability(string Name);

    bool ReadOnly { get; }

    void DowngradeOptions(string value);
  }
}
