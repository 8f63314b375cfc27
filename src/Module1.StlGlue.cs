// The helpers that the program calls: the STL glue of its vectors and unoidl entity
// members, the UNO reference, query and type helpers, and the ostream output.
using System;

internal unsafe partial class Module1
{
    /// <summary>The text of a string handle.</summary>
    internal static string ToManaged(rtl.OUString* s)
    {
        // A zero handle reads as "". Otherwise the data holds a reference count at offset 0, the
        // length at offset 4 and UTF-16 units from offset 8, so a length of 3 reads six bytes.
        int p = *(int*)s;
        return p == 0 ? "" : new string((char*)(p + 8), 0, *(int*)(p + 4));
    }

    /// <summary>A new string handle holding the text; the caller releases it.</summary>
    internal static rtl.OUString ToOUString(string s)
    {
        // The handle word starts at zero, so the call begins from no string.
        rtl.OUString r;
        *(int*)&r = 0;
        // fixed pins the managed text while native code reads it.
        fixed (char* p = s)
        {
            rtl_uString_newFromStr_WithLength((_rtl_uString**)&r, p, s.Length);
        }
        // The returned handle belongs to the caller, who must release it.
        return r;
    }

    /// <summary>std::_Xlength_error: a container grew past its largest size.</summary>
    internal static void ThrowVectorLengthError()
    {
        // Raised when EmplaceReallocate meets the maximum element count, or when CopyVector's byte
        // count would not fit in 32 bits.
        throw new InvalidOperationException("vector too long");
    }

    /// <summary>Frees what AllocateBytes gave: large blocks come from AllocateVectorAlignedBytes, which keeps the raw
    /// address in the word below the aligned one.</summary>
    internal static void DeallocateBytes(void* p, uint _Bytes)
    {
        // A block of 4096 bytes or more is freed at the raw address stored just below it; a
        // smaller block is freed at p itself. _Bytes must be the size that was requested.
        if (_Bytes >= 4096u)
        {
            p = (void*)(*(int*)((byte*)p - 4));
        }
        @delete(p, _Bytes);
    }

    // AcquireSimpleReferenceObject and ReleaseSimpleReferenceObject with a handle read from a slot.
    internal static void ReleaseSimpleReferenceObject(int p0) => ReleaseSimpleReferenceObject((uint)p0);

    // ---- vector<rtl::Reference<unoidl::Provider>> and vector<OUString> ----

    internal static rtl.ObjectReference* EmplaceProviderReferenceAtEnd(std.ReferenceVector* c, rtl.ObjectReference* p)
    {
        // Builds a copy of *p in the next free slot; the lambda receives the slot address as an
        // int.
        return (rtl.ObjectReference*)EmplaceAtEnd((int*)c, slot => ConstructReferenceCopy((std.ReferenceAllocator*)c, (rtl.ObjectReference*)slot, p));
    }

    /// <summary>
    /// Builds the new element inside fresh storage at the position _Whereptr.
    /// </summary>
    internal static rtl.ObjectReference* EmplaceReallocateProviderReference(std.ReferenceVector* c, int _Whereptr, rtl.ObjectReference* p)
    {
        return (rtl.ObjectReference*)EmplaceReallocate((int*)c, _Whereptr, slot => ConstructReferenceCopy((std.ReferenceAllocator*)c, (rtl.ObjectReference*)slot, p));
    }

    /// <summary>
    /// String handles are also one 4-byte word each, so the same vector helpers serve them.
    /// </summary>
    internal static rtl.OUString* EmplaceOUStringAtEnd(std.StringVector* c, rtl.OUString* p)
    {
        return (rtl.OUString*)EmplaceAtEnd((int*)c, slot => ConstructOUStringCopy((std.StringAllocator*)c, (rtl.OUString*)slot, p));
    }

    internal static rtl.OUString* EmplaceReallocateOUString(std.StringVector* c, int _Whereptr, rtl.OUString* p)
    {
        return (rtl.OUString*)EmplaceReallocate((int*)c, _Whereptr, slot => ConstructOUStringCopy((std.StringAllocator*)c, (rtl.OUString*)slot, p));
    }

    /// <summary>Constructs the new 4-byte element at the end of a vector that has room.</summary>
    internal static int EmplaceAtEnd(int* c, Action<int> construct)
    {
        // These vectors are three words: c[0] is the first element, c[1] the end of the elements
        // and c[2] the end of storage. The element is written at c[1] without checking c[2], so
        // room is a precondition.
        int last = c[1];
        // The element is built before c[1] advances, so a throwing construction leaves the size
        // unchanged.
        construct(last);
        c[1] = last + 4;
        return last;
    }

    /// <summary>Grows the storage of a vector of 4-byte handles (references or strings) by half
    /// (or to the new size), constructs the new element at _Whereptr, moves the old elements around
    /// it and frees the old block.</summary>
    internal static int EmplaceReallocate(int* c, int _Whereptr, Action<int> construct)
    {
        std.ReferenceVector* v = (std.ReferenceVector*)c;
        int first = c[0], last = c[1];
        // The element count comes from the byte span: first 1000 and last 1012 give 3.
        uint size = (uint)(last - first) >> 2;
        // Growing past the maximum count is refused before anything is allocated.
        if (size == MaxReferenceCount(v))
        {
            ThrowVectorLengthError();
        }
        uint capacity = CalculateReferenceGrowth(v, size + 1u);
        rtl.ObjectReference* block = AllocateReferences((std.ReferenceAllocator*)c, capacity);
        // The insert position keeps its byte offset in the new block: with first 1000 and
        // _Whereptr 1012, the new element lands at block + 12.
        rtl.ObjectReference* where = (rtl.ObjectReference*)((byte*)block + (_Whereptr - first));
        // The new element is built before the moves, so the old elements are still in place if
        // construction throws.
        construct((int)where);
        // Elements before the insert point move to the start of the block, and those after it move
        // just past the new element. For an append, where _Whereptr equals last, the second move
        // is empty.
        MoveReferenceRange(v, (rtl.ObjectReference*)first, (rtl.ObjectReference*)_Whereptr, block);
        MoveReferenceRange(v, (rtl.ObjectReference*)_Whereptr, (rtl.ObjectReference*)last, where + 1);
        // Frees the old block and sets the three words for size + 1 elements.
        ChangeArray(c, (int)block, size + 1u, capacity, 4u);
        return (int)where;
    }

    /// <summary>Frees the old storage of a vector whose elements were moved out, and points it at
    /// the new block.</summary>
    internal static void ChangeArray(int* c, int block, uint size, uint capacity, uint elementSize)
    {
        // A vector without storage has c[0] zero, and nothing is freed.
        if (*c != 0)
        {
            // The full capacity in bytes is passed, because DeallocateBytes needs the size to find
            // the raw address of a large block.
            DeallocateBytes((void*)*c, (uint)(c[2] - *c));
        }
        c[0] = block;
        // With 4-byte elements, size 4 and capacity 6, last becomes block + 16 and end becomes
        // block + 24.
        c[1] = block + (int)(size * elementSize);
        c[2] = block + (int)(capacity * elementSize);
    }

    /// <summary>Moves references into raw storage: the slots are copied and the sources left
    /// empty, so no count changes.</summary>
    internal static rtl.ObjectReference* UninitializedMoveReferences(rtl.ObjectReference* _First, rtl.ObjectReference* _Last, rtl.ObjectReference* _Dest, std.ReferenceAllocator* _Al)
    {
        // The sources are zeroed, so destroying the old range afterwards releases nothing and no
        // count changes.
        for (; _First != _Last; _First++, _Dest++)
        {
            *(int*)_Dest = *(int*)_First;
            *(int*)_First = 0;
        }
        // Returns one past the last slot written: moving three elements to _Dest returns _Dest +
        // 3.
        return _Dest;
    }

    internal static rtl.OUString* UninitializedMoveOUStrings(rtl.OUString* _First, rtl.OUString* _Last, rtl.OUString* _Dest, std.StringAllocator* _Al)
    {
        // String handles are moved exactly like references, one word each.
        return (rtl.OUString*)UninitializedMoveReferences((rtl.ObjectReference*)_First, (rtl.ObjectReference*)_Last, (rtl.ObjectReference*)_Dest, (std.ReferenceAllocator*)_Al);
    }

    /// <summary>Destroys the elements (the given range function), frees the storage and leaves the
    /// three words zero.</summary>
    internal static void TidyVector(int* c, uint elementSize, Action<int, int> destroyRange)
    {
        if (*c != 0)
        {
            // The elements are destroyed before their storage is freed.
            destroyRange(c[0], c[1]);
            // The byte count is rounded down to whole elements: 132 bytes of 44-byte elements
            // stays 132.
            DeallocateBytes((void*)c[0], (uint)(c[2] - c[0]) / elementSize * elementSize);
            // Zeroing the three words makes a second tidy do nothing.
            c[0] = c[1] = c[2] = 0;
        }
    }

    internal static void TidyProviderReferenceVector(std.ReferenceVector* c) => TidyVector((int*)c, 4u, (f, l) => DestroyProviderReferenceVectorRange(c, (rtl.ObjectReference*)f, (rtl.ObjectReference*)l));
    internal static void TidyOUStringVector(std.StringVector* c) => TidyVector((int*)c, 4u, (f, l) => DestroyStringVectorRange(c, (rtl.OUString*)f, (rtl.OUString*)l));
    internal static void TidyPropertyVector(std.PropertyVector* c) => TidyVector((int*)c, 24u, (f, l) => DestroyPropertyVectorRange(c, (unoidl.AccumulationBasedServiceEntity.Property*)f, (unoidl.AccumulationBasedServiceEntity.Property*)l));
    internal static void TidyConstructorVector(std.ConstructorVector* c) => TidyVector((int*)c, 44u, (f, l) => DestroyConstructorVectorRange(c, (unoidl.SingleInterfaceBasedServiceEntity.Constructor*)f, (unoidl.SingleInterfaceBasedServiceEntity.Constructor*)l));
    /// <summary>
    /// Each 12-byte parameter holds two handles, at offsets 0 and 4, and both are released.
    /// </summary>
    internal static void TidyConstructorParameterVector(std.ConstructorParameterVector* c) => TidyVector((int*)c, 12u, (f, l) => DestroyStrings(f, l, 12, 2));
    /// <summary>
    /// Each 40-byte constant member releases its handle at offset 0 and tidies its string vector at
    /// offset 24.
    /// </summary>
    internal static void TidyConstantMemberVector(std.ConstantMemberVector* c) => TidyVector((int*)c, 40u, (f, l) => { for (; f != l; f += 40) { DestroyStrings(f, f + 4, 4, 1); TidyOUStringVector((std.StringVector*)(f + 24)); } });
    internal static void TidyMethodVector(std.MethodVector* c) => TidyVector((int*)c, 44u, (f, l) => DestroyMethodVectorRange(c, (unoidl.InterfaceTypeEntity.Method*)f, (unoidl.InterfaceTypeEntity.Method*)l));
    internal static void TidyAttributeVector(std.AttributeVector* c) => TidyVector((int*)c, 48u, (f, l) => DestroyAttributeVectorRange(c, (unoidl.InterfaceTypeEntity.Attribute*)f, (unoidl.InterfaceTypeEntity.Attribute*)l));
    /// <summary>
    /// Each 16-byte element releases its handle at offset 0 and tidies its string vector at offset
    /// 4.
    /// </summary>
    internal static void TidyAnnotatedReferenceVector(std.AnnotatedReferenceVector* c) => TidyVector((int*)c, 16u, (f, l) => { for (; f != l; f += 16) { DestroyStrings(f, f + 4, 4, 1); TidyOUStringVector((std.StringVector*)(f + 4)); } });
    internal static void TidyMethodParameterVector(std.MethodParameterVector* c) => TidyVector((int*)c, 12u, (f, l) => DestroyStrings(f, l, 12, 2));
    internal static void TidyExceptionMemberVector(std.ExceptionMemberVector* c) => TidyVector((int*)c, 20u, (f, l) => DestroyExceptionMemberVectorRange(c, (unoidl.ExceptionTypeEntity.Member*)f, (unoidl.ExceptionTypeEntity.Member*)l));
    internal static void TidyPolymorphicMemberVector(std.PolymorphicMemberVector* c) => TidyVector((int*)c, 24u, (f, l) => DestroyPolymorphicMemberVectorRange(c, (unoidl.PolymorphicStructTypeTemplateEntity.Member*)f, (unoidl.PolymorphicStructTypeTemplateEntity.Member*)l));
    internal static void TidyPlainStructMemberVector(std.PlainStructMemberVector* c) => TidyVector((int*)c, 20u, (f, l) => DestroyPlainStructMemberVectorRange(c, (unoidl.PlainStructTypeEntity.Member*)f, (unoidl.PlainStructTypeEntity.Member*)l));
    /// <summary>
    /// Each 20-byte enum member releases its handle at offset 0 and tidies its string vector at
    /// offset 8; the word at offset 4 needs no cleanup.
    /// </summary>
    internal static void TidyEnumMemberVector(std.EnumMemberVector* c) => TidyVector((int*)c, 20u, (f, l) => { for (; f != l; f += 20) { DestroyStrings(f, f + 4, 4, 1); TidyOUStringVector((std.StringVector*)(f + 8)); } });

    /// <summary>Releases the first <paramref name="count"/> string handles of each element of
    /// [first, last).</summary>
    internal static void DestroyStrings(int first, int last, int stride, int count)
    {
        // With stride 12 and count 2, the words at offsets 0 and 4 of each element are released,
        // then the loop moves 12 bytes on.
        for (; first != last; first += stride)
        {
            for (int i = 0; i < count; i++)
            {
                rtl_uString_release((_rtl_uString*)(*(int*)(first + 4 * i)));
            }
        }
    }

    /// <summary>Copies the string handles at [src, src + 4 * count) to dst, acquiring each.</summary>
    internal static void CopyStrings(int dst, int src, int count)
    {
        for (int i = 0; i < count; i++)
        {
            // Each destination slot is built as a copy of the source handle at the same offset.
            ConstructOUStringCopy(null, (rtl.OUString*)(dst + 4 * i), (rtl.OUString*)(src + 4 * i));
        }
    }

    /// <summary>Copy-constructs a vector into raw storage: a block of the source's size, the
    /// elements copied by the given range function.</summary>
    internal static void CopyVector(int dst, int src, uint elementSize, Func<int, int, int, int> copyRange)
    {
        int first = *(int*)src, last = *(int*)(src + 4);
        uint count = (uint)(last - first) / elementSize;
        // Refuses any count whose byte size would overflow 32 bits. For 12-byte elements the limit
        // is 357913941.
        if (count > 4294967295u / elementSize)
        {
            ThrowVectorLengthError();
        }
        // The new block holds exactly the source's element count, so the copy's capacity equals
        // its size.
        int block = (int)AllocateBytes(count * elementSize);
        *(int*)dst = block;
        *(int*)(dst + 4) = copyRange(first, last, block);
        *(int*)(dst + 8) = block + (int)(count * elementSize);
    }

    /// <summary>
    /// Each element of a string vector is one handle.
    /// </summary>
    internal static void CopyStringVector(int dst, int src) => CopyVector(dst, src, 4u, (f, l, d) => (int)UninitializedCopyOUStrings((rtl.OUString*)f, (rtl.OUString*)l, (rtl.OUString*)d, null));

    /// <summary>Copies a range of elements that hold <paramref name="strings"/> string handles,
    /// then plain words, then (at <paramref name="vectorAt"/>, when not negative) a vector of
    /// strings.</summary>
    internal static int CopyRecords(int first, int last, int dest, int stride, int strings, int vectorAt)
    {
        for (; first != last; first += stride, dest += stride)
        {
            // The bitwise copy brings the plain words, such as flags and values, across; handles
            // and vector words are then overwritten with their own copies.
            Buffer.MemoryCopy((void*)first, (void*)dest, stride, stride);
            // The first strings words become separately acquired handles.
            CopyStrings(dest, first, strings);
            if (vectorAt >= 0)
            {
                // The bitwise copy left the vector words pointing at the source's storage.
                // Building a separate copy keeps the two records from sharing one block that both
                // would later free.
                CopyStringVector(dest + vectorAt, first + vectorAt);
            }
        }
        // Returns the end of the destination range.
        return dest;
    }

    // ---- unoidl entity members: copy a range into raw storage ----

    internal static unoidl.AccumulationBasedServiceEntity.Property* UninitializedCopyProperties(unoidl.AccumulationBasedServiceEntity.Property* _First, unoidl.AccumulationBasedServiceEntity.Property* _Last, unoidl.AccumulationBasedServiceEntity.Property* _Dest, std.PropertyAllocator* _Al)
    {
        // Copies one element at a time and returns one past the last copy.
        for (; _First != _Last; _First++, _Dest++) CopyConstructProperty(_Dest, _First);
        return _Dest;
    }
    internal static unoidl.SingleInterfaceBasedServiceEntity.Constructor* UninitializedCopyConstructors(unoidl.SingleInterfaceBasedServiceEntity.Constructor* _First, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Last, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Dest, std.ConstructorAllocator* _Al)
    {
        for (; _First != _Last; _First++, _Dest++) CopyConstructServiceConstructor(_Dest, _First);
        return _Dest;
    }
    internal static unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* UninitializedCopyConstructorParameters(unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _First, unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Last, unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Dest, std.ConstructorParameterAllocator* _Al)
    {
        // A 12-byte parameter holds two handles and no vector.
        return (unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter*)CopyRecords((int)_First, (int)_Last, (int)_Dest, 12, 2, -1);
    }
    internal static unoidl.ConstantGroupEntity.Member* UninitializedCopyConstantMembers(unoidl.ConstantGroupEntity.Member* _First, unoidl.ConstantGroupEntity.Member* _Last, unoidl.ConstantGroupEntity.Member* _Dest, std.ConstantMemberAllocator* _Al)
    {
        // A 40-byte constant member holds one handle, with its string vector at offset 24.
        return (unoidl.ConstantGroupEntity.Member*)CopyRecords((int)_First, (int)_Last, (int)_Dest, 40, 1, 24);
    }
    internal static unoidl.InterfaceTypeEntity.Method* UninitializedCopyMethods(unoidl.InterfaceTypeEntity.Method* _First, unoidl.InterfaceTypeEntity.Method* _Last, unoidl.InterfaceTypeEntity.Method* _Dest, std.MethodAllocator* _Al)
    {
        for (; _First != _Last; _First++, _Dest++) CopyConstructInterfaceMethod(_Dest, _First);
        return _Dest;
    }
    internal static unoidl.InterfaceTypeEntity.Attribute* UninitializedCopyAttributes(unoidl.InterfaceTypeEntity.Attribute* _First, unoidl.InterfaceTypeEntity.Attribute* _Last, unoidl.InterfaceTypeEntity.Attribute* _Dest, std.AttributeAllocator* _Al)
    {
        for (; _First != _Last; _First++, _Dest++) CopyConstructInterfaceAttribute(_Dest, _First);
        return _Dest;
    }
    internal static unoidl.AnnotatedReference* UninitializedCopyAnnotatedReferences(unoidl.AnnotatedReference* _First, unoidl.AnnotatedReference* _Last, unoidl.AnnotatedReference* _Dest, std.AnnotatedReferenceAllocator* _Al)
    {
        // A 16-byte element holds one handle, with its string vector at offset 4.
        return (unoidl.AnnotatedReference*)CopyRecords((int)_First, (int)_Last, (int)_Dest, 16, 1, 4);
    }
    internal static unoidl.InterfaceTypeEntity.Method.Parameter* UninitializedCopyMethodParameters(unoidl.InterfaceTypeEntity.Method.Parameter* _First, unoidl.InterfaceTypeEntity.Method.Parameter* _Last, unoidl.InterfaceTypeEntity.Method.Parameter* _Dest, std.MethodParameterAllocator* _Al)
    {
        // Method parameters share the constructor parameters' 12-byte, two-handle layout.
        return (unoidl.InterfaceTypeEntity.Method.Parameter*)CopyRecords((int)_First, (int)_Last, (int)_Dest, 12, 2, -1);
    }
    internal static unoidl.ExceptionTypeEntity.Member* UninitializedCopyExceptionMembers(unoidl.ExceptionTypeEntity.Member* _First, unoidl.ExceptionTypeEntity.Member* _Last, unoidl.ExceptionTypeEntity.Member* _Dest, std.ExceptionMemberAllocator* _Al)
    {
        for (; _First != _Last; _First++, _Dest++) CopyConstructExceptionMember(_Dest, _First);
        return _Dest;
    }
    internal static unoidl.PolymorphicStructTypeTemplateEntity.Member* UninitializedCopyPolymorphicMembers(unoidl.PolymorphicStructTypeTemplateEntity.Member* _First, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Last, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Dest, std.PolymorphicMemberAllocator* _Al)
    {
        for (; _First != _Last; _First++, _Dest++) CopyConstructPolymorphicMember(_Dest, _First);
        return _Dest;
    }
    internal static unoidl.PlainStructTypeEntity.Member* UninitializedCopyPlainStructMembers(unoidl.PlainStructTypeEntity.Member* _First, unoidl.PlainStructTypeEntity.Member* _Last, unoidl.PlainStructTypeEntity.Member* _Dest, std.PlainStructMemberAllocator* _Al)
    {
        for (; _First != _Last; _First++, _Dest++) CopyConstructPlainStructMember(_Dest, _First);
        return _Dest;
    }
    internal static unoidl.EnumTypeEntity.Member* UninitializedCopyEnumMembers(unoidl.EnumTypeEntity.Member* _First, unoidl.EnumTypeEntity.Member* _Last, unoidl.EnumTypeEntity.Member* _Dest, std.EnumMemberAllocator* _Al)
    {
        // A 20-byte enum member holds one handle, with its string vector at offset 8.
        return (unoidl.EnumTypeEntity.Member*)CopyRecords((int)_First, (int)_Last, (int)_Dest, 20, 1, 8);
    }
    internal static rtl.OUString* UninitializedCopyOUStrings(rtl.OUString* _First, rtl.OUString* _Last, rtl.OUString* _Dest, std.StringAllocator* _Al)
    {
        // Each element is a single 4-byte handle with no vector.
        return (rtl.OUString*)CopyRecords((int)_First, (int)_Last, (int)_Dest, 4, 1, -1);
    }

    // ---- unoidl entity members: copy-construct one (layouts as in the unoidl headers, 32-bit) ----

    // Property: name, type, attributes, annotations @12.
    internal static void CopyConstructProperty(unoidl.AccumulationBasedServiceEntity.Property* _Ptr, unoidl.AccumulationBasedServiceEntity.Property* c) => CopyRecords((int)c, (int)(c + 1), (int)_Ptr, 24, 2, 12);
    // Constructor: name, parameters @4, exceptions @16, annotations @28, defaultConstructor @40.
    internal static void CopyConstructServiceConstructor(unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Ptr, unoidl.SingleInterfaceBasedServiceEntity.Constructor* c)
    {
        // CopyRecords covers the name and the vector at offset 28. The vectors at offsets 4 and 16
        // then get their own storage, because the bitwise copy brought over only their words.
        CopyRecords((int)c, (int)(c + 1), (int)_Ptr, 44, 1, 28);
        CopyVector((int)_Ptr + 4, (int)c + 4, 12u, (f, l, d) => (int)UninitializedCopyConstructorParameters((unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter*)f, (unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter*)l, (unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter*)d, null));
        CopyStringVector((int)_Ptr + 16, (int)c + 16);
    }
    // Method: name, returnType, parameters @8, exceptions @20, annotations @32.
    internal static void CopyConstructInterfaceMethod(unoidl.InterfaceTypeEntity.Method* _Ptr, unoidl.InterfaceTypeEntity.Method* c)
    {
        // Two handles and the vector at offset 32 come first, then the parameter vector at offset
        // 8 and the vector at offset 20 get their own storage.
        CopyRecords((int)c, (int)(c + 1), (int)_Ptr, 44, 2, 32);
        CopyVector((int)_Ptr + 8, (int)c + 8, 12u, (f, l, d) => (int)UninitializedCopyMethodParameters((unoidl.InterfaceTypeEntity.Method.Parameter*)f, (unoidl.InterfaceTypeEntity.Method.Parameter*)l, (unoidl.InterfaceTypeEntity.Method.Parameter*)d, null));
        CopyStringVector((int)_Ptr + 20, (int)c + 20);
    }
    // Attribute: name, type, bound, readOnly, getExceptions @12, setExceptions @24, annotations @36.
    internal static void CopyConstructInterfaceAttribute(unoidl.InterfaceTypeEntity.Attribute* _Ptr, unoidl.InterfaceTypeEntity.Attribute* c)
    {
        // Two handles and the vector at offset 36 come first, then the vectors at offsets 12 and
        // 24 are copied separately.
        CopyRecords((int)c, (int)(c + 1), (int)_Ptr, 48, 2, 36);
        CopyStringVector((int)_Ptr + 12, (int)c + 12);
        CopyStringVector((int)_Ptr + 24, (int)c + 24);
    }
    // Exception member: name, type, annotations @8.
    internal static void CopyConstructExceptionMember(unoidl.ExceptionTypeEntity.Member* _Ptr, unoidl.ExceptionTypeEntity.Member* c) => CopyRecords((int)c, (int)(c + 1), (int)_Ptr, 20, 2, 8);
    // Polymorphic member: name, type, parameterized, annotations @12.
    internal static void CopyConstructPolymorphicMember(unoidl.PolymorphicStructTypeTemplateEntity.Member* _Ptr, unoidl.PolymorphicStructTypeTemplateEntity.Member* c) => CopyRecords((int)c, (int)(c + 1), (int)_Ptr, 24, 2, 12);
    // Plain member: name, type, annotations @8.
    internal static void CopyConstructPlainStructMember(unoidl.PlainStructTypeEntity.Member* _Ptr, unoidl.PlainStructTypeEntity.Member* c) => CopyRecords((int)c, (int)(c + 1), (int)_Ptr, 20, 2, 8);

    // ---- unoidl entity members: destructors (bit 0 of the flag: also free the object) ----

    internal static void DestroyRecord(void* c, int size, int strings, int vectorAt, uint flag)
    {
        // The range spans exactly one record, so only this record's leading handles are released.
        DestroyStrings((int)c, (int)c + size, size, strings);
        TidyOUStringVector((std.StringVector*)((byte*)c + vectorAt));
        if ((flag & 1u) != 0u)
        {
            // The size passed to @delete equals the record size.
            @delete(c, (uint)size);
        }
    }
    /// <summary>
    /// Properties and polymorphic members share a 24-byte layout with two handles and a vector at
    /// offset 12; exception and plain struct members share a 20-byte layout with a vector at offset
    /// 8.
    /// </summary>
    internal static void DestroyPropertyAndMaybeFree(unoidl.AccumulationBasedServiceEntity.Property* c, uint flag) => DestroyRecord(c, 24, 2, 12, flag);
    internal static void DestroyExceptionMemberAndMaybeFree(unoidl.ExceptionTypeEntity.Member* c, uint flag) => DestroyRecord(c, 20, 2, 8, flag);
    internal static void DestroyPolymorphicMemberAndMaybeFree(unoidl.PolymorphicStructTypeTemplateEntity.Member* c, uint flag) => DestroyRecord(c, 24, 2, 12, flag);
    internal static void DestroyPlainStructMemberAndMaybeFree(unoidl.PlainStructTypeEntity.Member* c, uint flag) => DestroyRecord(c, 20, 2, 8, flag);
    internal static void DestroyServiceConstructor(unoidl.SingleInterfaceBasedServiceEntity.Constructor* c)
    {
        // The inner vectors are tidied first. DestroyRecord then gets flag 0, so the record's own
        // memory is not freed here.
        TidyConstructorParameterVector((std.ConstructorParameterVector*)((byte*)c + 4));
        TidyOUStringVector((std.StringVector*)((byte*)c + 16));
        DestroyRecord(c, 44, 1, 28, 0u);
    }
    internal static void DestroyInterfaceMethod(unoidl.InterfaceTypeEntity.Method* c)
    {
        // The parameter vector and the vector at offset 20 are tidied before the record itself.
        TidyMethodParameterVector((std.MethodParameterVector*)((byte*)c + 8));
        TidyOUStringVector((std.StringVector*)((byte*)c + 20));
        DestroyRecord(c, 44, 2, 32, 0u);
    }
    internal static void DestroyInterfaceAttribute(unoidl.InterfaceTypeEntity.Attribute* c)
    {
        // Both vectors at offsets 12 and 24 are tidied before the record itself.
        TidyOUStringVector((std.StringVector*)((byte*)c + 12));
        TidyOUStringVector((std.StringVector*)((byte*)c + 24));
        DestroyRecord(c, 48, 2, 36, 0u);
    }

    // ---- vector<Reference<XInterfaceTypeDescription2>> (std.InterfaceDescriptionVector) ----

    internal static com.sun.star.uno.XInterfaceTypeDescription2Reference* EmplaceInterfaceTypeDescriptionAtEnd(std.InterfaceDescriptionVector* c, com.sun.star.uno.XInterfaceTypeDescription2Reference* p)
    {
        // Reuses the provider-reference routine, since both vectors hold one 4-byte word per
        // element.
        return (com.sun.star.uno.XInterfaceTypeDescription2Reference*)EmplaceProviderReferenceAtEnd((std.ReferenceVector*)c, (rtl.ObjectReference*)p);
    }

    internal static com.sun.star.uno.XInterfaceTypeDescription2Reference* EmplaceReallocateInterfaceTypeDescription(std.InterfaceDescriptionVector* c, int _Whereptr, com.sun.star.uno.XInterfaceTypeDescription2Reference* p)
    {
        return (com.sun.star.uno.XInterfaceTypeDescription2Reference*)EmplaceReallocateProviderReference((std.ReferenceVector*)c, _Whereptr, (rtl.ObjectReference*)p);
    }

    internal static void TidyInterfaceTypeDescriptionVector(std.InterfaceDescriptionVector* c)
    {
        // Elements are destroyed by the interface-description range routine, not by the provider
        // one.
        TidyVector((int*)c, 4u, (f, l) => DestroyXInterfaceTypeDescription2Range(c, (com.sun.star.uno.XInterfaceTypeDescription2Reference*)f, (com.sun.star.uno.XInterfaceTypeDescription2Reference*)l));
    }

    /// <summary>Reference destructor; bit 0 of the flag also frees the slot.</summary>
    internal static void DestroyInterfaceTypeDescriptionReference(com.sun.star.uno.XInterfaceTypeDescription2Reference* c, uint flag)
    {
        // A zero slot holds nothing to release.
        int p = *(int*)c;
        if (p != 0)
        {
            ((com.sun.star.uno.XInterface*)p)->release();
        }
        if ((flag & 1u) != 0u)
        {
            // Frees the 4 bytes of the slot itself.
            @delete(c, 4u);
        }
    }

    // ---- UNO references, queries and types ----

    /// <summary>Reference(p, UNO_SET_THROW): a null interface throws.</summary>
    internal static com.sun.star.reflection.XConstantTypeDescription* AcquireNonNullConstantTypeDescription(com.sun.star.reflection.XConstantTypeDescription* p)
    {
        // A null pointer throws. Otherwise the caller receives one acquired count, which it must
        // release.
        if (p == null)
        {
            throw new InvalidOperationException("unsatisfied UNO_SET_THROW on a constant description");
        }
        ((com.sun.star.uno.XInterface*)p)->acquire();
        return p;
    }

    /// <summary>
    /// A sequence handle points at a two-word header, the reference count and the element count, so
    /// the elements start 8 bytes in.
    /// </summary>
    internal static com.sun.star.uno.XTypeDescriptionReference* GetTypeDescriptionSequenceElements(com.sun.star.uno.XTypeDescriptionSequence* c) => (com.sun.star.uno.XTypeDescriptionReference*)(*(int*)c + 8);
    internal static com.sun.star.uno.XServiceConstructorDescriptionReference* GetServiceConstructorSequenceElements(com.sun.star.uno.XServiceConstructorDescriptionSequence* c) => (com.sun.star.uno.XServiceConstructorDescriptionReference*)(*(int*)c + 8);

    /// <summary>Queries for the interface; null when the object lacks it (or is null).</summary>
    internal static com.sun.star.uno.XInterface* QueryInterfaceOrNull(com.sun.star.uno.XInterface* p, com.sun.star.uno.Type* type)
    {
        // A null object yields null without any call.
        return p == null ? null : p->queryInterface(type);
    }

    /// <summary>Queries for the interface and throws when the object lacks it.</summary>
    internal static com.sun.star.uno.XInterface* QueryInterfaceOrThrow(com.sun.star.uno.XInterface* p, com.sun.star.uno.Type* type)
    {
        com.sun.star.uno.XInterface* r = QueryInterfaceOrNull(p, type);
        if (r == null)
        {
            // The message takes the type's name from the handle at offset 12 of the type
            // reference.
            throw new InvalidOperationException("unsatisfied query for interface of type " + ToManaged((rtl.OUString*)(*(int*)type + 12)));
        }
        return r;
    }

    // The interface types that the queries ask with: XInterface.
    internal static com.sun.star.uno.Type* GetXInterfaceQueryType(void* dummy) => (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_INTERFACE);
    /// <summary>
    /// The int overloads ignore their argument and return the same type as the pointer overload.
    /// </summary>
    internal static com.sun.star.uno.Type* GetXInterfaceQueryType(int dummy) => GetXInterfaceQueryType(null);
    internal static com.sun.star.uno.Type* GetXComponentQueryType(void* dummy) => GetXInterfaceQueryType(null);
    internal static com.sun.star.uno.Type* GetXComponentQueryType(int dummy) => GetXInterfaceQueryType(null);
    internal static com.sun.star.uno.Type* GetXSetQueryType(void* dummy) => GetXInterfaceQueryType(null);
    internal static com.sun.star.uno.Type* GetXSetQueryType(int dummy) => GetXInterfaceQueryType(null);

    /// <summary>
    /// Each field holds 0 until StaticType first runs for it, and afterwards the address of the
    /// word that points to its type slot.
    /// </summary>
    private static int typeClassType, runtimeExceptionType;

    /// <summary>The address of a word that holds the address of a type slot, made once.</summary>
    internal static int* StaticType(ref int holder, _typelib_TypeClass tc, string name)
    {
        // The type is made only on the first call. Later calls return the same word, so each
        // holder creates its type reference once.
        if (holder == 0)
        {
            // The slot starts at zero, and typelib_typedescriptionreference_new writes the new
            // reference into it.
            int* slot = (int*)@new(4u);
            *slot = 0;
            rtl.OUString n = ToOUString(name);
            typelib_typedescriptionreference_new((_typelib_TypeDescriptionReference**)slot, tc, (_rtl_uString*)(*(int*)&n));
            // The temporary name handle is released once the reference exists.
            rtl_uString_release((_rtl_uString*)(*(int*)&n));
            int* word = (int*)@new(4u);
            *word = (int)slot;
            holder = (int)word;
        }
        // Callers dereference twice: the returned word gives the slot, and the slot gives the type
        // reference.
        return (int*)holder;
    }

    /// <summary>
    /// The TypeClass and RuntimeException types each keep their own holder.
    /// </summary>
    internal static int* GetTypeClassStaticType() => StaticType(ref typeClassType, _typelib_TypeClass.typelib_TypeClass_ENUM, "com.sun.star.uno.TypeClass");
    internal static int* GetRuntimeExceptionStaticType() => StaticType(ref runtimeExceptionType, _typelib_TypeClass.typelib_TypeClass_EXCEPTION, "com.sun.star.uno.RuntimeException");

    /// <summary>Moves an Any: the target's old value is destroyed, it takes the source's three
    /// words, and the source is left a void Any.</summary>
    internal static void MoveAny(com.sun.star.uno.Any* from, com.sun.star.uno.Any* to)
    {
        // Moving an Any onto itself returns early; otherwise destroying to would destroy the value
        // being moved.
        if (from == to)
        {
            return;
        }
        // The target's old value is destroyed before it is overwritten.
        uno_any_destruct(to, null);
        int* f = (int*)from, t = (int*)to;
        t[0] = f[0];
        // A value kept inline sits in the source's third word, with word 1 pointing at it, so the
        // target must point at its own third word instead. A source at 100 with word 1 = 108 gives
        // a target at 200 with word 1 = 208.
        t[1] = f[1] == (int)&f[2] ? (int)&t[2] : f[1];
        t[2] = f[2];
        // The source becomes a void Any: the VOID type is acquired, and its data pointer points at
        // its own reserved word, which is zeroed.
        f[0] = *(int*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_VOID);
        typelib_typedescriptionreference_acquire((_typelib_TypeDescriptionReference*)f[0]);
        f[1] = (int)&f[2];
        f[2] = 0;
    }

    // ---- strings and output ----

    /// <summary>Writes a concatenation of the literal and a string into buffer; returns the end.</summary>
    internal static char* WriteConcatLiteral04StringToBuffer(rtl.ConcatLiteral04String* c, char* buffer)
    {
        // The literal is written first, and buffer moves to its end.
        buffer = CopyLiteral37(buffer, (sbyte*)(*(int*)c));
        rtl.OUString* right = (rtl.OUString*)(*(int*)((byte*)c + 4));
        // The right string's length is read at offset 4 of its data.
        int length = *(int*)(*(int*)right + 4);
        // Copies UTF-16 units at two bytes each: a length of 5 copies 10 bytes and returns buffer
        // + 5.
        Buffer.MemoryCopy(__clrcall_rtl__OUString__getStr(right), buffer, length * 2, length * 2);
        return buffer + length;
    }

    /// <summary>operator&lt;&lt;(ostream, char const*): the stream's word is its file descriptor.</summary>
    internal static std.NarrowOutputStream* WriteCStringToStream(std.NarrowOutputStream* stream, sbyte* text)
    {
        // The text is decoded as UTF-8 over the length that GetCharTraitsLength gives. A stream
        // word of 2 then writes to standard error, and any other value to standard output.
        string s = new string(text, 0, (int)GetCharTraitsLength(text), System.Text.Encoding.UTF8);
        (*(int*)stream == 2 ? Console.Error : Console.Out).Write(s);
        // Returns the same stream, so writes can be chained.
        return stream;
    }
}
