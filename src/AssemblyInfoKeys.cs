using System.Reflection;

#if KEYFILE
[assembly: AssemblyKeyFile(@"..\..\..\ObtHardware.snk")]
[assembly: AssemblyDelaySign(false)]
#elif KEYCONTAINER
[assembly: AssemblyKeyName("UCTM8190A")]
#endif
