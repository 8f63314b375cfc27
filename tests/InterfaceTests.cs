/*
 * Checks emitted interfaces, services and singletons through reflection: parameter directions,
 * raises and oneway on methods, attributes as properties, base interfaces, and interfaces that
 * refer to each other. The generated static service constructors and singleton getters are then
 * called with fakes built on RealProxy. These fakes report every call, by method name and
 * arguments, to a handler, so each test can see what the generated code asks the context and the
 * service manager for, and control what they return.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Xunit;

public class InterfaceTests : IClassFixture<Emitted>
{
    private readonly Emitted emitted;

    public InterfaceTests(Emitted emitted) => this.emitted = emitted;

    /// <summary>An object of the given interface whose calls go to a handler.</summary>
    private sealed class Fake : RealProxy
    {
        /// <summary>
        /// Receives the called method's name and its argument array; whatever it returns becomes
        /// the call's return value.
        /// </summary>
        private readonly Func<string, object[], object> handler;

        private Fake(Type type, Func<string, object[], object> handler) : base(type) => this.handler = handler;

        internal static object Make(Type type, Func<string, object[], object> handler) => new Fake(type, handler).GetTransparentProxy();

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            // The reply carries only the handler's value and no out arguments (null, count 0), so
            // ref and out parameters of a faked call come back unchanged.
            return new ReturnMessage(handler(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
        }
    }

    /// <summary>
    /// Reflection's Invoke wraps whatever the invoked method throws in a TargetInvocationException;
    /// this returns the exception the method itself threw.
    /// </summary>
    private static Exception Thrown(Action action) => Assert.Throws<TargetInvocationException>(action).InnerException;

    private static Type[] Raises(MemberInfo member) => member.GetCustomAttribute<uno.ExceptionAttribute>().Raises;

    [Fact]
    public void MethodsKeepDirectionsRaisesAndOneway()
    {
        // The method returns long and takes [in] long, [out] string and [inout] any. An out
        // parameter is a by-ref with IsOut set, while an inout one is a by-ref without it.
        var first = emitted.Type("test.XFirst").GetMethod("first");
        Assert.Equal(typeof(int), first.ReturnType);
        var p = first.GetParameters();
        Assert.Equal(typeof(int), p[0].ParameterType);
        Assert.Equal(typeof(string).MakeByRefType(), p[1].ParameterType);
        Assert.True(p[1].IsOut);
        Assert.Equal(typeof(uno.Any).MakeByRefType(), p[2].ParameterType);
        Assert.False(p[2].IsOut);
        Assert.Equal(new[] { emitted.Type("test.TestException") }, Raises(first));
        Assert.NotNull(emitted.Type("test.XFirst").GetMethod("notify").GetCustomAttribute<uno.OnewayAttribute>());
    }

    [Fact]
    public void AttributesArePropertiesWithAccessorsRaises()
    {
        var second = emitted.Type("test.XSecond");
        Assert.True(second.IsInterface);
        // A readonly attribute has no setter, and bound is marked only on the attribute that has
        // it, here Total.
        Assert.True(second.GetProperty("Value").CanWrite);
        Assert.False(second.GetProperty("Label").CanWrite);
        var total = second.GetProperty("Total");
        Assert.NotNull(total.GetCustomAttribute<uno.BoundAttribute>());
        Assert.Null(second.GetProperty("Value").GetCustomAttribute<uno.BoundAttribute>());
        Assert.Equal(new[] { emitted.Type("test.TestException") }, Raises(total.GetGetMethod()));
        // The setter's raises list may differ from the getter's; both exceptions must be there, in
        // the order given.
        Assert.Equal(new[] { emitted.Type("test.DerivedException"), emitted.Type("com.sun.star.lang.IllegalArgumentException") }, Raises(total.GetSetMethod()));
        Assert.Equal(emitted.Type("test.Size").MakeArrayType(), second.GetProperty("Sizes").PropertyType);
    }

    [Fact]
    public void BaseInterfacesIncludeOptionalOnes()
    {
        // GetInterfaces lists every interface the type extends, directly or through others, so all
        // four must appear for XCombined.
        var combined = emitted.Type("test.XCombined").GetInterfaces();
        foreach (string name in new[] { "test.XSecond", "test.XFirst", "test.XThird", "com.sun.star.lang.XMultiComponentFactory" })
        {
            Assert.Contains(emitted.Type(name), combined);
        }
        Assert.Empty(emitted.Type("test.XFirst").GetInterfaces());
    }

    [Fact]
    public void InterfaceReferringToAnIncompleteOneIsCompletedAfterIt()
    {
        // XA's get returns XB, and XB extends XA, so each type is needed while the other is being
        // built. The run must still succeed and the two types must refer to each other.
        string registry = Emitted.Registry("cycle.idl", "module c { interface XA { XB get(); }; interface XB: XA { XA back(); }; };");
        Assert.Equal(0, Run.Climaker(registry, "-o", Path.Combine(Emitted.Dir, "cycle.dll")).code);
        var assembly = Assembly.LoadFrom(Path.Combine(Emitted.Dir, "cycle.dll"));
        Type a = assembly.GetType("unoidl.c.XA", true), b = assembly.GetType("unoidl.c.XB", true);
        Assert.Equal(b, a.GetMethod("get").ReturnType);
        Assert.Equal(new[] { a }, b.GetInterfaces());
    }

    [Fact]
    public void ServicesHaveOneStaticMethodPerConstructor()
    {
        Type context = emitted.Type("com.sun.star.uno.XComponentContext");
        var creatable = emitted.Type("test.Creatable");
        // Sorting by name puts createWithRest at index 1 and createWithValue at index 2, which the
        // parameter checks below rely on.
        var methods = creatable.GetMethods(BindingFlags.Public | BindingFlags.Static).OrderBy(m => m.Name).ToArray();
        Assert.Equal(new[] { "create", "createWithRest", "createWithValue" }, methods.Select(m => m.Name));
        Assert.All(methods, m => Assert.Equal(emitted.Type("test.XSecond"), m.ReturnType));
        // The context always comes first; a rest parameter becomes a single uno.Any array.
        Assert.Equal(new[] { context, typeof(string), typeof(uno.Any[]) }, methods[1].GetParameters().Select(p => p.ParameterType));
        Assert.Equal(new[] { context, typeof(int) }, methods[2].GetParameters().Select(p => p.ParameterType));
        // Simple has no explicit constructor but still gets a create taking only the context,
        // while Accumulated and theSimple get no type at all.
        Assert.NotNull(emitted.Type("test.Simple").GetMethod("create", new[] { context }));
        Assert.Null(emitted.Assembly.GetType("unoidl.test.Accumulated"));
        Assert.Null(emitted.Assembly.GetType("unoidl.test.theSimple"));
    }

    [Fact]
    public void ServiceAndSingletonAskTheContext()
    {
        // made is what the fake service manager returns and value is what the fake context returns
        // for the singleton; both start as the same service object.
        object service = Fake.Make(emitted.Type("test.XSecond"), (m, a) => null);
        object made = service, value = service;
        string asked = null;
        uno.Any[] arguments = null;
        // Records the called method and the service name passed first; a call with three arguments
        // also hands over its argument array in the middle.
        object manager = Fake.Make(emitted.Type("com.sun.star.lang.XMultiComponentFactory"), (m, a) =>
        {
            asked = m + " " + a[0];
            arguments = a.Length == 3 ? (uno.Any[])a[1] : null;
            return made;
        });
        // getServiceManager yields the fake manager; any other call, such as the singleton lookup,
        // gets an Any holding value only for "/singletons/test.theFirst" and null otherwise.
        object context = Fake.Make(emitted.Type("com.sun.star.uno.XComponentContext"), (m, a) =>
            m == "getServiceManager" ? manager : (object)new uno.Any(typeof(object), a[0].Equals("/singletons/test.theFirst") ? value : null));

        var creatable = emitted.Type("test.Creatable");
        Assert.Same(service, creatable.GetMethod("create").Invoke(null, new[] { context }));
        Assert.Equal("createInstanceWithContext test.Creatable", asked);
        creatable.GetMethod("createWithRest").Invoke(null, new[] { context, "n", new[] { new uno.Any(typeof(int), 5) } });
        Assert.Equal("createInstanceWithArgumentsAndContext test.Creatable", asked);
        // The string parameter and the one element of the rest array arrive flattened into one
        // argument array: "n" followed by 5.
        Assert.Equal(new object[] { "n", 5 }, arguments.Select(x => x.Value));
        var get = emitted.Type("test.theFirst").GetMethod("get");
        Assert.Same(service, get.Invoke(null, new[] { context }));

        // When the manager or the context returns null, both the service constructor and the
        // singleton getter must throw com.sun.star.uno.DeploymentException.
        made = value = null;
        var deployment = emitted.Type("com.sun.star.uno.DeploymentException");
        Assert.IsType(deployment, Thrown(() => creatable.GetMethod("createWithValue").Invoke(null, new[] { context, 1 })));
        Assert.IsType(deployment, Thrown(() => get.Invoke(null, new[] { context })));
    }

    [Fact]
    public void ServiceConstructorLoadsEveryArgument()
    {
        // With 300 in parameters and the context before them, argument indices go past 255.
        string parameters = string.Join(", ", Enumerable.Range(0, 300).Select(i => "[in] long p" + i));
        string registry = Emitted.Registry("many.idl", "module m { interface XM { }; service S: XM { make(" + parameters + "); }; };");
        Assert.Equal(0, Run.Climaker(registry, "-x", Run.Data("base.idl"), "-o", Path.Combine(Emitted.Dir, "many.dll")).code);
        var assembly = Assembly.LoadFrom(Path.Combine(Emitted.Dir, "many.dll"));
        uno.Any[] arguments = null;
        object made = Fake.Make(assembly.GetType("unoidl.m.XM", true), (m, a) => null);
        object manager = Fake.Make(assembly.GetType("unoidl.com.sun.star.lang.XMultiComponentFactory", true), (m, a) => { arguments = (uno.Any[])a[1]; return made; });
        object context = Fake.Make(assembly.GetType("unoidl.com.sun.star.uno.XComponentContext", true), (m, a) => manager);
        // The context comes first, then the numbers 0 to 299, so each parameter's value equals its
        // index.
        var args = new object[] { context }.Concat(Enumerable.Range(0, 300).Select(i => (object)i)).ToArray();
        Assert.Same(made, assembly.GetType("unoidl.m.S", true).GetMethod("make").Invoke(null, args));
        // Every argument must reach the argument array as an Any, in order and with its own value.
        Assert.Equal(Enumerable.Range(0, 300).Cast<object>(), arguments.Select(a => a.Value));
    }
}
