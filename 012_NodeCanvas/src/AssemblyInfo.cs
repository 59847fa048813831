using System.Reflection;

[assembly: AssemblyMetadata("Il2CppAssemblyHashes", "98a9054474de48d7ad9e2ff462cbef537f7bc488")]
