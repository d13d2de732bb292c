using System.Reflection;

// General information about an assembly is controlled through the following set of attributes.
[assembly: AssemblyProduct("Numeral Base Switcher Simple")]
[assembly: AssemblyCopyright("Copyright © 2026")]
[assembly: AssemblyVersion("1.0.0.0")]
