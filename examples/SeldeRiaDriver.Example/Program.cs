using System;
using System.Collections;
using Agilent.ModularInstruments.Trigger;
using Agilent.ModularInstruments.Utility;

// Lists TriggerTimeoutMode with its display texts, then looks up the text given as the first argument.
foreach (DictionaryEntry entry in Description.ToList(typeof(TriggerTimeoutMode)))
{
    Console.WriteLine($"{entry.Key}: {entry.Value}");
}

if (args.Length > 0)
{
    Enum found = Description.FindByDescription(args[0], typeof(TriggerTimeoutMode));
    Console.WriteLine(found != null ? $"\"{args[0]}\" is {found}" : $"No member has the text \"{args[0]}\"");
}
