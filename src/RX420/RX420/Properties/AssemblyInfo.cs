using System.Reflection;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("RX420")]
[assembly: AssemblyDescription("RX420 receiver configuration tool")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("ZalnoTec")]
[assembly: AssemblyProduct("RX420")]
[assembly: AssemblyCopyright("Copyright © ZalnoTec")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// Setting ComVisible to false makes the types in this assembly not visible
// to COM components.
[assembly: ComVisible(false)]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version
//      Build Number
//      Revision
//
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
