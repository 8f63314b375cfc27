// Stand-in for the UNO runtime's type description manager (the singleton
// theTypeDescriptionManager: XHierarchicalNameAccess, XSet, XTypeDescriptionEnumerationAccess,
// XComponent), its type description enumeration and the com.sun.star.reflection descriptions of
// every kind of type, written for climaker over the registries of IdlReader.cs. A description is
// made anew for each request; the types it refers to are described when they are asked for.
using System;
using System.Collections.Generic;
using TypeClass = com.sun.star.uno.TypeClass;

namespace stubs
{
	/// <summary>The type description manager: the registries inserted, searched in order.</summary>
	internal sealed class TypeManager {
		internal readonly List<IdlRegistry> Registries = new List<IdlRegistry>();

		/// <summary>
		/// A URI that is already inserted is skipped without error here, whereas XSet.insert is
		/// specified to throw ElementExistException for an element that is already present.
		/// </summary>
		internal void Insert(string uri) {
			foreach (IdlRegistry r in Registries) {
				if (r.Uri == uri) {
					return;
				}
			}
			Registries.Add(IdlReader.Read(uri));
		}

		internal IdlEntity Find(string name) {
			IdlEntity e;
			foreach (IdlRegistry r in Registries) {
				if (r.Entities.TryGetValue(name, out e)) {
					return e;
				}
			}
			return null;
		}

		private bool IsType(string name) {
			IdlEntity e = Find(name);
			return e != null && e.Kind != IdlKind.Module;
		}

		internal string Resolve(IdlType t, IdlEntity scope, Dictionary<string, string> parms = null) {
			bool usesParameter = false;
			return t == null ? null : IdlReader.Resolve(t, scope.Scope, parms, IsType, ref usesParameter);
		}

		internal List<string> Resolve(List<IdlType> types, IdlEntity scope) {
			return types.ConvertAll(t => Resolve(t, scope));
		}

		/// <summary>The full names of every type (not module) under the module ("" = all), each once.</summary>
		internal List<string> TypeNames(string module) {
			List<string> names = new List<string>();
			HashSet<string> seen = new HashSet<string>();
			foreach (IdlRegistry r in Registries) {
				foreach (IdlEntity e in r.Order) {
					if (e.Kind != IdlKind.Module && (module.Length == 0 || e.Name.StartsWith(module + ".")) && seen.Add(e.Name)) {
						names.Add(e.Name);
					}
				}
			}
			return names;
		}

		/// <summary>A new description of the named type: a simple type, "[]T", an instance
		/// "S&lt;A,B&gt;", an entity or a constant "mod.Group.NAME". Unknown names throw.</summary>
		internal Desc Describe(string name) {
			string n = IdlReader.Canonical(name);
			TypeClass tc;
			if (n.StartsWith("[]")) {
				Describe(n.Substring(2));
				return new Desc(this, TypeClass.SEQUENCE, n) { Type = n.Substring(2) };
			}
			if (IdlReader.SimpleTypes.TryGetValue(n, out tc)) {
				return new Desc(this, tc, n);
			}
			if (n.IndexOf('<') >= 0) {
				return DescribeInstance(n);
			}
			IdlEntity e = Find(n);
			if (e == null) {
				int dot = n.LastIndexOf('.');
				IdlEntity group = dot > 0 ? Find(n.Substring(0, dot)) : null;
				if (group != null && group.Kind == IdlKind.Constants) {
					IdlConstant c = group.Constants.Find(k => k.Name == n.Substring(dot + 1));
					if (c != null) {
						return new Desc(this, TypeClass.CONSTANT, n) { Value = c };
					}
				}
				throw new NoSuchElementException(name);
			}
			switch (e.Kind) {
			case IdlKind.Module:
				return new Desc(this, TypeClass.MODULE, n);
			case IdlKind.Enum:
				return new Desc(this, TypeClass.ENUM, n) { Names = e.EnumNames, Values = e.EnumValues };
			case IdlKind.Typedef:
				return new Desc(this, TypeClass.TYPEDEF, n) { Type = Resolve(e.Base, e) };
			case IdlKind.Struct:
			case IdlKind.Exception:
				Desc compound = new Desc(this, e.Kind == IdlKind.Struct ? TypeClass.STRUCT : TypeClass.EXCEPTION, n) { Type = Resolve(e.Base, e), Names = new List<string>(), TypeParameters = e.TypeParameters };
				Dictionary<string, string> parms = new Dictionary<string, string>();
				foreach (string p in e.TypeParameters) {
					parms[p] = p;
				}
				foreach (IdlParam f in e.Fields) {
					bool usesParameter = false;
					compound.Names.Add(f.Name);
					compound.Types.Add(IdlReader.Resolve(f.Type, e.Scope, parms, IsType, ref usesParameter));
					compound.Unknown.Add(usesParameter);
				}
				return compound;
			case IdlKind.Interface:
				Desc iface = new Desc(this, TypeClass.INTERFACE, n) { Types = Resolve(e.Bases, e), OptionalBases = Resolve(e.OptionalBases, e), Members = new List<Desc>() };
				if (e.Base != null) {
					iface.Types.Insert(0, Resolve(e.Base, e));
				}
				foreach (IdlMember m in e.Members) {
					// Position counts only the members declared on this interface, from 0. The UNO
					// type manager instead counts all inherited members of the base interfaces
					// first, so a member's position there is offset by that total.
					Desc member = new Desc(this, m.IsAttribute ? TypeClass.INTERFACE_ATTRIBUTE : TypeClass.INTERFACE_METHOD, n + "::" + m.Name) {
						MemberName = m.Name, Position = iface.Members.Count, Type = Resolve(m.Type, e), Flag = m.ReadOnly || m.Oneway, Bound = m.Bound,
						Exceptions = Resolve(m.Raises, e), SetExceptions = Resolve(m.SetRaises, e), Members = Parameters(m, e),
					};
					iface.Members.Add(member);
				}
				return iface;
			case IdlKind.Service:
				Desc service = new Desc(this, TypeClass.SERVICE, n) { Flag = e.SingleInterface, Type = Resolve(e.Base, e), Members = new List<Desc>() };
				if (e.SingleInterface && e.Members.Count == 0) {
					service.Members.Add(new Desc(this, TypeClass.UNKNOWN, "create") { Bound = true, Members = new List<Desc>(), Exceptions = new List<string>() });
				}
				foreach (IdlMember m in e.Members) {
					service.Members.Add(new Desc(this, TypeClass.UNKNOWN, m.Name) { Members = Parameters(m, e), Exceptions = Resolve(m.Raises, e) });
				}
				return service;
			case IdlKind.Singleton:
				return new Desc(this, TypeClass.SINGLETON, n) { Flag = e.SingleInterface, Type = e.SingleInterface ? Resolve(e.Base, e) : null };
			default:
				Desc constants = new Desc(this, TypeClass.CONSTANTS, n) { Members = new List<Desc>() };
				foreach (IdlConstant c in e.Constants) {
					constants.Members.Add(new Desc(this, TypeClass.CONSTANT, n + "." + c.Name) { Value = c });
				}
				return constants;
			}
		}

		/// <summary>The parameter descriptions of a method or constructor (position = index).</summary>
		private List<Desc> Parameters(IdlMember m, IdlEntity scope) {
			List<Desc> list = new List<Desc>();
			foreach (IdlParam p in m.Params) {
				list.Add(new Desc(this, TypeClass.UNKNOWN, p.Name) { Type = Resolve(p.Type, scope), Position = list.Count, Flag = p.In, Bound = p.Out, Rest = p.Rest });
			}
			return list;
		}

		/// <summary>"a.Pair&lt;long,string&gt;": the template's members with the arguments put in.</summary>
		private Desc DescribeInstance(string n) {
			int i = 0;
			List<string> args;
			IdlReader.CanonicalAt(n, ref i, out args);
			string template = n.Substring(0, n.IndexOf('<'));
			IdlEntity e = Find(template);
			if (e == null || e.Kind != IdlKind.Struct || e.TypeParameters.Count != args.Count) {
				throw new NoSuchElementException(n);
			}
			Dictionary<string, string> parms = new Dictionary<string, string>();
			for (int k = 0; k < args.Count; k++) {
				Describe(args[k]);
				parms[e.TypeParameters[k]] = args[k];
			}
			Desc d = new Desc(this, TypeClass.STRUCT, n) { TypeArguments = args, Names = new List<string>() };
			foreach (IdlParam f in e.Fields) {
				d.Names.Add(f.Name);
				d.Types.Add(Resolve(f.Type, e, parms));
				d.Unknown.Add(false);
			}
			return d;
		}
	}

	/// <summary>A description of any kind; which fields a kind uses is noted at each.</summary>
	internal sealed class Desc {
		internal readonly TypeManager Manager;
		internal readonly TypeClass Class;
		// The full name; a member's "iface::name"; a parameter's or a constructor's own name.
		internal readonly string Name;
		// Typedef and sequence: the referenced type; struct and exception: the base; interface
		// member: the return or attribute type; parameter: its type; service and singleton: the interface.
		internal string Type;
		internal List<string> Types = new List<string>(); // compound: member types; interface: bases
		internal List<bool> Unknown = new List<bool>(); // compound: member type mentions a type parameter
		internal List<string> Names; // compound: member names; enum: names
		internal List<int> Values; // enum
		internal List<string> TypeParameters = new List<string>(), TypeArguments = new List<string>();
		internal List<string> OptionalBases = new List<string>();
		// Interface: members; method and constructor: parameters; service: constructors; constants: constants.
		internal List<Desc> Members;
		internal List<string> Exceptions, SetExceptions; // method, constructor; attribute get / set
		internal string MemberName;
		internal int Position;
		// Attribute: read-only; method: oneway; parameter: in; service: single-interface-based;
		// singleton: interface-based.
		internal bool Flag;
		internal bool Bound; // attribute: bound; parameter: out; constructor: the default one
		internal bool Rest; // constructor parameter: rest
		internal IdlConstant Value; // constant

		internal Desc(TypeManager manager, TypeClass tc, string name) {
			Manager = manager;
			Class = tc;
			Name = name;
		}

		/// <summary>A new reference to a description of the type (0 for none).</summary>
		internal int Ref(string type) {
			return type == null ? 0 : Uno.NewRef(Manager.Describe(type));
		}

		internal int Refs(List<string> types) {
			return Uno.Seq(types.ConvertAll(Ref));
		}

		internal int MemberRefs() {
			return Uno.Seq(Members.ConvertAll(m => Uno.NewRef(m)));
		}

		/// <summary>The member types; one mentioning a template's type parameter is an UNKNOWN description of that name.</summary>
		internal int MemberTypeRefs() {
			List<int> refs = new List<int>();
			for (int i = 0; i < Types.Count; i++) {
				refs.Add(Unknown[i] ? Uno.NewRef(new Desc(Manager, TypeClass.UNKNOWN, Types[i])) : Ref(Types[i]));
			}
			return Uno.Seq(refs);
		}

		/// <summary>The constant's value as an Any of its type class.</summary>
		internal unsafe com.sun.star.uno.Any ConstantValue() {
			long bits = 0;
			int size;
			switch (Value.Class) {
			case TypeClass.BOOLEAN: bits = (bool)Value.Value ? 1 : 0; size = 1; break;
			case TypeClass.BYTE: bits = (byte)(sbyte)Value.Value; size = 1; break;
			case TypeClass.SHORT: bits = (ushort)(short)Value.Value; size = 2; break;
			case TypeClass.UNSIGNED_SHORT: bits = (ushort)Value.Value; size = 2; break;
			case TypeClass.LONG: bits = (uint)(int)Value.Value; size = 4; break;
			case TypeClass.UNSIGNED_LONG: bits = (uint)Value.Value; size = 4; break;
			case TypeClass.HYPER: bits = (long)Value.Value; size = 8; break;
			case TypeClass.UNSIGNED_HYPER: bits = (long)(ulong)Value.Value; size = 8; break;
			case TypeClass.FLOAT: float f = (float)Value.Value; bits = *(uint*)&f; size = 4; break;
			default: double d = (double)Value.Value; bits = *(long*)&d; size = 8; break;
			}
			int typeRef = *(int*)Module1.typelib_static_type_getByTypeClass((_typelib_TypeClass)Value.Class);
			Module1.typelib_typedescriptionreference_acquire((_typelib_TypeDescriptionReference*)typeRef);
			return Uno.Any(typeRef, &bits, size);
		}
	}

	/// <summary>An enumeration over a list of type names.</summary>
	internal sealed class TypeEnumeration {
		internal TypeManager Manager;
		internal List<string> Names;
		internal int Next;
	}
}

namespace com.sun.star.reflection
{
	using Uno = stubs.Uno;
	using D = stubs.Desc;

	internal unsafe partial struct XTypeDescriptionEnumerationAccess {

		/// <summary>Every type (not module) under the module ("" = all) of every registry; types and depth are ignored.</summary>
		internal uno.XTypeDescriptionEnumerationReference createTypeDescriptionEnumeration(rtl.OUString* moduleName, uno.TypeClassSequence* types, int depth) {
			fixed (XTypeDescriptionEnumerationAccess* s = &this) {
				stubs.TypeManager m = Uno.Get<stubs.TypeManager>(s);
				// A module name that no registry knows gives an empty enumeration here, unlike the
				// UNO type manager, which throws NoSuchTypeNameException. That manager also keeps
				// only the type classes listed in types and, for a depth of 1, only the module's
				// direct children.
				return Uno.Handle<uno.XTypeDescriptionEnumerationReference>(Uno.NewRef(new stubs.TypeEnumeration { Manager = m, Names = m.TypeNames(Module1.ToManaged(moduleName)) }));
			}
		}
	}

	internal unsafe partial struct XTypeDescriptionEnumeration {

		internal bool hasMoreElements() {
			fixed (XTypeDescriptionEnumeration* s = &this) {
				stubs.TypeEnumeration e = Uno.Get<stubs.TypeEnumeration>(s);
				return e.Next < e.Names.Count;
			}
		}

		internal uno.XTypeDescriptionReference nextTypeDescription() {
			fixed (XTypeDescriptionEnumeration* s = &this) {
				stubs.TypeEnumeration e = Uno.Get<stubs.TypeEnumeration>(s);
				if (e.Next >= e.Names.Count) {
					throw new stubs.NoSuchElementException("no more type descriptions");
				}
				return Uno.Handle<uno.XTypeDescriptionReference>(Uno.NewRef(e.Manager.Describe(e.Names[e.Next++])));
			}
		}
	}

	// Every description answers acquire, release, queryInterface, getTypeClass and getName.
	internal unsafe partial struct XTypeDescription {
		internal uno.TypeClass getTypeClass() { fixed (XTypeDescription* s = &this) return Uno.Get<D>(s).Class; }
		internal rtl.OUString getName() { fixed (XTypeDescription* s = &this) return Uno.Handle<rtl.OUString>(Uno.Str(Uno.Get<D>(s).Name)); }
	}

	internal unsafe partial struct XIndirectTypeDescription {
		internal uno.XTypeDescriptionReference getReferencedType() { fixed (XIndirectTypeDescription* s = &this) return Uno.Handle<uno.XTypeDescriptionReference>(Uno.Get<D>(s).Ref(Uno.Get<D>(s).Type)); }
	}

	internal unsafe partial struct XEnumTypeDescription {
		internal uno.StringSequence getEnumNames() { fixed (XEnumTypeDescription* s = &this) return Uno.Handle<uno.StringSequence>(Uno.StrSeq(Uno.Get<D>(s).Names)); }
		internal uno.Int32Sequence getEnumValues() { fixed (XEnumTypeDescription* s = &this) return Uno.Handle<uno.Int32Sequence>(Uno.Seq(Uno.Get<D>(s).Values)); }
	}

	internal unsafe partial struct XCompoundTypeDescription {
		internal uno.XTypeDescriptionReference getBaseType() { fixed (XCompoundTypeDescription* s = &this) return Uno.Handle<uno.XTypeDescriptionReference>(Uno.Get<D>(s).Ref(Uno.Get<D>(s).Type)); }
		internal uno.XTypeDescriptionSequence getMemberTypes() { fixed (XCompoundTypeDescription* s = &this) return Uno.Handle<uno.XTypeDescriptionSequence>(Uno.Get<D>(s).MemberTypeRefs()); }
		internal uno.StringSequence getMemberNames() { fixed (XCompoundTypeDescription* s = &this) return Uno.Handle<uno.StringSequence>(Uno.StrSeq(Uno.Get<D>(s).Names)); }
	}

	internal unsafe partial struct XStructTypeDescription {
		internal uno.XTypeDescriptionReference getBaseType() { fixed (XStructTypeDescription* s = &this) return Uno.Handle<uno.XTypeDescriptionReference>(Uno.Get<D>(s).Ref(Uno.Get<D>(s).Type)); }
		internal uno.XTypeDescriptionSequence getMemberTypes() { fixed (XStructTypeDescription* s = &this) return Uno.Handle<uno.XTypeDescriptionSequence>(Uno.Get<D>(s).MemberTypeRefs()); }
		internal uno.StringSequence getMemberNames() { fixed (XStructTypeDescription* s = &this) return Uno.Handle<uno.StringSequence>(Uno.StrSeq(Uno.Get<D>(s).Names)); }
		internal uno.StringSequence getTypeParameters() { fixed (XStructTypeDescription* s = &this) return Uno.Handle<uno.StringSequence>(Uno.StrSeq(Uno.Get<D>(s).TypeParameters)); }
		internal uno.XTypeDescriptionSequence getTypeArguments() { fixed (XStructTypeDescription* s = &this) return Uno.Handle<uno.XTypeDescriptionSequence>(Uno.Get<D>(s).Refs(Uno.Get<D>(s).TypeArguments)); }
	}

	internal unsafe partial struct XInterfaceTypeDescription2 {
		internal uno.XTypeDescriptionSequence getBaseTypes() { fixed (XInterfaceTypeDescription2* s = &this) return Uno.Handle<uno.XTypeDescriptionSequence>(Uno.Get<D>(s).Refs(Uno.Get<D>(s).Types)); }
		internal uno.XTypeDescriptionSequence getOptionalBaseTypes() { fixed (XInterfaceTypeDescription2* s = &this) return Uno.Handle<uno.XTypeDescriptionSequence>(Uno.Get<D>(s).Refs(Uno.Get<D>(s).OptionalBases)); }
		internal uno.XInterfaceMemberTypeDescriptionSequence getMembers() { fixed (XInterfaceTypeDescription2* s = &this) return Uno.Handle<uno.XInterfaceMemberTypeDescriptionSequence>(Uno.Get<D>(s).MemberRefs()); }
	}

	internal unsafe partial struct XInterfaceMemberTypeDescription {
		internal rtl.OUString getMemberName() { fixed (XInterfaceMemberTypeDescription* s = &this) return Uno.Handle<rtl.OUString>(Uno.Str(Uno.Get<D>(s).MemberName)); }
		internal int getPosition() { fixed (XInterfaceMemberTypeDescription* s = &this) return Uno.Get<D>(s).Position; }
	}

	internal unsafe partial struct XInterfaceAttributeTypeDescription2 {
		internal bool isReadOnly() { fixed (XInterfaceAttributeTypeDescription2* s = &this) return Uno.Get<D>(s).Flag; }
		internal uno.XTypeDescriptionReference getType() { fixed (XInterfaceAttributeTypeDescription2* s = &this) return Uno.Handle<uno.XTypeDescriptionReference>(Uno.Get<D>(s).Ref(Uno.Get<D>(s).Type)); }
		internal bool isBound() { fixed (XInterfaceAttributeTypeDescription2* s = &this) return Uno.Get<D>(s).Bound; }
		internal uno.XCompoundTypeDescriptionSequence getGetExceptions() { fixed (XInterfaceAttributeTypeDescription2* s = &this) return Uno.Handle<uno.XCompoundTypeDescriptionSequence>(Uno.Get<D>(s).Refs(Uno.Get<D>(s).Exceptions)); }
		internal uno.XCompoundTypeDescriptionSequence getSetExceptions() { fixed (XInterfaceAttributeTypeDescription2* s = &this) return Uno.Handle<uno.XCompoundTypeDescriptionSequence>(Uno.Get<D>(s).Refs(Uno.Get<D>(s).SetExceptions)); }
	}

	internal unsafe partial struct XInterfaceMethodTypeDescription {
		internal uno.XTypeDescriptionReference getReturnType() { fixed (XInterfaceMethodTypeDescription* s = &this) return Uno.Handle<uno.XTypeDescriptionReference>(Uno.Get<D>(s).Ref(Uno.Get<D>(s).Type)); }
		internal bool isOneway() { fixed (XInterfaceMethodTypeDescription* s = &this) return Uno.Get<D>(s).Flag; }
		internal uno.XMethodParameterSequence getParameters() { fixed (XInterfaceMethodTypeDescription* s = &this) return Uno.Handle<uno.XMethodParameterSequence>(Uno.Get<D>(s).MemberRefs()); }
		internal uno.XTypeDescriptionSequence getExceptions() { fixed (XInterfaceMethodTypeDescription* s = &this) return Uno.Handle<uno.XTypeDescriptionSequence>(Uno.Get<D>(s).Refs(Uno.Get<D>(s).Exceptions)); }
	}

	internal unsafe partial struct XMethodParameter {
		internal rtl.OUString getName() { fixed (XMethodParameter* s = &this) return Uno.Handle<rtl.OUString>(Uno.Str(Uno.Get<D>(s).Name)); }
		internal uno.XTypeDescriptionReference getType() { fixed (XMethodParameter* s = &this) return Uno.Handle<uno.XTypeDescriptionReference>(Uno.Get<D>(s).Ref(Uno.Get<D>(s).Type)); }
		internal bool isIn() { fixed (XMethodParameter* s = &this) return Uno.Get<D>(s).Flag; }
		internal bool isOut() { fixed (XMethodParameter* s = &this) return Uno.Get<D>(s).Bound; }
		internal int getPosition() { fixed (XMethodParameter* s = &this) return Uno.Get<D>(s).Position; }
	}

	internal unsafe partial struct XParameter {
		internal rtl.OUString getName() { fixed (XParameter* s = &this) return Uno.Handle<rtl.OUString>(Uno.Str(Uno.Get<D>(s).Name)); }
		internal uno.XTypeDescriptionReference getType() { fixed (XParameter* s = &this) return Uno.Handle<uno.XTypeDescriptionReference>(Uno.Get<D>(s).Ref(Uno.Get<D>(s).Type)); }
		internal int getPosition() { fixed (XParameter* s = &this) return Uno.Get<D>(s).Position; }
		internal bool isRestParameter() { fixed (XParameter* s = &this) return Uno.Get<D>(s).Rest; }
	}

	internal unsafe partial struct XServiceTypeDescription2 {
		internal bool isSingleInterfaceBased() { fixed (XServiceTypeDescription2* s = &this) return Uno.Get<D>(s).Flag; }
		internal uno.XTypeDescriptionReference getInterface() { fixed (XServiceTypeDescription2* s = &this) return Uno.Handle<uno.XTypeDescriptionReference>(Uno.Get<D>(s).Ref(Uno.Get<D>(s).Type)); }
		internal uno.XServiceConstructorDescriptionSequence getConstructors() { fixed (XServiceTypeDescription2* s = &this) return Uno.Handle<uno.XServiceConstructorDescriptionSequence>(Uno.Get<D>(s).MemberRefs()); }
	}

	internal unsafe partial struct XServiceConstructorDescription {
		internal bool isDefaultConstructor() { fixed (XServiceConstructorDescription* s = &this) return Uno.Get<D>(s).Bound; }
		internal rtl.OUString getName() { fixed (XServiceConstructorDescription* s = &this) return Uno.Handle<rtl.OUString>(Uno.Str(Uno.Get<D>(s).Name)); }
		internal uno.XParameterSequence getParameters() { fixed (XServiceConstructorDescription* s = &this) return Uno.Handle<uno.XParameterSequence>(Uno.Get<D>(s).MemberRefs()); }
		internal uno.XCompoundTypeDescriptionSequence getExceptions() { fixed (XServiceConstructorDescription* s = &this) return Uno.Handle<uno.XCompoundTypeDescriptionSequence>(Uno.Get<D>(s).Refs(Uno.Get<D>(s).Exceptions)); }
	}

	internal unsafe partial struct XSingletonTypeDescription2 {
		internal bool isInterfaceBased() { fixed (XSingletonTypeDescription2* s = &this) return Uno.Get<D>(s).Flag; }
		internal uno.XTypeDescriptionReference getInterface() { fixed (XSingletonTypeDescription2* s = &this) return Uno.Handle<uno.XTypeDescriptionReference>(Uno.Get<D>(s).Ref(Uno.Get<D>(s).Type)); }
	}

	internal unsafe partial struct XConstantsTypeDescription {
		internal uno.XConstantTypeDescriptionSequence getConstants() { fixed (XConstantsTypeDescription* s = &this) return Uno.Handle<uno.XConstantTypeDescriptionSequence>(Uno.Get<D>(s).MemberRefs()); }
	}

	internal unsafe partial struct XConstantTypeDescription {
		internal uno.Any getConstantValue() { fixed (XConstantTypeDescription* s = &this) return Uno.Get<D>(s).ConstantValue(); }
	}
}
