// The emitter of climaker: for every UNO type description asked for, the matching CLI type of the
// output module (namespace unoidl.), and climaker.Constants, the names that Module1.MapUnoTypeName maps
// between. Descriptions are read through the program's queries, casts and sequence accessors
// (src/Module1.Reflection.cs) and the interface methods of the stand-ins (stubs/).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using Uno = com.sun.star.uno;
using Refl = com.sun.star.reflection;

namespace climaker
{
    /// <summary>The UNO names of the simple types and the CLI names they map to.</summary>
    internal static class Constants
    {
        internal const string sUnoVoid = "void";
        internal const string sUnoType = "type";
        internal const string sUnoAny = "any";
        internal const string sUnoBool = "boolean";
        internal const string sUnoByte = "byte";
        internal const string sUnoChar = "char";
        internal const string sUnoShort = "short";
        internal const string sUnoUShort = "unsigned short";
        internal const string sUnoLong = "long";
        internal const string sUnoULong = "unsigned long";
        internal const string sUnoHyper = "hyper";
        internal const string sUnoUHyper = "unsigned hyper";
        internal const string sUnoString = "string";
        internal const string sUnoFloat = "float";
        internal const string sUnoDouble = "double";
        /// <summary>
        /// add_bases skips any base with this name, so XInterface never becomes a base of an
        /// emitted interface; its role in the CLI mapping goes to System.Object.
        /// </summary>
        internal const string sUnoXInterface = "com.sun.star.uno.XInterface";
        /// <summary>
        /// Used both ways: get_type(string) strips it from the end of CLI names ("X[][]" gives X
        /// made into an array twice), get_type_by_uno_name strips it from the front of UNO sequence
        /// names ("[]long"), and mark_instance appends one per sequence level it passes.
        /// </summary>
        internal const string sBrackets = "[]";

        internal const string sObject = "System.Object";
        internal const string sType = "System.Type";
        internal const string sUnoidl = "unoidl.";
        internal const string sVoid = "System.Void";
        /// <summary>
        /// Unlike the other CLI names this one is not in mscorlib; get_type(string) finds it in the
        /// assembly of uno.Any.
        /// </summary>
        internal const string sAny = "uno.Any";
        internal const string sBoolean = "System.Boolean";
        internal const string sByte = "System.Byte";
        internal const string sChar = "System.Char";
        internal const string sInt16 = "System.Int16";
        internal const string sUInt16 = "System.UInt16";
        internal const string sInt32 = "System.Int32";
        internal const string sUInt32 = "System.UInt32";
        internal const string sInt64 = "System.Int64";
        internal const string sUInt64 = "System.UInt64";
        internal const string sString = "System.String";
        internal const string sSingle = "System.Single";
        internal const string sDouble = "System.Double";

        // The UNO types that emitted exceptions, services and singletons use; the emitter defines
        // the first two itself when no registry holds them.
        internal const string sUnoException = "com.sun.star.uno.Exception";
        /// <summary>
        /// get_type_by_uno_name defines this class itself, deriving from
        /// com.sun.star.uno.Exception, when the type manager does not hold it.
        /// </summary>
        internal const string sUnoRuntimeException = "com.sun.star.uno.RuntimeException";
        /// <summary>
        /// emit_check builds the exception thrown by generated service and singleton code from this
        /// class's full constructor, so its first two parameters must be message and context.
        /// </summary>
        internal const string sUnoDeploymentException = "com.sun.star.uno.DeploymentException";
        /// <summary>
        /// The first parameter of every generated service constructor method and of every singleton
        /// get method.
        /// </summary>
        internal const string sUnoXComponentContext = "com.sun.star.uno.XComponentContext";
        /// <summary>
        /// The type of getServiceManager's result; the generated service methods call its
        /// createInstance methods.
        /// </summary>
        internal const string sUnoXMultiComponentFactory = "com.sun.star.lang.XMultiComponentFactory";
    }

    /// <summary>Emits the CLI type of each UNO type into the output module, once, the types it
    /// depends on first. Classes and interfaces stay incomplete (TypeBuilders) until dispose(),
    /// which completes them, bases before the types deriving from them.</summary>
    internal unsafe class TypeEmitter
    {
        /// <summary>What dispose() needs to know of an emitted class or interface.</summary>
        private sealed class Entry
        {
            /// <summary>
            /// Set by define() before any member is resolved, so recursive lookups of this type
            /// find the builder through m_types.
            /// </summary>
            internal TypeBuilder m_type_builder;
            /// <summary>
            /// Set by complete() to the result of CreateType; for entries that ctors_of builds
            /// around an already complete type it holds that type from the start.
            /// </summary>
            internal Type m_created;
            /// <summary>
            /// True while complete() runs for this entry, so a cycle back to it returns the builder
            /// instead of recursing without end.
            /// </summary>
            internal bool m_completing;
            // interface: references to the base interfaces still incomplete when it was defined
            internal std.InterfaceDescriptionVector* m_base_interfaces;
            // interface: its own methods by name, and its base interfaces
            internal Dictionary<string, MethodInfo> m_methods = new Dictionary<string, MethodInfo>();
            /// <summary>
            /// The base interfaces in the order add_bases met them; method_of searches them
            /// depth-first after m_methods.
            /// </summary>
            internal List<Type> m_bases = new List<Type>();
            // struct / exception: the base class, the own fields; the root UNO exception (whose base
            // is System.Exception) has its Context field outside m_fields
            internal Type m_base_type;
            /// <summary>
            /// True only for a class whose base is System.Exception; it switches define_fields and
            /// define_ctors to the Message/Context handling.
            /// </summary>
            internal bool m_root_exception;
            internal FieldBuilder m_context;
            internal List<FieldBuilder> m_fields = new List<FieldBuilder>();
            // struct / exception constructors, made on completion or when first called: the
            // default one and the one taking every member (base members first)
            internal bool m_defining_ctors;
            internal ConstructorInfo m_default_ctor, m_full_ctor;
            /// <summary>
            /// The full constructor's parameter types and names, base members first; for the root
            /// exception they begin with string Message and object Context.
            /// </summary>
            internal Type[] m_full_types;
            internal string[] m_full_names;
        }

        /// <summary>
        /// Every type is defined into this single module, so references between emitted types stay
        /// within it.
        /// </summary>
        private readonly ModuleBuilder m_module_builder;
        /// <summary>
        /// Consulted by has_type and get_type_by_uno_name only; descriptions reached through other
        /// descriptions are not looked up here.
        /// </summary>
        private readonly com.sun.star.container.XHierarchicalNameAccess* m_xTDmgr;
        private readonly bool m_verbose;
        // every type emitted so far, by CLI name (TypeBuilders until completed, enums created)
        private readonly Dictionary<string, Type> m_types = new Dictionary<string, Type>();
        /// <summary>
        /// Holds only the structs, exceptions and interfaces that define() records; enums, constant
        /// groups, services and singletons are created at once and appear only in m_types.
        /// </summary>
        private readonly Dictionary<string, Entry> m_entries = new Dictionary<string, Entry>();
        /// <summary>
        /// Entries in the order they were defined; dispose() walks them, and complete() pulls bases
        /// forward, so the order here does not need to respect inheritance.
        /// </summary>
        private readonly List<Entry> m_incomplete = new List<Entry>();

        private static readonly Type s_any = typeof(uno.Any);
        /// <summary>
        /// Called in generated IL on the address of an Any array element, which initializes that
        /// element in place from a Type and a boxed value.
        /// </summary>
        private static readonly ConstructorInfo s_any_ctor = typeof(uno.Any).GetConstructor(new Type[] { typeof(Type), typeof(object) });
        private static readonly Type s_any_array = typeof(uno.Any[]);
        private static readonly MethodInfo s_any_value = typeof(uno.Any).GetProperty("Value").GetGetMethod();
        /// <summary>
        /// Paired with ldtoken in generated IL to turn a type token into the System.Type passed to
        /// the Any constructor.
        /// </summary>
        private static readonly MethodInfo s_type_from_handle = typeof(Type).GetMethod("GetTypeFromHandle");
        /// <summary>
        /// The five-argument Array.Copy(source, sourceIndex, destination, destinationIndex, length)
        /// that appends a rest parameter's Anys to the argument array.
        /// </summary>
        private static readonly MethodInfo s_array_copy = typeof(Array).GetMethod("Copy", new Type[] { typeof(Array), typeof(int), typeof(Array), typeof(int), typeof(int) });
        private static readonly ConstructorInfo s_type_parameters = typeof(uno.TypeParametersAttribute).GetConstructor(new Type[] { typeof(string[]) });
        private static readonly ConstructorInfo s_type_arguments = typeof(uno.TypeArgumentsAttribute).GetConstructor(new Type[] { typeof(string[]) });
        private static readonly ConstructorInfo s_parameterized_type = typeof(uno.ParameterizedTypeAttribute).GetConstructor(new Type[] { typeof(string) });
        private static readonly ConstructorInfo s_exception = typeof(uno.ExceptionAttribute).GetConstructor(new Type[] { typeof(Type[]) });
        /// <summary>
        /// Neither attribute takes arguments, so one builder each is shared by all methods and
        /// properties that need it.
        /// </summary>
        private static readonly CustomAttributeBuilder s_oneway = new CustomAttributeBuilder(typeof(uno.OnewayAttribute).GetConstructor(Type.EmptyTypes), new object[0]);
        private static readonly CustomAttributeBuilder s_bound = new CustomAttributeBuilder(typeof(uno.BoundAttribute).GetConstructor(Type.EmptyTypes), new object[0]);

        /// <summary>
        /// RTSpecialName plus SpecialName plus Public is what the runtime requires of an instance
        /// constructor.
        /// </summary>
        private const MethodAttributes c_ctor_attributes = MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.SpecialName | MethodAttributes.RTSpecialName;
        /// <summary>
        /// Every interface member is an abstract virtual method with its own slot, which a CLI
        /// interface requires.
        /// </summary>
        private const MethodAttributes c_abstract_attributes = MethodAttributes.Public | MethodAttributes.Abstract | MethodAttributes.Virtual | MethodAttributes.NewSlot | MethodAttributes.HideBySig;
        /// <summary>
        /// BeforeFieldInit lets the runtime run type initialization lazily; emitted classes add
        /// Serializable, or Sealed and Abstract for the static classes.
        /// </summary>
        private const TypeAttributes c_class_attributes = TypeAttributes.Public | TypeAttributes.Class | TypeAttributes.AnsiClass | TypeAttributes.BeforeFieldInit;

        public TypeEmitter(ModuleBuilder module_builder, com.sun.star.container.XHierarchicalNameAccess* xTDmgr, bool verbose)
        {
            m_module_builder = module_builder;
            m_xTDmgr = xTDmgr;
            m_verbose = verbose;
        }

        // ---- reading descriptions ----

        /// <summary>The text of a string handle, which is released.</summary>
        private static string take(rtl.OUString s)
        {
            // Converts first, then drops the handle's reference; the handle's first word is the
            // string pointer, so s must not be used after this.
            string text = Module1.ToManaged(&s);
            // Each getName/getMemberName result passes through here, so every returned string
            // reference is released exactly once by its caller.
            Module1.rtl_uString_release((_rtl_uString*)(*(int*)&s));
            return text;
        }

        /// <summary>Every description answers getName / getTypeClass, whatever it is cast to.</summary>
        private static string name_of(void* xType) => take(((Refl.XTypeDescription*)xType)->getName());

        private static Uno.TypeClass class_of(void* xType) => ((Refl.XTypeDescription*)xType)->getTypeClass();

        /// <summary>The element count of the sequence whose handle is at seq.</summary>
        private static int length(void* seq) => *(int*)seq == 0 ? 0 : *(int*)(*(int*)seq + 4);

        /// <summary>Releases the interface held by the reference at reference, if any.</summary>
        private static void release(void* reference)
        {
            // A zero reference is skipped, so empty references (for example no base type) may be
            // passed safely.
            int p = *(int*)reference;
            if (p != 0)
            {
                ((Uno.XInterface*)p)->release();
            }
        }

        /// <summary>
        /// Copies the raw pointer into a local so release can read it through an address; used with
        /// List&lt;int&gt;.ForEach and the stored parameter descriptions.
        /// </summary>
        private static void release_handle(int reference) => release(&reference);

        /// <summary>The type that a typedef or sequence description refers to (a new reference).</summary>
        private static Uno.XTypeDescriptionReference referenced(void* xType)
        {
            // The description pointer is wrapped as a reference in a local so the query can read
            // it; a description that is neither a typedef nor a sequence makes the query throw.
            int h = (int)xType;
            Uno.XIndirectTypeDescriptionReference xIndirect;
            Module1.QueryXIndirectTypeDescriptionReference(&xIndirect, (Uno.BaseReference*)&h, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
            // The referenced type comes back as a new reference owned by the caller; the queried
            // reference is released right after, leaving the caller one reference to release.
            Uno.XTypeDescriptionReference xRef = Module1.GetXIndirectTypeDescriptionFromReference(&xIndirect)->getReferencedType();
            release(&xIndirect);
            return xRef;
        }

        /// <summary>The CLI type of the description held by a new reference, which is released.</summary>
        private Type take_type(Uno.XTypeDescriptionReference xType)
        {
            // get_type records what it emits in m_types, so the description is no longer needed
            // once the CLI type is returned; the finally releases it even when get_type throws.
            try
            {
                return get_type((Refl.XTypeDescription*)(*(int*)&xType));
            }
            finally
            {
                release(&xType);
            }
        }

        /// <summary>The CLI types of the n descriptions (4-byte interface pointers) at first.</summary>
        private Type[] get_types(void* first, int n)
        {
            // Each element is read as a raw interface pointer, which is how the exception
            // sequences of methods, attributes and constructors are laid out.
            Type[] types = new Type[n];
            for (int i = 0; i < n; i++)
            {
                types[i] = get_type((Refl.XTypeDescription*)((int*)first)[i]);
            }
            return types;
        }

        private bool has_type(string uno_name)
        {
            // The temporary string is released in the finally, also when the manager throws.
            rtl.OUString name = Module1.ToOUString(uno_name);
            try
            {
                return m_xTDmgr->hasByHierarchicalName(&name);
            }
            finally
            {
                Module1.rtl_uString_release((_rtl_uString*)(*(int*)&name));
            }
        }

        // ---- finding types ----

        /// <summary>The CLI type of a UNO type, emitting it (and what it depends on) the first
        /// time; null for types that have none (accumulation-based services, service-based
        /// singletons, modules).</summary>
        public Type get_type(Refl.XTypeDescription* xType)
        {
            // Dispatches on the type class: simple types map by name, typedefs and sequences
            // resolve to what they refer to, and the rest are looked up by CLI name and emitted
            // only when missing.
            Uno.TypeClass tc = xType->getTypeClass();
            string uno_name = take(xType->getName());
            // The simple type classes (void, the numbers, char, boolean, string, type and any)
            // come first in UNO's TypeClass order, so one comparison covers them; their CLI type
            // must exist, hence throw_exc true.
            if (tc <= Uno.TypeClass.ANY)
            {
                return get_type(Module1.MapUnoTypeName(uno_name), true);
            }
            switch (tc)
            {
            // A member typed by a template parameter carries no concrete type, so it becomes
            // System.Object in the template's class.
            case Uno.TypeClass.UNKNOWN: // a type parameter of a polymorphic struct template
                return typeof(object);
            // Typedefs and sequences are not cached by name; each use resolves the referenced type
            // again, which is cheap once that type is in m_types.
            case Uno.TypeClass.TYPEDEF:
                return take_type(referenced(xType));
            case Uno.TypeClass.SEQUENCE:
                // For sequence<sequence<long>> the inner call yields Int32[] and this yields
                // Int32[][].
                return take_type(referenced(xType)).MakeArrayType();
            }
            string cli_name = Module1.MapUnoTypeName(uno_name);
            // The lookup also finds TypeBuilders of types still incomplete, which ends recursion
            // when a type refers back to itself through its members.
            Type type = get_type(cli_name, false);
            if (type != null)
            {
                return type;
            }
            switch (tc)
            {
            case Uno.TypeClass.ENUM:
                return emit_enum(xType, cli_name);
            case Uno.TypeClass.STRUCT:
                // An instance name such as "S<long>" ends with '>'; the instance has no class of
                // its own, so the name is cut to the template's and that class is returned, the
                // arguments being recorded by mark_instance where the type is used.
                if (uno_name.EndsWith(">"))
                {
                    // an instance: the class of its template
#pragma warning disable CS8500 // PolymorphicStructNameToStructName takes the string's address
                    Module1.PolymorphicStructNameToStructName(&uno_name);
#pragma warning restore CS8500
                    return get_type_by_uno_name(uno_name);
                }
                return emit_struct(xType, cli_name);
            case Uno.TypeClass.EXCEPTION:
                return emit_exception(xType, uno_name, cli_name);
            case Uno.TypeClass.INTERFACE:
                return emit_interface(xType, cli_name);
            case Uno.TypeClass.CONSTANTS:
                return emit_constants(xType, cli_name);
            case Uno.TypeClass.SERVICE:
                return emit_service(xType, uno_name, cli_name);
            case Uno.TypeClass.SINGLETON:
                return emit_singleton(xType, uno_name, cli_name);
            // Any other type class (modules among them) has no CLI type.
            default:
                return null;
            }
        }

        /// <summary>The CLI type of the name (an instance "S&lt;A&gt;" names its template's
        /// class): emitted here, or in cli_basetypes, or in mscorlib.</summary>
        public Type get_type(string cli_name, bool throw_exc)
        {
            Type type;
            // Array names are resolved element first; with throw_exc false a missing element type
            // yields null, which the ?. passes on instead of making an array.
            if (cli_name.EndsWith(Constants.sBrackets))
            {
                type = get_type(cli_name.Substring(0, cli_name.Length - Constants.sBrackets.Length), throw_exc);
                return type?.MakeArrayType();
            }
#pragma warning disable CS8500
            // Instance names are cut to the template name here too, so every instance resolves to
            // the same class.
            Module1.PolymorphicStructNameToStructName(&cli_name);
#pragma warning restore CS8500
            if (!m_types.TryGetValue(cli_name, out type))
            {
                // Search order: types emitted here first, then the assembly that holds uno.Any,
                // then mscorlib (the assembly of System.Object).
                type = s_any.Assembly.GetType(cli_name, false) ?? typeof(object).Assembly.GetType(cli_name, false);
            }
            if (type == null && throw_exc)
            {
                throw new TypeLoadException("climaker: no CLI type " + cli_name);
            }
            return type;
        }

        /// <summary>The CLI type of a UNO type name, looked up in the type manager when not yet
        /// emitted (an unknown name throws the manager's NoSuchElementException).</summary>
        private Type get_type_by_uno_name(string uno_name)
        {
            // A name already emitted or found in a loaded assembly is answered without the type
            // manager.
            Type type = get_type(Module1.MapUnoTypeName(uno_name), false);
            if (type != null)
            {
                return type;
            }
            // UNO writes sequences as a "[]" prefix, so "[][]long" strips one level per call and
            // wraps the result once per level.
            if (uno_name.StartsWith(Constants.sBrackets))
            {
                return get_type_by_uno_name(uno_name.Substring(Constants.sBrackets.Length)).MakeArrayType();
            }
            // Only these two names get a fallback: when the manager lacks them,
            // com.sun.star.uno.Exception is defined over System.Exception, and RuntimeException
            // over the first, which the recursive call defines when needed.
            if ((uno_name == Constants.sUnoException || uno_name == Constants.sUnoRuntimeException) && !has_type(uno_name))
            {
                bool root = uno_name == Constants.sUnoException;
                return define_exception(Module1.MapUnoTypeName(uno_name), root ? typeof(Exception) : get_type_by_uno_name(Constants.sUnoException)).m_type_builder;
            }
            // An unknown name makes getByHierarchicalName throw; the finally still releases the
            // temporary string.
            rtl.OUString name = Module1.ToOUString(uno_name);
            Uno.Any any;
            try
            {
                any = m_xTDmgr->getByHierarchicalName(&name);
            }
            finally
            {
                Module1.rtl_uString_release((_rtl_uString*)(*(int*)&name));
            }
            // take the Any's reference over, then free the Any
            Uno.XTypeDescriptionReference xType;
            *(int*)&xType = *(int*)Module1.GetAnyValue(&any);
            Module1.uno_any_destruct(&any, null);
            return take_type(xType);
        }

        /// <summary>Looks through typedefs and sequences: when the type is an instance of a
        /// polymorphic struct template, tags the member typed by the template's class with the
        /// type arguments' CLI names.</summary>
        private void mark_instance(Refl.XTypeDescription* xType, Action<CustomAttributeBuilder> set)
        {
            // Each reference obtained while walking through typedefs and sequences is kept here
            // and released at the end, since xType points into them while the walk goes on.
            List<int> held = new List<int>();
            // Gets one "[]" per sequence level passed, so a member of type
            // sequence<sequence<S<long>>> is tagged with the instance name followed by "[][]".
            string brackets = "";
            Uno.TypeClass tc;
            while ((tc = class_of(xType)) == Uno.TypeClass.TYPEDEF || tc == Uno.TypeClass.SEQUENCE)
            {
                if (tc == Uno.TypeClass.SEQUENCE)
                {
                    brackets += Constants.sBrackets;
                }
                Uno.XTypeDescriptionReference xRef = referenced(xType);
                held.Add(*(int*)&xRef);
                xType = (Refl.XTypeDescription*)(*(int*)&xRef);
            }
            // Anything other than a struct instance at the end of the walk gets no attribute; the
            // method then only releases what it held.
            string uno_name = name_of(xType);
            if (tc == Uno.TypeClass.STRUCT && uno_name.EndsWith(">"))
            {
                int h = (int)xType;
                Uno.XStructTypeDescriptionReference xStruct;
                // The plain query is used because the type class was checked to be STRUCT just
                // before.
                Module1.QueryXStructTypeDescriptionReference(&xStruct, (Uno.BaseReference*)&h, Uno.UnoReference_Query.UNO_QUERY);
                Uno.XTypeDescriptionSequence arguments = Module1.GetXStructTypeDescriptionFromReference(&xStruct)->getTypeArguments();
                release(&xStruct);
                string[] names = new string[length(&arguments)];
                for (int i = 0; i < names.Length; i++)
                {
                    // The arguments are named by their mapped CLI names, in the order of the
                    // instance's type argument list.
                    names[i] = Module1.MapUnoTypeName(name_of((void*)(*(int*)Module1.GetXTypeDescriptionSequenceElement(&arguments, i))));
                }
                set(new CustomAttributeBuilder(s_type_arguments, new object[] { names }));
                set(new CustomAttributeBuilder(s_parameterized_type, new object[] { Module1.MapUnoTypeName(uno_name) + brackets }));
            }
            held.ForEach(release_handle);
        }

        // ---- emitting ----

        private void trace(string cli_name)
        {
            if (m_verbose)
            {
                Console.Out.WriteLine("emitting " + cli_name);
            }
        }

        /// <summary>Records a class or interface being defined, to be completed by dispose().</summary>
        private Entry define(string cli_name, TypeBuilder type_builder)
        {
            // Registration comes before any base or member is resolved, so every recursive lookup
            // of this name finds the TypeBuilder rather than defining the type twice.
            Entry entry = new Entry { m_type_builder = type_builder };
            m_types[cli_name] = type_builder;
            m_entries[cli_name] = entry;
            m_incomplete.Add(entry);
            return entry;
        }

        private Type emit_enum(Refl.XTypeDescription* xType, string cli_name)
        {
            // Enums are created at once: they depend on no other type, so they need no entry and
            // no completion.
            trace(cli_name);
            int h = (int)xType;
            Uno.XEnumTypeDescriptionReference xEnum;
            Module1.QueryXEnumTypeDescriptionReference(&xEnum, (Uno.BaseReference*)&h, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
            Refl.XEnumTypeDescription* pEnum = Module1.GetXEnumTypeDescriptionFromReference(&xEnum);
            Uno.StringSequence names = pEnum->getEnumNames();
            Uno.Int32Sequence values = pEnum->getEnumValues();
            release(&xEnum);
            // The underlying type is int, matching UNO enum values; name i pairs with value i.
            EnumBuilder enum_builder = m_module_builder.DefineEnum(cli_name, TypeAttributes.Public, typeof(int));
            for (int i = 0; i < length(&names); i++)
            {
                enum_builder.DefineLiteral(Module1.ToManaged(Module1.GetStringSequenceConstArray(&names) + i), Module1.GetInt32SequenceConstArray(&values)[i]);
            }
            Type type = enum_builder.CreateType();
            m_types[cli_name] = type;
            return type;
        }

        /// <summary>A plain struct or a polymorphic struct template: a class with a public field
        /// per member (a type parameter's member typed System.Object).</summary>
        private Type emit_struct(Refl.XTypeDescription* xType, string cli_name)
        {
            // The description pointer is placed in a local so the query can read it as a
            // reference.
            int h = (int)xType;
            Uno.XStructTypeDescriptionReference xStruct;
            Module1.QueryXStructTypeDescriptionReference(&xStruct, (Uno.BaseReference*)&h, Uno.UnoReference_Query.UNO_QUERY);
            Refl.XStructTypeDescription* pStruct = Module1.GetXStructTypeDescriptionFromReference(&xStruct);
            Uno.XTypeDescriptionReference xBase = pStruct->getBaseType();
            // A zero base reference means no base struct, so the class derives from System.Object;
            // otherwise resolving the base may emit it and all it depends on.
            Type base_type = *(int*)&xBase == 0 ? typeof(object) : take_type(xBase);
            Uno.StringSequence parameters = pStruct->getTypeParameters();
            Uno.XTypeDescriptionSequence member_types = pStruct->getMemberTypes();
            Uno.StringSequence member_names = pStruct->getMemberNames();
            release(&xStruct);
            // Resolving the base can reach this very struct again (for example through a base
            // member typed by it), so the name is checked once more before defining.
            Type type = get_type(cli_name, false);
            if (type != null)
            {
                return type;
            }
            trace(cli_name);
            Entry entry = define(cli_name, m_module_builder.DefineType(cli_name, c_class_attributes | TypeAttributes.Serializable, base_type));
            entry.m_base_type = base_type;
            // Only a polymorphic template has parameters; the TypeParameters attribute records
            // their names, and the members they type arrive as UNKNOWN, hence System.Object.
            if (length(&parameters) != 0)
            {
                string[] names = new string[length(&parameters)];
                for (int i = 0; i < names.Length; i++)
                {
                    names[i] = Module1.ToManaged(Module1.GetStringSequenceConstArray(&parameters) + i);
                }
                entry.m_type_builder.SetCustomAttribute(new CustomAttributeBuilder(s_type_parameters, new object[] { names }));
            }
            // Fields are defined after registration, so a member referring back to this struct
            // (such as a sequence of it) resolves to the builder.
            define_fields(entry, &member_types, &member_names);
            return entry.m_type_builder;
        }

        private Type emit_exception(Refl.XTypeDescription* xType, string uno_name, string cli_name)
        {
            int h = (int)xType;
            Uno.XCompoundTypeDescriptionReference xCompound;
            Module1.QueryXCompoundTypeDescriptionReference(&xCompound, (Uno.BaseReference*)&h, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
            Refl.XCompoundTypeDescription* pCompound = Module1.GetXCompoundTypeDescriptionFromReference(&xCompound);
            // Only com.sun.star.uno.Exception itself keeps System.Exception as base; every other
            // exception gets a UNO base, defaulting to that root when the description names none.
            Type base_type = typeof(Exception);
            if (uno_name != Constants.sUnoException)
            {
                string base_name = Constants.sUnoException;
                try
                {
                    // getBaseType may throw when the manager lacks the base; only
                    // NoSuchElementExceptions naming the two root exceptions are caught, any other
                    // propagates.
                    Uno.XTypeDescriptionReference xBase = pCompound->getBaseType();
                    if (*(int*)&xBase != 0)
                    {
                        base_name = name_of((void*)(*(int*)&xBase));
                        release(&xBase);
                    }
                }
                catch (stubs.NoSuchElementException e) when (e.Name == Constants.sUnoException || e.Name == Constants.sUnoRuntimeException)
                {
                    // no registry holds the base: the emitter defines it itself
                    base_name = e.Name;
                }
                // The base is resolved by name, which defines the root exceptions when the catch
                // above was taken.
                base_type = get_type_by_uno_name(base_name);
            }
            Uno.XTypeDescriptionSequence member_types = pCompound->getMemberTypes();
            Uno.StringSequence member_names = pCompound->getMemberNames();
            release(&xCompound);
            // Resolving the base may already have emitted this exception, so the name is checked
            // again before defining.
            Type type = get_type(cli_name, false);
            if (type != null)
            {
                return type;
            }
            Entry entry = define_exception(cli_name, base_type);
            define_fields(entry, &member_types, &member_names);
            return entry.m_type_builder;
        }

        /// <summary>An exception class; com.sun.star.uno.Exception derives from System.Exception
        /// (its Message) and has the field Context.</summary>
        private Entry define_exception(string cli_name, Type base_type)
        {
            // Shared by emit_exception and the fallback in get_type_by_uno_name, which defines the
            // root exceptions without any description.
            trace(cli_name);
            Entry entry = define(cli_name, m_module_builder.DefineType(cli_name, c_class_attributes | TypeAttributes.Serializable, base_type));
            entry.m_base_type = base_type;
            entry.m_root_exception = base_type == typeof(Exception);
            if (entry.m_root_exception)
            {
                // Only the root exception gets Context; derived exceptions inherit it, and
                // define_ctors stores the full constructor's second argument in it.
                entry.m_context = entry.m_type_builder.DefineField("Context", typeof(object), FieldAttributes.Public);
            }
            return entry;
        }

        private void define_fields(Entry entry, Uno.XTypeDescriptionSequence* member_types, Uno.StringSequence* member_names)
        {
            // Fields are added in description order, which is also the order of the full
            // constructor's own parameters.
            for (int i = 0; i < length(member_types); i++)
            {
                string name = Module1.ToManaged(Module1.GetStringSequenceConstArray(member_names) + i);
                // In the root exception, members named Message or Context are not defined as
                // fields, since System.Exception supplies Message and define_exception already
                // made Context.
                if (entry.m_root_exception && (name == "Message" || name == "Context"))
                {
                    continue; // System.Exception's Message and the Context field
                }
                Refl.XTypeDescription* xMember = (Refl.XTypeDescription*)(*(int*)Module1.GetXTypeDescriptionSequenceElement(member_types, i));
                // Resolving the member's type may emit further types; mark_instance then tags the
                // field when that type is a struct instance.
                FieldBuilder field = entry.m_type_builder.DefineField(name, get_type(xMember), FieldAttributes.Public);
                mark_instance(xMember, field.SetCustomAttribute);
                entry.m_fields.Add(field);
            }
        }

        private Type emit_interface(Refl.XTypeDescription* xType, string cli_name)
        {
            // The interface is registered before its bases and members are read, so a method using
            // this interface as a parameter or result finds the builder.
            trace(cli_name);
            int h = (int)xType;
            Uno.XInterfaceTypeDescription2Reference xInterface;
            Module1.QueryXInterfaceTypeDescription2Reference(&xInterface, (Uno.BaseReference*)&h, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
            Refl.XInterfaceTypeDescription2* pInterface = Module1.GetXInterfaceTypeDescription2FromReference(&xInterface);
            Entry entry = define(cli_name, m_module_builder.DefineType(cli_name, TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract | TypeAttributes.AnsiClass));
            // The vector is allocated and initialized natively; complete() destroys and frees it
            // with the same size once the listed bases are created.
            entry.m_base_interfaces = (std.InterfaceDescriptionVector*)Module1.@new(12u);
            Module1.InitXInterfaceTypeDescription2Vector(entry.m_base_interfaces);
            Uno.XTypeDescriptionSequence bases = pInterface->getBaseTypes();
            Uno.XTypeDescriptionSequence optional_bases = pInterface->getOptionalBaseTypes();
            Uno.XInterfaceMemberTypeDescriptionSequence members = pInterface->getMembers();
            release(&xInterface);
            // Mandatory and optional bases are both declared as implemented interfaces; add_bases
            // skips XInterface in either list.
            add_bases(entry, &bases);
            add_bases(entry, &optional_bases);
            int n = length(&members);
            int[] positions = new int[n], order = new int[n];
            for (int i = 0; i < n; i++)
            {
                positions[i] = Module1.GetXInterfaceMemberTypeDescriptionFromReference(Module1.GetXInterfaceMemberTypeDescriptionSequenceConstArray(&members) + i)->getPosition();
                order[i] = i;
            }
            // Sorts the member indices by their declared positions: positions {2, 0, 1} give order
            // {1, 2, 0}, so members are defined in position order, not in sequence order.
            Array.Sort(positions, order);
            foreach (int i in order)
            {
                Uno.XInterfaceMemberTypeDescriptionReference* pMember = Module1.GetXInterfaceMemberTypeDescriptionSequenceConstArray(&members) + i;
                // A member that is not a method is taken to be an attribute and queried as one,
                // which throws if it is neither.
                if (class_of(Module1.GetXInterfaceMemberTypeDescriptionFromReference(pMember)) == Uno.TypeClass.INTERFACE_METHOD)
                {
                    Uno.XInterfaceMethodTypeDescriptionReference xMethod;
                    Module1.QueryXInterfaceMethodTypeDescriptionReference(&xMethod, (Uno.BaseReference*)pMember, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
                    emit_method(entry, Module1.GetXInterfaceMemberTypeDescriptionFromReference(pMember), Module1.GetXInterfaceMethodTypeDescriptionFromReference(&xMethod));
                    release(&xMethod);
                }
                else
                {
                    Uno.XInterfaceAttributeTypeDescription2Reference xAttribute;
                    Module1.QueryXInterfaceAttributeTypeDescription2Reference(&xAttribute, (Uno.BaseReference*)pMember, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
                    emit_attribute(entry, Module1.GetXInterfaceMemberTypeDescriptionFromReference(pMember), Module1.GetXInterfaceAttributeTypeDescription2FromReference(&xAttribute));
                    release(&xAttribute);
                }
            }
            return entry.m_type_builder;
        }

        /// <summary>Adds the base interfaces (XInterface aside, it is System.Object); those still
        /// incomplete go into the entry's vector, to be completed first.</summary>
        private void add_bases(Entry entry, Uno.XTypeDescriptionSequence* bases)
        {
            // Each base is resolved (and emitted if new) before being declared, since
            // AddInterfaceImplementation needs its Type.
            for (int i = 0; i < length(bases); i++)
            {
                Uno.XTypeDescriptionReference* pBase = Module1.GetXTypeDescriptionSequenceElement(bases, i);
                if (name_of((void*)(*(int*)pBase)) == Constants.sUnoXInterface)
                {
                    continue;
                }
                Type base_type = get_type((Refl.XTypeDescription*)(*(int*)pBase));
                // On an interface, AddInterfaceImplementation declares the base interface it
                // inherits from.
                entry.m_type_builder.AddInterfaceImplementation(base_type);
                entry.m_bases.Add(base_type);
                Entry base_entry;
                // A base that is still only a TypeBuilder must be created before this interface; a
                // reference to its description goes into the vector that complete() walks.
                if (m_entries.TryGetValue(base_type.FullName, out base_entry) && base_entry.m_created == null)
                {
                    Uno.XInterfaceTypeDescription2Reference xBase;
                    Module1.QueryXInterfaceTypeDescription2Reference(&xBase, (Uno.BaseReference*)pBase, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
                    Module1.PushBackXInterfaceTypeDescription2(entry.m_base_interfaces, &xBase);
                    release(&xBase);
                }
            }
        }

        /// <summary>An abstract method; [out] parameters as out, [inout] as ref.</summary>
        private void emit_method(Entry entry, Refl.XInterfaceMemberTypeDescription* pMember, Refl.XInterfaceMethodTypeDescription* pMethod)
        {
            // Parameters are placed by their declared position, not their index in the sequence,
            // so types, names, attributes and descriptions stay aligned.
            string name = take(pMember->getMemberName());
            Uno.XTypeDescriptionReference xReturn = pMethod->getReturnType();
            Type return_type = get_type((Refl.XTypeDescription*)(*(int*)&xReturn));
            Uno.XMethodParameterSequence parameters = pMethod->getParameters();
            int n = length(&parameters);
            Type[] types = new Type[n];
            string[] names = new string[n];
            ParameterAttributes[] attributes = new ParameterAttributes[n];
            // The raw parameter type references are kept until the parameters are defined and
            // tagged, then released one by one.
            int[] descriptions = new int[n];
            for (int i = 0; i < n; i++)
            {
                Refl.XMethodParameter* pParameter = Module1.GetXMethodParameterFromReference(Module1.GetXMethodParameterSequenceConstArray(&parameters) + i);
                int position = pParameter->getPosition();
                Uno.XTypeDescriptionReference xParameterType = pParameter->getType();
                descriptions[position] = *(int*)&xParameterType;
                names[position] = take(pParameter->getName());
                types[position] = get_type((Refl.XTypeDescription*)descriptions[position]);
                attributes[position] = ParameterAttributes.In;
                if (pParameter->isOut())
                {
                    // Out and inout parameters become by-ref types; inout keeps
                    // ParameterAttributes.In, so [inout] long is Int32& with In and [out] long is
                    // Int32& with Out.
                    types[position] = types[position].MakeByRefType();
                    attributes[position] = pParameter->isIn() ? ParameterAttributes.In : ParameterAttributes.Out;
                }
            }
            MethodBuilder method = entry.m_type_builder.DefineMethod(name, c_abstract_attributes, return_type, types);
            ParameterBuilder return_parameter = null;
            // Parameter 0 (the return value) is defined only when mark_instance actually sets an
            // attribute, then reused for the second one.
            mark_instance((Refl.XTypeDescription*)(*(int*)&xReturn), attribute => (return_parameter = return_parameter ?? method.DefineParameter(0, ParameterAttributes.None, null)).SetCustomAttribute(attribute));
            // The return type reference is released only after it has been resolved and tagged.
            release(&xReturn);
            for (int i = 0; i < n; i++)
            {
                ParameterBuilder parameter = method.DefineParameter(i + 1, attributes[i], names[i]);
                mark_instance((Refl.XTypeDescription*)descriptions[i], parameter.SetCustomAttribute);
                release_handle(descriptions[i]);
            }
            Uno.XTypeDescriptionSequence exceptions = pMethod->getExceptions();
            // The declared exceptions are resolved to CLI types (emitting them if new) and
            // recorded by set_raises.
            set_raises(method, get_types(Module1.GetXTypeDescriptionSequenceConstArray(&exceptions), length(&exceptions)));
            if (pMethod->isOneway())
            {
                method.SetCustomAttribute(s_oneway);
            }
            // Keyed by name, which method_of reads when generated code needs to call an emitted
            // interface's method.
            entry.m_methods[name] = method;
        }

        /// <summary>A property with an abstract getter and, unless read-only, setter.</summary>
        private void emit_attribute(Entry entry, Refl.XInterfaceMemberTypeDescription* pMember, Refl.XInterfaceAttributeTypeDescription2* pAttribute)
        {
            string name = take(pMember->getMemberName());
            Uno.XTypeDescriptionReference xType = pAttribute->getType();
            Type type = get_type((Refl.XTypeDescription*)(*(int*)&xType));
            // The property itself has no body; its getter and setter are abstract methods named
            // get_ and set_ plus the attribute name, marked SpecialName.
            PropertyBuilder property = entry.m_type_builder.DefineProperty(name, PropertyAttributes.None, type, null);
            MethodBuilder getter = entry.m_type_builder.DefineMethod("get_" + name, c_abstract_attributes | MethodAttributes.SpecialName, type, Type.EmptyTypes);
            Uno.XCompoundTypeDescriptionSequence get_exceptions = pAttribute->getGetExceptions();
            set_raises(getter, get_types(Module1.GetXCompoundTypeDescriptionSequenceConstArray(&get_exceptions), length(&get_exceptions)));
            property.SetGetMethod(getter);
            // Accessors go into m_methods under their accessor names, so method_of can find them
            // as well.
            entry.m_methods[getter.Name] = getter;
            // A read-only attribute has only the getter.
            if (!pAttribute->isReadOnly())
            {
                MethodBuilder setter = entry.m_type_builder.DefineMethod("set_" + name, c_abstract_attributes | MethodAttributes.SpecialName, typeof(void), new Type[] { type });
                setter.DefineParameter(1, ParameterAttributes.In, "value");
                Uno.XCompoundTypeDescriptionSequence set_exceptions = pAttribute->getSetExceptions();
                set_raises(setter, get_types(Module1.GetXCompoundTypeDescriptionSequenceConstArray(&set_exceptions), length(&set_exceptions)));
                property.SetSetMethod(setter);
                entry.m_methods[setter.Name] = setter;
            }
            if (pAttribute->isBound())
            {
                property.SetCustomAttribute(s_bound);
            }
            // The property, not its accessors, carries the type-argument attributes of a struct
            // instance type.
            mark_instance((Refl.XTypeDescription*)(*(int*)&xType), property.SetCustomAttribute);
            release(&xType);
        }

        private static void set_raises(MethodBuilder method, Type[] exceptions)
        {
            // A method that declares no exceptions gets no Exception attribute at all.
            if (exceptions.Length != 0)
            {
                method.SetCustomAttribute(new CustomAttributeBuilder(s_exception, new object[] { exceptions }));
            }
        }

        /// <summary>A static class with a literal field per constant.</summary>
        private Type emit_constants(Refl.XTypeDescription* xType, string cli_name)
        {
            trace(cli_name);
            int h = (int)xType;
            Uno.XConstantsTypeDescriptionReference xConstants;
            Module1.QueryXConstantsTypeDescriptionReference(&xConstants, (Uno.BaseReference*)&h, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
            Uno.XConstantTypeDescriptionSequence constants = Module1.GetXConstantsTypeDescriptionFromReference(&xConstants)->getConstants();
            release(&xConstants);
            // Sealed plus Abstract makes the class static; it is created at once, since literal
            // fields need no completion.
            TypeBuilder type_builder = m_module_builder.DefineType(cli_name, c_class_attributes | TypeAttributes.Sealed | TypeAttributes.Abstract);
            for (int i = 0; i < length(&constants); i++)
            {
                Refl.XConstantTypeDescription* pConstant = Module1.GetXConstantTypeDescriptionFromReference(Module1.GetXConstantTypeDescriptionSequenceConstArray(&constants) + i);
                string name = name_of(pConstant);
                Uno.Any any = pConstant->getConstantValue();
                object value = read_value(&any);
                Module1.uno_any_destruct(&any, null);
                // The field takes the last dotted part of the constant's full name:
                // "a.b.Group.VALUE" gives "VALUE"; a name without a dot gives -1 + 1 = 0, the
                // whole name. Its type is the CLR type of the read value, e.g. Int32 for a UNO
                // long.
                FieldBuilder field = type_builder.DefineField(name.Substring(name.LastIndexOf('.') + 1), value.GetType(), FieldAttributes.Public | FieldAttributes.Static | FieldAttributes.Literal);
                field.SetConstant(value);
            }
            Type type = type_builder.CreateType();
            m_types[cli_name] = type;
            return type;
        }

        /// <summary>The value of an Any of a simple type, read from pData by its type class.</summary>
        private static object read_value(Uno.Any* any)
        {
            // The value pointer and the type class read from the Any's type reference together
            // decide how the bytes are read.
            void* p = Module1.GetAnyValue(any);
            Uno.TypeClass tc = (Uno.TypeClass)(*(int*)(*(int*)Module1.GetAnyValueType(any) + 8));
            switch (tc)
            {
            // A UNO boolean is a byte; any nonzero byte reads as true.
            case Uno.TypeClass.BOOLEAN: return *(byte*)p != 0;
            case Uno.TypeClass.BYTE: return *(byte*)p;
            // UNO char is a 16-bit code unit, the same size as a C# char.
            case Uno.TypeClass.CHAR: return *(char*)p;
            case Uno.TypeClass.SHORT: return *(short*)p;
            case Uno.TypeClass.UNSIGNED_SHORT: return *(ushort*)p;
            case Uno.TypeClass.LONG: return *(int*)p;
            case Uno.TypeClass.UNSIGNED_LONG: return *(uint*)p;
            case Uno.TypeClass.HYPER: return *(long*)p;
            case Uno.TypeClass.UNSIGNED_HYPER: return *(ulong*)p;
            case Uno.TypeClass.FLOAT: return *(float*)p;
            case Uno.TypeClass.DOUBLE: return *(double*)p;
            // The string is converted to a managed copy, so it survives the Any's destruction in
            // emit_constants.
            case Uno.TypeClass.STRING: return Module1.ToManaged((rtl.OUString*)p);
            // Only simple type classes are handled; a constant of any other type class stops
            // emission with NotSupportedException.
            default: throw new NotSupportedException("climaker: a constant of type class " + tc);
            }
        }

        /// <summary>A single-interface-based service: a static class with a method per
        /// constructor that asks the context's service manager for an instance.</summary>
        private Type emit_service(Refl.XTypeDescription* xType, string uno_name, string cli_name)
        {
            int h = (int)xType;
            Uno.XServiceTypeDescription2Reference xService;
            Module1.QueryXServiceTypeDescription2Reference(&xService, (Uno.BaseReference*)&h, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
            Refl.XServiceTypeDescription2* pService = Module1.GetXServiceTypeDescription2FromReference(&xService);
            // Accumulation-based services return null and are not recorded, so each later request
            // reads the description again and gets null again.
            if (!pService->isSingleInterfaceBased())
            {
                release(&xService);
                return null;
            }
            Uno.XTypeDescriptionReference xInterface = pService->getInterface();
            Uno.XServiceConstructorDescriptionSequence constructors = pService->getConstructors();
            release(&xService);
            string interface_name = name_of((void*)(*(int*)&xInterface));
            // The interface's name is read before take_type releases the reference, for the
            // message thrown by the generated code.
            Type interface_type = take_type(xInterface);
            Type context = get_type_by_uno_name(Constants.sUnoXComponentContext);
            Type factory = get_type_by_uno_name(Constants.sUnoXMultiComponentFactory);
            // The DeploymentException's constructors are defined now, before any method body
            // refers to its full constructor in emit_check.
            Entry deployment = ctors_of(get_type_by_uno_name(Constants.sUnoDeploymentException));
            trace(cli_name);
            TypeBuilder type_builder = m_module_builder.DefineType(cli_name, c_class_attributes | TypeAttributes.Sealed | TypeAttributes.Abstract);
            for (int i = 0; i < length(&constructors); i++)
            {
                Refl.XServiceConstructorDescription* pConstructor = Module1.GetXServiceConstructorDescriptionFromReference(Module1.GetXServiceConstructorDescriptionSequenceElement(&constructors, i));
                Uno.XParameterSequence parameters = pConstructor->getParameters();
                int n = length(&parameters);
                // Slot 0 is the component context; UNO parameter at position p goes to slot p + 1.
                Type[] types = new Type[n + 1];
                string[] names = new string[n + 1];
                int[] descriptions = new int[n + 1];
                bool rest = false;
                types[0] = context;
                names[0] = "context";
                for (int j = 0; j < n; j++)
                {
                    Refl.XParameter* pParameter = Module1.GetXParameterFromReference(Module1.GetXParameterSequenceConstArray(&parameters) + j);
                    int position = pParameter->getPosition() + 1;
                    Uno.XTypeDescriptionReference xParameterType = pParameter->getType();
                    descriptions[position] = *(int*)&xParameterType;
                    names[position] = take(pParameter->getName());
                    rest |= pParameter->isRestParameter();
                    // A rest parameter is typed uno.Any[] whatever its declared type; the
                    // generated code takes it as the last argument, index n.
                    types[position] = pParameter->isRestParameter() ? s_any_array : get_type((Refl.XTypeDescription*)descriptions[position]);
                }
                // The default constructor is exposed as create; others keep their UNO names.
                string name = pConstructor->isDefaultConstructor() ? "create" : take(pConstructor->getName());
                MethodBuilder method = type_builder.DefineMethod(name, MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.HideBySig, interface_type, types);
                for (int j = 0; j <= n; j++)
                {
                    ParameterBuilder parameter = method.DefineParameter(j + 1, ParameterAttributes.In, names[j]);
                    if (j != 0)
                    {
                        mark_instance((Refl.XTypeDescription*)descriptions[j], parameter.SetCustomAttribute);
                        release_handle(descriptions[j]);
                    }
                }
                Uno.XCompoundTypeDescriptionSequence exceptions = pConstructor->getExceptions();
                set_raises(method, get_types(Module1.GetXCompoundTypeDescriptionSequenceConstArray(&exceptions), length(&exceptions)));

                ILGenerator code = method.GetILGenerator();
                // Generated code starts with context.getServiceManager(), then pushes the service
                // name as the first argument of the factory call.
                Module1.EmitLdarg(code, 0);
                code.Emit(OpCodes.Callvirt, method_of(context, "getServiceManager"));
                code.Emit(OpCodes.Ldstr, uno_name);
                // Without parameters the call is createInstanceWithContext(name, context).
                if (n == 0)
                {
                    Module1.EmitLdarg(code, 0);
                    code.Emit(OpCodes.Callvirt, method_of(factory, "createInstanceWithContext"));
                }
                else
                {
                    // the arguments: each parameter in an Any of its type, then the rest's Anys
                    int plain = rest ? n - 1 : n;
                    LocalBuilder arguments = code.DeclareLocal(s_any_array);
                    code.Emit(OpCodes.Ldc_I4, plain);
                    if (rest)
                    {
                        Module1.EmitLdarg(code, n);
                        code.Emit(OpCodes.Ldlen);
                        code.Emit(OpCodes.Conv_I4);
                        code.Emit(OpCodes.Add);
                    }
                    code.Emit(OpCodes.Newarr, s_any);
                    code.Emit(OpCodes.Stloc, arguments);
                    for (int j = 1; j <= plain; j++)
                    {
                        code.Emit(OpCodes.Ldloc, arguments);
                        code.Emit(OpCodes.Ldc_I4, j - 1);
                        code.Emit(OpCodes.Ldelema, s_any);
                        // An Any parameter is copied into its element as is; other values are
                        // wrapped in a new Any of their declared type, value types boxed first.
                        if (types[j] == s_any)
                        {
                            Module1.EmitLdarg(code, j);
                            code.Emit(OpCodes.Stobj, s_any);
                            continue;
                        }
                        // The element address is on the stack; the Any constructor then
                        // initializes that element in place with the type and the value.
                        code.Emit(OpCodes.Ldtoken, types[j]);
                        code.Emit(OpCodes.Call, s_type_from_handle);
                        Module1.EmitLdarg(code, j);
                        if (types[j].IsValueType)
                        {
                            code.Emit(OpCodes.Box, types[j]);
                        }
                        code.Emit(OpCodes.Call, s_any_ctor);
                    }
                    if (rest)
                    {
                        // Copies the rest array's Anys after the plain ones: Array.Copy(r, 0,
                        // arguments, plain, r.Length).
                        Module1.EmitLdarg(code, n);
                        code.Emit(OpCodes.Ldc_I4_0);
                        code.Emit(OpCodes.Ldloc, arguments);
                        code.Emit(OpCodes.Ldc_I4, plain);
                        Module1.EmitLdarg(code, n);
                        code.Emit(OpCodes.Ldlen);
                        code.Emit(OpCodes.Conv_I4);
                        code.Emit(OpCodes.Call, s_array_copy);
                    }
                    code.Emit(OpCodes.Ldloc, arguments);
                    Module1.EmitLdarg(code, 0);
                    // With parameters the call is createInstanceWithArgumentsAndContext(name,
                    // arguments, context).
                    code.Emit(OpCodes.Callvirt, method_of(factory, "createInstanceWithArgumentsAndContext"));
                }
                // The factory's result is still on the stack; emit_check casts it to the service's
                // interface and returns it.
                emit_check(code, interface_type, deployment, "component context fails to supply service " + uno_name + " of type " + interface_name);
            }
            Type type = type_builder.CreateType();
            m_types[cli_name] = type;
            return type;
        }

        /// <summary>An interface-based singleton: a static class whose get(context) reads the
        /// singleton from the context.</summary>
        private Type emit_singleton(Refl.XTypeDescription* xType, string uno_name, string cli_name)
        {
            int h = (int)xType;
            Uno.XSingletonTypeDescription2Reference xSingleton;
            Module1.QueryXSingletonTypeDescription2Reference(&xSingleton, (Uno.BaseReference*)&h, Uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
            Refl.XSingletonTypeDescription2* pSingleton = Module1.GetXSingletonTypeDescription2FromReference(&xSingleton);
            // A service-based singleton returns null and is not recorded, like accumulation-based
            // services.
            if (!pSingleton->isInterfaceBased())
            {
                release(&xSingleton);
                return null;
            }
            Uno.XTypeDescriptionReference xInterface = pSingleton->getInterface();
            release(&xSingleton);
            string interface_name = name_of((void*)(*(int*)&xInterface));
            Type interface_type = take_type(xInterface);
            Type context = get_type_by_uno_name(Constants.sUnoXComponentContext);
            Entry deployment = ctors_of(get_type_by_uno_name(Constants.sUnoDeploymentException));
            trace(cli_name);
            TypeBuilder type_builder = m_module_builder.DefineType(cli_name, c_class_attributes | TypeAttributes.Sealed | TypeAttributes.Abstract);
            // The single method get(context) returns the singleton typed by its interface.
            MethodBuilder method = type_builder.DefineMethod("get", MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.HideBySig, interface_type, new Type[] { context });
            method.DefineParameter(1, ParameterAttributes.In, "context");
            ILGenerator code = method.GetILGenerator();
            LocalBuilder any = code.DeclareLocal(s_any);
            Module1.EmitLdarg(code, 0);
            // The singleton is read from the context under "/singletons/" followed by its UNO
            // name.
            code.Emit(OpCodes.Ldstr, "/singletons/" + uno_name);
            code.Emit(OpCodes.Callvirt, method_of(context, "getValueByName"));
            code.Emit(OpCodes.Stloc, any);
            // uno.Any is a value type, so its Value getter is called on the address of the local
            // holding the result.
            code.Emit(OpCodes.Ldloca, any);
            code.Emit(OpCodes.Call, s_any_value);
            emit_check(code, interface_type, deployment, "component context fails to supply singleton " + uno_name + " of type " + interface_name);
            Type type = type_builder.CreateType();
            m_types[cli_name] = type;
            return type;
        }

        /// <summary>Casts the object on the stack to the interface and returns it; null throws a
        /// DeploymentException(message, context, defaults).</summary>
        private static void emit_check(ILGenerator code, Type interface_type, Entry deployment, string message)
        {
            LocalBuilder result = code.DeclareLocal(interface_type);
            Label ok = code.DefineLabel();
            // isinst yields null both for a null result and for an object not implementing the
            // interface, so either case throws.
            code.Emit(OpCodes.Isinst, interface_type);
            code.Emit(OpCodes.Stloc, result);
            code.Emit(OpCodes.Ldloc, result);
            code.Emit(OpCodes.Brtrue, ok);
            code.Emit(OpCodes.Ldstr, message);
            // The DeploymentException gets the message, the method's argument 0 (the context) and
            // defaults for every further full-constructor parameter from index 2 on.
            Module1.EmitLdarg(code, 0);
            for (int i = 2; i < deployment.m_full_types.Length; i++)
            {
                emit_default(code, deployment.m_full_types[i]);
            }
            // With no own members the exception's full types are just {string, object}, and the
            // loop above adds nothing.
            code.Emit(OpCodes.Newobj, deployment.m_full_ctor);
            code.Emit(OpCodes.Throw);
            code.MarkLabel(ok);
            code.Emit(OpCodes.Ldloc, result);
            code.Emit(OpCodes.Ret);
        }

        /// <summary>Pushes the default value of the type.</summary>
        private static void emit_default(ILGenerator code, Type type)
        {
            // Emitted UNO structs and exceptions are classes, so their parameters default to null
            // here.
            if (!type.IsValueType)
            {
                code.Emit(OpCodes.Ldnull);
            }
            else if (type == typeof(long) || type == typeof(ulong))
            {
                // A 64-bit zero is built from a 32-bit one, since ldc.i4.0 pushes an int32.
                code.Emit(OpCodes.Ldc_I4_0);
                code.Emit(OpCodes.Conv_I8);
            }
            else if (type == typeof(float))
            {
                code.Emit(OpCodes.Ldc_R4, 0f);
            }
            else if (type == typeof(double))
            {
                code.Emit(OpCodes.Ldc_R8, 0d);
            }
            else if (type.IsPrimitive || type.IsEnum)
            {
                // Other primitives (bool, char, the small integers) and enums all take an int32
                // zero on the stack.
                code.Emit(OpCodes.Ldc_I4_0);
            }
            else
            {
                // Remaining value types, such as uno.Any, are zeroed in a fresh local with initobj
                // and then loaded.
                LocalBuilder value = code.DeclareLocal(type);
                code.Emit(OpCodes.Ldloca, value);
                code.Emit(OpCodes.Initobj, type);
                code.Emit(OpCodes.Ldloc, value);
            }
        }

        /// <summary>A method of an interface or of its bases (emitted or complete).</summary>
        private MethodInfo method_of(Type interface_type, string name)
        {
            Entry entry;
            MethodInfo method;
            // Emitted interfaces are searched through the recorded builders, since reflection
            // methods such as GetMethod are not supported on a TypeBuilder before it is created.
            if (m_entries.TryGetValue(interface_type.FullName, out entry))
            {
                if (entry.m_methods.TryGetValue(name, out method))
                {
                    return method;
                }
                // Own methods first, then each base depth-first in the order add_bases recorded;
                // null when none has the name.
                foreach (Type base_type in entry.m_bases)
                {
                    if ((method = method_of(base_type, name)) != null)
                    {
                        return method;
                    }
                }
                return null;
            }
            // Type.GetMethod on an interface does not search inherited interfaces, so each
            // interface from GetInterfaces is tried too; the first match wins.
            method = interface_type.GetMethod(name);
            foreach (Type base_type in interface_type.GetInterfaces())
            {
                method = method ?? base_type.GetMethod(name);
            }
            return method;
        }

        // ---- constructors and completion ----

        /// <summary>The entry of a struct or exception class, its constructors defined; for a
        /// complete class from elsewhere, one made from its public constructors.</summary>
        private Entry ctors_of(Type type)
        {
            Entry entry;
            // Emitted classes get their constructors defined on demand, which may in turn define
            // the base class's constructors.
            if (m_entries.TryGetValue(type.FullName, out entry))
            {
                define_ctors(entry);
                return entry;
            }
            // Other classes are wrapped in a new entry each call: the default constructor, and as
            // full constructor the public one with the most parameters, the first found winning a
            // tie.
            entry = new Entry { m_created = type, m_default_ctor = type.GetConstructor(Type.EmptyTypes), m_full_types = Type.EmptyTypes, m_full_names = new string[0] };
            // A class without parameterized constructors keeps the default one as its full
            // constructor, with no parameter types.
            entry.m_full_ctor = entry.m_default_ctor;
            foreach (ConstructorInfo ctor in type.GetConstructors())
            {
                ParameterInfo[] parameters = ctor.GetParameters();
                if (parameters.Length > entry.m_full_types.Length)
                {
                    entry.m_full_ctor = ctor;
                    entry.m_full_types = Array.ConvertAll(parameters, p => p.ParameterType);
                    entry.m_full_names = Array.ConvertAll(parameters, p => p.Name);
                }
            }
            return entry;
        }

        /// <summary>The default constructor (strings empty, sequences empty, structs made) and
        /// the one taking every member, base members first (an exception's message and context
        /// first of all).</summary>
        private void define_ctors(Entry entry)
        {
            // Returns when the constructors exist or are being defined; in the second case the
            // entry's default constructor stays null until the outer call finishes.
            if (entry.m_default_ctor != null || entry.m_defining_ctors)
            {
                return;
            }
            entry.m_defining_ctors = true;
            // These defaults describe System.Exception for the root exception: message and
            // context, with Exception() and Exception(string) as the base constructors.
            Type[] base_types = { typeof(string), typeof(object) };
            string[] base_names = { "Message", "Context" };
            ConstructorInfo base_default = typeof(Exception).GetConstructor(Type.EmptyTypes);
            ConstructorInfo base_full = typeof(Exception).GetConstructor(new Type[] { typeof(string) });
            if (!entry.m_root_exception)
            {
                // Otherwise the base class's full signature comes first: for struct B {long a} and
                // D : B {string b}, D's full types are {Int32, String} with names {a, b}. A struct
                // without a base wraps System.Object, whose full signature is empty.
                Entry base_entry = ctors_of(entry.m_base_type);
                base_types = base_entry.m_full_types;
                base_names = base_entry.m_full_names;
                base_default = base_entry.m_default_ctor;
                base_full = base_entry.m_full_ctor;
            }
            int nBase = base_types.Length;
            entry.m_full_types = new Type[nBase + entry.m_fields.Count];
            entry.m_full_names = new string[entry.m_full_types.Length];
            base_types.CopyTo(entry.m_full_types, 0);
            base_names.CopyTo(entry.m_full_names, 0);
            for (int i = 0; i < entry.m_fields.Count; i++)
            {
                entry.m_full_types[nBase + i] = entry.m_fields[i].FieldType;
                entry.m_full_names[nBase + i] = entry.m_fields[i].Name;
            }

            // The default constructor calls the base default constructor, then gives string,
            // sequence and struct fields their non-null defaults.
            ConstructorBuilder ctor = entry.m_type_builder.DefineConstructor(c_ctor_attributes, CallingConventions.Standard, Type.EmptyTypes);
            ILGenerator code = ctor.GetILGenerator();
            Module1.EmitLdarg(code, 0);
            code.Emit(OpCodes.Call, base_default);
            foreach (FieldBuilder field in entry.m_fields)
            {
                emit_field_default(code, field);
            }
            code.Emit(OpCodes.Ret);
            entry.m_default_ctor = ctor;
            // Until a full constructor is defined the default one stands in, so a class with no
            // members at all uses it for both.
            entry.m_full_ctor = ctor;

            // No full constructor is defined when it would take no parameters, as it would collide
            // with the default one.
            if (entry.m_full_types.Length != 0)
            {
                ConstructorBuilder full = entry.m_type_builder.DefineConstructor(c_ctor_attributes, CallingConventions.Standard, entry.m_full_types);
                for (int i = 0; i < entry.m_full_names.Length; i++)
                {
                    full.DefineParameter(i + 1, ParameterAttributes.In, entry.m_full_names[i]);
                }
                code = full.GetILGenerator();
                Module1.EmitLdarg(code, 0);
                // The root exception passes argument 1 to Exception(string) and stores argument 2
                // in Context; its own fields then start at argument 3.
                if (entry.m_root_exception)
                {
                    Module1.EmitLdarg(code, 1);
                    code.Emit(OpCodes.Call, base_full);
                    Module1.EmitLdarg(code, 0);
                    Module1.EmitLdarg(code, 2);
                    code.Emit(OpCodes.Stfld, entry.m_context);
                }
                else
                {
                    for (int i = 1; i <= nBase; i++)
                    {
                        Module1.EmitLdarg(code, i);
                    }
                    // Arguments 1..nBase go to the base's full constructor; with no base members
                    // (nBase 0) the base default constructor is called instead.
                    code.Emit(OpCodes.Call, nBase == 0 ? base_default : base_full);
                }
                for (int i = 0; i < entry.m_fields.Count; i++)
                {
                    Module1.EmitLdarg(code, 0);
                    // Own fields take the arguments after the base ones: field i is argument nBase
                    // + i + 1.
                    Module1.EmitLdarg(code, nBase + i + 1);
                    code.Emit(OpCodes.Stfld, entry.m_fields[i]);
                }
                code.Emit(OpCodes.Ret);
                entry.m_full_ctor = full;
            }
            // Reset only after both constructors exist, so a re-entrant call in between returns
            // early.
            entry.m_defining_ctors = false;
        }

        /// <summary>In a default constructor: a string field "", a sequence field empty, a struct
        /// field a new struct (other fields keep their zero value).</summary>
        private void emit_field_default(ILGenerator code, FieldBuilder field)
        {
            Type type = field.FieldType;
            Entry entry;
            // The receiver is loaded first; the final branch pops it again when the field keeps
            // its zero value.
            Module1.EmitLdarg(code, 0);
            if (type == typeof(string))
            {
                code.Emit(OpCodes.Ldstr, "");
            }
            else if (type.IsArray)
            {
                // A sequence field gets a new zero-length array of its element type.
                code.Emit(OpCodes.Ldc_I4_0);
                code.Emit(OpCodes.Newarr, type.GetElementType());
            }
            else if (m_entries.TryGetValue(type.FullName, out entry) && !type.IsInterface && default_ctor_of(entry) != null)
            {
                code.Emit(OpCodes.Newobj, entry.m_default_ctor);
            }
            else
            {
                code.Emit(OpCodes.Pop);
                return;
            }
            code.Emit(OpCodes.Stfld, field);
        }

        private ConstructorInfo default_ctor_of(Entry entry)
        {
            define_ctors(entry);
            return entry.m_default_ctor;
        }

        /// <summary>Completes every type still incomplete.</summary>
        public void dispose()
        {
            // A snapshot is walked; entries already created by an earlier entry's recursion are
            // skipped by complete's own check.
            foreach (Entry entry in m_incomplete.ToArray())
            {
                complete(entry);
            }
            m_incomplete.Clear();
        }

        /// <summary>Creates the type: an interface after the base interfaces in its vector, a
        /// class after its base class and with its constructors.</summary>
        private Type complete(Entry entry)
        {
            // A created entry returns its type, and one still in progress returns its builder,
            // which stops cycles between bases.
            if (entry.m_created != null || entry.m_completing)
            {
                return entry.m_created ?? entry.m_type_builder;
            }
            entry.m_completing = true;
            Entry base_entry;
            std.InterfaceDescriptionVector* bases = entry.m_base_interfaces;
            // Only interfaces have the vector; each listed base is created first, then the vector
            // is destroyed, freed and cleared so it is not freed again.
            if (bases != null)
            {
                for (uint i = 0; i < Module1.GetXInterfaceTypeDescription2VectorSize(bases); i++)
                {
                    // The base is looked up again from its description; it was emitted when the
                    // vector was filled, so this finds it in m_types.
                    Type base_type = get_type((Refl.XTypeDescription*)Module1.GetXInterfaceTypeDescription2FromReference(Module1.GetXInterfaceTypeDescription2VectorBegin(bases) + i));
                    if (m_entries.TryGetValue(base_type.FullName, out base_entry))
                    {
                        complete(base_entry);
                    }
                }
                Module1.DestroyXInterfaceTypeDescription2Vector(bases);
                Module1.@delete(bases, 12u);
                entry.m_base_interfaces = null;
            }
            else
            {
                // A class's emitted base is created first, so it exists when this class is
                // created.
                if (m_entries.TryGetValue(entry.m_base_type.FullName, out base_entry))
                {
                    complete(base_entry);
                }
                // Constructors must be defined before CreateType, since a created type takes no
                // further members.
                define_ctors(entry);
            }
            entry.m_created = entry.m_type_builder.CreateType();
            return entry.m_created;
        }
    }
}
