/*
 * Holds the assembly's version strings and build details as constants and applies three of them
 * through the assembly-level attributes above. The attributes and any internal code that reads
 * ThisAssembly therefore share one set of values.
 */
using System;
using System.Reflection;

[assembly: AssemblyVersion(ThisAssembly.AssemblyVersion)]
[assembly: AssemblyFileVersion(ThisAssembly.AssemblyFileVersion)]
[assembly: AssemblyInformationalVersion(ThisAssembly.AssemblyInformationalVersion)]

internal static class ThisAssembly
{
    internal const string AssemblyVersion = "7.1.0.0";
    internal const string AssemblyFileVersion = "7.1.3.1";
    internal const string AssemblyInformationalVersion = "7.1.3+0ce64d053b";
    internal const string AssemblyName = "Microsoft.Toolkit.Uwp.UI.Controls.Media";
    internal const string AssemblyTitle = "Microsoft.Toolkit.Uwp.UI.Controls.Media";
    internal const string AssemblyConfiguration = "Release";
    internal const string GitCommitId = "0ce64d053be11e928408393175851516bd253ccf";
    internal const bool IsPublicRelease = true;
    internal const bool IsPrerelease = false;
    internal const string RootNamespace = "Microsoft.Toolkit.Uwp.UI.Controls";

    /// <summary>
    /// DateTime cannot be a const, so this value is static readonly, built from UTC ticks.
    /// </summary>
    internal static readonly DateTime GitCommitDate = new DateTime(638029187870000000L, DateTimeKind.Utc);
}
