using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Fills a two-word concatenation record. The literal's address goes in the first 4 bytes and
    /// the string's address in the next 4. Only the pointers are stored, so both operands must
    /// outlive the record. Each pointer is cast to int, which ties this layout to 4-byte addresses.
    /// </summary>
    internal static rtl.ConcatLiteral01String* InitConcatLiteral01String(rtl.ConcatLiteral01String* c, Literals.Literal01* left, rtl.OUString* right)
    {
        *(int*)c = (int)left;
        *(int*)((byte*)c + 4) = (int)right;
        return c;
    }
    /// <summary>
    /// Uses the same two-pointer layout as InitConcatLiteral01String, with a different literal type
    /// on the left. ConstructConcatLiteral02String further down writes the same fields.
    /// </summary>
    internal static rtl.ConcatLiteral02String* InitConcatLiteral02String(rtl.ConcatLiteral02String* c, Literals.Literal02* left, rtl.OUString* right)
    {
        *(int*)c = (int)left;
        *(int*)((byte*)c + 4) = (int)right;
        return c;
    }
    /// <summary>
    /// Builds a fresh string from the literal, 18 characters long, with no extra capacity
    /// requested. The result is written through c and c is returned, so the call can sit inside a
    /// larger expression.
    /// </summary>
    internal static rtl.OUString* InitStringFromLiteral03(rtl.OUString* c, Literals.Literal03* literal, rtl.libreoffice_internal.Dummy _)
    {
        *(int*)c = 0;
        // The handle word is zeroed first so that the library call starts from a null handle, not
        // from whatever bytes the uninitialized memory held.
        rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 18, 0);
        return c;
    }
    /// <summary>
    /// Uses the same layout as the other literal-plus-string records. InitConcatOfConcatLiteral05
    /// points at a record built here, and AddDataConcatLiteral04String later writes its characters.
    /// </summary>
    internal static rtl.ConcatLiteral04String* InitConcatLiteral04String(rtl.ConcatLiteral04String* c, Literals.Literal04* left, rtl.OUString* right)
    {
        *(int*)c = (int)left;
        *(int*)((byte*)c + 4) = (int)right;
        return c;
    }
    /// <summary>
    /// Nests one concatenation inside another. Word 0 holds the address of a ConcatLiteral04String
    /// record and word 4 the literal. AddDataConcatOfConcatLiteral05 reads both back at those
    /// offsets, so the inner record must stay alive until then.
    /// </summary>
    internal static rtl.ConcatOfConcatLiteral05* InitConcatOfConcatLiteral05(rtl.ConcatOfConcatLiteral05* c, rtl.ConcatLiteral04String* left, Literals.Literal05* right)
    {
        *(int*)c = (int)left;
        *(int*)((byte*)c + 4) = (int)right;
        return c;
    }
    /// <summary>
    /// Unlike InitStringFromLiteral03, this does not zero the handle, so c must already hold a
    /// valid string handle. The call then replaces that handle with a new 12-character string built
    /// from the literal.
    /// </summary>
    internal static rtl.OUString* AssignLiteral06(rtl.OUString* c, Literals.Literal06* literal)
    {
        rtl_uString_newFromLiteral((_rtl_uString**)c, (sbyte*)literal, 12, 0);
        return c;
    }
    /// <summary>
    /// Uses the same two-pointer layout. ConstructConcatLiteral07String later in the file writes
    /// the same two words.
    /// </summary>
    internal static rtl.ConcatLiteral07String* InitConcatLiteral07String(rtl.ConcatLiteral07String* c, Literals.Literal07* left, rtl.OUString* right)
    {
        *(int*)c = (int)left;
        *(int*)((byte*)c + 4) = (int)right;
        return c;
    }
    /// <summary>
    /// Appends the literal's 4 ASCII characters. The current handle is read out of c as the left
    /// operand, and the new combined string is stored back into c. So c must hold a valid string on
    /// entry, and it holds the longer string on return.
    /// </summary>
    internal static rtl.OUString* AppendLiteral08(rtl.OUString* c, Literals.Literal08* literal)
    {
        rtl_uString_newConcatAsciiL((_rtl_uString**)c, (_rtl_uString*)(*(int*)c), (sbyte*)literal, 4);
        return c;
    }
    /// <summary>
    /// Returns the element pointer held in the iterator's first 4 bytes. GetIteratorPointer reads
    /// the same word.
    /// </summary>
    internal static rtl.ObjectReference* UnwrapReferenceIterator(std.ReferenceIterator* _It)
    {
        return (rtl.ObjectReference*)(*(int*)_It);
    }
    /// <summary>
    /// Like the other Forward, Move and Unfancy helpers here, this returns its argument unchanged.
    /// Nothing is copied or moved.
    /// </summary>
    internal static std.ReferenceVectorStorage* ForwardReferenceVectorStorage(std.ReferenceVectorStorage* _Val)
    {
        return _Val;
    }
    internal static rtl.ObjectReference* ForwardReference(rtl.ObjectReference* _Arg)
    {
        return _Arg;
    }
    internal static rtl.ObjectReference* UnfancyReference(rtl.ObjectReference* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Copy-constructs a reference into the uninitialized slot _Ptr. It copies the handle word,
    /// then acquires only when that word is non-null, so a null reference copies as null with no
    /// call. Each acquire made here is balanced by the release in DestroyReferenceRange, which also
    /// skips null slots.
    /// </summary>
    internal static void ConstructReferenceCopy(std.ReferenceAllocator* _, rtl.ObjectReference* _Ptr, rtl.ObjectReference* c)
    {
        int p = *(int*)c;
        *(int*)_Ptr = p;
        if (p != 0)
        {
            AcquireSimpleReferenceObject(p);
        }
    }
    /// <summary>
    /// Zeroes the three 4-byte words so the vector they start out as is empty. This overload takes
    /// no allocator, unlike the variants below.
    /// </summary>
    internal static std.ReferenceVectorPair* InitReferenceVectorPair(std.ReferenceVectorPair* c, std._Zero_then_variadic_args_t _)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    /// <summary>
    /// Zeroes the three words. The allocator pointer _Val1 is accepted but never read, so nothing
    /// from it ends up in the pair. The other vector-pair initializers that take an allocator
    /// behave the same way.
    /// </summary>
    internal static std.PropertyVectorPair* InitPropertyVectorPair(std.PropertyVectorPair* c, std._One_then_variadic_args_t _, std.PropertyAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    /// <summary>
    /// Passes the vector's own address as the allocator argument and returns the helper's result
    /// unchanged. The same forwarding shape is used for constructors, constructor parameters,
    /// constant members, methods, attributes, annotated references, method parameters, exception
    /// members, polymorphic members, plain struct members, enum members and strings.
    /// </summary>
    internal static unoidl.AccumulationBasedServiceEntity.Property* CopyPropertyRange(std.PropertyVector* c, unoidl.AccumulationBasedServiceEntity.Property* _First, unoidl.AccumulationBasedServiceEntity.Property* _Last, unoidl.AccumulationBasedServiceEntity.Property* _Dest)
    {
        return UninitializedCopyProperties(_First, _Last, _Dest, (std.PropertyAllocator*)c);
    }
    internal static std.ConstructorVectorPair* InitConstructorVectorPair(std.ConstructorVectorPair* c, std._One_then_variadic_args_t _, std.ConstructorAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.SingleInterfaceBasedServiceEntity.Constructor* CopyConstructorRange(std.ConstructorVector* c, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _First, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Last, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Dest)
    {
        return UninitializedCopyConstructors(_First, _Last, _Dest, (std.ConstructorAllocator*)c);
    }
    internal static std.ConstructorParameterVectorPair* InitConstructorParameterVectorPair(std.ConstructorParameterVectorPair* c, std._One_then_variadic_args_t _, std.ConstructorParameterAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* CopyConstructorParameterRange(std.ConstructorParameterVector* c, unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _First, unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Last, unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Dest)
    {
        return UninitializedCopyConstructorParameters(_First, _Last, _Dest, (std.ConstructorParameterAllocator*)c);
    }
    internal static std.ConstantMemberVectorPair* InitConstantMemberVectorPair(std.ConstantMemberVectorPair* c, std._One_then_variadic_args_t _, std.ConstantMemberAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.ConstantGroupEntity.Member* CopyConstantMemberRange(std.ConstantMemberVector* c, unoidl.ConstantGroupEntity.Member* _First, unoidl.ConstantGroupEntity.Member* _Last, unoidl.ConstantGroupEntity.Member* _Dest)
    {
        return UninitializedCopyConstantMembers(_First, _Last, _Dest, (std.ConstantMemberAllocator*)c);
    }
    internal static std.MethodVectorPair* InitMethodVectorPair(std.MethodVectorPair* c, std._One_then_variadic_args_t _, std.MethodAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.InterfaceTypeEntity.Method* CopyMethodRange(std.MethodVector* c, unoidl.InterfaceTypeEntity.Method* _First, unoidl.InterfaceTypeEntity.Method* _Last, unoidl.InterfaceTypeEntity.Method* _Dest)
    {
        return UninitializedCopyMethods(_First, _Last, _Dest, (std.MethodAllocator*)c);
    }
    internal static std.AttributeVectorPair* InitAttributeVectorPair(std.AttributeVectorPair* c, std._One_then_variadic_args_t _, std.AttributeAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.InterfaceTypeEntity.Attribute* CopyAttributeRange(std.AttributeVector* c, unoidl.InterfaceTypeEntity.Attribute* _First, unoidl.InterfaceTypeEntity.Attribute* _Last, unoidl.InterfaceTypeEntity.Attribute* _Dest)
    {
        return UninitializedCopyAttributes(_First, _Last, _Dest, (std.AttributeAllocator*)c);
    }
    internal static std.AnnotatedReferenceVectorPair* InitAnnotatedReferenceVectorPair(std.AnnotatedReferenceVectorPair* c, std._One_then_variadic_args_t _, std.AnnotatedReferenceAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.AnnotatedReference* CopyAnnotatedReferenceRange(std.AnnotatedReferenceVector* c, unoidl.AnnotatedReference* _First, unoidl.AnnotatedReference* _Last, unoidl.AnnotatedReference* _Dest)
    {
        return UninitializedCopyAnnotatedReferences(_First, _Last, _Dest, (std.AnnotatedReferenceAllocator*)c);
    }
    internal static std.MethodParameterVectorPair* InitMethodParameterVectorPair(std.MethodParameterVectorPair* c, std._One_then_variadic_args_t _, std.MethodParameterAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.InterfaceTypeEntity.Method.Parameter* CopyMethodParameterRange(std.MethodParameterVector* c, unoidl.InterfaceTypeEntity.Method.Parameter* _First, unoidl.InterfaceTypeEntity.Method.Parameter* _Last, unoidl.InterfaceTypeEntity.Method.Parameter* _Dest)
    {
        return UninitializedCopyMethodParameters(_First, _Last, _Dest, (std.MethodParameterAllocator*)c);
    }
    internal static std.ExceptionMemberVectorPair* InitExceptionMemberVectorPair(std.ExceptionMemberVectorPair* c, std._One_then_variadic_args_t _, std.ExceptionMemberAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.ExceptionTypeEntity.Member* CopyExceptionMemberRange(std.ExceptionMemberVector* c, unoidl.ExceptionTypeEntity.Member* _First, unoidl.ExceptionTypeEntity.Member* _Last, unoidl.ExceptionTypeEntity.Member* _Dest)
    {
        return UninitializedCopyExceptionMembers(_First, _Last, _Dest, (std.ExceptionMemberAllocator*)c);
    }
    internal static std.PolymorphicMemberVectorPair* InitPolymorphicMemberVectorPair(std.PolymorphicMemberVectorPair* c, std._One_then_variadic_args_t _, std.PolymorphicMemberAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.PolymorphicStructTypeTemplateEntity.Member* CopyPolymorphicMemberRange(std.PolymorphicMemberVector* c, unoidl.PolymorphicStructTypeTemplateEntity.Member* _First, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Last, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Dest)
    {
        return UninitializedCopyPolymorphicMembers(_First, _Last, _Dest, (std.PolymorphicMemberAllocator*)c);
    }
    internal static std.PlainStructMemberVectorPair* InitPlainStructMemberVectorPair(std.PlainStructMemberVectorPair* c, std._One_then_variadic_args_t _, std.PlainStructMemberAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.PlainStructTypeEntity.Member* CopyPlainStructMemberRange(std.PlainStructMemberVector* c, unoidl.PlainStructTypeEntity.Member* _First, unoidl.PlainStructTypeEntity.Member* _Last, unoidl.PlainStructTypeEntity.Member* _Dest)
    {
        return UninitializedCopyPlainStructMembers(_First, _Last, _Dest, (std.PlainStructMemberAllocator*)c);
    }
    internal static std.EnumMemberVectorPair* InitEnumMemberVectorPair(std.EnumMemberVectorPair* c, std._One_then_variadic_args_t _, std.EnumMemberAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static unoidl.EnumTypeEntity.Member* CopyEnumMemberRange(std.EnumMemberVector* c, unoidl.EnumTypeEntity.Member* _First, unoidl.EnumTypeEntity.Member* _Last, unoidl.EnumTypeEntity.Member* _Dest)
    {
        return UninitializedCopyEnumMembers(_First, _Last, _Dest, (std.EnumMemberAllocator*)c);
    }
    internal static rtl.OUString* ForwardString(rtl.OUString* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns the same pointer it is given. The source string is not cleared here, unlike in
    /// ConstructStringByMove.
    /// </summary>
    internal static rtl.OUString* MoveString(rtl.OUString* _Arg)
    {
        return _Arg;
    }
    internal static rtl.OUString* UnfancyString(rtl.OUString* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Moves a string handle into the slot _Ptr by copying the handle word, with no change to its
    /// reference count. The source is then zeroed and given a fresh empty string. After the move,
    /// the only live copy of the handle is the one in _Ptr, and the source still holds a usable
    /// string.
    /// </summary>
    internal static void ConstructStringByMove(std.StringAllocator* _, rtl.OUString* _Ptr, rtl.OUString* c)
    {
        *(int*)_Ptr = *(int*)c;
        *(int*)c = 0;
        rtl_uString_new((_rtl_uString**)c);
    }
    /// <summary>
    /// Zeroes the three words. The allocator argument is not stored.
    /// </summary>
    internal static std.StringVectorPair* InitStringVectorPairWithAllocator(std.StringVectorPair* c, std._One_then_variadic_args_t _, std.StringAllocator* _Val1)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static rtl.OUString* CopyStringRange(std.StringVector* c, rtl.OUString* _First, rtl.OUString* _Last, rtl.OUString* _Dest)
    {
        return UninitializedCopyOUStrings(_First, _Last, _Dest, (std.StringAllocator*)c);
    }
    /// <summary>
    /// Same zeroing as InitStringVectorPairWithAllocator, for the overload without an allocator.
    /// </summary>
    internal static std.StringVectorPair* InitStringVectorPair(std.StringVectorPair* c, std._Zero_then_variadic_args_t _)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    /// <summary>
    /// Ignores its argument and returns the type produced by GetXSetQueryType with a null argument.
    /// GetSecondInterfaceType returns the same thing.
    /// </summary>
    internal static com.sun.star.uno.Type* GetFirstInterfaceType(com.sun.star.uno.FirstInterfaceReference* _)
    {
        return GetXSetQueryType(null);
    }
    internal static com.sun.star.uno.Type* GetSecondInterfaceType(com.sun.star.uno.SecondInterfaceReference* _)
    {
        return GetXSetQueryType(null);
    }
    internal static sbyte* ForwardChars(sbyte* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Asks the type library for the static type registered for the INTERFACE type class. The
    /// reference argument is not read.
    /// </summary>
    internal static com.sun.star.uno.Type* GetXInterfaceType(com.sun.star.uno.XInterfaceReference* _)
    {
        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_INTERFACE);
    }
    /// <summary>
    /// Returns a pointer to the smaller of the two values. On a tie, *_Right &gt;= *_Left holds, so
    /// _Left is returned. For example, 3 and 3 gives _Left, and 5 and 2 gives _Right.
    /// </summary>
    internal static uint* MinOf(uint* _Left, uint* _Right)
    {
        return *_Right >= *_Left ? _Left : _Right;
    }
    internal static std.FirstArgument* ForwardFirstArgument(std.FirstArgument* _Arg)
    {
        return _Arg;
    }
    internal static std.SecondArgument* ForwardSecondArgument(std.SecondArgument* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Destroying a char pointer does nothing: the characters it points to are not freed.
    /// </summary>
    internal static void DestroyCharPointer(char** _Obj)
    {
    }
    internal static char* UnfancyChars(char* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Same as DestroyCharPointer for byte pointers: there is no work and nothing is freed.
    /// </summary>
    internal static void DestroySBytePointer(sbyte** _Obj)
    {
    }
    /// <summary>
    /// Copies the 4-byte pointer word only, so both slots share the same characters afterwards.
    /// </summary>
    internal static void ConstructSBytePointer(sbyte** _Obj, sbyte** c)
    {
        *(int*)_Obj = *(int*)c;
    }
    /// <summary>
    /// Returns the count unchanged. Unlike the GetAllocationSize helpers, it does no range check.
    /// </summary>
    internal static uint ToSize(uint _Count)
    {
        return _Count;
    }
    internal static void* AllocateBytes(uint _Bytes)
    {
        // Requests of 4096 bytes or more go through AllocateVectorAlignedBytes and smaller ones through @new, so memory
        // must later be freed on the matching path for its size. A zero-byte request returns null
        // instead of allocating.
        return _Bytes >= 4096 ? AllocateVectorAlignedBytes(_Bytes) : _Bytes != 0 ? @new(_Bytes) : null;
    }
    /// <summary>
    /// Releases every non-null reference in [_First, _Last), stepping 4 bytes per slot. Null slots
    /// are skipped, matching ConstructReferenceCopy, which acquires only non-null handles. The
    /// outer if makes an empty range a no-op. _Last must be reachable in exact 4-byte steps,
    /// because the loop only stops on equality. The allocator argument is not used.
    /// </summary>
    internal static void DestroyReferenceRange(rtl.ObjectReference* _First, rtl.ObjectReference* _Last, std.ReferenceAllocator* _Al)
    {
        if (_First != _Last)
        {
            do
            {
                uint c = (uint)(*(int*)_First);
                if (c != 0)
                {
                    ReleaseSimpleReferenceObject(c);
                }
                _First = (rtl.ObjectReference*)((byte*)_First + 4);
            }
            while (_First != _Last);
        }
    }
    /// <summary>
    /// Destroys each property in place with a 24-byte stride, passing 0 as the second argument
    /// every time. An empty range does nothing. The stride must equal the element size, or the loop
    /// would step past _Last.
    /// </summary>
    internal static void DestroyPropertyRange(unoidl.AccumulationBasedServiceEntity.Property* _First, unoidl.AccumulationBasedServiceEntity.Property* _Last, std.PropertyAllocator* _Al)
    {
        if (_First != _Last)
        {
            do
            {
                DestroyPropertyAndMaybeFree(_First, 0);
                _First = (unoidl.AccumulationBasedServiceEntity.Property*)((byte*)_First + 24);
            }
            while (_First != _Last);
        }
    }
    internal static uint GetAllocationSize24(uint _Count)
    {
        // 178956970 is the largest count whose size times 24 still fits in 32 bits; for example
        // 178956970 * 24 = 4294967280. Above it ThrowVectorLengthError is called before the multiply could wrap.
        if (_Count > 178956970)
        {
            ThrowVectorLengthError();
        }
        return _Count * 24;
    }
    /// <summary>
    /// Destroys each constructor in place with a 44-byte stride, the same stride DestroyMethodRange
    /// uses. An empty range returns without a call.
    /// </summary>
    internal static void DestroyConstructorRange(unoidl.SingleInterfaceBasedServiceEntity.Constructor* _First, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Last, std.ConstructorAllocator* _Al)
    {
        if (_First != _Last)
        {
            do
            {
                DestroyServiceConstructor(_First);
                _First = (unoidl.SingleInterfaceBasedServiceEntity.Constructor*)((byte*)_First + 44);
            }
            while (_First != _Last);
        }
    }
    /// <summary>
    /// 97612893 is the largest count whose byte size fits in 32 bits. 97612893 * 44 = 4294967292,
    /// and one more element would pass 2^32. A larger count reaches ThrowVectorLengthError before
    /// the multiply.
    /// </summary>
    internal static uint GetAllocationSize44(uint _Count)
    {
        if (_Count > 97612893)
        {
            ThrowVectorLengthError();
        }
        return _Count * 44;
    }
    /// <summary>
    /// 357913941 * 12 = 4294967292 is the largest product below 2^32, so any larger count is
    /// rejected before it can wrap.
    /// </summary>
    internal static uint GetAllocationSize12(uint _Count)
    {
        if (_Count > 357913941)
        {
            ThrowVectorLengthError();
        }
        return _Count * 12;
    }
    /// <summary>
    /// 107374182 * 40 = 4294967280. A count of 107374183 would need 4294967320 bytes and wrap, so
    /// it is rejected first.
    /// </summary>
    internal static uint GetAllocationSize40(uint _Count)
    {
        if (_Count > 107374182)
        {
            ThrowVectorLengthError();
        }
        return _Count * 40;
    }
    /// <summary>
    /// Destroys each method in place, stepping 44 bytes per element. An empty range does nothing.
    /// </summary>
    internal static void DestroyMethodRange(unoidl.InterfaceTypeEntity.Method* _First, unoidl.InterfaceTypeEntity.Method* _Last, std.MethodAllocator* _Al)
    {
        if (_First != _Last)
        {
            do
            {
                DestroyInterfaceMethod(_First);
                _First = (unoidl.InterfaceTypeEntity.Method*)((byte*)_First + 44);
            }
            while (_First != _Last);
        }
    }
    /// <summary>
    /// Destroys each attribute in place, stepping 48 bytes per element. This is the widest stride
    /// among these range destroyers.
    /// </summary>
    internal static void DestroyAttributeRange(unoidl.InterfaceTypeEntity.Attribute* _First, unoidl.InterfaceTypeEntity.Attribute* _Last, std.AttributeAllocator* _Al)
    {
        if (_First != _Last)
        {
            do
            {
                DestroyInterfaceAttribute(_First);
                _First = (unoidl.InterfaceTypeEntity.Attribute*)((byte*)_First + 48);
            }
            while (_First != _Last);
        }
    }
    /// <summary>
    /// 89478485 * 48 = 4294967280. Any count above the limit reaches ThrowVectorLengthError instead
    /// of wrapping.
    /// </summary>
    internal static uint GetAllocationSize48(uint _Count)
    {
        if (_Count > 89478485)
        {
            ThrowVectorLengthError();
        }
        return _Count * 48;
    }
    /// <summary>
    /// 268435455 * 16 = 4294967280, which is the largest multiple of 16 that fits in 32 bits.
    /// </summary>
    internal static uint GetAllocationSize16(uint _Count)
    {
        if (_Count > 268435455)
        {
            ThrowVectorLengthError();
        }
        return _Count * 16;
    }
    /// <summary>
    /// Destroys each exception member in place with a 20-byte stride, passing 0 as the second
    /// argument. DestroyPlainStructMemberRange uses the same stride.
    /// </summary>
    internal static void DestroyExceptionMemberRange(unoidl.ExceptionTypeEntity.Member* _First, unoidl.ExceptionTypeEntity.Member* _Last, std.ExceptionMemberAllocator* _Al)
    {
        if (_First != _Last)
        {
            do
            {
                DestroyExceptionMemberAndMaybeFree(_First, 0);
                _First = (unoidl.ExceptionTypeEntity.Member*)((byte*)_First + 20);
            }
            while (_First != _Last);
        }
    }
    /// <summary>
    /// 214748364 * 20 = 4294967280. A count of 214748365 would need 4294967300 bytes and wrap, so
    /// it is rejected.
    /// </summary>
    internal static uint GetAllocationSize20(uint _Count)
    {
        if (_Count > 214748364)
        {
            ThrowVectorLengthError();
        }
        return _Count * 20;
    }
    /// <summary>
    /// Destroys each polymorphic member in place with a 24-byte stride, passing 0 as the second
    /// argument.
    /// </summary>
    internal static void DestroyPolymorphicMemberRange(unoidl.PolymorphicStructTypeTemplateEntity.Member* _First, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Last, std.PolymorphicMemberAllocator* _Al)
    {
        if (_First != _Last)
        {
            do
            {
                DestroyPolymorphicMemberAndMaybeFree(_First, 0);
                _First = (unoidl.PolymorphicStructTypeTemplateEntity.Member*)((byte*)_First + 24);
            }
            while (_First != _Last);
        }
    }
    /// <summary>
    /// Destroys each plain struct member in place with a 20-byte stride. An empty range does
    /// nothing.
    /// </summary>
    internal static void DestroyPlainStructMemberRange(unoidl.PlainStructTypeEntity.Member* _First, unoidl.PlainStructTypeEntity.Member* _Last, std.PlainStructMemberAllocator* _Al)
    {
        if (_First != _Last)
        {
            do
            {
                DestroyPlainStructMemberAndMaybeFree(_First, 0);
                _First = (unoidl.PlainStructTypeEntity.Member*)((byte*)_First + 20);
            }
            while (_First != _Last);
        }
    }
    /// <summary>
    /// Releases the string handle in each 4-byte slot. Unlike DestroyReferenceRange, there is no
    /// null test here: every slot's word is passed to rtl_uString_release as it stands.
    /// </summary>
    internal static void DestroyStringRange(rtl.OUString* _First, rtl.OUString* _Last, std.StringAllocator* _Al)
    {
        if (_First != _Last)
        {
            do
            {
                rtl_uString_release((_rtl_uString*)(*(int*)_First));
                _First = (rtl.OUString*)((byte*)_First + 4);
            }
            while (_First != _Last);
        }
    }
    /// <summary>
    /// Shifting left by 2 multiplies by 4. The limit is 2^30 - 1, so 1073741823 &lt;&lt; 2 =
    /// 4294967292 is the largest result. The same cap appears in MaxStringCount, MaxReferenceCount
    /// and AllocateReferences.
    /// </summary>
    internal static uint GetAllocationSize4(uint _Count)
    {
        if (_Count > 1073741823)
        {
            ThrowVectorLengthError();
        }
        return _Count << 2;
    }
    internal static std.StringPieceA* ForwardStringPieceA(std.StringPieceA* _Val)
    {
        return _Val;
    }
    internal static void ConstructCharPointer(char** _Obj, char** c)
    {
        *(int*)_Obj = *(int*)c;
    }
    internal static std.StringPieceA* MoveStringPieceA(std.StringPieceA* _Val)
    {
        return _Val;
    }
    internal static std.StringPieceB* ForwardStringPieceB(std.StringPieceB* _Val)
    {
        return _Val;
    }
    internal static std.StringPieceB* MoveStringPieceB(std.StringPieceB* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Shifting left by 1 doubles the count. 2147483647 &lt;&lt; 1 = 4294967294 still fits in 32
    /// bits, and any larger count is rejected.
    /// </summary>
    internal static uint GetAllocationSize2(uint _Count)
    {
        if (_Count > 2147483647)
        {
            ThrowVectorLengthError();
        }
        return _Count << 1;
    }
    /// <summary>
    /// Each CharsOfLiteral helper reinterprets the literal's address as a byte pointer. No length
    /// travels with that pointer, so readers depend on fixed counts such as those in CopyLiteral37
    /// and CopyLiteral44.
    /// </summary>
    internal static sbyte* CharsOfLiteral06(Literals.Literal06* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral03(Literals.Literal03* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral09(Literals.Literal09* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral10(Literals.Literal10* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral11(Literals.Literal11* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral12(Literals.Literal12* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral13(Literals.Literal13* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral14(Literals.Literal14* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral15(Literals.Literal15* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral16(Literals.Literal16* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral17(Literals.Literal17* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral18(Literals.Literal18* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral19(Literals.Literal19* literal)
    {
        return (sbyte*)literal;
    }
    /// <summary>
    /// Reads the byte at offset 4 of the sentry as its success flag. Any nonzero value counts as
    /// true, and the result is marshaled as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSentryOk(std.OutputStream.sentry* c)
    {
        return *((byte*)c + 4) != 0;
    }
    internal static sbyte* CharsOfLiteral20(Literals.Literal20* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral21(Literals.Literal21* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral22(Literals.Literal22* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral23(Literals.Literal23* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral24(Literals.Literal24* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral25(Literals.Literal25* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral26(Literals.Literal26* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral27(Literals.Literal27* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral28(Literals.Literal28* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral29(Literals.Literal29* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral30(Literals.Literal30* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral31(Literals.Literal31* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral32(Literals.Literal32* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral33(Literals.Literal33* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral34(Literals.Literal34* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral35(Literals.Literal35* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral36(Literals.Literal36* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral37(Literals.Literal37* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral38(Literals.Literal38* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral39(Literals.Literal39* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral40(Literals.Literal40* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral41(Literals.Literal41* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral42(Literals.Literal42* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral08(Literals.Literal08* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral43(Literals.Literal43* literal)
    {
        return (sbyte*)literal;
    }
    internal static sbyte* CharsOfLiteral44(Literals.Literal44* literal)
    {
        return (sbyte*)literal;
    }
    /// <summary>
    /// Reads the same first iterator word as UnwrapReferenceIterator.
    /// </summary>
    internal static rtl.ObjectReference* GetIteratorPointer(std.ReferenceIterator* c)
    {
        return (rtl.ObjectReference*)(*(int*)c);
    }
    /// <summary>
    /// Writes the same two words as InitConcatLiteral07String: the literal's address at offset 0
    /// and the string's at offset 4.
    /// </summary>
    internal static rtl.ConcatLiteral07String* ConstructConcatLiteral07String(rtl.ConcatLiteral07String* c, Literals.Literal07* left_, rtl.OUString* right_)
    {
        *(int*)c = (int)left_;
        *(int*)((byte*)c + 4) = (int)right_;
        return c;
    }
    internal static sbyte* CharsOfLiteral07(Literals.Literal07* literal)
    {
        return (sbyte*)literal;
    }
    /// <summary>
    /// Makes the same acquire-on-non-null copy as ConstructReferenceCopy, but returns c so the
    /// result can be used directly. For example, copying a null handle stores 0 and makes no
    /// acquire call.
    /// </summary>
    [SpecialName]
    internal static rtl.ObjectReference* CopyReference(rtl.ObjectReference* c, rtl.ObjectReference* handle)
    {
        int p = *(int*)handle;
        *(int*)c = p;
        if (p != 0)
        {
            AcquireSimpleReferenceObject(p);
        }
        return c;
    }
    /// <summary>
    /// Writes the nested concatenation into buffer. First comes the inner ConcatLiteral04String,
    /// via WriteConcatLiteral04StringToBuffer, which returns the position after its own output.
    /// Then come the literal's bytes, each stored as one 16-bit unit. It returns the pointer just
    /// past the last unit, so the caller must size buffer for both parts.
    /// </summary>
    internal static char* AddDataConcatOfConcatLiteral05(rtl.ConcatOfConcatLiteral05* c, char* buffer)
    {
        int by = *(int*)c;
        char* p;
        uint s;
        // These offsets match InitConcatOfConcatLiteral05: word 0 is the inner record and word 4
        // is the literal.
        sbyte* t = (sbyte*)(*(int*)((byte*)c + 4));
        p = WriteConcatLiteral04StringToBuffer((rtl.ConcatLiteral04String*)by, buffer);
        // The count is fixed rather than read from the literal. Because s starts above zero, the
        // do-while runs exactly 44 times.
        s = 44;
        do
        {
            ushort @as = (ushort)(*t);
            t = t + 1;
            *(ushort*)p = @as;
            p = p + 1;
            s = s - 1;
        }
        while (s > 0);
        return p;
    }
    /// <summary>
    /// Writes the same two words as InitConcatOfConcatLiteral05.
    /// </summary>
    internal static rtl.ConcatOfConcatLiteral05* ConstructConcatOfConcatLiteral05(rtl.ConcatOfConcatLiteral05* c, rtl.ConcatLiteral04String* left_, Literals.Literal05* right_)
    {
        *(int*)c = (int)left_;
        *(int*)((byte*)c + 4) = (int)right_;
        return c;
    }
    internal static sbyte* CharsOfLiteral05(Literals.Literal05* literal)
    {
        return (sbyte*)literal;
    }
    internal static rtl.ConcatLiteral04String* ConstructConcatLiteral04String(rtl.ConcatLiteral04String* c, Literals.Literal04* left_, rtl.OUString* right_)
    {
        *(int*)c = (int)left_;
        *(int*)((byte*)c + 4) = (int)right_;
        return c;
    }
    internal static rtl.ConcatLiteral02String* ConstructConcatLiteral02String(rtl.ConcatLiteral02String* c, Literals.Literal02* left_, rtl.OUString* right_)
    {
        *(int*)c = (int)left_;
        *(int*)((byte*)c + 4) = (int)right_;
        return c;
    }
    internal static rtl.ConcatLiteral01String* ConstructConcatLiteral01String(rtl.ConcatLiteral01String* c, Literals.Literal01* left_, rtl.OUString* right_)
    {
        *(int*)c = (int)left_;
        *(int*)((byte*)c + 4) = (int)right_;
        return c;
    }
    /// <summary>
    /// Zeroes the three words so the storage starts empty. ClearVectorStorage01 through
    /// ClearVectorStorage13 do the same for their own types.
    /// </summary>
    internal static std.ReferenceVectorStorage* ClearReferenceVectorStorage(std.ReferenceVectorStorage* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    /// <summary>
    /// Computes a new capacity that grows the current one by half. Current capacity is the byte
    /// distance from the word at offset 0 to the word at offset 8, divided by 4. With capacity 10,
    /// t is 5 and s is 15, so a request of 12 gets 15 and a request of 20 gets 20.
    /// </summary>
    internal static uint CalculateReferenceGrowth(std.ReferenceVector* c, uint _Newsize)
    {
        uint p = (uint)((*(int*)((byte*)c + 8) - *(int*)c) >> 2);
        uint s;
        uint t = p >> 1;
        // Comparing p with the cap minus t detects overflow without performing the addition that
        // could overflow. Whenever p plus half of p would pass 1073741823, the cap itself is
        // returned.
        if (p > 1073741823 - t)
        {
            return 1073741823;
        }
        s = t + p;
        return s >= _Newsize ? s : _Newsize;
    }
    /// <summary>
    /// Discards the helper's result, whereas MoveReferenceRangeToEnd returns it.
    /// </summary>
    internal static void MoveReferenceRange(std.ReferenceVector* c, rtl.ObjectReference* _First, rtl.ObjectReference* _Last, rtl.ObjectReference* _Dest)
    {
        UninitializedMoveReferences(_First, _Last, _Dest, (std.ReferenceAllocator*)c);
    }
    internal static rtl.ObjectReference* MoveReferenceRangeToEnd(std.ReferenceVector* c, rtl.ObjectReference* _First, rtl.ObjectReference* _Last, rtl.ObjectReference* _Dest)
    {
        return UninitializedMoveReferences(_First, _Last, _Dest, (std.ReferenceAllocator*)c);
    }
    /// <summary>
    /// This fixed ceiling matches the 4-byte slot size: 1073741823 * 4 = 4294967292 bytes.
    /// </summary>
    internal static uint MaxReferenceCount(std.ReferenceVector* c)
    {
        return 1073741823;
    }
    internal static rtl.ObjectReference* AllocateReferences(std.ReferenceAllocator* c, uint _Count)
    {
        if (_Count > 1073741823)
        {
            ThrowVectorLengthError();
        }
        uint p = _Count * 4;
        void* s;
        if (p >= 4096)
        {
            s = AllocateVectorAlignedBytes(p);
        }
        else if (p != 0)
        {
            s = @new(p);
        }
        else
        {
            s = null;
        }
        return (rtl.ObjectReference*)s;
    }
    internal static std.ReferenceAllocator* GetReferenceAllocator(std.ReferenceAllocator* c)
    {
        return c;
    }
    internal static std.VectorStorage01* ClearVectorStorage01(std.VectorStorage01* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage02* ClearVectorStorage02(std.VectorStorage02* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage03* ClearVectorStorage03(std.VectorStorage03* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage04* ClearVectorStorage04(std.VectorStorage04* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage05* ClearVectorStorage05(std.VectorStorage05* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage06* ClearVectorStorage06(std.VectorStorage06* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage07* ClearVectorStorage07(std.VectorStorage07* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage08* ClearVectorStorage08(std.VectorStorage08* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage09* ClearVectorStorage09(std.VectorStorage09* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage10* ClearVectorStorage10(std.VectorStorage10* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage11* ClearVectorStorage11(std.VectorStorage11* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage12* ClearVectorStorage12(std.VectorStorage12* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    internal static std.VectorStorage13* ClearVectorStorage13(std.VectorStorage13* c)
    {
        *(int*)c = 0;
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        return c;
    }
    /// <summary>
    /// Applies the same grow-by-half rule as CalculateReferenceGrowth to 4-byte string handles.
    /// With capacity 0, t and s are both 0, so the requested size is returned as is.
    /// </summary>
    internal static uint CalculateStringGrowth(std.StringVector* c, uint _Newsize)
    {
        uint p = (uint)((*(int*)((byte*)c + 8) - *(int*)c) >> 2);
        uint s;
        uint t = p >> 1;
        if (p > 1073741823 - t)
        {
            return 1073741823;
        }
        s = t + p;
        return s >= _Newsize ? s : _Newsize;
    }
    /// <summary>
    /// Discards the helper's result, whereas MoveStringRangeToEnd returns it.
    /// </summary>
    internal static void MoveStringRange(std.StringVector* c, rtl.OUString* _First, rtl.OUString* _Last, rtl.OUString* _Dest)
    {
        UninitializedMoveOUStrings(_First, _Last, _Dest, (std.StringAllocator*)c);
    }
    internal static rtl.OUString* MoveStringRangeToEnd(std.StringVector* c, rtl.OUString* _First, rtl.OUString* _Last, rtl.OUString* _Dest)
    {
        return UninitializedMoveOUStrings(_First, _Last, _Dest, (std.StringAllocator*)c);
    }
    /// <summary>
    /// Matches the cap used by CalculateStringGrowth and GetAllocationSize4.
    /// </summary>
    internal static uint MaxStringCount(std.StringVector* c)
    {
        return 1073741823;
    }
    internal static std.StringAllocator* GetStringAllocator(std.StringAllocator* c)
    {
        return c;
    }
    internal static com.sun.star.uno.XInterface* GetInterfacePointer(com.sun.star.uno.XInterface* p)
    {
        return p;
    }
    /// <summary>
    /// Widens exactly 37 bytes from str into 16-bit units at buffer and returns the position after
    /// the last unit. No terminator is checked, so str must hold at least 37 bytes and buffer must
    /// have room for 37 units.
    /// </summary>
    internal static char* CopyLiteral37(char* buffer, sbyte* str)
    {
        char* c;
        uint p;
        sbyte* s = str;
        c = buffer;
        p = 37;
        do
        {
            ushort t = (ushort)(*s);
            s = s + 1;
            *(ushort*)c = t;
            c = c + 1;
            p = p - 1;
        }
        while (p > 0);
        return c;
    }
    /// <summary>
    /// Returns the fixed count that CopyLiteral37 uses, whatever str points to.
    /// </summary>
    internal static uint Literal37Length(sbyte* str)
    {
        return 37;
    }
    /// <summary>
    /// Same widening copy as CopyLiteral37, but with a fixed count of 44. Both buffer and str must
    /// cover that many units.
    /// </summary>
    internal static char* CopyLiteral44(char* buffer, sbyte* str)
    {
        char* c;
        uint p;
        sbyte* s = str;
        c = buffer;
        p = 44;
        do
        {
            ushort t = (ushort)(*s);
            s = s + 1;
            *(ushort*)c = t;
            c = c + 1;
            p = p - 1;
        }
        while (p > 0);
        return c;
    }
    /// <summary>
    /// Returns the fixed count that CopyLiteral44 uses. str is not read.
    /// </summary>
    internal static uint Literal44Length(sbyte* str)
    {
        return 44;
    }
    /// <summary>
    /// Forwards to WriteConcatLiteral04StringToBuffer, which takes its two arguments in the
    /// opposite order, and returns the end position that function reports.
    /// </summary>
    internal static char* AddDataConcatLiteral04String(char* buffer, rtl.ConcatLiteral04String* c)
    {
        return WriteConcatLiteral04StringToBuffer(c, buffer);
    }
}
