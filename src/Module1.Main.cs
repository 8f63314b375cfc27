// The program's start and its main body (MainBody): the command line, the registries, the emitter and
// the output assembly.
using System;
using System.Reflection;
using System.Reflection.Emit;

internal unsafe partial class Module1
{
    /// <summary>Hands the command line to main as argc and argv (UTF-8 strings in the arena).</summary>
    internal static int Main(string[] args)
    {
        // Allocates room for args.Length + 2 pointers: the program name, every argument and a
        // closing null. With two arguments that is four slots: argv[0] is the name, argv[1] and
        // argv[2] are the arguments, and argv[3] is null.
        sbyte** argv = (sbyte**)@new((uint)(args.Length + 2) * (uint)sizeof(sbyte*));
        // args does not include the program name, so slot 0 gets a fixed name to give main the
        // usual argv shape.
        argv[0] = ArenaAscii("climaker");
        for (int i = 0; i < args.Length; i++)
        {
            argv[i + 1] = ArenaAscii(args[i]);
        }
        // The null after the last argument marks the end of argv, so code that walks argv until it
        // meets a null stops here.
        argv[args.Length + 1] = null;
        // argc counts the program name too, so it is one more than args.Length; two arguments give
        // 3.
        return main(args.Length + 1, argv);
    }

    /// <summary>A NUL-ended UTF-8 copy of the text in the arena.</summary>
    internal static sbyte* ArenaAscii(string s)
    {
        // The text is encoded as UTF-8, where a character outside ASCII takes several bytes. The
        // byte count, not s.Length, therefore sizes the block.
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(s);
        // One extra byte is reserved for the terminating NUL, so "-v" takes 2 + 1 = 3 bytes. The
        // block comes from @new and is not freed here.
        byte* p = (byte*)@new((uint)bytes.Length + 1u);
        for (int i = 0; i < bytes.Length; i++)
        {
            p[i] = bytes[i];
        }
        // The NUL lets the result be read as a C string.
        p[bytes.Length] = 0;
        return (sbyte*)p;
    }

    /// <summary>Is the argument at *pIndex this option (--name or -c)? Then it is taken and the
    /// index moves past it.</summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsOptionArgument(climaker.OptionInfo* option_info, uint* pIndex)
    {
        // The argument is fetched afresh through osl by its index, not taken from Main's args
        // array.
        string arg = CommandArg(*pIndex);
        // Exactly m_name_length bytes are read from m_name, so the name does not depend on its
        // NUL.
        string name = new string(option_info->m_name, 0, (int)option_info->m_name_length);
        // Only the two exact spellings match; for the out option these are "--out" and "-o". A
        // longer argument such as "--output" or "-ofile" does not match.
        if (arg == "--" + name || arg == "-" + option_info->m_short_option)
        {
            *pIndex += 1u;
            // Only a match moves the index. On false, *pIndex keeps its value, so the caller can
            // test the same argument against another option.
            return true;
        }
        return false;
    }

    internal static string CommandArg(uint index)
    {
        rtl.OUString arg;
        // The handle must be constructed empty before osl_getCommandArg writes the argument into
        // it.
        __clrcall_rtl__OUString__ctor(&arg);
        osl_getCommandArg(index, (_rtl_uString**)&arg);
        string s = ToManaged(&arg);
        // The text is already copied into a managed string, so the native handle is released
        // before returning.
        __clrcall_rtl__OUString__release(&arg);
        return s;
    }

    /// <summary>The absolute file URL of a path given on the command line.</summary>
    internal static rtl.OUString AbsoluteFileUrl(rtl.OUString* cwd, rtl.OUString* path)
    {
        rtl.OUString url, absolute;
        __clrcall_rtl__OUString__ctor(&url);
        __clrcall_rtl__OUString__ctor(&absolute);
        // The handle word of path is passed directly as the rtl_uString pointer, and the system
        // path is first turned into a file URL.
        osl_getFileURLFromSystemPath((_rtl_uString*)(*(int*)path), (_rtl_uString**)&url);
        // A relative URL is resolved against cwd. An already absolute URL stays absolute.
        osl_getAbsoluteFileURL((_rtl_uString*)(*(int*)cwd), (_rtl_uString*)(*(int*)&url), (_rtl_uString**)&absolute);
        // Only the intermediate url is released. The absolute handle is returned, and the caller
        // must release it.
        __clrcall_rtl__OUString__release(&url);
        return absolute;
    }

    /// <summary>
    /// MainBody prints this text unchanged for -h or --help, and also when there are no arguments
    /// at all.
    /// </summary>
    internal const string Usage =
        "usage: climaker <switches> [registry-file-1 registry-file-2 ...]\n" +
        "\n" +
        "switches:\n" +
        " -o, --out <output-file>       output assembly file;\n" +
        "                               default: the single registry's name with .dll, else cli_types.dll\n" +
        " -x, --extra <registry-file>   registry whose types only resolve references and are not\n" +
        "                               emitted (may be given more than once)\n" +
        " -v, --verbose                 verbose output to stdout\n" +
        " -h, --help                    this message\n";

    internal static int MainBody()
    {
        // The table has four entries whose positions matter: 0 is out, 1 is extra, 2 is verbose
        // and 3 is help. The parsing below addresses them by these indexes.
        climaker.OptionInfo* options = stackalloc climaker.OptionInfo[4];
        string[] names = { "out", "extra", "verbose", "help" };
        string shorts = "oxvh";
        for (int i = 0; i < 4; i++)
        {
            options[i].m_name = ArenaAscii(names[i]);
            options[i].m_name_length = (uint)names[i].Length;
            options[i].m_short_option = shorts[i];
            // Only out and extra (indexes below 2) take a value.
            options[i].m_has_argument = i < 2;
        }
        uint count = osl_getCommandArgCount();
        // With no arguments, help starts true, so a bare run prints the usage and exits with 0.
        bool verbose = false, help = count == 0;
        rtl.OUString output, value, cwd;
        __clrcall_rtl__OUString__ctor(&output);
        __clrcall_rtl__OUString__ctor(&value);
        __clrcall_rtl__OUString__ctor(&cwd);
        // cwd is the base for every relative path on the command line and for the default output
        // location.
        osl_getProcessWorkingDir((_rtl_uString**)&cwd);
        std.StringVector registries, extra_registries;
        __clrcall_std__vector_OUString__ctor(&registries);
        __clrcall_std__vector_OUString__ctor(&extra_registries);
        try
        {
            // The loop header does not advance i. Each branch moves it, through the option helpers
            // or by i++ for a registry, or leaves the loop.
            for (uint i = 0; i < count;)
            {
                // Options are tried in the order help, verbose, out. The first match takes its
                // argument, and the loop goes on at the moved index.
                if (__clrcall_climaker__Main__grabOption(&help, &options[3], &i)
                    || __clrcall_climaker__Main__grabOption(&verbose, &options[2], &i)
                    || __clrcall_climaker__Main__grabOption(&output, &options[0], &i))
                {
                    continue;
                }
                // extra may be repeated. Every value becomes an absolute file URL and is appended,
                // so two -x options give two entries.
                if (__clrcall_climaker__Main__grabOption(&value, &options[1], &i))
                {
                    rtl.OUString url = AbsoluteFileUrl(&cwd, &value);
                    __clrcall_std__vector_OUString__push_back(&extra_registries, &url);
                    // The local handle is released once it has been appended.
                    __clrcall_rtl__OUString__release(&url);
                    continue;
                }
                string arg = CommandArg(i);
                // An argument starting with '-' that none of the grab calls took is an error. It
                // is never treated as a registry.
                if (arg.StartsWith("-"))
                {
                    // Only the two value-taking options are tested here, and each test uses a copy
                    // of i so the loop index stays put. A match means the option name was given
                    // but was not taken with a value, which is reported as a missing value.
                    for (uint o = 0; o < 2; o++)
                    {
                        uint at = i;
                        if (IsOptionArgument(&options[o], &at))
                        {
                            Console.Error.WriteLine("climaker: option " + arg + " needs a value");
                            return 1;
                        }
                    }
                    // Any other dash argument, for example "--foo", ends parsing with status 1.
                    Console.Error.WriteLine("climaker: unknown option " + arg);
                    return 1;
                }
                // value is reused as scratch to hold the plain argument before it is made
                // absolute.
                osl_getCommandArg(i, (_rtl_uString**)&value);
                rtl.OUString registry = AbsoluteFileUrl(&cwd, &value);
                __clrcall_std__vector_OUString__push_back(&registries, &registry);
                __clrcall_rtl__OUString__release(&registry);
                // A registry occupies one argument slot, so the index moves by one.
                i++;
            }
            // Help is checked only after the whole line is parsed. It therefore wins over a
            // missing registry, but not over a bad option, which has already returned 1.
            if (help)
            {
                Console.Out.Write(Usage);
                return 0;
            }
            // At least one registry to emit is required; extra registries alone are not enough.
            if (__clrcall_std__vector_OUString__empty(&registries))
            {
                Console.Error.WriteLine("climaker: no registry given");
                return 1;
            }
            if (verbose)
            {
                // Reports the two counts after parsing, for example "registries: 1, extra
                // registries: 2".
                Console.Out.WriteLine("registries: " + __clrcall_std__vector_OUString__size(&registries) + ", extra registries: " + __clrcall_std__vector_OUString__size(&extra_registries));
            }
            // Run's status is passed through, and the finally block still runs on this return.
            return Run(&registries, &extra_registries, &output, &cwd, verbose);
        }
        catch (unoidl.NoSuchFileException e)
        {
            // The unoidl file exceptions carry the registry URI, and a format error also carries a
            // detail text. Every catch path ends with status 1 below.
            Console.Error.WriteLine("climaker: no such registry file " + e.Uri);
        }
        catch (unoidl.FileFormatException e)
        {
            Console.Error.WriteLine("climaker: bad registry file " + e.Uri + ": " + e.Detail);
        }
        catch (Exception e)
        {
            // Any other exception is reported by its message alone.
            Console.Error.WriteLine("climaker: " + e.Message);
        }
        finally
        {
            // The finally block runs on every exit, including the returns inside try, so the two
            // vectors and the three string handles are torn down exactly once.
            __clrcall_std__vector_OUString__dtor(&registries);
            __clrcall_std__vector_OUString__dtor(&extra_registries);
            __clrcall_rtl__OUString__release(&output);
            __clrcall_rtl__OUString__release(&value);
            __clrcall_rtl__OUString__release(&cwd);
        }
        // Only reached after one of the catch blocks.
        return 1;
    }

    /// <summary>Loads the registries, selects the given registries' types, emits them and saves
    /// the assembly.</summary>
    internal static int Run(std.StringVector* registries, std.StringVector* extra_registries, rtl.OUString* output, rtl.OUString* cwd, bool verbose)
    {
        // The bootstrapped component context supplies the type description manager singleton,
        // looked up by its name.
        com.sun.star.uno.XComponentContextReference xContext = cppu.defaultBootstrap_InitialComponentContext();
        rtl.OUString tdmgrName = ToOUString("/singletons/com.sun.star.reflection.theTypeDescriptionManager");
        com.sun.star.uno.Any tdmgr = __clrcall_com__sun__star__uno__Reference_com__sun__star__uno__XComponentContext___get(&xContext)->getValueByName(&tdmgrName);
        __clrcall_rtl__OUString__release(&tdmgrName);
        // The interface word is taken from the Any's value and queried, and a missing interface
        // throws. The resulting word is stored straight into xTDmgr.
        com.sun.star.uno.XHierarchicalNameAccessReference xTDmgr;
        *(int*)&xTDmgr = (int)QueryInterfaceOrThrow((com.sun.star.uno.XInterface*)(*(int*)GetAnyValue(&tdmgr)), GetXInterfaceQueryType(null));
        // The Any is destroyed once its interface word has been extracted.
        uno_any_destruct(&tdmgr, null);
        com.sun.star.uno.XSetReference xSet;
        // The same manager must also be a set; UNO_QUERY_THROW turns a missing interface into an
        // exception.
        QueryThrowXSetReference(&xSet, (com.sun.star.uno.BaseReference*)&xTDmgr, com.sun.star.uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
        rtl.ManagerReference manager;
        // The unoidl manager is a separate lookup. It is used only to tell which type names come
        // from the registries given for emission.
        __clrcall_rtl__Reference_unoidl__Manager___ctor(&manager, unoidl.Manager.create());
        std.ReferenceVector providers;
        __clrcall_std__vector_Provider__ctor(&providers);
        try
        {
            // Pass 0 loads the extra registries and pass 1 the given ones. Both kinds are inserted
            // into the type manager, but only pass-1 providers are kept. With one -x file and one
            // given file, two providers are added and providers ends with one entry.
            for (int pass = 0; pass < 2; pass++)
            {
                std.StringVector* list = pass == 0 ? extra_registries : registries;
                for (uint i = 0; i < __clrcall_std__vector_OUString__size(list); i++)
                {
                    rtl.OUString* uri = __clrcall_std__vector_OUString__at(list, i);
                    // Each URI is handed to the type manager's set as a string Any, and that Any
                    // is destroyed right after the insert.
                    com.sun.star.uno.Any element = MakeStringAny(uri);
                    __clrcall_com__sun__star__uno__Reference_com__sun__star__container__XSet___get(&xSet)->insert(&element);
                    uno_any_destruct(&element, null);
                    // addProvider can throw the unoidl file exceptions that MainBody catches.
                    rtl.ObjectReference provider = __clrcall_rtl__Reference_unoidl__Manager___get(&manager)->addProvider(uri);
                    if (pass == 1)
                    {
                        __clrcall_std__vector_Provider__push_back(&providers, &provider);
                    }
                    // The local reference is reset after the push, so the loop holds nothing past
                    // this iteration.
                    __clrcall_rtl__Reference_unoidl__Provider___reset(&provider);
                }
            }
            com.sun.star.uno.XTypeDescriptionEnumerationAccessReference xAccess;
            QueryThrowXTypeDescriptionEnumerationAccessReference(&xAccess, (com.sun.star.uno.BaseReference*)&xTDmgr, com.sun.star.uno.UnoReference_QueryThrow.UNO_QUERY_THROW);
            rtl.OUString all;
            __clrcall_rtl__OUString__ctor(&all);
            com.sun.star.uno.TypeClassSequence classes;
            *(int*)&classes = 0;
            // An empty name and a null type-class sequence handle are passed; the names are
            // filtered below against the providers.
            com.sun.star.uno.XTypeDescriptionEnumerationReference xEnum = __clrcall_com__sun__star__uno__Reference_com__sun__star__reflection__XTypeDescriptionEnumerationAccess___get(&xAccess)->createTypeDescriptionEnumeration(&all, &classes, -1);
            __clrcall_rtl__OUString__release(&all);
            // Holds the raw interface words of the chosen descriptions in enumeration order, which
            // is also the order in which Emit requests them.
            var selected = new System.Collections.Generic.List<int>();
            com.sun.star.reflection.XTypeDescriptionEnumeration* e = __clrcall_com__sun__star__uno__Reference_com__sun__star__reflection__XTypeDescriptionEnumeration___get(&xEnum);
            while (e->hasMoreElements())
            {
                com.sun.star.uno.XTypeDescriptionReference td = e->nextTypeDescription();
                rtl.OUString name = __clrcall_com__sun__star__uno__Reference_com__sun__star__reflection__XTypeDescription___get(&td)->getName();
                // A type is selected only when one of the pass-1 providers holds an entity of its
                // name. Types found only in extra registries are skipped.
                if (IsInProviders(&providers, &name))
                {
                    selected.Add(*(int*)&td);
                    if (verbose)
                    {
                        Console.Out.WriteLine("selected " + ToManaged(&name));
                    }
                }
                // The name handle is released whether or not the type was selected.
                __clrcall_rtl__OUString__release(&name);
            }
            // Emit works on the selected words while xTDmgr and the context are still live; the
            // finally block runs only after Emit returns.
            return Emit(selected, xTDmgr, registries, output, cwd, verbose);
        }
        finally
        {
            // Teardown runs in order: the provider vector, then the unoidl manager, then the
            // context.
            __clrcall_std__vector_Provider__dtor(&providers);
            __clrcall_rtl__Reference_unoidl__Manager___reset(&manager);
            com.sun.star.uno.XComponentReference xComp;
            // UNO_QUERY leaves a zero word instead of throwing when the context lacks XComponent,
            // hence the check before dispose.
            QueryXComponentReference(&xComp, (com.sun.star.uno.BaseReference*)&xContext, com.sun.star.uno.UnoReference_Query.UNO_QUERY);
            if (*(int*)&xComp != 0)
            {
                __clrcall_com__sun__star__uno__Reference_com__sun__star__lang__XComponent___get(&xComp)->dispose();
            }
        }
    }

    /// <summary>Does one of the given registries' providers hold an entity of this name?</summary>
    internal static bool IsInProviders(std.ReferenceVector* providers, rtl.OUString* name)
    {
        std.ReferenceVectorIterator it, end;
        __clrcall_std__vector_Provider__begin(providers, &it);
        __clrcall_std__vector_Provider__end(providers, &end);
        // Each element is a 4-byte reference slot, so the iterator word steps by 4. An empty
        // vector has begin equal to end and yields false.
        for (; *(int*)&it != *(int*)&end; *(int*)&it += 4)
        {
            // The slot is read as a provider reference and asked for the name, and the returned
            // reference is then tested for being non-empty.
            rtl.EntityReference entity = __clrcall_rtl__Reference_unoidl__Provider___get((rtl.ObjectReference*)(*(int*)&it))->findEntity(name);
            bool found = __clrcall_rtl__Reference__is(&entity);
            // The entity reference is destroyed before any return, so no count is held whatever
            // the result.
            __clrcall_rtl__Reference__dtor(&entity);
            if (found)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>An Any holding a copy of the string.</summary>
    internal static com.sun.star.uno.Any MakeStringAny(rtl.OUString* s)
    {
        com.sun.star.uno.Any a;
        int* words = (int*)&a;
        // Word 0 of the Any is its type, word 1 its value pointer and word 2 is reserved. The
        // STRING static type is read from its slot and acquired, because the Any keeps its own
        // count until uno_any_destruct.
        words[0] = *(int*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_STRING);
        typelib_typedescriptionreference_acquire((_typelib_TypeDescriptionReference*)words[0]);
        // A 4-byte block from rtl_allocateMemory receives a new handle copy-constructed from s,
        // and word 1 points at that block.
        rtl.OUString* slot = (rtl.OUString*)rtl_allocateMemory(4u);
        __clrcall_rtl__OUString__ctor(slot, s);
        words[1] = (int)slot;
        // The reserved word is zeroed.
        words[2] = 0;
        return a;
    }

    /// <summary>Emits the selected types into the output assembly and saves it.</summary>
    internal static int Emit(System.Collections.Generic.List<int> selected, com.sun.star.uno.XHierarchicalNameAccessReference xTDmgr, std.StringVector* registries, rtl.OUString* output, rtl.OUString* cwd, bool verbose)
    {
        string path;
        // The word at offset 4 of the output string's data is its length, so a non-empty -o value
        // takes this branch.
        if (*(int*)(*(int*)output + 4) != 0)
        {
            rtl.OUString url = AbsoluteFileUrl(cwd, output), system;
            __clrcall_rtl__OUString__ctor(&system);
            __clrcall_osl__FileBase__getSystemPathFromFileURL(&url, &system);
            path = ToManaged(&system);
            __clrcall_rtl__OUString__release(&url);
            __clrcall_rtl__OUString__release(&system);
            // ".dll" is added only when there is no extension: "out" becomes "out.dll", while
            // "types.dll" and "a.b" stay as they are.
            if (System.IO.Path.GetExtension(path).Length == 0)
            {
                path += ".dll";
            }
        }
        else
        {
            string name = "cli_types.dll";
            // A single registry names the output after itself: the text after the last '/' of its
            // URL, unescaped, with its extension changed, so "my%20types.rdb" gives "my
            // types.dll". Two or more registries fall back to cli_types.dll.
            if (__clrcall_std__vector_OUString__size(registries) == 1)
            {
                string url = ToManaged(__clrcall_std__vector_OUString__at(registries, 0));
                name = System.IO.Path.ChangeExtension(Uri.UnescapeDataString(url.Substring(url.LastIndexOf('/') + 1)), ".dll");
            }
            rtl.OUString system;
            __clrcall_rtl__OUString__ctor(&system);
            // The default output goes into the working directory, whose URL is converted to a
            // system path first.
            __clrcall_osl__FileBase__getSystemPathFromFileURL(cwd, &system);
            path = System.IO.Path.Combine(ToManaged(&system), name);
            __clrcall_rtl__OUString__release(&system);
        }
        string fileName = System.IO.Path.GetFileName(path);
        // The assembly's simple name is the file name without its extension, for example "types"
        // for types.dll.
        AssemblyName assemblyName = new AssemblyName(System.IO.Path.GetFileNameWithoutExtension(path));
        // A save-only dynamic assembly is defined in the output's directory, and Save below writes
        // fileName there.
        AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(assemblyName, AssemblyBuilderAccess.Save, System.IO.Path.GetDirectoryName(path));
        // The module gets the same file name, so it is stored in the one assembly file.
        ModuleBuilder module = assembly.DefineDynamicModule(fileName, fileName);
        climaker.TypeEmitter emitter = new climaker.TypeEmitter(module, (com.sun.star.container.XHierarchicalNameAccess*)(*(int*)&xTDmgr), verbose);
        foreach (int td in selected)
        {
            // Each selected description goes to get_type in selection order.
            emitter.get_type((com.sun.star.reflection.XTypeDescription*)td);
        }
        // dispose is called after every type has been requested and before Save.
        emitter.dispose();
        assembly.Save(fileName);
        if (verbose)
        {
            // Reports the full path, including any ".dll" that was added.
            Console.Out.WriteLine("saved " + path);
        }
        // Failures throw and reach MainBody's handlers, so this path always returns 0.
        return 0;
    }
}
