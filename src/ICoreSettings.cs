using System;

namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Not exposed to COM. COM clients cannot subscribe to change notifications.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void SettingsChangeNotifyDelegate(object Source, EventArgs Args);

  /// <summary>
  /// Members marked ComVisible(false) are .NET only. A COM client sees just Reset(), Validate(),
  /// Apply() and Apply(bool).
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface ICoreSettings
  {
    //Reset(); resets both
    //Reset(true); - resets the properties and the register values. This is identical to resetting the properties and writing the module.
    //Reset(false)  -resets only the properties (registers only changed when the module is next written).
    

 

    // *** RESET ***
    void Reset();

    /// <summary>
    /// Method to use public methods instead of properties from COM
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    void Reset(bool SetDefaultRegValues);


    /// <summary>
    /// COM doesn't Like overloaded mehtods
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    void ResetProperties();

    /// <summary>
    /// Writes default register values without touching properties; this is the register half of
    /// Reset(true).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    void ResetDefaultRegValues();

    /// <summary>
    /// Checks the pending property settings for consistency before they are applied.
    /// </summary>
    void Validate();

    // *** PROPERTIES ***

    [System.Runtime.InteropServices.ComVisible(false)]
    bool AnyPropertyChangePending { get; }

    /// <summary>
    /// True when cached register values differ from what was last written to hardware, so an Apply
    /// without force has work to do.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    bool AnyRegSettingsDirty { get; }

    /// <summary>
    /// Marks the register cache as written without writing it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    void ClearDirtyRegSettings();

    /// <summary>
    /// Method to use public methods instead of properties from COM does not resolve overloaded methods
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    void UpdateRegValues(bool ForceApply);

    /// <summary>
    /// Method to use public methods instead of properties from COM does not resolve overloaded methods
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    void ApplyRegValuesToHw(bool ForceApply);

    /// <summary>
    /// COM doesnt like overloaded methods
    /// </summary>
    void Apply(bool ForceApply);


    /// <summary>
    /// Applies (writes) any pending property settings, clears all the pending properties,
    /// and updates register values from those properties.
    /// 
    /// WithOUT Forceapply  
    /// -  the registers are updated only if the any properyt settings have been changed since the last apply/write.
    /// -   if the register values cache is NOT dirty, no register update/writes are performed.
    /// </summary>
    void Apply();

    

    // *** NOTIFY Subscribers component PropertyChanged events ***
    [System.Runtime.InteropServices.ComVisible(false)]
    void AddChangeNotifySubscriber(SettingsChangeNotifyDelegate Subscriber);
    /// <summary>
    /// Takes the same delegate instance that was passed to AddChangeNotifySubscriber.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]  
    void RemoveChangeNotifySubscriber(SettingsChangeNotifyDelegate Subscriber);
  }
}
