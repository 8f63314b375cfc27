internal partial class Module1
{
    /// <summary>
    /// Copies exactly 38 bytes from str into buffer, widening each sbyte to a 16-bit char, and
    /// returns the address just past the last char written. It never looks for a terminating zero,
    /// so str must have 38 readable bytes and buffer room for 38 chars. Widen38CharsLength returns
    /// the matching count.
    /// </summary>
    internal static  unsafe char* Widen38Chars(char* buffer, sbyte* str)
    {
        char* dest;
        uint remaining;
        sbyte* source = str;
        dest = buffer;
        // The do-while runs its body before testing, so exactly 38 passes happen: remaining goes
        // 38, 37, ... 1, and reaching 0 ends the loop.
        remaining = 38u;
        do
        {
            // Each byte becomes a 16-bit unit by a plain numeric conversion; no character-set
            // table is used.
            ushort value = (ushort)(*source);
            source = source + 1;
            *(ushort*)dest = value;
            dest = dest + 1;
            remaining = remaining - 1U;
        }
        while (remaining > 0U);
        // dest is now 38 chars (76 bytes) past buffer, so a caller can keep writing right after
        // the copied text.
        return dest;
    }

    /// <summary>
    /// Length that goes with Widen38Chars, fixed at 38 whatever str holds.
    /// </summary>
    internal static  unsafe uint Widen38CharsLength(sbyte* str)
    {
        // str is not read; the result is the fixed loop count of Widen38Chars.
        return 38u;
    }

    /// <summary>
    /// Same widening copy as Widen38Chars but for exactly 22 chars.
    /// </summary>
    internal static  unsafe char* Widen22Chars(char* buffer, sbyte* str)
    {
        char* dest;
        uint remaining;
        sbyte* source = str;
        dest = buffer;
        // Same fixed count pattern: 22 passes, and a zero byte among them is copied like any
        // other.
        remaining = 22u;
        do
        {
            ushort value = (ushort)(*source);
            source = source + 1;
            *(ushort*)dest = value;
            dest = dest + 1;
            remaining = remaining - 1U;
        }
        while (remaining > 0U);
        // dest ends 22 chars (44 bytes) past buffer.
        return dest;
    }

    /// <summary>
    /// Length that goes with Widen22Chars, fixed at 22.
    /// </summary>
    internal static  unsafe uint Widen22CharsLength(sbyte* str)
    {
        // str is not read; the value matches the loop count in Widen22Chars.
        return 22u;
    }

    /// <summary>
    /// The allocator is taken to sit at the very start of the container, so the container address
    /// is reinterpreted as the allocator address with no offset added.
    /// </summary>
    internal static  unsafe std.ReferenceAllocator* GetProviderReferenceVectorAllocator(std.ReferenceVector* c)
    {
        return (std.ReferenceAllocator*)c;
    }

    /// <summary>
    /// Forwards the range [_First, _Last) and _Dest to UninitializedMoveReferences, with the
    /// container reinterpreted as its allocator at the same address; tag is not read.
    /// </summary>
    internal static  unsafe void MoveProviderReferenceRange(std.ReferenceVector* c, rtl.ObjectReference* _First, rtl.ObjectReference* _Last, rtl.ObjectReference* _Dest, std.TrueType tag)
    {
        UninitializedMoveReferences(_First, _Last, _Dest, (std.ReferenceAllocator*)c);
    }

    internal static  unsafe uint GetProviderReferenceVectorCapacity(std.ReferenceVector* c)
    {
        // Reads the 32-bit address at offset 0 and the one at offset 8, subtracts them, and shifts
        // right by 2 to turn a byte span into a count of 4-byte references. The shift applies to
        // the difference, before the cast to uint. Example: 0x1000 at offset 0 and 0x1018 at
        // offset 8 give 0x18 bytes, so 6.
        return (uint)(*(int*)((byte*)c + 8) - *(int*)c >> 2);
    }

    internal static  unsafe uint MaxProviderReferenceAllocatorCount(std.ReferenceAllocator* allocator)
    {
        // 1073741823 is 0x3FFFFFFF; times the 4-byte element size that is 0xFFFFFFFC, the largest
        // count whose byte size still fits in 32 bits. allocator is not read.
        return 1073741823u;
    }

    /// <summary>
    /// Same shape as MoveProviderReferenceRange, but for OUString slots through
    /// UninitializedMoveOUStrings; tag is not read.
    /// </summary>
    internal static  unsafe void MoveOUStringVectorRange(std.StringVector* c, rtl.OUString* _First, rtl.OUString* _Last, rtl.OUString* _Dest, std.TrueType tag)
    {
        UninitializedMoveOUStrings(_First, _Last, _Dest, (std.StringAllocator*)c);
    }

    /// <summary>
    /// Same count as GetProviderReferenceVectorCapacity, for a container of 4-byte string references.
    /// </summary>
    internal static  unsafe uint GetOUStringVectorCapacity(std.StringVector* c)
    {
        return (uint)(*(int*)((byte*)c + 8) - *(int*)c >> 2);
    }

    /// <summary>
    /// Same 0x3FFFFFFF limit as MaxProviderReferenceAllocatorCount, for 4-byte string references.
    /// </summary>
    internal static  unsafe uint MaxOUStringAllocatorCount(std.StringAllocator* allocator)
    {
        return 1073741823u;
    }

    internal static  unsafe std.WideStringValue._Bxty* InitWideStringBufferUnion(std.WideStringValue._Bxty* c)
    {
        // Returns c untouched; no byte of the buffer union is written, so it keeps whatever it
        // held before.
        return c;
    }

    internal static  unsafe std.NarrowStringValue._Bxty* InitNarrowStringBufferUnion(std.NarrowStringValue._Bxty* c)
    {
        // Same as InitWideStringBufferUnion: nothing is written and c comes back unchanged.
        return c;
    }

    internal static  unsafe std.ReferenceAllocator* GetProviderReferenceVectorPairAllocator2(std.ReferenceVectorPair* c)
    {
        // Same zero-offset reinterpretation as GetProviderReferenceVectorAllocator, applied to the
        // pair's address.
        return (std.ReferenceAllocator*)c;
    }

    /// <summary>
    /// Same widening copy as Widen38Chars but for exactly 15 chars.
    /// </summary>
    internal static  unsafe char* Widen15Chars(char* buffer, sbyte* str)
    {
        char* dest;
        uint remaining;
        sbyte* source = str;
        dest = buffer;
        // 15 passes; as in the other Widen methods, a zero byte among the first 15 does not stop
        // the copy.
        remaining = 15u;
        do
        {
            ushort value = (ushort)(*source);
            source = source + 1;
            *(ushort*)dest = value;
            dest = dest + 1;
            remaining = remaining - 1U;
        }
        while (remaining > 0U);
        // dest ends 15 chars (30 bytes) past buffer.
        return dest;
    }

    /// <summary>
    /// Length that goes with Widen15Chars, fixed at 15.
    /// </summary>
    internal static  unsafe uint Widen15CharsLength(sbyte* str)
    {
        // str is not read; the value matches the loop count in Widen15Chars.
        return 15u;
    }

    internal static  unsafe com.sun.star.uno.XInterface* QueryXInterfaceOrThrow(com.sun.star.uno.XInterface* pInterface)
    {
        // QueryXInterfaceOrThrow and QueryXInterfaceOrThrow2 ask for the same type and both call QueryInterfaceOrThrow; QueryXSetOrThrow and QueryXSetOrThrow2 do the same with GetXSetQueryType.
        return QueryInterfaceOrThrow(pInterface, GetXInterfaceQueryType(0));
    }

    /// <summary>
    /// Gets the type from GetXSetQueryType and passes it with pInterface to QueryInterfaceOrThrow,
    /// returning whatever that call returns.
    /// </summary>
    internal static  unsafe com.sun.star.uno.XInterface* QueryXSetOrThrow(com.sun.star.uno.XInterface* pInterface)
    {
        return QueryInterfaceOrThrow(pInterface, GetXSetQueryType(0));
    }

    internal static  unsafe com.sun.star.uno.XInterface* QueryXComponentOrNull(com.sun.star.uno.XInterface* pInterface)
    {
        // Unlike its neighbours this one passes the interface to QueryInterfaceOrNull rather than QueryInterfaceOrThrow.
        return QueryInterfaceOrNull(pInterface, GetXComponentQueryType(0));
    }

    internal static  unsafe com.sun.star.uno.XInterface* QueryXSetOrThrow2(com.sun.star.uno.XInterface* pInterface)
    {
        return QueryInterfaceOrThrow(pInterface, GetXSetQueryType(0));
    }

    internal static  unsafe com.sun.star.uno.XInterface* QueryXInterfaceOrThrow2(com.sun.star.uno.XInterface* pInterface)
    {
        return QueryInterfaceOrThrow(pInterface, GetXInterfaceQueryType(0));
    }

    internal static  unsafe std.NarrowOutputStream* WriteOStringToStream(std.NarrowOutputStream* stream, rtl.OString* rString)
    {
        // The first 4 bytes of rString are read as the address of its data block, and 8 is added
        // to reach the character bytes. WriteCStringToStream writes those bytes to stream, and the
        // stream pointer it returns is returned in turn.
        return WriteCStringToStream(stream, (sbyte*)(*(int*)rString + 8));
    }

    internal static  unsafe _typelib_TypeDescriptionReference** ForwardTypeReferencePointer(_typelib_TypeDescriptionReference** _Arg)
    {
        // Returns its argument unchanged. Like every Forward helper in this class, it does no
        // copying and no reference counting and only passes the pointer through.
        return _Arg;
    }

    internal static  unsafe void** ForwardVoidPointerPointer(void** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The body is empty, so the call has no effect for any pair of iterators.
    /// </summary>
    internal static  unsafe void VerifyProviderReferenceIteratorRange(std.ReferenceVectorIterator* _First, std.ReferenceVectorIterator* _Last)
    {
    }

    /// <summary>
    /// Returns the allocator pointer unchanged; no allocator state is read or copied.
    /// </summary>
    internal static  unsafe std.PropertyAllocator* ForwardPropertyAllocator(std.PropertyAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.AccumulationBasedServiceEntity.Property* UnwrapPropertyIterator(unoidl.AccumulationBasedServiceEntity.Property** _It)
    {
        // Dereferences the pointer-to-pointer and returns the element address stored there. Each
        // Unwrap...Iterator helper here does exactly this for its own element type.
        return *_It;
    }

    internal static  unsafe std.ConstructorAllocator* ForwardConstructorAllocator(std.ConstructorAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* UnwrapConstructorIterator(unoidl.SingleInterfaceBasedServiceEntity.Constructor** _It)
    {
        return *_It;
    }

    internal static  unsafe std.ConstructorParameterAllocator* ForwardConstructorParameterAllocator(std.ConstructorParameterAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* UnwrapConstructorParameterIterator(unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter** _It)
    {
        return *_It;
    }

    internal static  unsafe std.ConstantMemberAllocator* ForwardConstantMemberAllocator(std.ConstantMemberAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.ConstantGroupEntity.Member* UnwrapConstantMemberIterator(unoidl.ConstantGroupEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.MethodAllocator* ForwardMethodAllocator(std.MethodAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method* UnwrapMethodIterator(unoidl.InterfaceTypeEntity.Method** _It)
    {
        return *_It;
    }

    internal static  unsafe std.AttributeAllocator* ForwardAttributeAllocator(std.AttributeAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Attribute* UnwrapAttributeIterator(unoidl.InterfaceTypeEntity.Attribute** _It)
    {
        return *_It;
    }

    internal static  unsafe std.AnnotatedReferenceAllocator* ForwardAnnotatedReferenceAllocator(std.AnnotatedReferenceAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.AnnotatedReference* UnwrapAnnotatedReferenceIterator(unoidl.AnnotatedReference** _It)
    {
        return *_It;
    }

    internal static  unsafe std.MethodParameterAllocator* ForwardMethodParameterAllocator(std.MethodParameterAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method.Parameter* UnwrapMethodParameterIterator(unoidl.InterfaceTypeEntity.Method.Parameter** _It)
    {
        return *_It;
    }

    internal static  unsafe std.ExceptionMemberAllocator* ForwardExceptionMemberAllocator(std.ExceptionMemberAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.ExceptionTypeEntity.Member* UnwrapExceptionMemberIterator(unoidl.ExceptionTypeEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.PolymorphicMemberAllocator* ForwardPolymorphicMemberAllocator(std.PolymorphicMemberAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* UnwrapPolymorphicMemberIterator(unoidl.PolymorphicStructTypeTemplateEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.PlainStructMemberAllocator* ForwardPlainStructMemberAllocator(std.PlainStructMemberAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.PlainStructTypeEntity.Member* UnwrapPlainStructMemberIterator(unoidl.PlainStructTypeEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.EnumMemberAllocator* ForwardEnumMemberAllocator(std.EnumMemberAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.EnumTypeEntity.Member* UnwrapEnumMemberIterator(unoidl.EnumTypeEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.StringAllocator* ForwardOUStringAllocator(std.StringAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe rtl.OUString* UnwrapOUStringIterator(rtl.OUString** _It)
    {
        return *_It;
    }

    internal static  unsafe std.WideCharAllocator* ForwardWideCharAllocator(std.WideCharAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe std.CharAllocator* ForwardNarrowCharAllocator(std.CharAllocator* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe sbyte** AddressOfSBytePointer(sbyte** _Val)
    {
        // Returns the address it was given, not the sbyte pointer stored at that address.
        return _Val;
    }

    internal static  unsafe sbyte** ForwardSBytePointerPointer(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Over-allocates by 35 bytes so that a 32-byte-aligned run of _Bytes fits inside the block.
    /// The raw allocation address is stored in the 4 bytes just below the address that is returned.
    /// </summary>
    internal static  unsafe void* AllocateVectorAlignedBytes(uint _Bytes)
    {
        uint raw;
        void* aligned;
        // If adding 35 wraps around, the sum is no larger than the request, so such a request is
        // sent to ThrowVectorLengthError instead of allocating too little.
        uint total = unchecked(_Bytes + 35U);
        if (total <= _Bytes)
        {
            ThrowVectorLengthError();
        }

        // @new gets the padded size. Its result is held as a 32-bit integer so that the alignment
        // mask can be applied arithmetically.
        raw = (uint)@new(total);
        if (raw != 0U)
        {
            // Adding 35 and clearing the low 5 bits (4294967264 is 0xFFFFFFE0) rounds up to a
            // 32-byte boundary that lies 4 to 35 bytes above raw. Raw 0x101C gives 0x1020 (offset
            // 4), raw 0x1004 also gives 0x1020, and raw 0x101D gives 0x1040 (offset 35). The
            // 4-byte slot below therefore always lies inside the block, and aligned plus _Bytes
            // never passes raw plus total.
            aligned = (void*)(raw + 35U & 4294967264U);
            *(int*)((byte*)aligned - 4) = (int)raw;
            return aligned;
        }

        // Reached only when @new returned zero; the null return comes after this call.
        _invalid_parameter_noinfo_noreturn();
        return null;
    }

    internal static  unsafe void DestroyProviderReferenceViaAllocator(std.ReferenceAllocator* allocator, rtl.ObjectReference* _Ptr)
    {
        // A zero handle means the slot holds nothing, so ReleaseSimpleReferenceObject is called only for a handle that is
        // set.
        uint handle = (uint)(*(int*)_Ptr);
        if (handle != 0U)
        {
            ReleaseSimpleReferenceObject(handle);
        }
    }

    internal static  unsafe unoidl.AccumulationBasedServiceEntity.Property* UnfancyProperty(unoidl.AccumulationBasedServiceEntity.Property* _Ptr)
    {
        // Returns _Ptr unchanged. Each Unfancy helper here gives back the raw element pointer it
        // was handed.
        return _Ptr;
    }

    internal static  unsafe void DestroyPropertyViaAllocator(std.PropertyAllocator* allocator, unoidl.AccumulationBasedServiceEntity.Property* _Ptr)
    {
        // allocator is not read. Flags 0 has bit 0 clear, and in the AndMaybeFree methods of this
        // class only bit 0 leads to @delete.
        DestroyPropertyAndMaybeFree(_Ptr, 0U);
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* UnfancyConstructor(unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void DestroyConstructorViaAllocator(std.ConstructorAllocator* allocator, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Ptr)
    {
        // allocator is not read. The constructor is torn down in place and its 44 bytes stay
        // allocated, unlike DestroyServiceConstructorAndMaybeFree with bit 0 set.
        DestroyServiceConstructor(_Ptr);
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* UnfancyConstructorParameter(unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe unoidl.ConstantGroupEntity.Member* UnfancyConstantMember(unoidl.ConstantGroupEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method* UnfancyMethod(unoidl.InterfaceTypeEntity.Method* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void DestroyMethodViaAllocator(std.MethodAllocator* allocator, unoidl.InterfaceTypeEntity.Method* _Ptr)
    {
        // allocator is not read. DestroyInterfaceMethod runs in place and the 44-byte slot stays
        // allocated.
        DestroyInterfaceMethod(_Ptr);
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Attribute* UnfancyAttribute(unoidl.InterfaceTypeEntity.Attribute* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void DestroyAttributeViaAllocator(std.AttributeAllocator* allocator, unoidl.InterfaceTypeEntity.Attribute* _Ptr)
    {
        // allocator is not read. DestroyInterfaceAttribute runs in place and the 48-byte slot
        // stays allocated.
        DestroyInterfaceAttribute(_Ptr);
    }

    internal static  unsafe unoidl.AnnotatedReference* UnfancyAnnotatedReference(unoidl.AnnotatedReference* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method.Parameter* UnfancyMethodParameter(unoidl.InterfaceTypeEntity.Method.Parameter* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe unoidl.ExceptionTypeEntity.Member* UnfancyExceptionMember(unoidl.ExceptionTypeEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void DestroyExceptionMemberViaAllocator(std.ExceptionMemberAllocator* allocator, unoidl.ExceptionTypeEntity.Member* _Ptr)
    {
        // allocator is not read; flags 0 keeps bit 0 clear for the member's storage.
        DestroyExceptionMemberAndMaybeFree(_Ptr, 0U);
    }

    internal static  unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* UnfancyPolymorphicMember(unoidl.PolymorphicStructTypeTemplateEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void DestroyPolymorphicMemberViaAllocator(std.PolymorphicMemberAllocator* allocator, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Ptr)
    {
        // allocator is not read; flags 0 keeps bit 0 clear for the member's storage.
        DestroyPolymorphicMemberAndMaybeFree(_Ptr, 0U);
    }

    internal static  unsafe unoidl.PlainStructTypeEntity.Member* UnfancyPlainStructMember(unoidl.PlainStructTypeEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void DestroyPlainStructMemberViaAllocator(std.PlainStructMemberAllocator* allocator, unoidl.PlainStructTypeEntity.Member* _Ptr)
    {
        // allocator is not read; flags 0 keeps bit 0 clear for the member's storage.
        DestroyPlainStructMemberAndMaybeFree(_Ptr, 0U);
    }

    internal static  unsafe unoidl.EnumTypeEntity.Member* UnfancyEnumMember(unoidl.EnumTypeEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void DestroyOUStringViaAllocator(std.StringAllocator* allocator, rtl.OUString* _Ptr)
    {
        // Reads the 4-byte data handle from _Ptr and drops one reference to it with
        // rtl_uString_release. The slot itself is neither cleared nor freed, and allocator is not
        // read.
        rtl_uString_release((_rtl_uString*)(*(int*)_Ptr));
    }

    internal static  unsafe char** AddressOfCharPointer(char** _Val)
    {
        return _Val;
    }

    internal static  unsafe char** ForwardCharPointer(char** _Arg)
    {
        return _Arg;
    }

    internal static  unsafe rtl.ObjectReference* UnwrapProviderReferenceIterator(rtl.ObjectReference** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Releases the handle and frees the 4-byte object itself only when bit 0 of flags is set, so
    /// with bit 0 clear it works on an object whose storage the caller owns.
    /// </summary>
    internal static  unsafe void* DestroyProviderReferenceAndMaybeFree(rtl.ObjectReference* c, uint flags)
    {
        // A zero handle is skipped, as in DestroyProviderReferenceViaAllocator.
        uint handle = (uint)(*(int*)c);
        if (handle != 0U)
        {
            ReleaseSimpleReferenceObject(handle);
        }

        if ((flags & 1U) != 0U)
        {
            // 4 bytes is the size of one reference slot, which holds only the handle.
            @delete(c, 4u);
        }

        // The same address comes back whether or not it was deleted; after a delete it must not be
        // dereferenced.
        return c;
    }

    /// <summary>
    /// Same pattern as DestroyProviderReferenceAndMaybeFree: DestroyServiceConstructor always runs, and the 44-byte object is deleted only when bit 0 is
    /// set.
    /// </summary>
    internal static  unsafe void* DestroyServiceConstructorAndMaybeFree(unoidl.SingleInterfaceBasedServiceEntity.Constructor* c, uint flags)
    {
        DestroyServiceConstructor(c);
        if ((flags & 1U) != 0U)
        {
            @delete(c, 44u);
        }

        return c;
    }

    /// <summary>
    /// Deleted size of 44 must match the Method stride used by DestroyInterfaceMethodBackoutGuard and EmplaceInterfaceMethodInBackoutGuard.
    /// </summary>
    internal static  unsafe void* DestroyInterfaceMethodAndMaybeFree(unoidl.InterfaceTypeEntity.Method* c, uint flags)
    {
        DestroyInterfaceMethod(c);
        if ((flags & 1U) != 0U)
        {
            @delete(c, 44u);
        }

        return c;
    }

    /// <summary>
    /// Deleted size of 48 must match the Attribute stride used by DestroyInterfaceAttributeBackoutGuard and EmplaceInterfaceAttributeInBackoutGuard.
    /// </summary>
    internal static  unsafe void* DestroyInterfaceAttributeAndMaybeFree(unoidl.InterfaceTypeEntity.Attribute* c, uint flags)
    {
        DestroyInterfaceAttribute(c);
        if ((flags & 1U) != 0U)
        {
            @delete(c, 48u);
        }

        return c;
    }

    internal static  unsafe void* DestroyOUStringAndMaybeFree(rtl.OUString* c, uint flags)
    {
        // The handle goes to rtl_uString_release with no zero check, unlike
        // DestroyProviderReferenceAndMaybeFree, so c must hold a constructed string.
        rtl_uString_release((_rtl_uString*)(*(int*)c));
        if ((flags & 1U) != 0U)
        {
            // 4 bytes is one OUString slot, which holds only the data handle.
            @delete(c, 4u);
        }

        return c;
    }

    internal static  unsafe rtl.ObjectReference* ReleaseProviderReferenceBackoutGuard(std.ReferenceBackoutGuard* c)
    {
        // Commits the guard. Copying _Mylast into _Myfirst empties the range, so a later
        // DestroyProviderReferenceBackoutGuard releases nothing. The end address is returned: with
        // three references built from 0x3000, _Mylast is 0x300C and that is the result. If the
        // guard is destroyed without this call, every element it covers is released.
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe void DestroyProviderReferenceBackoutGuard(std.ReferenceBackoutGuard* c)
    {
        rtl.ObjectReference* current;
        uint handle;
        // Walks [_Myfirst, _Mylast) in 4-byte steps and releases each non-zero handle. A committed
        // guard, or one that never grew, has equal ends and skips the loop.
        rtl.ObjectReference* end = c->_Mylast;
        current = c->_Myfirst;
        // This test is needed because the do-while body would otherwise run once on an empty
        // range.
        if (current != end)
        {
            do
            {
                handle = (uint)(*(int*)current);
                if (handle != 0U)
                {
                    ReleaseSimpleReferenceObject(handle);
                }

                current = (rtl.ObjectReference*)((byte*)current + 4);
            }
            while (current != end);
        }
    }

    /// <summary>
    /// Both ends start at _Dest, an empty range, so destroying the guard before anything is built
    /// does nothing. _Mypair keeps the allocator, but none of the guard methods in this class read
    /// it.
    /// </summary>
    internal static  unsafe std.ReferenceBackoutGuard* InitProviderReferenceBackoutGuard(std.ReferenceBackoutGuard* c, rtl.ObjectReference* _Dest, std.ReferenceAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe rtl.OUString* ReleaseOUStringBackoutGuard(std.StringBackoutGuard* c)
    {
        // Same commit as ReleaseProviderReferenceBackoutGuard, for OUString slots.
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe void DestroyOUStringBackoutGuard(std.StringBackoutGuard* c)
    {
        rtl.OUString* current;
        // Steps 4 bytes per OUString and releases each handle with no zero check, so every slot
        // between the two ends must hold a constructed string.
        rtl.OUString* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                rtl_uString_release((_rtl_uString*)(*(int*)current));
                current = (rtl.OUString*)((byte*)current + 4);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.StringBackoutGuard* InitOUStringBackoutGuard(std.StringBackoutGuard* c, rtl.OUString* _Dest, std.StringAllocator* _Al_)
    {
        c->_Myfirst = (rtl.OUString*)((uint)_Dest);
        c->_Mylast = (rtl.OUString*)((uint)_Dest);
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.EnumTypeEntity.Member* ReleaseEnumMemberBackoutGuard(std.EnumMemberBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Same empty-range start as InitProviderReferenceBackoutGuard; ReleaseEnumMemberBackoutGuard
    /// commits it.
    /// </summary>
    internal static  unsafe std.EnumMemberBackoutGuard* InitEnumMemberBackoutGuard(std.EnumMemberBackoutGuard* c, unoidl.EnumTypeEntity.Member* _Dest, std.EnumMemberAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.PlainStructTypeEntity.Member* ReleasePlainStructMemberBackoutGuard(std.PlainStructMemberBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Steps through 20-byte members, calling DestroyPlainStructMemberAndMaybeFree on each with 0 so the storage is not freed here.
    /// </summary>
    internal static  unsafe void DestroyPlainStructMemberBackoutGuard(std.PlainStructMemberBackoutGuard* c)
    {
        unoidl.PlainStructTypeEntity.Member* current;
        unoidl.PlainStructTypeEntity.Member* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                DestroyPlainStructMemberAndMaybeFree(current, 0U);
                // The 20-byte step must equal the stride of
                // EmplacePlainStructMemberInBackoutGuard. Because _Mylast is reached only by
                // whole-member steps, the loop lands exactly on it.
                current = (unoidl.PlainStructTypeEntity.Member*)((byte*)current + 20);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.PlainStructMemberBackoutGuard* InitPlainStructMemberBackoutGuard(std.PlainStructMemberBackoutGuard* c, unoidl.PlainStructTypeEntity.Member* _Dest, std.PlainStructMemberAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* ReleasePolymorphicMemberBackoutGuard(std.PolymorphicMemberBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Steps through 24-byte members, calling DestroyPolymorphicMemberAndMaybeFree on each with 0 so nothing is freed.
    /// </summary>
    internal static  unsafe void DestroyPolymorphicMemberBackoutGuard(std.PolymorphicMemberBackoutGuard* c)
    {
        unoidl.PolymorphicStructTypeTemplateEntity.Member* current;
        unoidl.PolymorphicStructTypeTemplateEntity.Member* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                DestroyPolymorphicMemberAndMaybeFree(current, 0U);
                // The 24-byte step matches EmplacePolymorphicMemberInBackoutGuard, so current
                // lands exactly on _Mylast.
                current = (unoidl.PolymorphicStructTypeTemplateEntity.Member*)((byte*)current + 24);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.PolymorphicMemberBackoutGuard* InitPolymorphicMemberBackoutGuard(std.PolymorphicMemberBackoutGuard* c, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Dest, std.PolymorphicMemberAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.ExceptionTypeEntity.Member* ReleaseExceptionMemberBackoutGuard(std.ExceptionMemberBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Steps through 20-byte members, calling DestroyExceptionMemberAndMaybeFree on each with 0 so nothing is freed.
    /// </summary>
    internal static  unsafe void DestroyExceptionMemberBackoutGuard(std.ExceptionMemberBackoutGuard* c)
    {
        unoidl.ExceptionTypeEntity.Member* current;
        unoidl.ExceptionTypeEntity.Member* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                DestroyExceptionMemberAndMaybeFree(current, 0U);
                // The 20-byte step matches EmplaceExceptionMemberInBackoutGuard, so current lands
                // exactly on _Mylast.
                current = (unoidl.ExceptionTypeEntity.Member*)((byte*)current + 20);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.ExceptionMemberBackoutGuard* InitExceptionMemberBackoutGuard(std.ExceptionMemberBackoutGuard* c, unoidl.ExceptionTypeEntity.Member* _Dest, std.ExceptionMemberAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method.Parameter* ReleaseMethodParameterBackoutGuard(std.MethodParameterBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe std.MethodParameterBackoutGuard* InitMethodParameterBackoutGuard(std.MethodParameterBackoutGuard* c, unoidl.InterfaceTypeEntity.Method.Parameter* _Dest, std.MethodParameterAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.AnnotatedReference* ReleaseAnnotatedReferenceBackoutGuard(std.AnnotatedReferenceBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe std.AnnotatedReferenceBackoutGuard* InitAnnotatedReferenceBackoutGuard(std.AnnotatedReferenceBackoutGuard* c, unoidl.AnnotatedReference* _Dest, std.AnnotatedReferenceAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Attribute* ReleaseInterfaceAttributeBackoutGuard(std.AttributeBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Runs DestroyInterfaceAttribute on each 48-byte attribute; the storage is not freed here.
    /// </summary>
    internal static  unsafe void DestroyInterfaceAttributeBackoutGuard(std.AttributeBackoutGuard* c)
    {
        unoidl.InterfaceTypeEntity.Attribute* current;
        unoidl.InterfaceTypeEntity.Attribute* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                DestroyInterfaceAttribute(current);
                // The 48-byte step matches EmplaceInterfaceAttributeInBackoutGuard.
                current = (unoidl.InterfaceTypeEntity.Attribute*)((byte*)current + 48);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.AttributeBackoutGuard* InitInterfaceAttributeBackoutGuard(std.AttributeBackoutGuard* c, unoidl.InterfaceTypeEntity.Attribute* _Dest, std.AttributeAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method* ReleaseInterfaceMethodBackoutGuard(std.MethodBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Runs DestroyInterfaceMethod on each 44-byte method; the storage is not freed here.
    /// </summary>
    internal static  unsafe void DestroyInterfaceMethodBackoutGuard(std.MethodBackoutGuard* c)
    {
        unoidl.InterfaceTypeEntity.Method* current;
        unoidl.InterfaceTypeEntity.Method* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                DestroyInterfaceMethod(current);
                // The 44-byte step matches EmplaceInterfaceMethodInBackoutGuard.
                current = (unoidl.InterfaceTypeEntity.Method*)((byte*)current + 44);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.MethodBackoutGuard* InitInterfaceMethodBackoutGuard(std.MethodBackoutGuard* c, unoidl.InterfaceTypeEntity.Method* _Dest, std.MethodAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.ConstantGroupEntity.Member* ReleaseConstantMemberBackoutGuard(std.ConstantMemberBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe std.ConstantMemberBackoutGuard* InitConstantMemberBackoutGuard(std.ConstantMemberBackoutGuard* c, unoidl.ConstantGroupEntity.Member* _Dest, std.ConstantMemberAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* ReleaseConstructorParameterBackoutGuard(std.ConstructorParameterBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe std.ConstructorParameterBackoutGuard* InitConstructorParameterBackoutGuard(std.ConstructorParameterBackoutGuard* c, unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Dest, std.ConstructorParameterAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* ReleaseServiceConstructorBackoutGuard(std.ConstructorBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Runs DestroyServiceConstructor on each 44-byte constructor; the storage is not freed here.
    /// </summary>
    internal static  unsafe void DestroyServiceConstructorBackoutGuard(std.ConstructorBackoutGuard* c)
    {
        unoidl.SingleInterfaceBasedServiceEntity.Constructor* current;
        unoidl.SingleInterfaceBasedServiceEntity.Constructor* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                DestroyServiceConstructor(current);
                // The 44-byte step matches EmplaceServiceConstructorInBackoutGuard.
                current = (unoidl.SingleInterfaceBasedServiceEntity.Constructor*)((byte*)current + 44);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.ConstructorBackoutGuard* InitServiceConstructorBackoutGuard(std.ConstructorBackoutGuard* c, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Dest, std.ConstructorAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.AccumulationBasedServiceEntity.Property* ReleasePropertyBackoutGuard(std.PropertyBackoutGuard* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Steps through 24-byte properties, calling DestroyPropertyAndMaybeFree on each with 0 so nothing is freed.
    /// </summary>
    internal static  unsafe void DestroyPropertyBackoutGuard(std.PropertyBackoutGuard* c)
    {
        unoidl.AccumulationBasedServiceEntity.Property* current;
        unoidl.AccumulationBasedServiceEntity.Property* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                DestroyPropertyAndMaybeFree(current, 0U);
                // The 24-byte step matches EmplacePropertyInBackoutGuard. With three properties
                // built from 0x2000, the loop visits 0x2000, 0x2018 and 0x2030, then stops at
                // 0x2048.
                current = (unoidl.AccumulationBasedServiceEntity.Property*)((byte*)current + 24);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.PropertyBackoutGuard* InitPropertyBackoutGuard(std.PropertyBackoutGuard* c, unoidl.AccumulationBasedServiceEntity.Property* _Dest, std.PropertyAllocator* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe com.sun.star.uno.Type* GetTypeClassType(com.sun.star.uno.TypeClass* dummy)
    {
        // dummy is never read; the type comes from the pointer that GetTypeClassStaticType returns.
        return (com.sun.star.uno.Type*)(*GetTypeClassStaticType());
    }

    internal static  unsafe com.sun.star.uno.Type* GetOUStringType(rtl.OUString* dummy)
    {
        // dummy is not read; this always returns the basic description for the STRING type class.
        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_STRING);
    }

    internal static  unsafe void EmplacePropertyInBackoutGuard(std.PropertyBackoutGuard* c, unoidl.AccumulationBasedServiceEntity.Property* p)
    {
        // Copies p into the uninitialized slot at _Mylast, then advances _Mylast by 24 bytes so
        // the new property falls inside the range the guard destroys. The order matters: if
        // CopyConstructProperty throws, _Mylast has not moved and the half-built slot is left out.
        // Three calls from 0x2000 leave _Mylast at 0x2048.
        CopyConstructProperty(c->_Mylast, p);
        c->_Mylast = (unoidl.AccumulationBasedServiceEntity.Property*)((byte*)c->_Mylast + 24);
    }

    /// <summary>
    /// Same as EmplacePropertyInBackoutGuard with a 44-byte stride.
    /// </summary>
    internal static  unsafe void EmplaceServiceConstructorInBackoutGuard(std.ConstructorBackoutGuard* c, unoidl.SingleInterfaceBasedServiceEntity.Constructor* p)
    {
        CopyConstructServiceConstructor(c->_Mylast, p);
        c->_Mylast = (unoidl.SingleInterfaceBasedServiceEntity.Constructor*)((byte*)c->_Mylast + 44);
    }

    internal static  unsafe void EmplaceInterfaceMethodInBackoutGuard(std.MethodBackoutGuard* c, unoidl.InterfaceTypeEntity.Method* p)
    {
        // Copy-constructs at _Mylast and only then steps 44 bytes, so a copy that throws stays
        // outside the guard's range.
        CopyConstructInterfaceMethod(c->_Mylast, p);
        c->_Mylast = (unoidl.InterfaceTypeEntity.Method*)((byte*)c->_Mylast + 44);
    }

    /// <summary>
    /// Same as EmplacePropertyInBackoutGuard with a 48-byte stride.
    /// </summary>
    internal static  unsafe void EmplaceInterfaceAttributeInBackoutGuard(std.AttributeBackoutGuard* c, unoidl.InterfaceTypeEntity.Attribute* p)
    {
        CopyConstructInterfaceAttribute(c->_Mylast, p);
        c->_Mylast = (unoidl.InterfaceTypeEntity.Attribute*)((byte*)c->_Mylast + 48);
    }

    /// <summary>
    /// Same as EmplacePropertyInBackoutGuard with a 20-byte stride.
    /// </summary>
    internal static  unsafe void EmplaceExceptionMemberInBackoutGuard(std.ExceptionMemberBackoutGuard* c, unoidl.ExceptionTypeEntity.Member* p)
    {
        CopyConstructExceptionMember(c->_Mylast, p);
        c->_Mylast = (unoidl.ExceptionTypeEntity.Member*)((byte*)c->_Mylast + 20);
    }

    internal static  unsafe void EmplacePolymorphicMemberInBackoutGuard(std.PolymorphicMemberBackoutGuard* c, unoidl.PolymorphicStructTypeTemplateEntity.Member* p)
    {
        // Copy first, then a 24-byte step, the same order as EmplacePropertyInBackoutGuard.
        CopyConstructPolymorphicMember(c->_Mylast, p);
        c->_Mylast = (unoidl.PolymorphicStructTypeTemplateEntity.Member*)((byte*)c->_Mylast + 24);
    }

    internal static  unsafe void EmplacePlainStructMemberInBackoutGuard(std.PlainStructMemberBackoutGuard* c, unoidl.PlainStructTypeEntity.Member* p)
    {
        // Copy first, then a 20-byte step, matching DestroyPlainStructMemberBackoutGuard.
        CopyConstructPlainStructMember(c->_Mylast, p);
        c->_Mylast = (unoidl.PlainStructTypeEntity.Member*)((byte*)c->_Mylast + 20);
    }

    internal static  unsafe rtl.ObjectReference* ForwardProviderReference(rtl.ObjectReference* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.AccumulationBasedServiceEntity.Property* ForwardProperty(unoidl.AccumulationBasedServiceEntity.Property* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void ConstructPropertyCopy(std.PropertyAllocator* allocator, unoidl.AccumulationBasedServiceEntity.Property* _Ptr, unoidl.AccumulationBasedServiceEntity.Property* c)
    {
        // allocator is not read. _Ptr must point at storage with no live property, because the
        // copy is constructed there rather than assigned.
        CopyConstructProperty(_Ptr, c);
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* ForwardServiceConstructor(unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void ConstructServiceConstructorCopy(std.ConstructorAllocator* allocator, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Ptr, unoidl.SingleInterfaceBasedServiceEntity.Constructor* c)
    {
        // allocator is not read; _Ptr must be unconstructed storage of 44 bytes.
        CopyConstructServiceConstructor(_Ptr, c);
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* ForwardConstructorParameter(unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.ConstantGroupEntity.Member* ForwardConstantMember(unoidl.ConstantGroupEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method* ForwardInterfaceMethod(unoidl.InterfaceTypeEntity.Method* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void ConstructInterfaceMethodCopy(std.MethodAllocator* allocator, unoidl.InterfaceTypeEntity.Method* _Ptr, unoidl.InterfaceTypeEntity.Method* c)
    {
        // allocator is not read; _Ptr must be unconstructed storage of 44 bytes.
        CopyConstructInterfaceMethod(_Ptr, c);
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Attribute* ForwardInterfaceAttribute(unoidl.InterfaceTypeEntity.Attribute* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void ConstructInterfaceAttributeCopy(std.AttributeAllocator* allocator, unoidl.InterfaceTypeEntity.Attribute* _Ptr, unoidl.InterfaceTypeEntity.Attribute* c)
    {
        // allocator is not read; _Ptr must be unconstructed storage of 48 bytes.
        CopyConstructInterfaceAttribute(_Ptr, c);
    }

    internal static  unsafe unoidl.AnnotatedReference* ForwardAnnotatedReference(unoidl.AnnotatedReference* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method.Parameter* ForwardMethodParameter(unoidl.InterfaceTypeEntity.Method.Parameter* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.ExceptionTypeEntity.Member* ForwardExceptionMember(unoidl.ExceptionTypeEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void ConstructExceptionMemberCopy(std.ExceptionMemberAllocator* allocator, unoidl.ExceptionTypeEntity.Member* _Ptr, unoidl.ExceptionTypeEntity.Member* c)
    {
        // allocator is not read; _Ptr must be unconstructed storage.
        CopyConstructExceptionMember(_Ptr, c);
    }

    internal static  unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* ForwardPolymorphicMember(unoidl.PolymorphicStructTypeTemplateEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void ConstructPolymorphicMemberCopy(std.PolymorphicMemberAllocator* allocator, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Ptr, unoidl.PolymorphicStructTypeTemplateEntity.Member* c)
    {
        // allocator is not read; _Ptr must be unconstructed storage.
        CopyConstructPolymorphicMember(_Ptr, c);
    }

    internal static  unsafe unoidl.PlainStructTypeEntity.Member* ForwardPlainStructMember(unoidl.PlainStructTypeEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void ConstructPlainStructMemberCopy(std.PlainStructMemberAllocator* allocator, unoidl.PlainStructTypeEntity.Member* _Ptr, unoidl.PlainStructTypeEntity.Member* c)
    {
        // allocator is not read; _Ptr must be unconstructed storage.
        CopyConstructPlainStructMember(_Ptr, c);
    }

    internal static  unsafe unoidl.EnumTypeEntity.Member* ForwardEnumMember(unoidl.EnumTypeEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe rtl.OUString* ForwardOUString(rtl.OUString* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void ConstructOUStringCopy(std.StringAllocator* allocator, rtl.OUString* _Ptr, rtl.OUString* c)
    {
        // Both slots now share one data block. rtl_uString_acquire adds the reference that a later
        // rtl_uString_release in DestroyOUStringViaAllocator or DestroyOUStringBackoutGuard drops,
        // so each copy must be destroyed exactly once. allocator is not read.
        _rtl_uString* data = (_rtl_uString*)(*(int*)c);
        *(int*)_Ptr = (int)data;
        rtl_uString_acquire(data);
    }

    internal static  unsafe rtl.ObjectReference* MoveProviderReference(rtl.ObjectReference* _Arg)
    {
        // Returns the same pointer; nothing moves until a consumer such as
        // ConstructProviderReferenceByMove copies the handle and zeros the source.
        return _Arg;
    }

    /// <summary>
    /// Takes the handle from c and writes 0 into c, so only _Ptr owns it. A later destroy of c sees
    /// 0, and DestroyProviderReferenceViaAllocator skips the release. Example: c holding 0x5000
    /// leaves _Ptr at 0x5000 and c at 0. allocator is not read.
    /// </summary>
    internal static  unsafe void ConstructProviderReferenceByMove(std.ReferenceAllocator* allocator, rtl.ObjectReference* _Ptr, rtl.ObjectReference* c)
    {
        *(int*)_Ptr = *(int*)c;
        *(int*)c = 0;
    }

    /// <summary>
    /// Same move as ConstructProviderReferenceByMove but returns the target; the handle now belongs to c alone.
    /// </summary>
    internal static  unsafe rtl.ObjectReference* InitProviderReferenceByMove(rtl.ObjectReference* c, rtl.ObjectReference* handle)
    {
        *(int*)c = *(int*)handle;
        *(int*)handle = 0;
        // Example: handle holding 0x5000 leaves c at 0x5000 and handle at 0, and c is the result.
        return c;
    }

    /// <summary>
    /// Placement form: allocates nothing and returns _Where, so an object built through it lands in
    /// storage the caller already owns. size and tag are not read.
    /// </summary>
    internal static  unsafe void* @new(uint size, void* _Where, h.__clr_placement_new_t tag)
    {
        return _Where;
    }

}
