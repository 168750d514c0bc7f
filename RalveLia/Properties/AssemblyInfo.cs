using System.Reflection;

// Globals.ProductFolder and the settings folders take the product name from here.
[assembly: AssemblyTitle("RalveLia")]
[assembly: AssemblyProduct("RalveLia")]
[assembly: AssemblyVersion("3.5.1.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("RalveLia.Tests")]
