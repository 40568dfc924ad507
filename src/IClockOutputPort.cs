namespace Agilent.ModularInstruments
{
   /// <summary>
   /// One clock output of an IReference, listed in IReference.OutputPorts.
   /// </summary>
   [System.Runtime.InteropServices.ComVisible(true),
   System.Reflection.Obfuscation(Exclude=true)]
 public  interface IClockOutputPort
  {
    /// <summary>
    /// Gets the name of this port.
    /// </summary>
    /// <value>The name of this port.</value>
    string Name { get; }

    /// <summary>
    /// Gets the current frequency of the clock output.
    /// </summary>
    /// <value>The frequency of the clock output in Hz</value>
    double Frequency { get; }

    /// <summary>
    /// Get or set the state of the clock output.
    /// </summary>
    /// <value>Clock State. True = on, False = off.</value>
    /// <remarks>OutputEnabled set to true will first set Reference.Out10MHzEnable to true if this port is the 10MHz output</remarks>
    bool OutputEnabled { get; set; }
  }
}
