using System.Reflection;

#if SECURE
[assembly: Obfuscation(Exclude = true, ApplyToMembers = false)]
[assembly: Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
#endif
