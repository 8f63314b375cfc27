/*
 * Runs the tool's Main in-process with Console output and error sent to string writers, and
 * returns the exit code with both captured texts. The finally block restores the original writers
 * even if Main throws. Test parallelization is off because the Console writers are process-wide.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs the program's main with the given arguments and keeps what it printed.</summary>
internal static class Run
{
    internal static (int code, string output, string error) Climaker(params string[] args)
    {
        TextWriter oldOut = Console.Out, oldError = Console.Error;
        var output = new StringWriter();
        var error = new StringWriter();
        Console.SetOut(output);
        Console.SetError(error);
        try
        {
            int code = Module1.Main(args);
            return (code, output.ToString(), error.ToString());
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetError(oldError);
        }
    }

    /// <summary>
    /// Data files are looked up in a data folder beside the test binaries.
    /// </summary>
    internal static string Data(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
}
