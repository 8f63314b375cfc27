internal partial class Module1 {
	/// <summary>
	/// Builds a string object that shares an existing handle. The handle is written into the
	/// object's single word, and its reference count is raised with rtl_uString_acquire, so the new
	/// object and the earlier holder each own one reference. The handle is stored as an int, so
	/// this layout assumes 4-byte pointers. c is returned so the call can be used as an expression.
	/// </summary>
	internal unsafe static rtl.OUString* InitStringFromHandle(rtl.OUString* c, _rtl_uString* str) {
		*(int*)c = (int)str;
		Module1.rtl_uString_acquire(str);
		return c;
	}
	/// <summary>
	/// The argument is never read; it only selects this overload by its type. The result is the
	/// static type description for the LONG type class, reinterpreted as a Type pointer.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetInt32Type(int* dummy) {
		return (com.sun.star.uno.Type*)Module1.typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_LONG);
	}
	/// <summary>
	/// An Any begins with its type pointer, so a pointer to the Any can be read as a pointer to its
	/// Type. Nothing is copied, and the result lives only as long as the Any does.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetAnyValueType(com.sun.star.uno.Any* c) {
		return (com.sun.star.uno.Type*)c;
	}
	/// <summary>
	/// Reads the second word of the Any, at byte offset 4, which holds the pointer to the contained
	/// value. The caller must already know the value's type to use it.
	/// </summary>
	internal unsafe static void* GetAnyValue(com.sun.star.uno.Any* c) {
		return (void*)(*(int*)((nint)c + 4));
	}
	/// <summary>
	/// The argument is never read. This method and the other numbered GetCppuInterfaceType methods,
	/// 01 to 11, have identical signatures and bodies. Each returns the same
	/// GetXInterfaceQueryType(0) result and differs only by name.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType01(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	/// <summary>
	/// Same as GetCppuInterfaceType01.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType02(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType03(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType04(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	/// <summary>
	/// Same as GetCppuInterfaceType01.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType05(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType06(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType07(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType08(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	/// <summary>
	/// Same as GetCppuInterfaceType01.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType09(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType10(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetCppuInterfaceType11(void* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	/// <summary>
	/// Emits the shortest load-argument instruction for index: one of the four dedicated opcodes
	/// for 0 to 3, ldarg.s with a one-byte operand up to 255, and the long form above that. For
	/// example, index 2 emits Ldarg_2 with no operand, index 7 emits Ldarg_S followed by byte 7,
	/// and index 300 emits Ldarg followed by a two-byte 300.
	/// </summary>
	internal static void EmitLdarg(System.Reflection.Emit.ILGenerator code, int index) {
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
			// Reached for every index other than 0 to 3. Values up to 255 fit the unsigned
			// one-byte operand of ldarg.s.
			if (index < 256) {
				code.Emit(System.Reflection.Emit.OpCodes.Ldarg_S, (byte)index);
			} else if (index < 32768) {
				// The short overload of ILGenerator.Emit writes a two-byte operand, and this
				// branch covers indexes from 256 up to 32767.
				code.Emit(System.Reflection.Emit.OpCodes.Ldarg, (short)index);
			} else {
				// Indexes of 32768 and above go to the int overload of Emit.
				code.Emit(System.Reflection.Emit.OpCodes.Ldarg, index);
			}
			break;
		}
	}
	/// <summary>
	/// Strips the type arguments from a polymorphic struct name in place, through the pointer:
	/// "S&lt;A,B&gt;" becomes "S". Only names ending in '&gt;' are changed. Everything from the
	/// first '&lt;' on is cut, so nested arguments go with it. Other names are left as they are.
	/// </summary>
	internal unsafe static void PolymorphicStructNameToStructName(string* sPolyName) {
		if ((*sPolyName).EndsWith(">")) {
			// A name that ends in '>' but has no '<' gives -1 here, and Substring then throws
			// ArgumentOutOfRangeException.
			int nIndex = (*sPolyName).IndexOf('<');
			*sPolyName = (*sPolyName).Substring(0, nIndex);
		}
	}
	/// <summary>
	/// Turns a UNO type name into the name used for the generated CLI type. Leading "[]" pairs are
	/// counted and removed. The element name is then either mapped to a built-in name or prefixed
	/// and rewritten. Finally one sBrackets is appended for each removed pair. For "[][]X", the
	/// depth is 2, the element name is "X", and the result is the mapping of "X" followed by
	/// sBrackets twice.
	/// </summary>
	internal static string MapUnoTypeName(string typeName) {
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		// sUnoName starts as the whole name and is replaced by the element name only when the name
		// begins with '['.
		string sUnoName = string.Copy(typeName);
		int nArrayDepth = 0;
		int nIndex = 0;
		if (typeName.StartsWith("[")) {
			nIndex = nIndex + 1;
			// Each round reads two characters: first a "]", then either a "[" for another level or
			// the first character of the element name. Tracing "[][]X": position 1 is ']' (depth
			// 1) and position 2 is '[', so the loop goes on. Position 3 is ']' (depth 2) and
			// position 4 is 'X', so it stops with nIndex at 5.
			while (true) {
				int nPos = nIndex;
				nIndex = nIndex + 1;
				if (typeName[nPos] == ']') {
					nArrayDepth = nArrayDepth + 1;
				}
				nPos = nIndex;
				nIndex = nIndex + 1;
				// Precondition: an element name must follow the last pair, because the loop reads
				// past each pair without a length check.
				if (typeName[nPos] != '[') {
					break;
				}
			}
			// nIndex has already moved one past the character that stopped the loop, so nIndex - 1
			// is where the element name begins; in the "[][]X" trace that is 4.
			sUnoName = sUnoName.Substring(nIndex - 1);
		}
		// Only exact matches against the known names are mapped to built-in types. Any other name,
		// including a generic one, gets the sUnoidl prefix and has its parameters rewritten by
		// MapUnoPolymorphicName.
		if (sUnoName.Equals(climaker.Constants.sUnoBool)) {
			// Each built-in match appends one fixed CLI name, and neither the sUnoidl prefix nor
			// MapUnoPolymorphicName is applied.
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
			// The base interface name maps to sObject rather than to a generated interface name.
			sb.Append(climaker.Constants.sObject);
		} else if (sUnoName.Equals(climaker.Constants.sUnoAny)) {
			sb.Append(climaker.Constants.sAny);
		} else {
			sb.Append(climaker.Constants.sUnoidl);
			// MapUnoPolymorphicName sends each type argument back through MapUnoTypeName.
			// Arguments that are themselves arrays or polymorphic names are therefore mapped
			// recursively.
			sb.Append(Module1.MapUnoPolymorphicName(sUnoName));
		}
		// Brackets go after the mapped element name. The if keeps a depth of 0 out of the
		// do-while, which would otherwise decrement past zero before its first check and keep
		// appending.
		if (nArrayDepth != 0) {
			do {
				nArrayDepth = nArrayDepth - 1;
				sb.Append(climaker.Constants.sBrackets);
			} while (nArrayDepth != 0);
		}
		return sb.ToString();
	}
	/// <summary>
	/// Rewrites each generic parameter of a name like "S&lt;A,B&lt;C,D&gt;&gt;" through MapUnoTypeName and
	/// keeps the outer name as it stands. A name without '&lt;' is returned unchanged. The last
	/// character is taken to be the closing '&gt;', so any text after it is not examined.
	/// </summary>
	internal static string MapUnoPolymorphicName(string unoName) {
		// The first '<' ends the outer name. Any later '<' belongs to a nested argument and is
		// handled by the inner scan below.
		int polyNameStart = unoName.IndexOf('<');
		if (polyNameStart == -1) {
			return unoName;
		}
		int paramStart = polyNameStart + 1;
		// The result starts with the outer name and its '<', copied as they stand.
		System.Text.StringBuilder resultName = new System.Text.StringBuilder(unoName.Substring(0, paramStart));
		// Each ',' or '>' at the top level ends a parameter. For "S<A,B<C,D>>", the parameters are
		// "A", taken at the ',', and "B<C,D>", taken at the final '>'. The result is "S<" +
		// MapUnoTypeName("A") + "," + MapUnoTypeName("B<C,D>") + ">".
		int polyNameEnd = unoName.Length - 1;
		// cur marks the start of the parameter being collected and i is the scan position; both
		// begin just after the first '<'.
		int cur = paramStart;
		int i = cur;
		// Counts the parameters already written, so that a ',' goes before every parameter except
		// the first.
		int nParamNo = 0;
		// A name whose first '<' is its last character skips the loop and comes out with only the
		// '>' added, as "S<>".
		if (cur <= polyNameEnd) {
			do {
				char ch = unoName[i];
				// Only top-level separators reach this test. Commas and '>' inside a nested
				// argument are jumped over by the '<' branch.
				if (ch == ',' || ch == '>') {
					if (nParamNo != 0) {
						resultName.Append(",");
					}
					nParamNo = nParamNo + 1;
					// The parameter text runs from cur up to, but not including, the separator.
					string sParam = unoName.Substring(cur, i - cur);
					// i moves past the separator here and again at the bottom of the loop, so the
					// first character of the next parameter is not examined. cur still points at
					// that character, so it stays part of the parameter's text.
					i = i + 1;
					cur = i;
					resultName.Append(Module1.MapUnoTypeName(sParam));
				} else if (ch == '<') {
					i = i + 1;
					int nBracketCount = 0;
					while (true) {
						char chNested = unoName[i];
						if (chNested == '<') {
							nBracketCount = nBracketCount + 1;
						} else if (chNested == '>') {
							// A '>' seen with a count of zero closes the '<' that started this
							// scan. A higher count means it closes a deeper list, so it is only
							// counted down.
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
		// The final '>' was used as a separator and not copied, so it is written back here.
		resultName.Append('>');
		return resultName.ToString();
	}
	/// <summary>
	/// Reads the interface pointer held in the first word of the reference. No reference count is
	/// changed, so the result can be used only while the reference still holds it.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XIndirectTypeDescription* GetXIndirectTypeDescriptionFromReference(com.sun.star.uno.XIndirectTypeDescriptionReference* c) {
		return (com.sun.star.reflection.XIndirectTypeDescription*)(*(int*)c);
	}
	/// <summary>
	/// Same first-word read as GetXIndirectTypeDescriptionFromReference, with no reference taken.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XParameter* GetXParameterFromReference(com.sun.star.uno.XParameterReference* c) {
		return (com.sun.star.reflection.XParameter*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XServiceConstructorDescription* GetXServiceConstructorDescriptionFromReference(com.sun.star.uno.XServiceConstructorDescriptionReference* c) {
		return (com.sun.star.reflection.XServiceConstructorDescription*)(*(int*)c);
	}
	/// <summary>
	/// The sequence object holds one word that points at its block. Elements start 8 bytes into
	/// that block, after its header, and each element here is a 4-byte reference. The returned
	/// pointer is valid only while the block stays in place.
	/// </summary>
	internal unsafe static com.sun.star.uno.XParameterReference* GetXParameterSequenceConstArray(com.sun.star.uno.XParameterSequence* c) {
		return (com.sun.star.uno.XParameterReference*)(*(int*)c + 8);
	}
	/// <summary>
	/// Same block-plus-8 addressing as GetXParameterSequenceConstArray.
	/// </summary>
	internal unsafe static com.sun.star.uno.XCompoundTypeDescriptionReference* GetXCompoundTypeDescriptionSequenceConstArray(com.sun.star.uno.XCompoundTypeDescriptionSequence* c) {
		return (com.sun.star.uno.XCompoundTypeDescriptionReference*)(*(int*)c + 8);
	}
	/// <summary>
	/// Same first-word read as the other FromReference getters.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XInterfaceAttributeTypeDescription2* GetXInterfaceAttributeTypeDescription2FromReference(com.sun.star.uno.XInterfaceAttributeTypeDescription2Reference* c) {
		return (com.sun.star.reflection.XInterfaceAttributeTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XMethodParameter* GetXMethodParameterFromReference(com.sun.star.uno.XMethodParameterReference* c) {
		return (com.sun.star.reflection.XMethodParameter*)(*(int*)c);
	}
	internal unsafe static com.sun.star.uno.XMethodParameterReference* GetXMethodParameterSequenceConstArray(com.sun.star.uno.XMethodParameterSequence* c) {
		return (com.sun.star.uno.XMethodParameterReference*)(*(int*)c + 8);
	}
	internal unsafe static com.sun.star.reflection.XInterfaceMethodTypeDescription* GetXInterfaceMethodTypeDescriptionFromReference(com.sun.star.uno.XInterfaceMethodTypeDescriptionReference* c) {
		return (com.sun.star.reflection.XInterfaceMethodTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XInterfaceMemberTypeDescription* GetXInterfaceMemberTypeDescriptionFromReference(com.sun.star.uno.XInterfaceMemberTypeDescriptionReference* c) {
		return (com.sun.star.reflection.XInterfaceMemberTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.uno.XInterfaceMemberTypeDescriptionReference* GetXInterfaceMemberTypeDescriptionSequenceConstArray(com.sun.star.uno.XInterfaceMemberTypeDescriptionSequence* c) {
		return (com.sun.star.uno.XInterfaceMemberTypeDescriptionReference*)(*(int*)c + 8);
	}
	/// <summary>
	/// A vector holds three words: begin at offset 0, used end at offset 4 and storage end at
	/// offset 8. The count is the byte distance from begin to used end, divided by 4 through the
	/// shift. For example, begin 1000 and end 1012 give 12 bytes, so 3 references. An all-zero
	/// vector gives 0.
	/// </summary>
	internal unsafe static uint GetXInterfaceTypeDescription2VectorSize(std.InterfaceDescriptionVector* c) {
		return (uint)(*(int*)((nint)c + 4) - *(int*)c >> 2);
	}
	/// <summary>
	/// Returns the used-end word, one past the last stored reference, not the storage end at offset
	/// 8.
	/// </summary>
	internal unsafe static com.sun.star.uno.XInterfaceTypeDescription2Reference* GetXInterfaceTypeDescription2VectorEnd(std.InterfaceDescriptionVector* c) {
		return (com.sun.star.uno.XInterfaceTypeDescription2Reference*)(*(int*)((nint)c + 4));
	}
	/// <summary>
	/// Returns the begin word. Together with GetXInterfaceTypeDescription2VectorEnd it gives the
	/// range of stored references.
	/// </summary>
	internal unsafe static com.sun.star.uno.XInterfaceTypeDescription2Reference* GetXInterfaceTypeDescription2VectorBegin(std.InterfaceDescriptionVector* c) {
		return (com.sun.star.uno.XInterfaceTypeDescription2Reference*)(*(int*)c);
	}
	/// <summary>
	/// The pointer returned by EmplaceOneAtBackXInterfaceTypeDescription2 is dropped.
	/// </summary>
	internal unsafe static void PushBackXInterfaceTypeDescription2(std.InterfaceDescriptionVector* c, com.sun.star.uno.XInterfaceTypeDescription2Reference* _Val) {
		Module1.EmplaceOneAtBackXInterfaceTypeDescription2(c, _Val);
	}
	/// <summary>
	/// Compares the used end (word 4) with the storage end (word 8). When they differ, EmplaceInterfaceTypeDescriptionAtEnd takes
	/// over. When they are equal, EmplaceReallocateInterfaceTypeDescription is called with the used-end word as its count argument.
	/// </summary>
	internal unsafe static com.sun.star.uno.XInterfaceTypeDescription2Reference* EmplaceOneAtBackXInterfaceTypeDescription2(std.InterfaceDescriptionVector* c, com.sun.star.uno.XInterfaceTypeDescription2Reference* p) {
		// Despite its name, uSize holds the used-end pointer, not a count.
		uint uSize = (uint)(*(int*)((nint)c + 4));
		// Equal words mean no free slot is left, so the reallocating path is taken. A freshly
		// initialized vector, with all three words zero, also takes that path on its first insert.
		if ((int)uSize != *(int*)((nint)c + 8)) {
			return Module1.EmplaceInterfaceTypeDescriptionAtEnd(c, p);
		}
		return Module1.EmplaceReallocateInterfaceTypeDescription(c, (int)uSize, p);
	}
	/// <summary>
	/// All cleanup is left to TidyInterfaceTypeDescriptionVector.
	/// </summary>
	internal unsafe static void DestroyXInterfaceTypeDescription2Vector(std.InterfaceDescriptionVector* c) {
		Module1.TidyInterfaceTypeDescriptionVector(c);
	}
	/// <summary>
	/// All three words are zero, which is the empty state that GetXInterfaceTypeDescription2VectorSize reads as a count of 0.
	/// </summary>
	internal unsafe static std.InterfaceDescriptionVector* InitXInterfaceTypeDescription2Vector(std.InterfaceDescriptionVector* c) {
		*(int*)c = 0;
		*(int*)((nint)c + 4) = 0;
		*(int*)((nint)c + 8) = 0;
		return c;
	}
	/// <summary>
	/// Same block-plus-8 addressing as the other sequence array getters.
	/// </summary>
	internal unsafe static com.sun.star.uno.XTypeDescriptionReference* GetXTypeDescriptionSequenceConstArray(com.sun.star.uno.XTypeDescriptionSequence* c) {
		return (com.sun.star.uno.XTypeDescriptionReference*)(*(int*)c + 8);
	}
	/// <summary>
	/// Same first-word read as the other FromReference getters; the pointer is returned without a
	/// reference being taken.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XStructTypeDescription* GetXStructTypeDescriptionFromReference(com.sun.star.uno.XStructTypeDescriptionReference* c) {
		return (com.sun.star.reflection.XStructTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XInterfaceTypeDescription2* GetXInterfaceTypeDescription2FromReference(com.sun.star.uno.XInterfaceTypeDescription2Reference* c) {
		return (com.sun.star.reflection.XInterfaceTypeDescription2*)(*(int*)c);
	}
	/// <summary>
	/// Identical body to GetXInterfaceTypeDescription2FromReference.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XInterfaceTypeDescription2* GetXInterfaceTypeDescription2FromReference2(com.sun.star.uno.XInterfaceTypeDescription2Reference* c) {
		return (com.sun.star.reflection.XInterfaceTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XSingletonTypeDescription2* GetXSingletonTypeDescription2FromReference(com.sun.star.uno.XSingletonTypeDescription2Reference* c) {
		return (com.sun.star.reflection.XSingletonTypeDescription2*)(*(int*)c);
	}
	/// <summary>
	/// Identical body to GetXSingletonTypeDescription2FromReference.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XSingletonTypeDescription2* GetXSingletonTypeDescription2FromReference2(com.sun.star.uno.XSingletonTypeDescription2Reference* c) {
		return (com.sun.star.reflection.XSingletonTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XServiceTypeDescription2* GetXServiceTypeDescription2FromReference(com.sun.star.uno.XServiceTypeDescription2Reference* c) {
		return (com.sun.star.reflection.XServiceTypeDescription2*)(*(int*)c);
	}
	/// <summary>
	/// Identical body to GetXServiceTypeDescription2FromReference.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XServiceTypeDescription2* GetXServiceTypeDescription2FromReference2(com.sun.star.uno.XServiceTypeDescription2Reference* c) {
		return (com.sun.star.reflection.XServiceTypeDescription2*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XCompoundTypeDescription* GetXCompoundTypeDescriptionFromReference(com.sun.star.uno.XCompoundTypeDescriptionReference* c) {
		return (com.sun.star.reflection.XCompoundTypeDescription*)(*(int*)c);
	}
	/// <summary>
	/// Identical body to GetXCompoundTypeDescriptionFromReference.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XCompoundTypeDescription* GetXCompoundTypeDescriptionFromReference2(com.sun.star.uno.XCompoundTypeDescriptionReference* c) {
		return (com.sun.star.reflection.XCompoundTypeDescription*)(*(int*)c);
	}
	/// <summary>
	/// Elements are 4-byte integers, starting 8 bytes into the block that the sequence's first word
	/// points to.
	/// </summary>
	internal unsafe static int* GetInt32SequenceConstArray(com.sun.star.uno.Int32Sequence* c) {
		return (int*)(*(int*)c + 8);
	}
	/// <summary>
	/// Each element here is a one-word string handle, starting 8 bytes into the block.
	/// </summary>
	internal unsafe static rtl.OUString* GetStringSequenceConstArray(com.sun.star.uno.StringSequence* c) {
		return (rtl.OUString*)(*(int*)c + 8);
	}
	internal unsafe static com.sun.star.reflection.XEnumTypeDescription* GetXEnumTypeDescriptionFromReference(com.sun.star.uno.XEnumTypeDescriptionReference* c) {
		return (com.sun.star.reflection.XEnumTypeDescription*)(*(int*)c);
	}
	/// <summary>
	/// Same layout as the other sequences; each element is a 4-byte reference.
	/// </summary>
	internal unsafe static com.sun.star.uno.XConstantTypeDescriptionReference* GetXConstantTypeDescriptionSequenceConstArray(com.sun.star.uno.XConstantTypeDescriptionSequence* c) {
		return (com.sun.star.uno.XConstantTypeDescriptionReference*)(*(int*)c + 8);
	}
	internal unsafe static com.sun.star.reflection.XConstantsTypeDescription* GetXConstantsTypeDescriptionFromReference(com.sun.star.uno.XConstantsTypeDescriptionReference* c) {
		return (com.sun.star.reflection.XConstantsTypeDescription*)(*(int*)c);
	}
	internal unsafe static com.sun.star.reflection.XConstantTypeDescription* GetXConstantTypeDescriptionFromReference(com.sun.star.uno.XConstantTypeDescriptionReference* c) {
		return (com.sun.star.reflection.XConstantTypeDescription*)(*(int*)c);
	}
	/// <summary>
	/// Takes no argument. This method and the other GetUnoInterfaceType methods, 01 to 30, have
	/// identical bodies and return the same GetXInterfaceQueryType(0) result.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType01() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType02() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType03() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType04() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType05() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType06() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType07() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType08() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType09() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType10() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType11() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType12() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType13() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType14() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType15() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType16() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType17() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType18() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType19() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType20() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType21() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType22() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType23() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType24() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType25() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType26() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType27() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType28() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType29() {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnoInterfaceType30() {
		return Module1.GetXInterfaceQueryType(0);
	}
	/// <summary>
	/// Same LONG lookup as GetInt32Type, but with no argument.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetUnoInt32Type() {
		return (com.sun.star.uno.Type*)Module1.typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_LONG);
	}
	/// <summary>
	/// No query is made and nothing is checked; the pointer is returned, reinterpreted, as it
	/// stands. The object behind p must therefore already be of the target interface. The other
	/// CastXInterfaceTo methods below work the same way.
	/// </summary>
	internal unsafe static com.sun.star.reflection.XIndirectTypeDescription* CastXInterfaceToXIndirectTypeDescription(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XIndirectTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XParameter* CastXInterfaceToXParameter(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XParameter*)p;
	}
	internal unsafe static com.sun.star.reflection.XServiceConstructorDescription* CastXInterfaceToXServiceConstructorDescription(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XServiceConstructorDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XInterfaceAttributeTypeDescription2* CastXInterfaceToXInterfaceAttributeTypeDescription2(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XInterfaceAttributeTypeDescription2*)p;
	}
	internal unsafe static com.sun.star.reflection.XMethodParameter* CastXInterfaceToXMethodParameter(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XMethodParameter*)p;
	}
	internal unsafe static com.sun.star.reflection.XInterfaceMethodTypeDescription* CastXInterfaceToXInterfaceMethodTypeDescription(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XInterfaceMethodTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XInterfaceMemberTypeDescription* CastXInterfaceToXInterfaceMemberTypeDescription(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XInterfaceMemberTypeDescription*)p;
	}
	/// <summary>
	/// The allocator sits at offset 0 of the vector, so the vector's own address is returned as the
	/// allocator's address.
	/// </summary>
	internal unsafe static std.InterfaceDescriptionAllocator* GetXInterfaceTypeDescription2Allocator(std.InterfaceDescriptionVector* c) {
		return (std.InterfaceDescriptionAllocator*)c;
	}
	internal unsafe static void OrphanXInterfaceTypeDescription2Range(std.InterfaceDescriptionVector* c, com.sun.star.uno.XInterfaceTypeDescription2Reference* _First, com.sun.star.uno.XInterfaceTypeDescription2Reference* _Last) {
	}
	internal unsafe static com.sun.star.reflection.XStructTypeDescription* CastXInterfaceToXStructTypeDescription(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XStructTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XInterfaceTypeDescription2* CastXInterfaceToXInterfaceTypeDescription2(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XInterfaceTypeDescription2*)p;
	}
	internal unsafe static com.sun.star.reflection.XSingletonTypeDescription2* CastXInterfaceToXSingletonTypeDescription2(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XSingletonTypeDescription2*)p;
	}
	internal unsafe static com.sun.star.reflection.XServiceTypeDescription2* CastXInterfaceToXServiceTypeDescription2(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XServiceTypeDescription2*)p;
	}
	internal unsafe static com.sun.star.reflection.XCompoundTypeDescription* CastXInterfaceToXCompoundTypeDescription(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XCompoundTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XEnumTypeDescription* CastXInterfaceToXEnumTypeDescription(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XEnumTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XConstantsTypeDescription* CastXInterfaceToXConstantsTypeDescription(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XConstantsTypeDescription*)p;
	}
	internal unsafe static com.sun.star.reflection.XConstantTypeDescription* CastXInterfaceToXConstantTypeDescription(com.sun.star.uno.XInterface* p) {
		return (com.sun.star.reflection.XConstantTypeDescription*)p;
	}
	/// <summary>
	/// Same offset-0 reinterpretation as GetXInterfaceTypeDescription2Allocator, applied to the
	/// vector pair.
	/// </summary>
	internal unsafe static std.InterfaceDescriptionAllocator* GetXInterfaceTypeDescription2StorageAllocator(std.InterfaceDescriptionVectorPair* c) {
		return (std.InterfaceDescriptionAllocator*)c;
	}
	/// <summary>
	/// Visits each 4-byte slot in [_First, _Last) and calls DestroyInterfaceTypeDescriptionReference(p, 0u) on it. An empty range does
	/// nothing. _Last must be reachable from _First in steps of 4, or the loop does not stop.
	/// </summary>
	internal unsafe static void DestroyXInterfaceTypeDescription2Range(std.InterfaceDescriptionVector* c, com.sun.star.uno.XInterfaceTypeDescription2Reference* _First, com.sun.star.uno.XInterfaceTypeDescription2Reference* _Last) {
		com.sun.star.uno.XInterfaceTypeDescription2Reference* p = _First;
		if (_First != _Last) {
			do {
				Module1.DestroyInterfaceTypeDescriptionReference(p, 0u);
				// Each slot holds one 4-byte reference, so the step matches the element size used
				// by GetXInterfaceTypeDescription2VectorSize.
				p = (com.sun.star.uno.XInterfaceTypeDescription2Reference*)((nint)p + 4);
			} while (p != _Last);
		}
	}
	/// <summary>
	/// The SetThrow tag selects this overload. It passes the stored pointer to AcquireNonNullConstantTypeDescription with no type
	/// argument.
	/// </summary>
	internal unsafe static com.sun.star.uno.XConstantTypeDescriptionReference* QueryXConstantTypeDescriptionReference(com.sun.star.uno.XConstantTypeDescriptionReference* c, com.sun.star.uno.XConstantTypeDescriptionReference* rRef, com.sun.star.uno.UnoReference_SetThrow dummy) {
		*(int*)c = (int)Module1.AcquireNonNullConstantTypeDescription((com.sun.star.reflection.XConstantTypeDescription*)(*(int*)rRef));
		return c;
	}
	/// <summary>
	/// The tag argument only selects the overload and is never read. QueryThrow overloads go
	/// through QueryInterfaceOrThrow, and Query overloads go through QueryInterfaceOrNull.
	/// </summary>
	internal unsafe static com.sun.star.uno.XConstantTypeDescriptionReference* QueryXConstantTypeDescriptionReference(com.sun.star.uno.XConstantTypeDescriptionReference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		// rRef's first word is read as a plain interface pointer, whatever interface the reference
		// declares. c is treated as raw storage: its word is written without reading or releasing
		// what was there.
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// Same pattern as the QueryThrow overload of QueryXConstantTypeDescriptionReference.
	/// </summary>
	internal unsafe static com.sun.star.uno.XConstantsTypeDescriptionReference* QueryXConstantsTypeDescriptionReference(com.sun.star.uno.XConstantsTypeDescriptionReference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// Same QueryThrow pattern: first word of rRef in, queried pointer into c's first word.
	/// </summary>
	internal unsafe static com.sun.star.uno.XEnumTypeDescriptionReference* QueryXEnumTypeDescriptionReference(com.sun.star.uno.XEnumTypeDescriptionReference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// The handle is zeroed before rtl_uString_newFromLiteral writes a new string into it, so the
	/// call starts from an empty handle rather than from whatever the storage held. The 65 passed
	/// on is the number of bytes read from the literal.
	/// </summary>
	internal unsafe static rtl.OUString* InitStringFrom65CharLiteral(rtl.OUString* c, a.bp* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 65, 0);
		return c;
	}
	/// <summary>
	/// Same pattern as InitStringFrom65CharLiteral: the handle is zeroed first, and the third argument is the literal's
	/// length.
	/// </summary>
	internal unsafe static rtl.OUString* InitStringFrom59CharLiteral(rtl.OUString* c, a.br* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 59, 0);
		return c;
	}
	/// <summary>
	/// The element address is the block address plus 8 plus 4 per index, so index 3 gives block +
	/// 20. There is no bounds check.
	/// </summary>
	internal unsafe static com.sun.star.uno.XTypeDescriptionReference* GetXTypeDescriptionSequenceElement(com.sun.star.uno.XTypeDescriptionSequence* c, int nIndex) {
		return (com.sun.star.uno.XTypeDescriptionReference*)(nIndex * 4 + *(int*)c + 8);
	}
	/// <summary>
	/// Same 4-byte stride, but the base is whatever GetTypeDescriptionSequenceElements returns,
	/// rather than block + 8 computed here.
	/// </summary>
	internal unsafe static com.sun.star.uno.XTypeDescriptionReference* GetXTypeDescriptionSequenceElement2(com.sun.star.uno.XTypeDescriptionSequence* c, int nIndex) {
		return (com.sun.star.uno.XTypeDescriptionReference*)(nIndex * 4 + (nint)Module1.GetTypeDescriptionSequenceElements(c));
	}
	internal unsafe static com.sun.star.uno.XInterfaceTypeDescription2Reference* QueryXInterfaceTypeDescription2Reference(com.sun.star.uno.XInterfaceTypeDescription2Reference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// The UnoReference_Query tag selects QueryInterfaceOrNull instead of the QueryInterfaceOrThrow used by the QueryThrow overload
	/// above.
	/// </summary>
	internal unsafe static com.sun.star.uno.XInterfaceTypeDescription2Reference* QueryXInterfaceTypeDescription2Reference(com.sun.star.uno.XInterfaceTypeDescription2Reference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrNull(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// Moves rather than copies. The pointer goes to c and the source is zeroed, so only one of the
	/// two holds it, and no reference count is touched.
	/// </summary>
	internal unsafe static com.sun.star.uno.XInterfaceTypeDescription2Reference* MoveConstructXInterfaceTypeDescription2Reference(com.sun.star.uno.XInterfaceTypeDescription2Reference* c, com.sun.star.uno.XInterfaceTypeDescription2Reference* rRef) {
		*(int*)c = *(int*)rRef;
		*(int*)rRef = 0;
		return c;
	}
	/// <summary>
	/// Same zero-then-create pattern as InitStringFrom65CharLiteral, with a length of 55.
	/// </summary>
	internal unsafe static rtl.OUString* InitStringFrom55CharLiteral(rtl.OUString* c, a.bs* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 55, 0);
		return c;
	}
	/// <summary>
	/// Same pattern, with a length of 70.
	/// </summary>
	internal unsafe static rtl.OUString* InitStringFrom70CharLiteral(rtl.OUString* c, a.bt* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 70, 0);
		return c;
	}
	internal unsafe static rtl.OUString* InitStringFrom68CharLiteral(rtl.OUString* c, a.bu* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 68, 0);
		return c;
	}
	internal unsafe static rtl.OUString* InitStringFrom62CharLiteral(rtl.OUString* c, a.bv* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 62, 0);
		return c;
	}
	internal unsafe static rtl.OUString* InitStringFrom64CharLiteral(rtl.OUString* c, a.ca* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 64, 0);
		return c;
	}
	internal unsafe static rtl.OUString* InitStringFrom72CharLiteral(rtl.OUString* c, a.cb* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 72, 0);
		return c;
	}
	internal unsafe static com.sun.star.uno.XCompoundTypeDescriptionReference* QueryXCompoundTypeDescriptionReference(com.sun.star.uno.XCompoundTypeDescriptionReference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// OrNull counterpart of the QueryThrow overload above, reading rRef's first word in the same
	/// way.
	/// </summary>
	internal unsafe static com.sun.star.uno.XCompoundTypeDescriptionReference* QueryXCompoundTypeDescriptionReference(com.sun.star.uno.XCompoundTypeDescriptionReference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrNull(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// The element address is the base from GetServiceConstructorSequenceElements plus 4 per index,
	/// with no bounds check.
	/// </summary>
	internal unsafe static com.sun.star.uno.XServiceConstructorDescriptionReference* GetXServiceConstructorDescriptionSequenceElement(com.sun.star.uno.XServiceConstructorDescriptionSequence* c, int nIndex) {
		return (com.sun.star.uno.XServiceConstructorDescriptionReference*)(nIndex * 4 + (nint)Module1.GetServiceConstructorSequenceElements(c));
	}
	/// <summary>
	/// Same QueryThrow pattern as the other Query methods.
	/// </summary>
	internal unsafe static com.sun.star.uno.XServiceTypeDescription2Reference* QueryXServiceTypeDescription2Reference(com.sun.star.uno.XServiceTypeDescription2Reference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// Same addressing as GetXTypeDescriptionSequenceElement: elements start 8 bytes into the block and each takes 4 bytes. There
	/// is no bounds check.
	/// </summary>
	internal unsafe static com.sun.star.uno.XCompoundTypeDescriptionReference* GetXCompoundTypeDescriptionSequenceElement(com.sun.star.uno.XCompoundTypeDescriptionSequence* c, int nIndex) {
		return (com.sun.star.uno.XCompoundTypeDescriptionReference*)(nIndex * 4 + *(int*)c + 8);
	}
	internal unsafe static com.sun.star.uno.XSingletonTypeDescription2Reference* QueryXSingletonTypeDescription2Reference(com.sun.star.uno.XSingletonTypeDescription2Reference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// Same QueryThrow pattern as the other Query methods.
	/// </summary>
	internal unsafe static com.sun.star.uno.XInterfaceMethodTypeDescriptionReference* QueryXInterfaceMethodTypeDescriptionReference(com.sun.star.uno.XInterfaceMethodTypeDescriptionReference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	internal unsafe static com.sun.star.uno.XIndirectTypeDescriptionReference* QueryXIndirectTypeDescriptionReference(com.sun.star.uno.XIndirectTypeDescriptionReference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// Same zero-then-create pattern, with a length of 67.
	/// </summary>
	internal unsafe static rtl.OUString* InitStringFrom67CharLiteral(rtl.OUString* c, a.dh* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 67, 0);
		return c;
	}
	/// <summary>
	/// Takes the interface pointer directly instead of reading it from a reference's first word,
	/// and uses the OrNull query.
	/// </summary>
	internal unsafe static com.sun.star.uno.XStructTypeDescriptionReference* QueryXStructTypeDescriptionReference(com.sun.star.uno.XStructTypeDescriptionReference* c, com.sun.star.uno.XInterface* pInterface, com.sun.star.uno.UnoReference_Query dummy) {
		*(int*)c = (int)Module1.QueryInterfaceOrNull(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// Reference-reading form of the overload above; it reaches the same OrNull query.
	/// </summary>
	internal unsafe static com.sun.star.uno.XStructTypeDescriptionReference* QueryXStructTypeDescriptionReference(com.sun.star.uno.XStructTypeDescriptionReference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrNull(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	internal unsafe static com.sun.star.uno.XInterfaceAttributeTypeDescription2Reference* QueryXInterfaceAttributeTypeDescription2Reference(com.sun.star.uno.XInterfaceAttributeTypeDescription2Reference* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
		com.sun.star.uno.XInterface* pInterface = (com.sun.star.uno.XInterface*)(*(int*)rRef);
		*(int*)c = (int)Module1.QueryInterfaceOrThrow(pInterface, Module1.GetXInterfaceQueryType(0));
		return c;
	}
	/// <summary>
	/// Same zero-then-create pattern, with a length of 77.
	/// </summary>
	internal unsafe static rtl.OUString* InitStringFrom77CharLiteral(rtl.OUString* c, a.abc* literal, rtl.libreoffice_internal.Dummy dummy) {
		*(int*)c = 0;
		Module1.rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 77, 0);
		return c;
	}
	/// <summary>
	/// Records only two pointers, one to the literal and one to the string; no characters are
	/// copied. The node is usable only while both operands stay alive and unchanged.
	/// </summary>
	internal unsafe static rtl.ConcatLiteralAgString* InitConcat7CharLiteralAndString(rtl.ConcatLiteralAgString* c, a.ag* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	/// <summary>
	/// Same two-word pointer layout as InitConcat7CharLiteralAndString.
	/// </summary>
	internal unsafe static rtl.ConcatLiteralAbdString* InitConcat1ByteLiteralAndString(rtl.ConcatLiteralAbdString* c, a.abd* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static rtl.ConcatLiteralAkString* InitConcat4CharLiteralAndString(rtl.ConcatLiteralAkString* c, a.ak* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static rtl.ConcatLiteralAbhString* InitConcat1ByteLiteralAndString2(rtl.ConcatLiteralAbhString* c, a.abh* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	/// <summary>
	/// Here the left operand is itself a node built by InitConcat1ByteLiteralAndString2, so that chain of operands must also
	/// outlive this node.
	/// </summary>
	internal unsafe static rtl.ConcatOfConcatLiteralAp* InitConcatOfConcatAnd1ByteLiteral(rtl.ConcatOfConcatLiteralAp* c, rtl.ConcatLiteralAbhString* left, a.ap* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	/// <summary>
	/// Second level of the chain: left is the node from InitConcatOfConcatAnd1ByteLiteral. Every
	/// node and operand below it must outlive this one.
	/// </summary>
	internal unsafe static rtl.ConcatOfConcatLiteralApString* InitConcatOfConcatAndString(rtl.ConcatOfConcatLiteralApString* c, rtl.ConcatOfConcatLiteralAp* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	/// <summary>
	/// Same two-word pointer pair; no text is copied.
	/// </summary>
	internal unsafe static rtl.ConcatLiteralBcString* InitConcat26CharLiteralAndString(rtl.ConcatLiteralBcString* c, a.bc* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	internal unsafe static rtl.ConcatLiteralAhString* InitConcat16CharLiteralAndString(rtl.ConcatLiteralAhString* c, a.ah* left, rtl.OUString* right) {
		*(int*)c = (int)left;
		*(int*)((nint)c + 4) = (int)right;
		return c;
	}
	/// <summary>
	/// The pointer is passed back unchanged.
	/// </summary>
	internal unsafe static com.sun.star.uno.XInterfaceTypeDescription2Reference* ForwardXInterfaceTypeDescription2Reference(com.sun.star.uno.XInterfaceTypeDescription2Reference* _Arg) {
		return _Arg;
	}
	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal unsafe static com.sun.star.uno.XInterfaceTypeDescription2Reference* UnfancyXInterfaceTypeDescription2Reference(com.sun.star.uno.XInterfaceTypeDescription2Reference* _Ptr) {
		return _Ptr;
	}
	/// <summary>
	/// Same three-word zero state as InitXInterfaceTypeDescription2Vector.
	/// </summary>
	internal unsafe static std.InterfaceDescriptionVectorPair* InitXInterfaceTypeDescription2VectorPair(std.InterfaceDescriptionVectorPair* c, std._Zero_then_variadic_args_t tag) {
		*(int*)c = 0;
		*(int*)((nint)c + 4) = 0;
		*(int*)((nint)c + 8) = 0;
		return c;
	}
	/// <summary>
	/// The pointer argument only picks the overload and is never read. Like the numbered type
	/// getters, it returns GetXInterfaceQueryType(0).
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetTypeClassSequenceType(com.sun.star.uno.TypeClassSequence* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnidentifiedReferenceType1(com.sun.star.uno.UnidentifiedReference1* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnidentifiedReferenceType2(com.sun.star.uno.UnidentifiedReference2* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetXParameterType(com.sun.star.uno.XParameterReference* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	/// <summary>
	/// Same body as the other type getters here; the argument is ignored.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetXMethodParameterType(com.sun.star.uno.XMethodParameterReference* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetXCompoundTypeDescriptionType(com.sun.star.uno.XCompoundTypeDescriptionReference* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	internal unsafe static com.sun.star.uno.Type* GetUnidentifiedReferenceType3(com.sun.star.uno.UnidentifiedReference3* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
	/// <summary>
	/// Same body as the other type getters here; the argument is ignored.
	/// </summary>
	internal unsafe static com.sun.star.uno.Type* GetXInterfaceMemberTypeDescriptionType(com.sun.star.uno.XInterfaceMemberTypeDescriptionReference* dummy) {
		return Module1.GetXInterfaceQueryType(0);
	}
}
