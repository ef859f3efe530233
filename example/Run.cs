/*
 * Constructs the plugin directly and reflectively calls its non-public Awake, as Unity would.
 */
#:project ../src/NLAW.csproj
using System.Reflection;
typeof(DalbeTia.NLAW.NLAWPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new DalbeTia.NLAW.NLAWPlugin(), null);
