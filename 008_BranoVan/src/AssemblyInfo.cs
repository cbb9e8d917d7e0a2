using System.Reflection;

[assembly: AssemblyTitle("BranoVan")]
[assembly: AssemblyVersion("0.0.0.0")]
