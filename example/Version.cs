/*
 * Loads the Media controls assembly by name and prints its full name and informational version.
 */
#:project ../src/Microsoft.Toolkit.Uwp.UI.Controls.Media.csproj
using System.Reflection;

var assembly = Assembly.Load("Microsoft.Toolkit.Uwp.UI.Controls.Media");
Console.WriteLine(assembly.FullName);
Console.WriteLine(assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
