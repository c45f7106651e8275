/*
 * Checks that the version constants in the assembly's ThisAssembly type match its assembly, file
 * and informational versions.
 */
using System.Diagnostics;
using System.Reflection;
using Xunit;

public class VersionTests
{
    [Fact]
    public void AssemblyCarriesItsVersionConstants()
    {
        var assembly = Assembly.Load("Microsoft.Toolkit.Uwp.UI.Controls.Media");
        // Reads a non-public static string field of ThisAssembly; a missing type or field throws.
        string Constant(string name) => (string)assembly.GetType("ThisAssembly")!
            .GetField(name, BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;

        Assert.Equal(Constant("AssemblyVersion"), assembly.GetName().Version!.ToString());
        // Read from the version resource of the file at the assembly's location on disk.
        Assert.Equal(Constant("AssemblyFileVersion"), FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion);
        Assert.Equal(Constant("AssemblyInformationalVersion"),
            assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
    }
}
