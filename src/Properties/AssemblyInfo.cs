using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("GIF Viewer")]
[assembly: AssemblyProduct("GIF Viewer")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("Tests")]
