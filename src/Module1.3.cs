internal partial class Module1 {
	/// <summary>
	/// Stores the handle and then acquires it, so the new OUString holds its own reference,
	/// separate from the caller's, and releasing one does not free the other.
	/// </summary>
	internal unsafe static rtl.OUString* avu(rtl.OUString* c, _rtl_uString* str) {
		*(int*)c = (int)str;
		Module1.rtl_uString_acquire(str);
		return c;
	}
	/// <summary>
	/// The argument is ignored, and the type is always looked up by the LONG type class.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* awk(int* A_0) {
		return (com.sun.star.uno.Type*)Module1.typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_LONG);
	}
	/// <summary>
	/// The Any starts with its type reference, so its own address is used as the type address.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* cbe(com.sun.star.uno.Any* c) {
		return (com.sun.star.uno.Type*)c;
	}
	/// <summary>
	/// Reads the Any's second word, which holds its value pointer in the uno_Any layout.
	/// </summary>
	internal unsafe static void* cbg(com.sun.star.uno.Any* c) {
		return (void*)(*(int*)((nint)c + 4));
	}
	internal unsafe static com.sun.star.uno.Type* cbi(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cbj(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cbl(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cbp(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cbr(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cbt(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cbu(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cbw(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cby(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cca(void* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* ccd(void* A_0) {
		return Module1.axj(0);
	}
	/// <summary>
	/// Argument indices 0 to 3 get their one-byte opcodes with no operand, and indices up to 255
	/// use Ldarg_S with a single byte operand, so the emitted IL stays as short as possible.
	/// </summary>
	internal static void ccg(System.Reflection.Emit.ILGenerator code, int index) {
		switch (index) {
		case 0:
			code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
			break;
		case 1:
			code.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
			break;
		case 2:
			code.Emit(System.Reflection.Emit.OpCodes.Ldarg_2);
			break;
		case 3:
			code.Emit(System.Reflection.Emit.OpCodes.Ldarg_3);
			break;
		default:
			if (index < 256) {
				code.Emit(System.Reflection.Emit.OpCodes.Ldarg_S, (byte)index);
			} else if (index < 32768) {
				code.Emit(System.Reflection.Emit.OpCodes.Ldarg, (short)index);
			} else {
				code.Emit(System.Reflection.Emit.OpCodes.Ldarg, index);
			}
			break;
		}
	}
	/// <summary>
	/// Cuts the generic argument list from a name ending in '&gt;', so "S&lt;A&gt;" becomes "S". A
	/// name that ends in '&gt;' but has no '&lt;' gives IndexOf -1 and Substring throws.
	/// </summary>
	internal unsafe static void cch(string* sPolyName) {
		if ((*(string*)sPolyName).EndsWith(">")) {
			int nIndex = (*(string*)sPolyName).IndexOf('<');
			string sName = *(string*)sPolyName;
			*(string*)sPolyName = sName.Substring(0, nIndex);
		}
	}
	/// <summary>
	/// Turns a type name into the .NET type name to emit. Leading "[]" pairs are counted as array
	/// depth and stripped, the element name is mapped, and then sBrackets is appended once per
	/// level. For example, "[][]X" gives depth 2 and element name "X".
	/// </summary>
	internal static string cci(string typeName) {
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		string sUnoName = string.Copy(typeName);
		int nArrayDepth = 0;
		int nIndex = 0;
		// The loop reads two characters per round, expecting ']' and then '['. It stops at the
		// first character after a ']' that is not '['. A prefix with nothing after it, such as
		// "[]", reads past the end and throws IndexOutOfRangeException.
		if (typeName.StartsWith("[")) {
			nIndex = nIndex + 1;
			while (true) {
				int nPos = nIndex;
				nIndex = nIndex + 1;
				if (typeName[nPos] == ']') {
					nArrayDepth = nArrayDepth + 1;
				}
				nPos = nIndex;
				nIndex = nIndex + 1;
				if (typeName[nPos] != '[') {
					break;
				}
			}
			// At this point nIndex is one past the first character of the element name. With
			// "[][]X", nIndex is 5 and the substring starts at 4.
			sUnoName = sUnoName.Substring(nIndex - 1);
		}
		// Only exact matches against the known names are mapped to built-in types. Any other name,
		// including a generic one, gets the sUnoidl prefix and has its parameters rewritten by
		// ccj.
		if (sUnoName.Equals(climaker.Constants.sUnoBool)) {
			sb.Append(climaker.Constants.sBoolean);
		} else if (sUnoName.Equals(climaker.Constants.sUnoChar)) {
			sb.Append(climaker.Constants.sChar);
		} else if (sUnoName.Equals(climaker.Constants.sUnoByte)) {
			sb.Append(climaker.Constants.sByte);
		} else if (sUnoName.Equals(climaker.Constants.sUnoShort)) {
			sb.Append(climaker.Constants.sInt16);
		} else if (sUnoName.Equals(climaker.Constants.sUnoUShort)) {
			sb.Append(climaker.Constants.sUInt16);
		} else if (sUnoName.Equals(climaker.Constants.sUnoLong)) {
			sb.Append(climaker.Constants.sInt32);
		} else if (sUnoName.Equals(climaker.Constants.sUnoULong)) {
			sb.Append(climaker.Constants.sUInt32);
		} else if (sUnoName.Equals(climaker.Constants.sUnoHyper)) {
			sb.Append(climaker.Constants.sInt64);
		} else if (sUnoName.Equals(climaker.Constants.sUnoUHyper)) {
			sb.Append(climaker.Constants.sUInt64);
		} else if (sUnoName.Equals(climaker.Constants.sUnoFloat)) {
			sb.Append(climaker.Constants.sSingle);
		} else if (sUnoName.Equals(climaker.Constants.sUnoDouble)) {
			sb.Append(climaker.Constants.sDouble);
		} else if (sUnoName.Equals(climaker.Constants.sUnoString)) {
			sb.Append(climaker.Constants.sString);
		} else if (sUnoName.Equals(climaker.Constants.sUnoVoid)) {
			sb.Append(climaker.Constants.sVoid);
		} else if (sUnoName.Equals(climaker.Constants.sUnoType)) {
			sb.Append(climaker.Constants.sType);
		} else if (sUnoName.Equals(climaker.Constants.sUnoXInterface)) {
			sb.Append(climaker.Constants.sObject);
		} else if (sUnoName.Equals(climaker.Constants.sUnoAny)) {
			sb.Append(climaker.Constants.sAny);
		} else {
			sb.Append(climaker.Constants.sUnoidl);
			sb.Append(Module1.ccj(sUnoName));
		}
		if (nArrayDepth != 0) {
			do {
				nArrayDepth = nArrayDepth - 1;
				sb.Append(climaker.Constants.sBrackets);
			} while (nArrayDepth != 0);
		}
		return sb.ToString();
	}
	/// <summary>
	/// Rewrites each generic parameter of a name like "S&lt;A,B&lt;C,D&gt;&gt;" through cci and
	/// keeps the outer name as it stands. A name without '&lt;' is returned unchanged. The last
	/// character is taken to be the closing '&gt;', so any text after it is not examined.
	/// </summary>
	internal static string ccj(string unoName) {
		int polyNameStart = unoName.IndexOf('<');
		if (polyNameStart == -1) {
			return unoName;
		}
		int paramStart = polyNameStart + 1;
		System.Text.StringBuilder resultName = new System.Text.StringBuilder(unoName.Substring(0, paramStart));
		// Each ',' or '>' at the top level ends a parameter. For "S<A,B<C,D>>", the parameters are
		// "A", taken at the ',', and "B<C,D>", taken at the final '>'. The result is "S<" +
		// cci("A") + "," + cci("B<C,D>") + ">".
		int polyNameEnd = unoName.Length - 1;
		int cur = paramStart;
		int i = cur;
		int nParamNo = 0;
		if (cur <= polyNameEnd) {
			do {
				char ch = unoName[i];
				if (ch == ',' || ch == '>') {
					if (nParamNo != 0) {
						resultName.Append(",");
					}
					nParamNo = nParamNo + 1;
					string sParam = unoName.Substring(cur, i - cur);
					// This increment and the one at the end of the loop both run, so the first
					// character of the next parameter is never tested as a delimiter.
					i = i + 1;
					cur = i;
					resultName.Append(Module1.cci(sParam));
				} else if (ch == '<') {
					i = i + 1;
					int nBracketCount = 0;
					while (true) {
						char chNested = unoName[i];
						if (chNested == '<') {
							nBracketCount = nBracketCount + 1;
						} else if (chNested == '>') {
							if (nBracketCount <= 0) {
								break;
							}
							nBracketCount = nBracketCount - 1;
						}
						i = i + 1;
					}
				}
				i = i + 1;
			} while (i <= polyNameEnd);
		}
		// The closing '>' was used up as the last delimiter, so it is added back here.
		resultName.Append('>');
		return resultName.ToString();
	}
	/// <summary>
	/// Returns the pointer stored in the reference without acquiring it, so the result is valid
	/// only while the reference is held.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XIndirectTypeDescription* ccl(com.sun.star.uno.abi* c) {
		return (com.sun.star.reflection.XIndirectTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XParameter* ccm(com.sun.star.uno.ry* c) {
		return (com.sun.star.reflection.XParameter*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XServiceConstructorDescription* ccn(com.sun.star.uno.cj* c) {
		return (com.sun.star.reflection.XServiceConstructorDescription*)(*(int*)c);
	}
	/// <summary>
	/// Address of element 0, which starts 8 bytes into the sequence block.
	/// </summary>
	internal unsafe static com.sun.star.uno.ry* cco(com.sun.star.uno.abj* c) {
		return (com.sun.star.uno.ry*)(*(int*)c + 8);
	}
	internal unsafe static com.sun.star.uno.cp* ccr(com.sun.star.uno.abb* c) {
		return (com.sun.star.uno.cp*)(*(int*)c + 8);
	}
	internal unsafe static com.sun.star.reflection.XInterfaceAttributeTypeDescription2* cct(com.sun.star.uno.abl* c) {
		return (com.sun.star.reflection.XInterfaceAttributeTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XMethodParameter* ccu(com.sun.star.uno.rz* c) {
		return (com.sun.star.reflection.XMethodParameter*)(*(int*)c);
	}
	internal unsafe static com.sun.star.uno.rz* ccv(com.sun.star.uno.abm* c) {
		return (com.sun.star.uno.rz*)(*(int*)c + 8);
	}
	internal unsafe static com.sun.star.reflection.XInterfaceMethodTypeDescription* ccx(com.sun.star.uno.ck* c) {
		return (com.sun.star.reflection.XInterfaceMethodTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XInterfaceMemberTypeDescription* ccy(com.sun.star.uno.sb* c) {
		return (com.sun.star.reflection.XInterfaceMemberTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.uno.sb* ccz(com.sun.star.uno.abn* c) {
		return (com.sun.star.uno.sb*)(*(int*)c + 8);
	}
	/// <summary>
	/// Element count of a vector laid out as three words: first element, end of used elements, end
	/// of storage. Elements are 4 bytes, so begin 1000 and end 1012 give 12 bytes, which is 3
	/// elements.
	/// </summary>
	internal unsafe static uint cdb(std.abo* c) {
		return (uint)(*(int*)((nint)c + 4) - *(int*)c >> 2);
	}
	internal unsafe static com.sun.star.uno.co* cdc(std.abo* c) {
		return (com.sun.star.uno.co*)(*(int*)((nint)c + 4));
	}
	internal unsafe static com.sun.star.uno.co* cdd(std.abo* c) {
		return (com.sun.star.uno.co*)(*(int*)c);
	}
	internal unsafe static void cde(std.abo* c, com.sun.star.uno.co* _Val) {
		Module1.cdf(c, _Val);
	}
	/// <summary>
	/// Compares the used end (word 4) with the storage end (word 8). When they differ, cdg takes
	/// over. When they are equal, cjp is called with the used-end word as its count argument.
	/// </summary>
	internal unsafe static com.sun.star.uno.co* cdf(std.abo* c, com.sun.star.uno.co* p) {
		uint uSize = (uint)(*(int*)((nint)c + 4));
		if ((int)uSize != *(int*)((nint)c + 8)) {
			return Module1.cdg(c, p);
		}
		int _Count = (int)uSize;
		return Module1.cjp(c, _Count, p);
	}
	internal unsafe static void cdh(std.abo* c) {
		Module1.cgd(c);
	}
	/// <summary>
	/// All three words are zero, which is the empty state that cdb reads as a count of 0.
	/// </summary>
	internal unsafe static std.abo* cdi(std.abo* c) {
		*(int*)c = 0;
		*(int*)((nint)c + 4) = 0;
		*(int*)((nint)c + 8) = 0;
		return c;
	}
	internal unsafe static com.sun.star.uno.cl* cdj(com.sun.star.uno.abp* c) {
		return (com.sun.star.uno.cl*)(*(int*)c + 8);
	}
	internal unsafe static com.sun.star.reflection.XStructTypeDescription* cdl(com.sun.star.uno.abq* c) {
		return (com.sun.star.reflection.XStructTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XInterfaceTypeDescription2* cdm(com.sun.star.uno.co* c) {
		return (com.sun.star.reflection.XInterfaceTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XInterfaceTypeDescription2* cdn(com.sun.star.uno.co* c) {
		return (com.sun.star.reflection.XInterfaceTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XSingletonTypeDescription2* cdo(com.sun.star.uno.cn* c) {
		return (com.sun.star.reflection.XSingletonTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XSingletonTypeDescription2* cdp(com.sun.star.uno.cn* c) {
		return (com.sun.star.reflection.XSingletonTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XServiceTypeDescription2* cdq(com.sun.star.uno.cm* c) {
		return (com.sun.star.reflection.XServiceTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XServiceTypeDescription2* cdr(com.sun.star.uno.cm* c) {
		return (com.sun.star.reflection.XServiceTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XCompoundTypeDescription* cds(com.sun.star.uno.cp* c) {
		return (com.sun.star.reflection.XCompoundTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XCompoundTypeDescription* cdt(com.sun.star.uno.cp* c) {
		return (com.sun.star.reflection.XCompoundTypeDescription*)(*(int*)c);
	}
	/// <summary>
	/// Also element 0 at offset 8, here typed as int.
	/// </summary>
	internal unsafe static int* cdu(com.sun.star.uno.abr* c) {
		return (int*)(*(int*)c + 8);
	}
	internal unsafe static rtl.OUString* cdv(com.sun.star.uno.abs* c) {
		return (rtl.OUString*)(*(int*)c + 8);
	}
	internal unsafe static com.sun.star.reflection.XEnumTypeDescription* cdx(com.sun.star.uno.cq* c) {
		return (com.sun.star.reflection.XEnumTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.uno.cs* cdy(com.sun.star.uno.abt* c) {
		return (com.sun.star.uno.cs*)(*(int*)c + 8);
	}
	internal unsafe static com.sun.star.reflection.XConstantsTypeDescription* cea(com.sun.star.uno.cr* c) {
		return (com.sun.star.reflection.XConstantsTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XConstantTypeDescription* ceb(com.sun.star.uno.cs* c) {
		return (com.sun.star.reflection.XConstantTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.uno.Type* cec() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cee() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cef() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* ceh() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cej() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cel() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cen() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* ceo() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cep() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* ceq() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cer() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* ces() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cev() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cew() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cex() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cey() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cez() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfb() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfc() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfe() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfg() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfh() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfj() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfk() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfm() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfo() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfp() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfq() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfr() {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cfs() {
		return Module1.axj(0);
	}
	/// <summary>
	/// Same LONG lookup as awk, but with no argument.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* cft() {
		return (com.sun.star.uno.Type*)Module1.typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_LONG);
	}
	internal unsafe static com.sun.star.reflection.XIndirectTypeDescription* cfu(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XIndirectTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XParameter* cfv(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XParameter*)p;
	}
	internal unsafe static com.sun.star.reflection.XServiceConstructorDescription* cfw(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XServiceConstructorDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XInterfaceAttributeTypeDescription2* cfx(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XInterfaceAttributeTypeDescription2*)p;
	}
	internal unsafe static com.sun.star.reflection.XMethodParameter* cfy(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XMethodParameter*)p;
	}
	internal unsafe static com.sun.star.reflection.XInterfaceMethodTypeDescription* cfz(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XInterfaceMethodTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XInterfaceMemberTypeDescription* cga(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XInterfaceMemberTypeDescription*)p;
	}
	internal unsafe static std.acg* cgb(std.abo* c) {
		return (std.acg*)c;
	}
	internal unsafe static void cgc(std.abo* c, com.sun.star.uno.co* _First, com.sun.star.uno.co* _Last) {
	}
	internal unsafe static com.sun.star.reflection.XStructTypeDescription* cge(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XStructTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XInterfaceTypeDescription2* cgf(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XInterfaceTypeDescription2*)p;
	}
	internal unsafe static com.sun.star.reflection.XSingletonTypeDescription2* cgg(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XSingletonTypeDescription2*)p;
	}
	internal unsafe static com.sun.star.reflection.XServiceTypeDescription2* cgh(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XServiceTypeDescription2*)p;
	}
	internal unsafe static com.sun.star.reflection.XCompoundTypeDescription* cgi(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XCompoundTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XEnumTypeDescription* cgj(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XEnumTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XConstantsTypeDescription* cgk(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XConstantsTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XConstantTypeDescription* cgl(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XConstantTypeDescription*)p;
	}
	internal unsafe static std.acg* cgm(std.ach* c) {
		return (std.acg*)c;
	}
	/// <summary>
	/// Visits each 4-byte slot in [_First, _Last) and calls cns(p, 0u) on it. An empty range does
	/// nothing. _Last must be reachable from _First in steps of 4, or the loop does not stop.
	/// </summary>
	internal unsafe static void cgn(std.abo* c, com.sun.star.uno.co* _First, com.sun.star.uno.co* _Last) {
		com.sun.star.uno.co* p = _First;
		if (_First != _Last) {
			do {
				Module1.cns(p, 0u);
				p = (com.sun.star.uno.co*)((nint)p + 4);
			} while (p != _Last);
		}
	}
	/// <summary>
	/// The SetThrow tag selects this overload. It passes the stored pointer to cms with no type
	/// argument.
	/// </summary>
	internal unsafe static com.sun.star.uno.cs* cgq(com.sun.star.uno.cs* c, com.sun.star.uno.cs* rRef, com.sun.star.uno.UnoReference_SetThrow dummy) {
		com.sun.star.reflection.XConstantTypeDescription* pConstant = (com.sun.star.reflection.XConstantTypeDescription*)(*(int*)rRef);
		*(int*)c = (int)Module1.cms(pConstant);
		return c;
	}
	/// <summary>
	/// The tag argument only selects the overload and is never read. QueryThrow overloads go
	/// through awx, and Query overloads go through aww.
	/// </summary>
	internal unsafe static com.sun.star.uno.cs* cgq(com.sun.star.uno.cs* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	internal unsafe static com.sun.star.uno.cr* cgu(com.sun.star.uno.cr* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	internal unsafe static com.sun.star.uno.cq* chb(com.sun.star.uno.cq* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	/// <summary>
	/// The handle is zeroed before rtl_uString_newFromLiteral writes through it, so the call finds
	/// no earlier string to release. The third argument is the literal's length in characters and
	/// must agree with the literal passed. The fourth requests no extra capacity.
	/// </summary>
	internal unsafe static rtl.OUString* chc(rtl.OUString* c, a.bp* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 65, 0);
		return c;
	}
	/// <summary>
	/// Same pattern as chc: the handle is zeroed first, and the third argument is the literal's
	/// length.
	/// </summary>
	internal unsafe static rtl.OUString* chd(rtl.OUString* c, a.br* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 59, 0);
		return c;
	}
	/// <summary>
	/// Element nIndex lies 4 * nIndex + 8 bytes past the address held in the sequence handle, for
	/// example offset 20 for index 3. nIndex is not checked against the length.
	/// </summary>
	internal unsafe static com.sun.star.uno.cl* chi(com.sun.star.uno.abp* c, int nIndex) {
		return (com.sun.star.uno.cl*)(nIndex * 4 + *(int*)c + 8);
	}
	internal unsafe static com.sun.star.uno.cl* ctd(com.sun.star.uno.abp* c, int nIndex) {
		return (com.sun.star.uno.cl*)(nIndex * 4 + (nint)Module1.cmv(c));
	}
	internal unsafe static com.sun.star.uno.co* chk(com.sun.star.uno.co* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	/// <summary>
	/// The UnoReference_Query tag selects aww instead of the awx used by the QueryThrow overload
	/// above.
	/// </summary>
	internal unsafe static com.sun.star.uno.co* chk(com.sun.star.uno.co* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.aww(pInterface, pType);
		return c;
	}
	/// <summary>
	/// Moves the reference: the pointer is copied and the source is cleared without an acquire, so
	/// exactly one of the two holds it afterwards.
	/// </summary>
	internal unsafe static com.sun.star.uno.co* cte(com.sun.star.uno.co* c, com.sun.star.uno.co* rRef) {
		*(int*)c = *(int*)rRef;
		*(int*)rRef = 0;
		return c;
	}
	internal unsafe static rtl.OUString* chm(rtl.OUString* c, a.bs* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 55, 0);
		return c;
	}
	internal unsafe static rtl.OUString* chn(rtl.OUString* c, a.bt* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 70, 0);
		return c;
	}
	internal unsafe static rtl.OUString* cho(rtl.OUString* c, a.bu* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 68, 0);
		return c;
	}
	internal unsafe static rtl.OUString* chp(rtl.OUString* c, a.bv* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 62, 0);
		return c;
	}
	internal unsafe static rtl.OUString* chq(rtl.OUString* c, a.ca* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 64, 0);
		return c;
	}
	internal unsafe static rtl.OUString* chr(rtl.OUString* c, a.cb* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 72, 0);
		return c;
	}
	internal unsafe static com.sun.star.uno.cp* cht(com.sun.star.uno.cp* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	internal unsafe static com.sun.star.uno.cp* cht(com.sun.star.uno.cp* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.aww(pInterface, pType);
		return c;
	}
	internal unsafe static com.sun.star.uno.cj* chx(com.sun.star.uno.abk* c, int nIndex) {
		return (com.sun.star.uno.cj*)(nIndex * 4 + (nint)Module1.cna(c));
	}
	internal unsafe static com.sun.star.uno.cm* chz(com.sun.star.uno.cm* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	/// <summary>
	/// Same addressing as chi: elements start 8 bytes into the block and each takes 4 bytes. There
	/// is no bounds check.
	/// </summary>
	internal unsafe static com.sun.star.uno.cp* cif(com.sun.star.uno.abb* c, int nIndex) {
		return (com.sun.star.uno.cp*)(nIndex * 4 + *(int*)c + 8);
	}
	internal unsafe static com.sun.star.uno.cn* cih(com.sun.star.uno.cn* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	internal unsafe static com.sun.star.uno.ck* cil(com.sun.star.uno.ck* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	internal unsafe static com.sun.star.uno.abi* cin(com.sun.star.uno.abi* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	internal unsafe static rtl.OUString* cio(rtl.OUString* c, a.dh* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 67, 0);
		return c;
	}
	/// <summary>
	/// Takes a raw interface pointer rather than a reference, and otherwise does the same as the
	/// overload below.
	/// </summary>
	internal unsafe static com.sun.star.uno.abq* ciq(com.sun.star.uno.abq* c, com.sun.star.uno.XInterface* pInterface, com.sun.star.uno.UnoReference_Query dummy) {
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.aww(pInterface, pType);
		return c;
	}
	internal unsafe static com.sun.star.uno.abq* ciq(com.sun.star.uno.abq* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.aww(pInterface, pType);
		return c;
	}
	internal unsafe static com.sun.star.uno.abl* cis(com.sun.star.uno.abl* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		com.sun.star.uno.Type* pType = Module1.axj(0);
		*(int*)c = (int)Module1.awx(pInterface, pType);
		return c;
	}
	internal unsafe static rtl.OUString* cit(rtl.OUString* c, a.abc* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 77, 0);
		return c;
	}
	/// <summary>
	/// The node keeps only the addresses of its two operands and copies neither. Both must stay
	/// alive until the node is read.
	/// </summary>
	internal unsafe static rtl.aci* ciu(rtl.aci* c, a.ag* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static rtl.acj* ciw(rtl.acj* c, a.abd* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static rtl.ack* cjc(rtl.ack* c, a.ak* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static rtl.acl* cje(rtl.acl* c, a.abh* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	/// <summary>
	/// Here the left operand is itself a node built by cje, so that chain of operands must also
	/// outlive this node.
	/// </summary>
	internal unsafe static rtl.acm* cjf(rtl.acm* c, rtl.acl* left, a.ap* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static rtl.acn* cjg(rtl.acn* c, rtl.acm* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static rtl.aco* cji(rtl.aco* c, a.bc* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static rtl.acp* cjk(rtl.acp* c, a.ah* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static com.sun.star.uno.co* cjm(com.sun.star.uno.co* _Arg) {
		return _Arg;
	}
	internal unsafe static com.sun.star.uno.co* cjn(com.sun.star.uno.co* _Ptr) {
		return _Ptr;
	}
	/// <summary>
	/// Same three-word zero state as cdi.
	/// </summary>
	internal unsafe static std.ach* cjq(std.ach* c, std._Zero_then_variadic_args_t A_0) {
		*(int*)c = 0;
		*(int*)((nint)c + 4) = 0;
		*(int*)((nint)c + 8) = 0;
		return c;
	}
	internal unsafe static com.sun.star.uno.Type* cjr(com.sun.star.uno.acr* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cjs(com.sun.star.uno.rv* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cjt(com.sun.star.uno.rw* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cjv(com.sun.star.uno.ry* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cjw(com.sun.star.uno.rz* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cjx(com.sun.star.uno.cp* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cjy(com.sun.star.uno.sa* A_0) {
		return Module1.axj(0);
	}
	internal unsafe static com.sun.star.uno.Type* cjz(com.sun.star.uno.sb* A_0) {
		return Module1.axj(0);
	}
}
