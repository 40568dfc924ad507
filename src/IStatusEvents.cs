using System;

namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Provides an interface to the device independent and instrument specific status event systems.
  /// </summary>
  /// <remarks>
  /// Status Event (SE) bits operate like Event (E) bits, however the Status Event (SE) bits are not cleared on a read operation,
  /// but instead are cleared by setting the bit to false.
  /// </remarks>
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude=true)]
  public interface IStatusEvents
  {
    /// <summary>
    /// Resets all bits to zero (false) for device independent and instrument specific status event system categories.
    /// </summary>
    void Reset();
    
    /// <summary>
    /// Clears instrument specific status event bit(s) to zero (false).
    /// </summary>
    /// <param name="Mask">Event(s) to clear.</param>
    void ClearStatusEvent(long Mask);
  
    /// <summary>
    /// Clears instrument specific status event bit(s) to zero (false).
    /// </summary>
    /// <param name="Bits">Event(s) to clear specified by enumeration value.</param>
    void ClearStatusEvent(Enum Bits);
    
    /// <summary>
    /// Sets instrument specific status event bit(s) to one (true).
    /// </summary>
    /// <param name="Mask">Event(s) to set specified by Hex value.</param>
    void SetStatusEvent(long Mask);
  
    /// <summary>
    /// Sets instrument specific status event bit(s) to one (true).
    /// </summary>
    /// <param name="Bits">Event(s) to set specified by enumeration value.</param>
    void SetStatusEvent(Enum Bits);
    
    /// <summary>
    /// Returns the state of instrument specific status event bit(s) without changing the value of the bit(s).
    /// </summary>
    /// <param name="Mask">Events of interest specified by Hex value.</param>
    /// <returns>
    /// Returns true if any status event bit specified in the Mask is true. Returns false if all status event bits are false.
    /// </returns>
    bool GetStatusEventState(long Mask);
  
    /// <summary>
    /// Returns the state of instrument specific status event bit(s) without changing the value of the bit(s).
    /// </summary>
    /// <param name="Bits">Events of interest specified by enumeration value.</param>
    /// <returns>
    /// Returns true if any status event bit specified in the Mask is true. Returns false if all status event bits are false.
    /// </returns>
    bool GetStatusEventState(Enum Bits);
  }
}
