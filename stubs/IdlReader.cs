// Stand-in for the UNO type registries (.rdb files) and the reading of them by the unoidl library
// and the type description manager, written for climaker. A registry here is a text file in a
// subset of UNO IDL; this file reads one into a list of entities (see IdlEntity).
//
// The rules of the format:
// - Comments: `// ...` to the end of the line and `/* ... */`; a line whose first non-blank
//   character is `#` is skipped. `published` before a declaration is allowed and ignored.
// - Every declaration ends with `;`. Declarations:
//     module a { ... };                  nested modules; `module a.b { ... };` opens a and a.b
//     enum E { A, B = 5, C };            values count on from the last explicit one (C is 6)
//     struct S [: Base] { T name; ... };
//     struct Pair<T, U> { T first; U second; };           polymorphic (no base)
//     exception E [: Base] { T name; ... };
//     interface I [: Base] { members };  or `interface I;` (a forward declaration, ignored)
//       members: `interface XFoo;` (a base), `[optional] interface XBar;` (an optional base),
//       `[attribute] T name;` with the flags readonly and bound, optionally followed by
//       `{ get raises (E1, ...); set raises (E2, ...); }`,
//       `T m([in] T a, [out] T b, [inout] T c) raises (E, ...);`, `[oneway] void n();`
//       (other flags in `[...]` are ignored)
//     typedef T Name;
//     constants C { const T NAME = value; ... };   T one of boolean, byte, short, unsigned short,
//       long, unsigned long, hyper, unsigned hyper, float, double; value TRUE, FALSE or a number
//       with an optional sign (decimal or 0x hex integers, decimals with '.' or an exponent)
//     service S: XFoo;  or  service S: XFoo { create(); make([in] T n, [in] any... rest) raises (E); };
//       (single-interface-based; no body or an empty body means one default constructor)
//     service S { interface XFoo; [optional] interface XBar; service Other; [property] T P; };
//     singleton S: XFoo;  or  singleton S { service Svc; };
// - Types: boolean, byte, short, unsigned short, long, unsigned long, hyper, unsigned hyper,
//   float, double, char, string, type, any, void, `sequence<T>`, entity names and instances of
//   polymorphic structs `Pair<long, string>`. Names are absolute (`a::b::C` or `a.b.C`, or starting
//   with `::`) or relative to the enclosing modules: looked up from the innermost module outwards,
//   then as absolute, across all registries loaded, when a description is asked for (so forward
//   references and references into another registry work).
// A missing file throws unoidl.NoSuchFileException; a syntax error throws
// unoidl.FileFormatException whose Detail starts with "line N: ".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace stubs
{
	/// <summary>A type as written: a dotted name ("sequence" for a sequence, "unsigned long" for
	/// that simple type) with its arguments (the sequence's element or the instance's arguments).</summary>
	internal sealed class IdlType {
		internal string Name;
		internal bool Absolute;
		internal List<IdlType> Args = new List<IdlType>();
	}

	/// <summary>A named, typed thing: a struct or exception member, a property or a parameter.</summary>
	internal sealed class IdlParam {
		internal IdlType Type;
		internal string Name;
		internal bool In = true, Out, Rest;
	}

	/// <summary>An interface method or attribute, or a service constructor.</summary>
	internal sealed class IdlMember {
		internal string Name;
		internal bool IsAttribute, ReadOnly, Bound, Oneway;
		internal IdlType Type; // return type or attribute type
		internal List<IdlParam> Params = new List<IdlParam>();
		internal List<IdlType> Raises = new List<IdlType>(); // the getter's for an attribute
		internal List<IdlType> SetRaises = new List<IdlType>();
	}

	internal sealed class IdlConstant {
		internal string Name;
		internal com.sun.star.uno.TypeClass Class;
		internal object Value; // bool, sbyte, short, ushort, int, uint, long, ulong, float or double
	}

	internal enum IdlKind { Module, Enum, Struct, Exception, Interface, Typedef, Constants, Service, Singleton }

	/// <summary>One declaration of a registry. The fields each kind uses are noted.</summary>
	internal sealed class IdlEntity {
		internal IdlKind Kind;
		internal string Name; // full dotted name
		internal string Scope; // the enclosing module's full name ("" at the top)
		// Struct, exception, interface: the base after ':'; typedef: its type; single-interface
		// service and interface-based singleton: the interface; service-based singleton: the service.
		internal IdlType Base;
		internal bool SingleInterface; // service: single-interface-based; singleton: interface-based
		internal List<string> TypeParameters = new List<string>(); // polymorphic struct
		internal List<IdlParam> Fields = new List<IdlParam>(); // struct/exception members, properties
		internal List<string> EnumNames = new List<string>();
		internal List<int> EnumValues = new List<int>();
		internal List<IdlType> Bases = new List<IdlType>(), OptionalBases = new List<IdlType>(); // interfaces
		internal List<IdlType> Services = new List<IdlType>(), OptionalServices = new List<IdlType>();
		internal List<IdlMember> Members = new List<IdlMember>(); // interface members, service constructors
		internal List<IdlConstant> Constants = new List<IdlConstant>();
	}

	/// <summary>One registry file: its entities (modules too) by full name, in file order.</summary>
	internal sealed class IdlRegistry {
		internal string Uri;
		internal Dictionary<string, IdlEntity> Entities = new Dictionary<string, IdlEntity>();
		internal List<IdlEntity> Order = new List<IdlEntity>();
	}

	internal sealed class IdlReader {
		internal static readonly Dictionary<string, com.sun.star.uno.TypeClass> SimpleTypes = new Dictionary<string, com.sun.star.uno.TypeClass> {
			{ "void", com.sun.star.uno.TypeClass.VOID }, { "char", com.sun.star.uno.TypeClass.CHAR },
			{ "boolean", com.sun.star.uno.TypeClass.BOOLEAN }, { "byte", com.sun.star.uno.TypeClass.BYTE },
			{ "short", com.sun.star.uno.TypeClass.SHORT }, { "unsigned short", com.sun.star.uno.TypeClass.UNSIGNED_SHORT },
			{ "long", com.sun.star.uno.TypeClass.LONG }, { "unsigned long", com.sun.star.uno.TypeClass.UNSIGNED_LONG },
			{ "hyper", com.sun.star.uno.TypeClass.HYPER }, { "unsigned hyper", com.sun.star.uno.TypeClass.UNSIGNED_HYPER },
			{ "float", com.sun.star.uno.TypeClass.FLOAT }, { "double", com.sun.star.uno.TypeClass.DOUBLE },
			{ "string", com.sun.star.uno.TypeClass.STRING }, { "type", com.sun.star.uno.TypeClass.TYPE },
			{ "any", com.sun.star.uno.TypeClass.ANY },
		};

		private sealed class Token {
			internal string Text;
			internal int Line;
			internal bool Number;
		}

		private readonly string uri;
		private readonly List<Token> tokens = new List<Token>();
		private int pos;
		private readonly IdlRegistry registry = new IdlRegistry();

		private IdlReader(string uri) {
			this.uri = uri;
			this.registry.Uri = uri;
		}

		/// <summary>Reads the registry at a file URL ("file:///abs/path.idl") or a plain path.</summary>
		internal static IdlRegistry Read(string uri) {
			string path = uri;
			if (path.StartsWith("file://", StringComparison.OrdinalIgnoreCase)) {
				path = System.Uri.UnescapeDataString(path.Substring(7));
			}
			if (path.Length == 0 || !File.Exists(path)) {
				throw new unoidl.NoSuchFileException(uri);
			}
			IdlReader reader = new IdlReader(uri);
			reader.Lex(File.ReadAllText(path));
			reader.ParseDeclarations("", true);
			return reader.registry;
		}

		// ---- names ----

		private static string Join(string scope, string name) {
			return scope.Length == 0 ? name : scope + "." + name;
		}

		/// <summary>The full name of a type as written in an entity's scope: simple types as they
		/// are, sequences as "[]T", instances as "a.Pair&lt;long,string&gt;", relative names
		/// looked up from the innermost module outwards (a name found nowhere is kept as written).
		/// A type parameter in parms becomes its value; usesParameter tells that one was met.</summary>
		internal static string Resolve(IdlType t, string scope, Dictionary<string, string> parms, Func<string, bool> isType, ref bool usesParameter) {
			if (t.Name == "sequence") {
				return "[]" + Resolve(t.Args[0], scope, parms, isType, ref usesParameter);
			}
			string value;
			if (t.Args.Count == 0 && !t.Absolute && parms != null && parms.TryGetValue(t.Name, out value)) {
				usesParameter = true;
				return value;
			}
			string name = t.Name;
			if (!SimpleTypes.ContainsKey(name)) {
				for (string s = t.Absolute ? "" : scope; ; s = s.Substring(0, Math.Max(s.LastIndexOf('.'), 0))) {
					if (isType(Join(s, t.Name))) {
						name = Join(s, t.Name);
						break;
					}
					if (s.Length == 0) {
						break;
					}
				}
			}
			if (t.Args.Count == 0) {
				return name;
			}
			List<string> args = new List<string>();
			foreach (IdlType a in t.Args) {
				args.Add(Resolve(a, scope, parms, isType, ref usesParameter));
			}
			return name + "<" + string.Join(",", args) + ">";
		}

		/// <summary>A type name in the form the descriptions use: no blanks except the one in
		/// "unsigned long" and the like, e.g. "a.Pair&lt; unsigned long , []string &gt;" gives
		/// "a.Pair&lt;unsigned long,[]string&gt;".</summary>
		internal static string Canonical(string name) {
			int i = 0;
			List<string> args;
			return CanonicalAt(name, ref i, out args);
		}

		/// <summary>The canonical form of the type name at i; args gets its top-level instance
		/// arguments (empty for other names).</summary>
		internal static string CanonicalAt(string s, ref int i, out List<string> args) {
			args = new List<string>();
			while (i < s.Length && char.IsWhiteSpace(s[i])) {
				i++;
			}
			if (string.CompareOrdinal(s, i, "[]", 0, 2) == 0) {
				i += 2;
				List<string> ignored;
				return "[]" + CanonicalAt(s, ref i, out ignored);
			}
			int start = i;
			while (i < s.Length && s[i] != '<' && s[i] != '>' && s[i] != ',') {
				i++;
			}
			string word = string.Join(" ", s.Substring(start, i - start).Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
			if (i < s.Length && s[i] == '<') {
				i++;
				while (true) {
					List<string> ignored;
					args.Add(CanonicalAt(s, ref i, out ignored));
					while (i < s.Length && char.IsWhiteSpace(s[i])) {
						i++;
					}
					if (i >= s.Length || s[i++] != ',') {
						break;
					}
				}
				return word + "<" + string.Join(",", args) + ">";
			}
			return word;
		}

		// ---- tokens ----

		private void Lex(string text) {
			int line = 1;
			int i = 0;
			bool lineStart = true;
			while (i < text.Length) {
				char c = text[i];
				if (c == '\n') {
					line++;
					i++;
					lineStart = true;
					continue;
				}
				if (char.IsWhiteSpace(c)) {
					i++;
					continue;
				}
				if (lineStart && c == '#' || c == '/' && i + 1 < text.Length && text[i + 1] == '/') {
					while (i < text.Length && text[i] != '\n') {
						i++;
					}
					continue;
				}
				lineStart = false;
				if (c == '/' && i + 1 < text.Length && text[i + 1] == '*') {
					int end = text.IndexOf("*/", i + 2, StringComparison.Ordinal);
					if (end < 0) {
						throw new unoidl.FileFormatException(uri, "line " + line + ": unterminated comment");
					}
					for (; i < end + 2; i++) {
						if (text[i] == '\n') {
							line++;
						}
					}
					continue;
				}
				int start = i;
				bool number = false;
				if (char.IsLetter(c) || c == '_') {
					while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_')) {
						i++;
					}
				} else if (char.IsDigit(c)) {
					number = true;
					if (c == '0' && i + 1 < text.Length && (text[i + 1] == 'x' || text[i + 1] == 'X')) {
						i += 2;
						while (i < text.Length && Uri.IsHexDigit(text[i])) {
							i++;
						}
					} else {
						while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.' && i + 1 < text.Length && char.IsDigit(text[i + 1]))) {
							i++;
						}
						if (i < text.Length && (text[i] == 'e' || text[i] == 'E')) {
							i++;
							if (i < text.Length && (text[i] == '+' || text[i] == '-')) {
								i++;
							}
							while (i < text.Length && char.IsDigit(text[i])) {
								i++;
							}
						}
					}
				} else if (string.CompareOrdinal(text, i, "::", 0, 2) == 0) {
					i += 2;
				} else if (string.CompareOrdinal(text, i, "...", 0, 3) == 0) {
					i += 3;
				} else if ("{}()[]<>;:,=.-+".IndexOf(c) >= 0) {
					i++;
				} else {
					throw new unoidl.FileFormatException(uri, "line " + line + ": unexpected character '" + c + "'");
				}
				tokens.Add(new Token { Text = text.Substring(start, i - start), Line = line, Number = number });
			}
		}

		private void Error(string what) {
			int line = pos < tokens.Count ? tokens[pos].Line : tokens.Count != 0 ? tokens[tokens.Count - 1].Line : 1;
			throw new unoidl.FileFormatException(uri, "line " + line + ": " + what);
		}

		private bool Peek(string text) {
			return pos < tokens.Count && tokens[pos].Text == text;
		}

		private bool Accept(string text) {
			if (!Peek(text)) {
				return false;
			}
			pos++;
			return true;
		}

		private void Expect(string text) {
			if (!Accept(text)) {
				Error(pos < tokens.Count ? "expected '" + text + "' before '" + tokens[pos].Text + "'" : "expected '" + text + "' at the end of the file");
			}
		}

		private string Name() {
			if (pos >= tokens.Count || tokens[pos].Number || !(char.IsLetter(tokens[pos].Text[0]) || tokens[pos].Text[0] == '_')) {
				Error(pos < tokens.Count ? "expected a name before '" + tokens[pos].Text + "'" : "expected a name at the end of the file");
			}
			return tokens[pos++].Text;
		}

		// ---- declarations ----

		private IdlEntity Add(IdlKind kind, string name, string scope) {
			IdlEntity e;
			if (registry.Entities.TryGetValue(name, out e)) {
				if (kind == IdlKind.Module && e.Kind == IdlKind.Module) {
					return e;
				}
				Error("duplicate declaration of " + name);
			}
			e = new IdlEntity { Kind = kind, Name = name, Scope = scope };
			registry.Entities.Add(name, e);
			registry.Order.Add(e);
			return e;
		}

		private void ParseDeclarations(string scope, bool top) {
			while (pos < tokens.Count && !Peek("}")) {
				Accept("published");
				string keyword = Name();
				switch (keyword) {
				case "module":
					string module = scope;
					do {
						module = Join(module, Name());
						Add(IdlKind.Module, module, scope);
					} while (Accept(".") || Accept("::"));
					Expect("{");
					ParseDeclarations(module, false);
					Expect("}");
					break;
				case "enum":
					ParseEnum(Add(IdlKind.Enum, Join(scope, Name()), scope));
					break;
				case "struct":
				case "exception":
					ParseCompound(Add(keyword == "struct" ? IdlKind.Struct : IdlKind.Exception, Join(scope, Name()), scope));
					break;
				case "interface":
					string iface = Join(scope, Name());
					if (Accept(";")) {
						continue; // a forward declaration
					}
					ParseInterface(Add(IdlKind.Interface, iface, scope));
					break;
				case "typedef":
					IdlType type = ParseType();
					Add(IdlKind.Typedef, Join(scope, Name()), scope).Base = type;
					break;
				case "constants":
					ParseConstants(Add(IdlKind.Constants, Join(scope, Name()), scope));
					break;
				case "service":
					ParseService(Add(IdlKind.Service, Join(scope, Name()), scope));
					break;
				case "singleton":
					IdlEntity singleton = Add(IdlKind.Singleton, Join(scope, Name()), scope);
					if (Accept(":")) {
						singleton.SingleInterface = true;
						singleton.Base = ParseType();
					} else {
						Expect("{");
						Expect("service");
						singleton.Base = ParseType();
						Expect(";");
						Expect("}");
					}
					break;
				default:
					pos--;
					Error("unknown declaration '" + keyword + "'");
					break;
				}
				Expect(";");
			}
			if (top && pos < tokens.Count) {
				Error("unexpected '}'");
			}
		}

		private IdlType ParseType() {
			IdlType t = new IdlType();
			t.Absolute = Accept("::");
			t.Name = Name();
			if (t.Name == "unsigned") {
				string next = Name();
				if (next != "short" && next != "long" && next != "hyper") {
					pos--;
					Error("expected short, long or hyper after 'unsigned'");
				}
				t.Name = "unsigned " + next;
				return t;
			}
			if (t.Name == "sequence") {
				Expect("<");
				t.Args.Add(ParseType());
				Expect(">");
				return t;
			}
			while (Accept("::") || Accept(".")) {
				t.Name = t.Name + "." + Name();
			}
			if (Accept("<")) {
				do {
					t.Args.Add(ParseType());
				} while (Accept(","));
				Expect(">");
			}
			return t;
		}

		/// <summary>An optional flag list "[a, b]"; empty when there is none.</summary>
		private HashSet<string> ParseFlags() {
			HashSet<string> flags = new HashSet<string>();
			if (Accept("[")) {
				do {
					flags.Add(Name());
				} while (Accept(","));
				Expect("]");
			}
			return flags;
		}

		private List<IdlType> ParseRaises() {
			List<IdlType> list = new List<IdlType>();
			Expect("(");
			do {
				list.Add(ParseType());
			} while (Accept(","));
			Expect(")");
			return list;
		}

		/// <summary>"[in|out|inout] type name", for a constructor "[in] type [...] name".</summary>
		private IdlParam ParseParam(bool constructor) {
			Expect("[");
			string direction = Name();
			if (direction != "in" && (constructor || direction != "out" && direction != "inout")) {
				pos--;
				Error(constructor ? "expected 'in'" : "expected 'in', 'out' or 'inout'");
			}
			Expect("]");
			IdlParam p = new IdlParam { In = direction != "out", Out = direction != "in" };
			p.Type = ParseType();
			p.Rest = constructor && Accept("...");
			p.Name = Name();
			return p;
		}

		/// <summary>"name(params) [raises (...)]" up to the ';'.</summary>
		private IdlMember ParseCall(IdlType result, bool constructor) {
			IdlMember m = new IdlMember { Type = result, Name = Name() };
			Expect("(");
			if (!Accept(")")) {
				do {
					m.Params.Add(ParseParam(constructor));
				} while (Accept(","));
				Expect(")");
			}
			if (Accept("raises")) {
				m.Raises = ParseRaises();
			}
			Expect(";");
			return m;
		}

		private void ParseEnum(IdlEntity e) {
			Expect("{");
			long next = 0;
			do {
				if (Peek("}")) {
					break;
				}
				e.EnumNames.Add(Name());
				if (Accept("=")) {
					next = Convert.ToInt64(ParseValue(com.sun.star.uno.TypeClass.LONG));
				} else if (next > int.MaxValue) {
					pos--;
					Error("enum value out of range");
				}
				e.EnumValues.Add((int)next);
				next++;
			} while (Accept(","));
			Expect("}");
			if (e.EnumNames.Count == 0) {
				Error("enum " + e.Name + " has no members");
			}
		}

		private void ParseCompound(IdlEntity e) {
			if (e.Kind == IdlKind.Struct && Accept("<")) {
				do {
					e.TypeParameters.Add(Name());
				} while (Accept(","));
				Expect(">");
			}
			if (Accept(":")) {
				if (e.TypeParameters.Count != 0) {
					Error("a polymorphic struct has no base");
				}
				e.Base = ParseType();
			}
			Expect("{");
			while (!Accept("}")) {
				IdlParam field = new IdlParam { Type = ParseType() };
				field.Name = Name();
				Expect(";");
				e.Fields.Add(field);
			}
		}

		private void ParseInterface(IdlEntity e) {
			if (Accept(":")) {
				e.Base = ParseType();
			}
			Expect("{");
			while (!Accept("}")) {
				HashSet<string> flags = ParseFlags();
				if (Accept("interface")) {
					(flags.Contains("optional") ? e.OptionalBases : e.Bases).Add(ParseType());
					Expect(";");
				} else if (flags.Contains("attribute")) {
					IdlMember a = new IdlMember { IsAttribute = true, ReadOnly = flags.Contains("readonly"), Bound = flags.Contains("bound") };
					a.Type = ParseType();
					a.Name = Name();
					if (Accept("{")) {
						while (!Accept("}")) {
							string accessor = Name();
							if (accessor != "get" && accessor != "set") {
								pos--;
								Error("expected 'get' or 'set'");
							}
							Expect("raises");
							(accessor == "get" ? a.Raises : a.SetRaises).AddRange(ParseRaises());
							Expect(";");
						}
					}
					Expect(";");
					e.Members.Add(a);
				} else {
					IdlMember m = ParseCall(ParseType(), false);
					m.Oneway = flags.Contains("oneway");
					e.Members.Add(m);
				}
			}
		}

		private void ParseConstants(IdlEntity e) {
			Expect("{");
			while (!Accept("}")) {
				Expect("const");
				IdlType type = ParseType();
				com.sun.star.uno.TypeClass tc;
				if (type.Args.Count != 0 || !SimpleTypes.TryGetValue(type.Name, out tc) || tc < com.sun.star.uno.TypeClass.BOOLEAN || tc > com.sun.star.uno.TypeClass.DOUBLE) {
					pos--;
					Error("bad constant type " + type.Name);
					return;
				}
				IdlConstant c = new IdlConstant { Class = tc, Name = Name() };
				Expect("=");
				c.Value = ParseValue(tc);
				Expect(";");
				e.Constants.Add(c);
			}
		}

		/// <summary>TRUE, FALSE or a signed number, as a value of the type class's CLR type.</summary>
		private object ParseValue(com.sun.star.uno.TypeClass tc) {
			bool negative = Accept("-");
			if (!negative) {
				Accept("+");
			}
			if (pos >= tokens.Count) {
				Error("expected a value at the end of the file");
			}
			Token t = tokens[pos];
			try {
				if (tc == com.sun.star.uno.TypeClass.BOOLEAN) {
					if (negative || t.Text != "TRUE" && t.Text != "FALSE") {
						Error("expected TRUE or FALSE");
					}
					pos++;
					return t.Text == "TRUE";
				}
				if (!t.Number) {
					Error("expected a number");
				}
				bool hex = t.Text.StartsWith("0x") || t.Text.StartsWith("0X");
				if (!hex && t.Text.IndexOfAny(new[] { '.', 'e', 'E' }) >= 0) {
					if (tc != com.sun.star.uno.TypeClass.FLOAT && tc != com.sun.star.uno.TypeClass.DOUBLE) {
						Error("expected an integer");
					}
					double d = double.Parse(t.Text, CultureInfo.InvariantCulture);
					pos++;
					return tc == com.sun.star.uno.TypeClass.FLOAT ? (object)(float)(negative ? -d : d) : (negative ? -d : d);
				}
				decimal v = hex ? Convert.ToUInt64(t.Text.Substring(2), 16) : decimal.Parse(t.Text, CultureInfo.InvariantCulture);
				v = negative ? -v : v;
				pos++;
				switch (tc) {
				case com.sun.star.uno.TypeClass.BYTE: return Convert.ToSByte(v);
				case com.sun.star.uno.TypeClass.SHORT: return Convert.ToInt16(v);
				case com.sun.star.uno.TypeClass.UNSIGNED_SHORT: return Convert.ToUInt16(v);
				case com.sun.star.uno.TypeClass.LONG: return Convert.ToInt32(v);
				case com.sun.star.uno.TypeClass.UNSIGNED_LONG: return Convert.ToUInt32(v);
				case com.sun.star.uno.TypeClass.HYPER: return Convert.ToInt64(v);
				case com.sun.star.uno.TypeClass.UNSIGNED_HYPER: return Convert.ToUInt64(v);
				case com.sun.star.uno.TypeClass.FLOAT: return (float)v;
				default: return (double)v;
				}
			} catch (Exception x) when (x is OverflowException || x is FormatException || x is ArgumentException) {
				pos = tokens.IndexOf(t);
				Error("bad " + tc.ToString().ToLowerInvariant().Replace('_', ' ') + " value " + (negative ? "-" : "") + t.Text);
				return null;
			}
		}

		private void ParseService(IdlEntity e) {
			if (Accept(":")) {
				e.SingleInterface = true;
				e.Base = ParseType();
				if (Accept("{")) {
					while (!Accept("}")) {
						e.Members.Add(ParseCall(null, true));
					}
				}
				return;
			}
			Expect("{");
			while (!Accept("}")) {
				HashSet<string> flags = ParseFlags();
				bool optional = flags.Contains("optional");
				if (flags.Contains("property")) {
					IdlParam p = new IdlParam { Type = ParseType() };
					p.Name = Name();
					e.Fields.Add(p);
				} else if (Accept("interface")) {
					(optional ? e.OptionalBases : e.Bases).Add(ParseType());
				} else if (Accept("service")) {
					(optional ? e.OptionalServices : e.Services).Add(ParseType());
				} else {
					Error("expected 'interface', 'service' or a [property]");
				}
				Expect(";");
			}
		}
	}
}
