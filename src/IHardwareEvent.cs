using System;

namespace Agilent.ModularInstruments
{
  /// <summary>
  /// Arguments passed to HardwareEventHandler.
  /// </summary>
  public interface IHardwareEventArgs
  {
    /// <summary>
    /// Gets the text message associated with this Hardware Event
    /// </summary>
    string Message { get; }
    
    /// <summary>
    /// Gets the hardware event's (a user defined enumerated value) id. 
    /// </summary>
    /// <value>An integer id.</value>
    /// <remarks>Modules must define unique id's.</remarks>
    object Type { get; }
  
    /// <summary>
    /// Gets an object, or null, that is associated with this notification.
    /// </summary>
    object Arguments { get; }
  }

  /// <summary>
  /// Not exposed to COM, so COM clients cannot subscribe to hardware events.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void HardwareEventHandler(IModule module, IHardwareEventArgs args);

}
