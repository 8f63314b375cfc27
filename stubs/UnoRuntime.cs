// Stand-in for the UNO runtime's object model (cppu's bootstrap and component context, the
// XInterface / XComponent / XSet / XHierarchicalNameAccess plumbing) and for the unoidl library's
// Manager and Provider, written for climaker. A UNO object made here is an arena block of 8
// bytes: a handle into the managed object table @0 (in place of a vtable), the reference count
// @4. Every interface pointer of the object is the block's address; the interface structs'
// methods (partial structs of src/climaker_types.cs) look the managed object up by the handle.
using System;
using System.Collections.Generic;
using System.Threading;

namespace stubs
{
	/// <summary>The object table and the builders of native values (strings, sequences, type
	/// references, Anys). Every builder returns a new reference that the caller owns.</summary>
	internal static unsafe class Uno {
		private static readonly List<object> objects = new List<object> { null };
		private static readonly Stack<int> freeHandles = new Stack<int>();

		/// <summary>A new object block for o, with the given reference count.</summary>
		internal static int NewRef(object o, int refCount = 1) {
			int handle;
			lock (objects) {
				if (freeHandles.Count != 0) {
					handle = freeHandles.Pop();
					objects[handle] = o;
				} else {
					handle = objects.Count;
					objects.Add(o);
				}
			}
			int* block = (int*)Module1.@new(8u);
			block[0] = handle;
			block[1] = refCount;
			return (int)block;
		}

		/// <summary>The managed object behind a block.</summary>
		internal static object Get(void* p) {
			if (p == null) {
				throw new NullReferenceException("call through a null UNO reference");
			}
			lock (objects) {
				return objects[*(int*)p];
			}
		}

		internal static T Get<T>(void* p) where T : class {
			T o = Get(p) as T;
			if (o == null) {
				throw new InvalidOperationException("the UNO object is a " + Get(p).GetType().Name + ", not a " + typeof(T).Name);
			}
			return o;
		}

		internal static void Acquire(void* p) {
			Interlocked.Increment(ref ((int*)p)[1]);
		}

		/// <summary>Releases a reference; the last one frees the block and drops the table entry.</summary>
		internal static void Release(void* p) {
			if (Interlocked.Decrement(ref ((int*)p)[1]) == 0) {
				lock (objects) {
					objects[*(int*)p] = null;
					freeHandles.Push(*(int*)p);
				}
				Module1.@delete(p, 8u);
			}
		}

		/// <summary>queryInterface: every object is every interface asked for; the same block, acquired.</summary>
		internal static com.sun.star.uno.XInterface* Query(void* p) {
			Acquire(p);
			return (com.sun.star.uno.XInterface*)p;
		}

		/// <summary>A 4-byte handle struct (reference, sequence, string) holding h.</summary>
		internal static T Handle<T>(int h) where T : unmanaged {
			T r = default(T);
			*(int*)&r = h;
			return r;
		}

		internal static int Str(string s) {
			rtl.OUString r = Module1.ToOUString(s ?? "");
			return *(int*)&r;
		}

		/// <summary>A sequence block (refCount 1, count, elements) of 4-byte elements.</summary>
		internal static int Seq(IList<int> elements) {
			int* p = (int*)Module1.rtl_allocateMemory((uint)(8 + 4 * elements.Count));
			p[0] = 1;
			p[1] = elements.Count;
			for (int i = 0; i < elements.Count; i++) {
				p[2 + i] = elements[i];
			}
			return (int)p;
		}

		internal static int StrSeq(IEnumerable<string> strings) {
			List<int> handles = new List<int>();
			foreach (string s in strings) {
				handles.Add(Str(s));
			}
			return Seq(handles);
		}

		/// <summary>A new type reference of the class and name.</summary>
		internal static int TypeRef(com.sun.star.uno.TypeClass tc, string name) {
			int slot = 0;
			rtl.OUString n = Module1.ToOUString(name);
			Module1.typelib_typedescriptionreference_new((_typelib_TypeDescriptionReference**)&slot, (_typelib_TypeClass)tc, (_rtl_uString*)(*(int*)&n));
			Module1.rtl_uString_release((_rtl_uString*)(*(int*)&n));
			return slot;
		}

		/// <summary>An Any of the type reference (taken over) whose value is size bytes copied from
		/// value into a new arena block.</summary>
		internal static com.sun.star.uno.Any Any(int typeRef, void* value, int size) {
			com.sun.star.uno.Any a;
			int* w = (int*)&a;
			byte* data = (byte*)Module1.rtl_allocateMemory((uint)Math.Max(size, 8));
			*(long*)data = 0;
			Buffer.MemoryCopy(value, data, size, size);
			w[0] = typeRef;
			w[1] = (int)data;
			w[2] = 0;
			return a;
		}

		/// <summary>An Any of INTERFACE class holding the block (a reference the Any takes over).</summary>
		internal static com.sun.star.uno.Any InterfaceAny(string typeName, int block) {
			return Any(TypeRef(com.sun.star.uno.TypeClass.INTERFACE, typeName), &block, 4);
		}

		internal static com.sun.star.uno.Any VoidAny() {
			long zero = 0;
			return Any(TypeRef(com.sun.star.uno.TypeClass.VOID, "void"), &zero, 0);
		}

		/// <summary>The text of a STRING Any, or an ArgumentException for another type.</summary>
		internal static string StringOf(com.sun.star.uno.Any* a) {
			int typeRef = *(int*)a;
			if (typeRef == 0 || *(int*)(typeRef + 8) != (int)com.sun.star.uno.TypeClass.STRING) {
				throw new ArgumentException("expected a string Any");
			}
			return Module1.ToManaged((rtl.OUString*)((int*)a)[1]);
		}
	}

	/// <summary>The component context made by the bootstrap: it only knows the type description manager.</summary>
	internal sealed class ComponentContext {
		internal int Manager = Uno.NewRef(new TypeManager());
	}

	/// <summary>The container's NoSuchElementException: an unknown type name, or no more elements.</summary>
	internal sealed class NoSuchElementException : Exception {
		internal NoSuchElementException(string name) : base("no such element: " + name) {
			Name = name;
		}

		internal string Name { get; }
	}

	/// <summary>The unoidl manager: the providers added, kept for good.</summary>
	internal sealed class UnoidlManager {
		internal List<int> Providers = new List<int>();
	}
}

internal static class cppu {
	/// <summary>A new component context whose type description manager has no registries yet.</summary>
	internal static com.sun.star.uno.XComponentContextReference defaultBootstrap_InitialComponentContext() {
		return stubs.Uno.Handle<com.sun.star.uno.XComponentContextReference>(stubs.Uno.NewRef(new stubs.ComponentContext()));
	}
}

namespace unoidl
{
	/// <summary>A registry file that is not there.</summary>
	internal sealed class NoSuchFileException : System.Exception {
		internal NoSuchFileException(string uri) : base("no such registry file " + uri) {
			Uri = uri;
		}

		internal string Uri { get; }
	}

	/// <summary>A registry file that cannot be read; Detail names the line ("line 3: expected ';'").</summary>
	internal sealed class FileFormatException : System.Exception {
		internal FileFormatException(string uri, string detail) : base("bad registry file " + uri + ": " + detail) {
			Uri = uri;
			Detail = detail;
		}

		internal string Uri { get; }
		internal string Detail { get; }
	}

	internal unsafe partial struct Manager {
		/// <summary>A new manager with no providers (reference count 0: the caller's rtl::Reference acquires).</summary>
		internal static Manager* create() {
			return (Manager*)stubs.Uno.NewRef(new stubs.UnoidlManager(), 0);
		}

		/// <summary>Reads the registry at the file URL and keeps its provider; returns a new reference to it.</summary>
		internal rtl.ObjectReference addProvider(rtl.OUString* uri) {
			fixed (Manager* self = &this) {
				int provider = stubs.Uno.NewRef(stubs.IdlReader.Read(Module1.ToManaged(uri)), 2);
				stubs.Uno.Get<stubs.UnoidlManager>(self).Providers.Add(provider);
				return stubs.Uno.Handle<rtl.ObjectReference>(provider);
			}
		}
	}

	internal unsafe partial struct Provider {
		/// <summary>A new reference to the entity (module or type) of that dotted name, or an empty one.</summary>
		internal rtl.EntityReference findEntity(rtl.OUString* name) {
			fixed (Provider* self = &this) {
				stubs.IdlEntity entity;
				if (!stubs.Uno.Get<stubs.IdlRegistry>(self).Entities.TryGetValue(Module1.ToManaged(name), out entity)) {
					return default(rtl.EntityReference);
				}
				return stubs.Uno.Handle<rtl.EntityReference>(stubs.Uno.NewRef(entity));
			}
		}
	}
}

namespace com.sun.star.uno
{
	internal unsafe partial struct XInterface {
		internal void acquire() { fixed (XInterface* s = &this) stubs.Uno.Acquire(s); }
		internal void release() { fixed (XInterface* s = &this) stubs.Uno.Release(s); }
		internal XInterface* queryInterface(Type* type) { fixed (XInterface* s = &this) return stubs.Uno.Query(s); }
	}

	internal unsafe partial struct XComponentContext {

		/// <summary>The type description manager under its singleton name; a void Any for other names.</summary>
		internal Any getValueByName(rtl.OUString* name) {
			fixed (XComponentContext* s = &this) {
				int manager = stubs.Uno.Get<stubs.ComponentContext>(s).Manager;
				if (manager == 0 || Module1.ToManaged(name) != "/singletons/com.sun.star.reflection.theTypeDescriptionManager") {
					return stubs.Uno.VoidAny();
				}
				stubs.Uno.Acquire((void*)manager);
				return stubs.Uno.InterfaceAny("com.sun.star.container.XHierarchicalNameAccess", manager);
			}
		}
	}
}

namespace com.sun.star.lang
{
	internal unsafe partial struct XComponent {

		/// <summary>A context lets its type description manager go; a manager forgets its registries.</summary>
		internal void dispose() {
			fixed (XComponent* s = &this) {
				object o = stubs.Uno.Get(s);
				stubs.ComponentContext context = o as stubs.ComponentContext;
				if (context != null && context.Manager != 0) {
					stubs.Uno.Release((void*)context.Manager);
					context.Manager = 0;
				}
				stubs.TypeManager manager = o as stubs.TypeManager;
				if (manager != null) {
					manager.Registries.Clear();
				}
			}
		}
	}
}

namespace com.sun.star.container
{
	internal unsafe partial struct XSet {

		/// <summary>Reads the registry whose file URL the string Any holds and adds it to the manager.</summary>
		internal void insert(uno.Any* element) {
			fixed (XSet* s = &this) stubs.Uno.Get<stubs.TypeManager>(s).Insert(stubs.Uno.StringOf(element));
		}
	}

	internal unsafe partial struct XHierarchicalNameAccess {

		/// <summary>An INTERFACE Any holding a new description of the type; throws
		/// stubs.NoSuchElementException for an unknown name.</summary>
		internal uno.Any getByHierarchicalName(rtl.OUString* name) {
			fixed (XHierarchicalNameAccess* s = &this) {
				stubs.Desc d = stubs.Uno.Get<stubs.TypeManager>(s).Describe(Module1.ToManaged(name));
				return stubs.Uno.InterfaceAny("com.sun.star.reflection.XTypeDescription", stubs.Uno.NewRef(d));
			}
		}

		internal bool hasByHierarchicalName(rtl.OUString* name) {
			fixed (XHierarchicalNameAccess* s = &this) {
				try {
					stubs.Uno.Get<stubs.TypeManager>(s).Describe(Module1.ToManaged(name));
					return true;
				} catch (stubs.NoSuchElementException) {
					return false;
				}
			}
		}
	}
}
