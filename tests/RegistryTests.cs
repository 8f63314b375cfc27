/*
 * Checks the registry-to-assembly tool in two ways: through a shared Emitted fixture, whose exit
 * code, printed output and emitted types most tests read, and through Run.Climaker for fresh runs
 * with their own arguments. The tests cover which types are selected, errors for missing,
 * malformed or incomplete registries, name resolution and type arguments in emitted fields, and
 * reference counts after double resets.
 */
using System.Reflection;
using System.Linq;
using Xunit;

public class RegistryTests : IClassFixture<Emitted>
{
    private readonly Emitted emitted;

    public RegistryTests(Emitted emitted) => this.emitted = emitted;

    [Fact]
    public void ListsExactlyTheGivenRegistrysTypes()
    {
        Assert.Equal(0, emitted.Code);
        // Keeps only lines that begin with "selected " and drops that nine-character prefix, so
        // "selected test.Mode" becomes "test.Mode".
        var selected = emitted.Output.Split('\n').Where(l => l.StartsWith("selected ")).Select(l => l.Substring(9).Trim()).ToArray();
        // Arrays compare element by element, so both the order and the count of selected names
        // must match; base.Color, used by test.Rectangle, is not among them.
        Assert.Equal(new[] {
            "test.Mode", "test.Size", "test.Rectangle", "test.Square", "test.Pair", "test.Holder",
            "test.TestException", "test.DerivedException", "test.Count", "test.PairList", "test.XFirst",
            "test.XSecond", "test.XThird", "test.XCombined", "test.Limits", "test.Simple", "test.Creatable",
            "test.Accumulated", "test.theFirst", "test.theSimple", "test.inner.Deep", "test.inner.Deeper",
            "test.inner.XDeep" }, selected);
    }

    [Fact]
    public void MissingAndBadRegistriesAreErrors()
    {
        // Naming a registry after -x that does not exist fails the run with exit code 1 and
        // reports that file's URL.
        var (code, _, error) = Run.Climaker(Run.Data("types.idl"), "-x", Run.Data("none.idl"));
        Assert.Equal(1, code);
        Assert.Contains("no such registry file file://" + Run.Data("none.idl"), error);
        (code, _, error) = Run.Climaker(Run.Data("bad.idl"));
        Assert.Equal(1, code);
        Assert.Contains("bad registry file file://" + Run.Data("bad.idl") + ": line 6: expected ';' before 'Total'", error);
    }

    [Fact]
    public unsafe void ResettingAHolderTwiceReleasesItsReferenceOnce()
    {
        unoidl.Manager* body = unoidl.Manager.create();
        rtl.ManagerReference manager, other;
        Module1.__clrcall_rtl__Reference_unoidl__Manager___ctor(&manager, body);
        Module1.__clrcall_rtl__Reference_unoidl__Manager___ctor(&other, body);
        rtl.OUString uri = Module1.ToOUString(new System.Uri(Run.Data("base.idl")).AbsoluteUri);
        rtl.ObjectReference provider = body->addProvider(&uri);
        Module1.__clrcall_rtl__OUString__release(&uri);
        // The provider's block pointer is read before the resets, so the block stays reachable
        // after the holder is reset.
        int* providerBlock = (int*)*(int*)&provider;
        Module1.__clrcall_rtl__Reference_unoidl__Provider___reset(&provider);
        // The second reset must not release the provider again.
        Module1.__clrcall_rtl__Reference_unoidl__Provider___reset(&provider);
        // The manager's own reference to its provider, and the other holder's to the manager, stay.
        Assert.Equal(1, providerBlock[1]);
        Module1.__clrcall_rtl__Reference_unoidl__Manager___reset(&manager);
        Module1.__clrcall_rtl__Reference_unoidl__Manager___reset(&manager);
        Assert.Equal(1, ((int*)body)[1]);
        // Resets the second holder as well, so no holder is left on the manager when the test
        // ends.
        Module1.__clrcall_rtl__Reference_unoidl__Manager___reset(&other);
    }

    [Fact]
    public void NamesResolveRelativeAbsoluteAndForward()
    {
        var rectangle = emitted.Type("test.Rectangle");
        Assert.Equal(emitted.Type("test.Size"), rectangle.GetField("Extent").FieldType);
        Assert.Equal(emitted.Type("base.Color"), rectangle.GetField("Fill").FieldType);
        var deep = emitted.Type("test.inner.Deep");
        Assert.Equal(emitted.Type("test.Mode"), deep.GetField("M").FieldType);
        // test.inner.Deeper is selected after test.inner.Deep, so Deep's Next field resolves a
        // name that comes later.
        Assert.Equal(emitted.Type("test.inner.Deeper"), deep.GetField("Next").FieldType);
    }

    [Fact]
    public void SequencesAndInstancesKeepTheirArguments()
    {
        var holder = emitted.Type("test.Holder");
        // Matrix is expected as a jagged int array, not a two-dimensional one.
        Assert.Equal(typeof(int[][]), holder.GetField("Matrix").FieldType);
        Assert.Equal(emitted.Type("test.Mode").MakeArrayType(), holder.GetField("Modes").FieldType);
        var field = holder.GetField("SizeAndDoubles");
        Assert.Equal(emitted.Type("test.Pair"), field.FieldType);
        // The field's type is the emitted Pair, and its arguments are kept as CLR type names in
        // TypeArgumentsAttribute, with Size under the unoidl namespace and the doubles as an
        // array.
        Assert.Equal(new[] { "unoidl.test.Size", "System.Double[]" }, field.GetCustomAttribute<uno.TypeArgumentsAttribute>().Arguments);
        Assert.Equal(new[] { "System.Int32", "System.String" }, holder.GetField("LongAndString").GetCustomAttribute<uno.TypeArgumentsAttribute>().Arguments);
    }

    [Fact]
    public void UnknownReferencedTypeIsAnErrorAndNothingIsSaved()
    {
        string registry = Emitted.Registry("unknown.idl", "module u { struct S { Missing m; }; };");
        var (code, _, error) = Run.Climaker(registry, "-o", System.IO.Path.Combine(Emitted.Dir, "unknown.dll"));
        Assert.Equal(1, code);
        Assert.Contains("Missing", error);
        // A failed run must leave no output assembly behind.
        Assert.False(System.IO.File.Exists(System.IO.Path.Combine(Emitted.Dir, "unknown.dll")));
    }
}
