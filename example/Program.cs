/*
 * Prints the assembly title, version and build configuration, then the Git commit id and its date
 * in universal sortable form.
 */
using System;

namespace Vinyl
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine($"{ThisAssembly.AssemblyTitle} {ThisAssembly.AssemblyInformationalVersion} ({ThisAssembly.AssemblyConfiguration})");
            Console.WriteLine($"Commit {ThisAssembly.GitCommitId} of {ThisAssembly.GitCommitDate:u}");
        }
    }
}
