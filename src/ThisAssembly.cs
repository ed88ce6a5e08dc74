namespace Vinyl
{
    /// <summary>
    /// Some constants about this assembly.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.5.119.9565")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal static class ThisAssembly
    {
        /// <summary>
        /// The build configuration of this assembly.
        /// </summary>
        internal const string AssemblyConfiguration = "Release";

        /// <summary>
        /// The file version of this assembly.
        /// </summary>
        internal const string AssemblyFileVersion = "0.2.11.23353";

        /// <summary>
        /// The informational version of this assembly.
        /// </summary>
        internal const string AssemblyInformationalVersion = "0.2.11-beta+5b39dcb835";

        /// <summary>
        /// The name of this assembly.
        /// </summary>
        internal const string AssemblyName = "Vinyl.CodeFixes";

        /// <summary>
        /// The title of this assembly.
        /// </summary>
        internal const string AssemblyTitle = "Vinyl.CodeFixes";

        /// <summary>
        /// The version of this assembly.
        /// </summary>
        internal const string AssemblyVersion = "0.2.0.0";

        /// <summary>
        /// The commit hash from git that this build is based on.
        /// </summary>
        internal const string GitCommitId = "5b39dcb83520ff1f871e07ca216c53f00db1d67b";

        /// <summary>
        /// Whether this build is a prerelease.
        /// </summary>
        internal const bool IsPrerelease = true;

        /// <summary>
        /// Whether this build is a public release.
        /// </summary>
        internal const bool IsPublicRelease = true;

        /// <summary>
        /// The root namespace of this assembly.
        /// </summary>
        internal const string RootNamespace = "Vinyl";

        /// <summary>
        /// The UTC date of the commit that this build is based on.
        /// </summary>
        internal readonly static System.DateTime GitCommitDate = new System.DateTime(638559820650000000L, System.DateTimeKind.Utc);
    }
}
