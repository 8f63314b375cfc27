/*
 * Runs climaker through Run.Climaker, which returns its exit code, output and error text, and
 * checks the usage, the option errors and how registry arguments are counted and made into URLs.
 * One test drives the native string vector directly through Module1.
 */
using System;
using System.IO;
using Xunit;

public unsafe class CommandLineTests
{
    [Fact]
    public void HelpAndNoArgumentsPrintTheUsage()
    {
        // No arguments, -h and --help must each exit with 0 and print a usage that names every
        // long option.
        foreach (var args in new[] { new string[0], new[] { "-h" }, new[] { "--help" } })
        {
            var (code, output, _) = Run.Climaker(args);
            Assert.Equal(0, code);
            foreach (string option in new[] { "--out", "--extra", "--verbose", "--help" })
            {
                Assert.Contains(option, output);
            }
        }
    }

    [Fact]
    public void UnknownOptionAndMissingValueAreErrors()
    {
        var (code, _, error) = Run.Climaker("--bogus", "a.idl");
        Assert.Equal(1, code);
        Assert.Contains("unknown option --bogus", error);
        (code, _, error) = Run.Climaker("a.idl", "-o");
        Assert.Equal(1, code);
        Assert.Contains("option -o needs a value", error);
    }

    [Fact]
    public void OptionsAndRegistriesAreReadAndMadeAbsolute()
    {
        // With -v the output counts the registries: a.idl and b.idl are plain and c.idl follows
        // -x. The run is still expected to end with code 1 and to name c.idl's URL in its error.
        var (code, output, error) = Run.Climaker("-v", "a.idl", "b.idl", "-x", "sub/../c.idl", "-o", "out.dll");
        Assert.Contains("registries: 2, extra registries: 1", output);
        // The extra registry is loaded first; its relative path became an absolute file URL.
        string url = new Uri(Path.Combine(Directory.GetCurrentDirectory(), "c.idl")).AbsoluteUri;
        Assert.Equal(1, code);
        Assert.Contains(url, error);
    }

    [Fact]
    public void StringVectorKeepsEveryStringWhenItGrows()
    {
        std.StringVector v;
        Module1.__clrcall_std__vector_OUString__ctor(&v);
        for (int i = 0; i < 20; i++)
        {
            rtl.OUString s = Module1.ToOUString("s" + i);
            Module1.__clrcall_std__vector_OUString__push_back(&v, &s);
            // The local reference is released right after push_back, so reading all twenty strings
            // back only passes if the vector keeps its own reference to each string as it grows.
            Module1.__clrcall_rtl__OUString__release(&s);
        }
        Assert.Equal(20u, Module1.__clrcall_std__vector_OUString__size(&v));
        for (uint i = 0; i < 20; i++)
        {
            Assert.Equal("s" + i, Module1.ToManaged(Module1.__clrcall_std__vector_OUString__at(&v, i)));
        }
        Module1.__clrcall_std__vector_OUString__dtor(&v);
    }
}
