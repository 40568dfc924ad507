/*
 * Selects Normal, Rejection or Auto; Description.GetAttribute returns each member's text, and
 * FindByDescription maps it back.
 */
using Agilent.ModularInstruments.Utility;

namespace Agilent.ModularInstruments
{
  [System.Runtime.InteropServices.ComVisible(true), System.Reflection.Obfuscation(Exclude = true)]
  public enum ConversionMode
  {
    [Description("Normal")]
    Normal,
    [Description("Rejection")]
    Rejection,
    [Description("Auto")]
    Auto
  }
}
