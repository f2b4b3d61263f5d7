using System;
using System.Reflection;

// Version information
[assembly: AssemblyVersion("1.0.1664.2")]
