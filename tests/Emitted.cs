using System;
using System.IO;
using System.Reflection;
using Xunit;

/// <summary>The assembly that main writes for tests/data/types.idl (base.idl as the extra
/// registry), made once for the tests that read it.</summary>
public sealed class Emitted
{
    internal static readonly string Dir = Path.Combine(Path.GetTempPath(), "climaker-tests-" + Guid.NewGuid().ToString("N"));
    internal readonly int Code;
    internal readonly string Output, Error;
    internal readonly Assembly Assembly;

    public Emitted()
    {
        Directory.CreateDirectory(Dir);
        (Code, Output, Error) = Run.Climaker("-v", Run.Data("types.idl"), "-x", Run.Data("base.idl"), "-o", Path.Combine(Dir, "test_types"));
        Assembly = Assembly.LoadFrom(Path.Combine(Dir, "test_types.dll"));
    }

    internal Type Type(string name) => Assembly.GetType("unoidl." + name, true);

    /// <summary>Writes a registry of the given text into the tests' folder.</summary>
    internal static string Registry(string name, string text)
    {
        Directory.CreateDirectory(Dir);
        string path = Path.Combine(Dir, name);
        File.WriteAllText(path, text);
        return path;
    }
}
