/*
 * Reads the assembly that climaker emits, mostly from the shared Emitted fixture, with reflection.
 * It checks enums, plain and polymorphic structs, exceptions, constants, typedefs, output naming,
 * the mapping of UNO type names to CLI names, and the base exceptions the emitter defines itself.
 * A few tests write their own small registry with Emitted.Registry and run climaker on it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// IClassFixture makes xunit build one Emitted for all the tests of this class, so climaker runs
/// once for them.
/// </summary>
public class EmitTests : IClassFixture<Emitted>
{
    private readonly Emitted emitted;

    public EmitTests(Emitted emitted) => this.emitted = emitted;

    /// <summary>
    /// Formats each parameter as short type name and parameter name, for example "Int32 X", so one
    /// array comparison checks types, names and order together.
    /// </summary>
    private static string[] Parameters(ConstructorInfo ctor) => ctor.GetParameters().Select(p => p.ParameterType.Name + " " + p.Name).ToArray();

    [Fact]
    public void EnumHasTheUnoNamesAndValues()
    {
        var mode = emitted.Type("test.Mode");
        Assert.True(mode.IsEnum);
        // The values are sorted by number rather than by declaration, so the expected arrays run
        // from NEGATIVE (-3) upward; this shows that negative and sparse values are kept.
        var values = Enum.GetValues(mode).Cast<object>().OrderBy(v => (int)v).ToArray();
        Assert.Equal(new[] { "NEGATIVE", "FIRST", "SECOND", "TENTH", "ELEVENTH" }, values.Select(v => v.ToString()));
        Assert.Equal(new[] { -3, 1, 2, 10, 11 }, values.Select(v => (int)v));
    }

    [Fact]
    public void PlainStructTakesTheBasesMembersFirst()
    {
        var square = emitted.Type("test.Square");
        Assert.Equal(emitted.Type("test.Rectangle"), square.BaseType);
        Assert.Equal(emitted.Type("base.Point"), square.BaseType.BaseType);
        Assert.NotNull(square.GetConstructor(Type.EmptyTypes));
        // The constructor with parameters takes every field of the chain, with the inherited ones
        // first: base.Point's X and Y lead.
        var full = square.GetConstructors().Single(c => c.GetParameters().Length != 0);
        Assert.Equal(new[] { "Int32 X", "Int32 Y", "Size Extent", "Color Fill", "Boolean Filled" }, Parameters(full));
        // Enum.ToObject with 2 gives the Color member whose value is 2, which the check below
        // expects to print as BLUE.
        object value = full.Invoke(new object[] { 1, 2, null, Enum.ToObject(emitted.Type("base.Color"), 2), true });
        Assert.Equal(2, square.GetField("Y").GetValue(value));
        Assert.Equal(true, square.GetField("Filled").GetValue(value));
        Assert.Equal("BLUE", square.GetField("Fill").GetValue(value).ToString());
    }

    [Fact]
    public void PolymorphicStructIsOneClassNamingItsParameters()
    {
        var pair = emitted.Type("test.Pair");
        Assert.Equal(new[] { "T", "U" }, pair.GetCustomAttribute<uno.TypeParametersAttribute>().Parameters);
        // The type parameters T and U have no CLI type of their own, so the fields that use them
        // are typed object, and a field of an instance of Pair has the template class itself as
        // its type.
        Assert.Equal(typeof(object), pair.GetField("first").FieldType);
        Assert.Equal(typeof(object), pair.GetField("second").FieldType);
        Assert.Equal(pair, emitted.Type("test.Holder").GetField("LongAndString").FieldType);
    }

    [Fact]
    public void ExceptionDerivesFromItsBaseAndTakesMessageAndContextFirst()
    {
        var derived = emitted.Type("test.DerivedException");
        var root = emitted.Type("com.sun.star.uno.Exception");
        Assert.Equal(emitted.Type("test.TestException"), derived.BaseType);
        Assert.Equal(root, derived.BaseType.BaseType);
        Assert.Equal(typeof(Exception), root.BaseType);
        Assert.Equal(typeof(object), root.GetField("Context").FieldType);
        // Message and Context lead the full constructor, followed by the members of the exceptions
        // below com.sun.star.uno.Exception in the chain.
        var full = derived.GetConstructors().Single(c => c.GetParameters().Length != 0);
        Assert.Equal(new[] { "String Message", "Object Context", "Int32 Code", "String Detail" }, Parameters(full));
        var e = (Exception)full.Invoke(new object[] { "text", "ctx", 7, "more" });
        Assert.Equal("text", e.Message);
        Assert.Equal("ctx", root.GetField("Context").GetValue(e));
        Assert.NotNull(derived.GetConstructor(Type.EmptyTypes));
    }

    [Fact]
    public void ConstantsAreLiteralsOfTheirTypes()
    {
        var limits = emitted.Type("test.Limits");
        // GetRawConstantValue returns the literal boxed in its own CLI type, so each Assert.Equal
        // also checks the type: (byte)0x80 would not match the int 128.
        object Value(string name) => limits.GetField(name).GetRawConstantValue();
        Assert.True(limits.GetFields().All(f => f.IsLiteral && f.IsPublic));
        Assert.Equal(true, Value("FLAG"));
        Assert.Equal((byte)0x80, Value("SMALL"));
        Assert.Equal((short)-32768, Value("SHORT_MIN"));
        Assert.Equal((ushort)0xFFFF, Value("USHORT_MAX"));
        Assert.Equal(123456, Value("LONG_VALUE"));
        Assert.Equal(uint.MaxValue, Value("ULONG_MAX"));
        Assert.Equal(long.MinValue, Value("HYPER_MIN"));
        Assert.Equal(ulong.MaxValue, Value("UHYPER_MAX"));
        Assert.Equal(0.5f, Value("HALF"));
        Assert.Equal(-1.5e10, Value("BIG"));
    }

    [Fact]
    public void TypedefsHaveNoTypeOfTheirOwn()
    {
        // A typedef gets no CLI type; wherever it is used, its target appears instead, so Total is
        // int and list returns an array of Pair.
        Assert.Null(emitted.Assembly.GetType("unoidl.test.Count"));
        Assert.Null(emitted.Assembly.GetType("unoidl.test.PairList"));
        Assert.Equal(typeof(int), emitted.Type("test.XSecond").GetProperty("Total").PropertyType);
        Assert.Equal(emitted.Type("test.Pair").MakeArrayType(), emitted.Type("test.XCombined").GetMethod("list").ReturnType);
    }

    [Fact]
    public void OutputNameDefaultsToTheRegistrysAndGetsDll()
    {
        string registry = Emitted.Registry("single.idl", "module s { enum E { A }; };");
        string cwd = Directory.GetCurrentDirectory();
        // Switching to the tests' folder makes the bare name "single.idl" resolve there, and it
        // puts the default output, named after the registry with .dll added, in the same place.
        Directory.SetCurrentDirectory(Emitted.Dir);
        try
        {
            Assert.Equal(0, Run.Climaker("single.idl").code);
            Assert.True(File.Exists(Path.Combine(Emitted.Dir, "single.dll")));
            // "named" has no extension, so .dll is appended to make the file name, and the
            // assembly takes "named" as its name.
            Assert.Equal(0, Run.Climaker(registry, "-o", "named").code);
            Assert.Equal("named", AssemblyName.GetAssemblyName(Path.Combine(Emitted.Dir, "named.dll")).Name);
        }
        finally
        {
            // The current directory belongs to the whole process, so it is restored even when an
            // assertion fails.
            Directory.SetCurrentDirectory(cwd);
        }
    }

    [Fact]
    public void UnoNamesMapToCliNames()
    {
        // Each leading "[]" becomes a trailing "[]", long maps to System.Int32, string to
        // System.String and any to uno.Any. Dotted UNO names get the "unoidl." prefix, and
        // template arguments are mapped recursively, joined by a comma with no space.
        Assert.Equal("System.Int32[][]", Module1.MapUnoTypeName("[][]long"));
        Assert.Equal("uno.Any[]", Module1.MapUnoTypeName("[]any"));
        Assert.Equal("unoidl.a.S<System.Int32[],unoidl.a.T<System.String,unoidl.b.U[]>>", Module1.MapUnoTypeName("a.S<[]long,a.T<string,[]b.U>>"));
    }

    [Fact]
    public void MissingBaseExceptionsAreDefinedByTheEmitter()
    {
        // The registry names com::sun::star::uno::RuntimeException as a base but defines it
        // nowhere, and no extra registry is given, so the emitted assembly must contain both it
        // and com.sun.star.uno.Exception.
        string registry = Emitted.Registry("own.idl", "module own { exception E: com::sun::star::uno::RuntimeException { long C; }; };");
        Assert.Equal(0, Run.Climaker(registry, "-o", Path.Combine(Emitted.Dir, "own.dll")).code);
        var e = Assembly.LoadFrom(Path.Combine(Emitted.Dir, "own.dll")).GetType("unoidl.own.E", true);
        Assert.Equal("unoidl.com.sun.star.uno.RuntimeException", e.BaseType.FullName);
        Assert.Equal("unoidl.com.sun.star.uno.Exception", e.BaseType.BaseType.FullName);
        Assert.Equal(typeof(Exception), e.BaseType.BaseType.BaseType);
    }
}
