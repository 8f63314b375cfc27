/*
 * Provides the low-level pieces that typed element arrays, strings and interface references are
 * built from: native release and string-creation entry points in "ure", tests for where a string
 * object keeps its characters, per-type array allocators, range destroyers and reference-handle
 * helpers. Each allocator first rejects counts whose byte size would not fit in 32 bits via
 * ThrowVectorLengthError. It then sends blocks of 4096 bytes or more to
 * AllocateVectorAlignedBytes, sends smaller non-empty ones to @new, and returns null for zero.
 * Each destroyer walks a half-open range [_First, _Last), handing every element to one per-type
 * routine. References and string handles are read and written as single 4-byte ints, so each is
 * one pointer-sized word at offset 0. The literal initializers zero a string handle and then fill
 * it through rtl_uString_newFromLiteral with a fixed character count.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
  
  #pragma warning disable CS0626
  
  /// <summary>
  /// DestroyProviderReferenceVectorRange is the caller shown here, and it filters out null bodies
  /// before the call.
  /// </summary>
  [DllImport("ure", EntryPoint="salhelper_SimpleReferenceObject_release", ExactSpelling=false, CallingConvention=CallingConvention.ThisCall, SetLastError=true)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void ReleaseSimpleReferenceObject(salhelper.SimpleReferenceObject* p0);
  
  #pragma warning restore CS0626

  #pragma warning disable CS0626
  
  /// <summary>
  /// Takes the handle itself, not its address. DestroyStringVectorRange passes each element's
  /// stored word here, cast to _rtl_uString*.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uString_release", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_release(_rtl_uString* p0);
  
  #pragma warning restore CS0626

  #pragma warning disable CS0626
  
  /// <summary>
  /// p0 is the address of the handle slot to fill, p1 the character bytes and p2 the number of
  /// characters to take from them. Every InitStringFromNCharLiteral method in this file passes 0
  /// for p3.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uString_newFromLiteral", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_newFromLiteral(_rtl_uString** p0, sbyte* p1, int p2, int p3);
  
  #pragma warning restore CS0626

  /// <summary>
  /// Returns the address of the character data. The 32-bit value at byte offset 20 picks the
  /// layout: from 16 up, the first 4-byte word holds the data address; below 16, the data
  /// is stored inside the object starting at its first byte.
  /// </summary>
  internal static unsafe sbyte* GetNarrowStringData(std.NarrowStringValue* self)
  {
    // Starting from the object's own address already gives the answer for the inline layout. Only
    // the large case overwrites it. Example: a value of 15 at offset 20 returns self, while 16
    // returns the address stored in the first word.
    sbyte* result = (sbyte*)self;
    // The 16 here must stay in step with IsNarrowStringLargeEngaged, which applies the same test to the same type; if
    // they differ, the two will disagree about where the data is.
    if (16u <= *(uint*)((nint)self + 20))
      result = (sbyte*)(*(int*)self);
    return result;
  }
  
  /// <summary>
  /// Reads nothing from _Al and returns self as given, so copying this allocator carries no state
  /// across.
  /// </summary>
  internal static unsafe std.CharAllocator* CopyCharAllocator(std.CharAllocator* self, std.CharAllocator* _Al)
  {
    return self;
  }

  internal static unsafe sbyte* AllocateNarrowChars(std.CharAllocator* self, uint _Count)
  {
    void* memory;
    // Same split as the typed allocators, except the count is already a byte count, so no overflow
    // check is needed: 4096 bytes and up go to AllocateVectorAlignedBytes, 1 to 4095 go to @new, and 0 yields null.
    if (_Count >= 4096u)
      memory = AllocateVectorAlignedBytes(_Count);
    else
    {
      if (_Count != 0u)
        memory = @new(_Count);
      else
        memory = (void*)0;
    }
    return (sbyte*)memory;
  }

  /// <summary>
  /// Returns one of the two pointers rather than a copied value, so the caller can write through
  /// the result. Because the test is &gt;=, a tie such as 5 and 5 returns _Left.
  /// </summary>
  internal static unsafe uint* MaxOf(uint* _Left, uint* _Right)
  {
    uint* larger;
    if (*_Left >= *_Right)
      larger = _Left;
    else
      larger = _Right;
    return larger;
  }

  internal static int GetCharTraitsEof()
  {
    // A fixed -1 that takes no input and reads no state.
    return -1;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool CharTraitsEqualIntTypes(int* _Left, int* _Right)
  {
    // Compares the ints the two pointers refer to, not the pointer addresses.
    return *_Left == *_Right;
  }

  internal static unsafe uint GetCharTraitsLength(sbyte* _First)
  {
    // _First is dereferenced before any test, so it must point at readable memory ending in a zero
    // byte.
    sbyte* end = _First;
    // For "abc", end steps three times to reach the terminator and the result is 3. The terminator
    // itself is never counted. An empty string skips the loop and yields 0.
    if (*_First != 0)
    {
      do
        end += 1;
      while (*end != '\0');
    }
    return (uint)(end - _First);
  }

  /// <summary>
  /// Getters like this one return the incoming address under the allocator type, so the allocator
  /// is taken to sit at offset 0 of the object. No field is read.
  /// </summary>
  internal static unsafe std.ReferenceAllocator* GetProviderReferenceVectorPairAllocator(std.ReferenceVectorPair* self)
  {
    return (std.ReferenceAllocator*)self;
  }

  /// <summary>
  /// Walks [_First, _Last) and hands each element's first 4-byte word to ReleaseSimpleReferenceObject. Null entries
  /// are skipped, so empty slots are allowed. An empty range does nothing.
  /// </summary>
  internal static unsafe void DestroyProviderReferenceVectorRange(std.ReferenceVector* self, rtl.ObjectReference* _First, rtl.ObjectReference* _Last)
  {
    // The loop is a do-while behind an inequality check, so an empty range runs zero times. _Last
    // must be reachable from _First in whole element steps, because the loop stops only on exact
    // equality.
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        // The element's first 4 bytes are taken as the body pointer, so a reference is exactly one
        // 4-byte word.
        var body = (salhelper.SimpleReferenceObject*)(*(int*)current);
        // ReleaseSimpleReferenceObject is declared with the thiscall convention, so the pointer is passed as the object on
        // which it runs; a null must never reach it.
        if (body != (salhelper.SimpleReferenceObject*)0)
          ReleaseSimpleReferenceObject(body);
        // Typed pointer arithmetic moves to the next reference slot, which holds the next body
        // pointer.
        current += 1;
      }
      while (current != _Last);
    }
  }

  /// <summary>
  /// Same offset-0 cast as the other allocator getters, here for property storage.
  /// </summary>
  internal static unsafe std.PropertyAllocator* GetPropertyVectorPairAllocator(std.PropertyVectorPair* self)
  {
    return (std.PropertyAllocator*)self;
  }

  internal static unsafe std.PropertyAllocator* GetPropertyVectorAllocator(std.PropertyVector* self)
  {
    return (std.PropertyAllocator*)self;
  }

  /// <summary>
  /// Calls DestroyPropertyAndMaybeFree with a flag of 0 on each element in [_First, _Last), in order. Stepping a typed
  /// pointer advances by the full element size. An empty range does nothing.
  /// </summary>
  internal static unsafe void DestroyPropertyVectorRange(std.PropertyVector* self, unoidl.AccumulationBasedServiceEntity.Property* _First, unoidl.AccumulationBasedServiceEntity.Property* _Last)
  {
    // Walks the range the same way as DestroyProviderReferenceVectorRange, but every element is
    // passed on with no null test.
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        // The 0 flag is passed for every element in the range, never a nonzero value.
        DestroyPropertyAndMaybeFree(current, 0u);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.AccumulationBasedServiceEntity.Property* AllocateProperties(std.PropertyAllocator* self, uint _Count)
  {
    // 178956970 × 24 = 4294967280 still fits in 32 bits. 178956971 × 24 = 4294967304 would wrap to
    // 8, which would give a tiny block for a huge count, so such counts go to
    // ThrowVectorLengthError first.
    if (_Count > 178956970u)
      ThrowVectorLengthError();
    // Each property takes 24 bytes. 170 elements give 4080 bytes and go to @new, while 171 give
    // 4104 and go to AllocateVectorAlignedBytes.
    uint byteCount = _Count * 24u;
    void* memory;
    // Requests of 4096 bytes or more go to AllocateVectorAlignedBytes and smaller ones go to @new. A count of zero
    // allocates nothing and returns null, so callers must accept a null block for an empty list.
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.AccumulationBasedServiceEntity.Property*)memory;
  }

  /// <summary>
  /// Constructor storage uses the same offset-0 allocator cast as the other element types.
  /// </summary>
  internal static unsafe std.ConstructorAllocator* GetConstructorVectorPairAllocator(std.ConstructorVectorPair* self)
  {
    return (std.ConstructorAllocator*)self;
  }

  internal static unsafe std.ConstructorAllocator* GetConstructorVectorAllocator(std.ConstructorVector* self)
  {
    return (std.ConstructorAllocator*)self;
  }

  /// <summary>
  /// Calls DestroyServiceConstructor once for each element in [_First, _Last).
  /// </summary>
  internal static unsafe void DestroyConstructorVectorRange(std.ConstructorVector* self, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _First, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Last)
  {
    // Same walk as the other destroyers. Each constructor goes to DestroyServiceConstructor, which
    // takes no flag argument.
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        DestroyServiceConstructor(current);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* AllocateConstructors(std.ConstructorAllocator* self, uint _Count)
  {
    // 97612893 × 44 = 4294967292 fits in 32 bits. One more element gives 4294967336, which would
    // wrap to 40 bytes, so the guard throws first.
    if (_Count > 97612893u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 44u;
    void* memory;
    // Each constructor takes 44 bytes. 93 elements give 4092 bytes and go to @new, while 94 give
    // 4136 and go to AllocateVectorAlignedBytes.
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.SingleInterfaceBasedServiceEntity.Constructor*)memory;
  }

  internal static unsafe std.ConstructorParameterAllocator* GetConstructorParameterVectorPairAllocator(std.ConstructorParameterVectorPair* self)
  {
    return (std.ConstructorParameterAllocator*)self;
  }

  internal static unsafe std.ConstructorParameterAllocator* GetConstructorParameterVectorAllocator(std.ConstructorParameterVector* self)
  {
    return (std.ConstructorParameterAllocator*)self;
  }

  internal static unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* AllocateConstructorParameters(std.ConstructorParameterAllocator* self, uint _Count)
  {
    // 357913941 × 12 = 4294967292 is the largest product that fits. 357913942 × 12 would wrap to 8
    // bytes.
    if (_Count > 357913941u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 12u;
    void* memory;
    // At 12 bytes per parameter, 341 elements give 4092 bytes for @new, while 342 give 4104 for
    // AllocateVectorAlignedBytes.
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter*)memory;
  }

  internal static unsafe std.ConstantMemberAllocator* GetConstantMemberVectorPairAllocator(std.ConstantMemberVectorPair* self)
  {
    return (std.ConstantMemberAllocator*)self;
  }

  internal static unsafe std.ConstantMemberAllocator* GetConstantMemberVectorAllocator(std.ConstantMemberVector* self)
  {
    return (std.ConstantMemberAllocator*)self;
  }

  internal static unsafe unoidl.ConstantGroupEntity.Member* AllocateConstantMembers(std.ConstantMemberAllocator* self, uint _Count)
  {
    // 107374182 × 40 = 4294967280 fits. One more element would wrap to 24 bytes, so the guard
    // throws first.
    if (_Count > 107374182u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 40u;
    void* memory;
    // At 40 bytes per member, 102 elements give 4080 bytes for @new, while 103 give 4120 for
    // AllocateVectorAlignedBytes.
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.ConstantGroupEntity.Member*)memory;
  }

  internal static unsafe std.MethodAllocator* GetMethodVectorPairAllocator(std.MethodVectorPair* self)
  {
    return (std.MethodAllocator*)self;
  }

  internal static unsafe std.MethodAllocator* GetMethodVectorAllocator(std.MethodVector* self)
  {
    return (std.MethodAllocator*)self;
  }

  /// <summary>
  /// Calls DestroyInterfaceMethod once for each element in [_First, _Last).
  /// </summary>
  internal static unsafe void DestroyMethodVectorRange(std.MethodVector* self, unoidl.InterfaceTypeEntity.Method* _First, unoidl.InterfaceTypeEntity.Method* _Last)
  {
    // Same half-open walk as DestroyConstructorVectorRange, using DestroyInterfaceMethod for each
    // element.
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        DestroyInterfaceMethod(current);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.InterfaceTypeEntity.Method* AllocateMethods(std.MethodAllocator* self, uint _Count)
  {
    // Same 44-byte element size and limit as AllocateConstructors, so the overflow and 4096-byte
    // boundaries match: 93 elements still go to @new and 94 do not.
    if (_Count > 97612893u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 44u;
    void* memory;
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.InterfaceTypeEntity.Method*)memory;
  }

  internal static unsafe std.AttributeAllocator* GetAttributeVectorPairAllocator(std.AttributeVectorPair* self)
  {
    return (std.AttributeAllocator*)self;
  }

  internal static unsafe std.AttributeAllocator* GetAttributeVectorAllocator(std.AttributeVector* self)
  {
    return (std.AttributeAllocator*)self;
  }

  /// <summary>
  /// Calls DestroyInterfaceAttribute once for each element in [_First, _Last).
  /// </summary>
  internal static unsafe void DestroyAttributeVectorRange(std.AttributeVector* self, unoidl.InterfaceTypeEntity.Attribute* _First, unoidl.InterfaceTypeEntity.Attribute* _Last)
  {
    // Same walk as the other destroyers, handing each attribute to DestroyInterfaceAttribute with
    // no flag.
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        DestroyInterfaceAttribute(current);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.InterfaceTypeEntity.Attribute* AllocateAttributes(std.AttributeAllocator* self, uint _Count)
  {
    // 89478485 × 48 = 4294967280 fits in 32 bits. One more element would wrap to 32 bytes.
    if (_Count > 89478485u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 48u;
    void* memory;
    // At 48 bytes per attribute, 85 elements give 4080 bytes for @new, while 86 give 4128 for
    // AllocateVectorAlignedBytes.
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.InterfaceTypeEntity.Attribute*)memory;
  }

  internal static unsafe std.AnnotatedReferenceAllocator* GetAnnotatedReferenceVectorPairAllocator(std.AnnotatedReferenceVectorPair* self)
  {
    return (std.AnnotatedReferenceAllocator*)self;
  }

  internal static unsafe std.AnnotatedReferenceAllocator* GetAnnotatedReferenceVectorAllocator(std.AnnotatedReferenceVector* self)
  {
    return (std.AnnotatedReferenceAllocator*)self;
  }

  internal static unsafe unoidl.AnnotatedReference* AllocateAnnotatedReferences(std.AnnotatedReferenceAllocator* self, uint _Count)
  {
    // 268435455 × 16 = 4294967280 fits in 32 bits. 268435456 × 16 is exactly 2^32 and would wrap
    // to 0, which would reach the null branch, so the guard is what keeps that count from yielding
    // null.
    if (_Count > 268435455u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 16u;
    void* memory;
    // At 16 bytes, 255 elements give 4080 bytes for @new. 256 give exactly 4096, and because the
    // test is >= they go to AllocateVectorAlignedBytes.
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.AnnotatedReference*)memory;
  }

  internal static unsafe std.MethodParameterAllocator* GetMethodParameterVectorPairAllocator(std.MethodParameterVectorPair* self)
  {
    return (std.MethodParameterAllocator*)self;
  }

  internal static unsafe std.MethodParameterAllocator* GetMethodParameterVectorAllocator(std.MethodParameterVector* self)
  {
    return (std.MethodParameterAllocator*)self;
  }

  internal static unsafe unoidl.InterfaceTypeEntity.Method.Parameter* AllocateMethodParameters(std.MethodParameterAllocator* self, uint _Count)
  {
    // Same 12-byte element size and limit as AllocateConstructorParameters, so the same counts
    // mark the overflow and 4096-byte boundaries.
    if (_Count > 357913941u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 12u;
    void* memory;
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.InterfaceTypeEntity.Method.Parameter*)memory;
  }

  internal static unsafe std.ExceptionMemberAllocator* GetExceptionMemberVectorPairAllocator(std.ExceptionMemberVectorPair* self)
  {
    return (std.ExceptionMemberAllocator*)self;
  }

  internal static unsafe std.ExceptionMemberAllocator* GetExceptionMemberVectorAllocator(std.ExceptionMemberVector* self)
  {
    return (std.ExceptionMemberAllocator*)self;
  }

  /// <summary>
  /// Calls DestroyExceptionMemberAndMaybeFree with a flag of 0 on each element in [_First, _Last).
  /// </summary>
  internal static unsafe void DestroyExceptionMemberVectorRange(std.ExceptionMemberVector* self, unoidl.ExceptionTypeEntity.Member* _First, unoidl.ExceptionTypeEntity.Member* _Last)
  {
    // Passes a 0 flag per element, in the same pattern as DestroyPropertyVectorRange.
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        DestroyExceptionMemberAndMaybeFree(current, 0u);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.ExceptionTypeEntity.Member* AllocateExceptionMembers(std.ExceptionMemberAllocator* self, uint _Count)
  {
    // 214748364 × 20 = 4294967280 fits in 32 bits. One more element would wrap to 4 bytes.
    if (_Count > 214748364u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 20u;
    void* memory;
    // At 20 bytes per member, 204 elements give 4080 bytes for @new, while 205 give 4100 for
    // AllocateVectorAlignedBytes.
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.ExceptionTypeEntity.Member*)memory;
  }

  internal static unsafe std.PolymorphicMemberAllocator* GetPolymorphicMemberVectorPairAllocator(std.PolymorphicMemberVectorPair* self)
  {
    return (std.PolymorphicMemberAllocator*)self;
  }

  internal static unsafe std.PolymorphicMemberAllocator* GetPolymorphicMemberVectorAllocator(std.PolymorphicMemberVector* self)
  {
    return (std.PolymorphicMemberAllocator*)self;
  }

  /// <summary>
  /// Calls DestroyPolymorphicMemberAndMaybeFree with a flag of 0 on each element in [_First, _Last).
  /// </summary>
  internal static unsafe void DestroyPolymorphicMemberVectorRange(std.PolymorphicMemberVector* self, unoidl.PolymorphicStructTypeTemplateEntity.Member* _First, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Last)
  {
    // Same flag-0 walk as DestroyExceptionMemberVectorRange, for polymorphic struct members.
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        DestroyPolymorphicMemberAndMaybeFree(current, 0u);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* AllocatePolymorphicMembers(std.PolymorphicMemberAllocator* self, uint _Count)
  {
    // Same 24-byte element size and limit as AllocateProperties, so 170 and 171 elements fall on
    // either side of the 4096-byte boundary here too.
    if (_Count > 178956970u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 24u;
    void* memory;
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.PolymorphicStructTypeTemplateEntity.Member*)memory;
  }

  internal static unsafe std.PlainStructMemberAllocator* GetPlainStructMemberVectorPairAllocator(std.PlainStructMemberVectorPair* self)
  {
    return (std.PlainStructMemberAllocator*)self;
  }

  internal static unsafe std.PlainStructMemberAllocator* GetPlainStructMemberVectorAllocator(std.PlainStructMemberVector* self)
  {
    return (std.PlainStructMemberAllocator*)self;
  }

  /// <summary>
  /// Calls DestroyPlainStructMemberAndMaybeFree with a flag of 0 on each element in [_First, _Last).
  /// </summary>
  internal static unsafe void DestroyPlainStructMemberVectorRange(std.PlainStructMemberVector* self, unoidl.PlainStructTypeEntity.Member* _First, unoidl.PlainStructTypeEntity.Member* _Last)
  {
    // Same flag-0 walk, using DestroyPlainStructMemberAndMaybeFree for each element.
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        DestroyPlainStructMemberAndMaybeFree(current, 0u);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.PlainStructTypeEntity.Member* AllocatePlainStructMembers(std.PlainStructMemberAllocator* self, uint _Count)
  {
    // Same 20-byte element size and limit as AllocateExceptionMembers.
    if (_Count > 214748364u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 20u;
    void* memory;
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.PlainStructTypeEntity.Member*)memory;
  }

  internal static unsafe std.EnumMemberAllocator* GetEnumMemberVectorPairAllocator(std.EnumMemberVectorPair* self)
  {
    return (std.EnumMemberAllocator*)self;
  }

  internal static unsafe std.EnumMemberAllocator* GetEnumMemberVectorAllocator(std.EnumMemberVector* self)
  {
    return (std.EnumMemberAllocator*)self;
  }

  internal static unsafe unoidl.EnumTypeEntity.Member* AllocateEnumMembers(std.EnumMemberAllocator* self, uint _Count)
  {
    // Enum members also take 20 bytes each, so the same limit of 214748364 and the same split
    // between 204 and 205 elements apply.
    if (_Count > 214748364u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 20u;
    void* memory;
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.EnumTypeEntity.Member*)memory;
  }

  internal static unsafe std.StringAllocator* GetStringVectorPairAllocator(std.StringVectorPair* self)
  {
    return (std.StringAllocator*)self;
  }

  /// <summary>
  /// Same cast and result as GetStringVectorPairAllocator.
  /// </summary>
  internal static unsafe std.StringAllocator* GetStringVectorPairAllocator2(std.StringVectorPair* self)
  {
    return (std.StringAllocator*)self;
  }

  /// <summary>
  /// Walks [_First, _Last) and passes each element's string handle to rtl_uString_release. Unlike
  /// DestroyProviderReferenceVectorRange, nothing is skipped, so every element must hold a handle.
  /// </summary>
  internal static unsafe void DestroyStringVectorRange(std.StringVector* self, rtl.OUString* _First, rtl.OUString* _Last)
  {
    // No null test here, so a zero word would go straight to rtl_uString_release.
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        // The element's 4 bytes are the handle itself, so a string element is a single handle
        // word.
        rtl_uString_release((_rtl_uString*)(*(int*)current));
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe rtl.OUString* AllocateStrings(std.StringAllocator* self, uint _Count)
  {
    // Each string element is a 4-byte handle. 1073741823 × 4 = 4294967292 fits, while 1073741824 ×
    // 4 is 2^32 and would wrap to 0. Below the guard, 1023 elements give 4092 bytes for @new and
    // 1024 give 4096 for AllocateVectorAlignedBytes.
    if (_Count > 1073741823u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 4u;
    void* memory;
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (rtl.OUString*)memory;
  }

  /// <summary>
  /// Same offset-0 cast, for storage of 2-byte characters.
  /// </summary>
  internal static unsafe std.WideCharAllocator* GetWideStringPairAllocator(std.WideStringPair* self)
  {
    return (std.WideCharAllocator*)self;
  }

  internal static unsafe std.WideCharAllocator* GetWideStringAllocator(std.WideString* self)
  {
    return (std.WideCharAllocator*)self;
  }

  /// <summary>
  /// Same test as IsNarrowStringLargeEngaged, but with a threshold of 8 on the value at offset 20 of this type. Returns
  /// true when that value is 8 or more.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsWideStringLarge(std.WideStringValue* self)
  {
    // A value of 7 at offset 20 gives false and 8 gives true. This threshold is half of the narrow
    // one, in step with each wide char taking 2 bytes.
    return 8u <= *(uint*)((nint)self + 20);
  }

  /// <summary>
  /// Like CopyCharAllocator, it reads nothing from _Al and returns self.
  /// </summary>
  internal static unsafe std.WideCharAllocator* CopyWideCharAllocator(std.WideCharAllocator* self, std.WideCharAllocator* _Al)
  {
    return self;
  }

  internal static unsafe std.CharAllocator* GetNarrowStringPairAllocator(std.NarrowStringPair* self)
  {
    return (std.CharAllocator*)self;
  }

  internal static unsafe std.CharAllocator* GetNarrowStringPairAllocator2(std.NarrowStringPair* self)
  {
    return (std.CharAllocator*)self;
  }

  /// <summary>
  /// A fixed limit that reads nothing from self. It is smaller than the uint.MaxValue reported by
  /// GetNarrowCharAllocatorMaxSize, so this is the lower bound a caller meets.
  /// </summary>
  internal static unsafe uint GetNarrowStringMaxSize(std.NarrowString* self)
  {
    return 2147483647u;
  }

  /// <summary>
  /// True when the value at offset 20 is 16 or more, which is exactly the case in which GetNarrowStringData follows
  /// the stored pointer instead of using the object's own bytes.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsNarrowStringLargeEngaged(std.NarrowStringValue* self)
  {
    return 16u <= *(uint*)((nint)self + 20);
  }

  /// <summary>
  /// Copies exactly one byte from _Right to _Left.
  /// </summary>
  internal static unsafe void AssignNarrowChar(sbyte* _Left, sbyte* _Right)
  {
    *_Left = *_Right;
  }

  /// <summary>
  /// Copies the 2 bytes through short, so the char's bits move unchanged with no conversion.
  /// </summary>
  internal static unsafe void AssignWideChar(char* _Left, char* _Right)
  {
    *(short*)_Left = *(short*)_Right;
  }

  /// <summary>
  /// This getter and the following ones ending in 2 return the same address under the same type as
  /// their unsuffixed twins above.
  /// </summary>
  internal static unsafe std.PropertyAllocator* GetPropertyVectorPairAllocator2(std.PropertyVectorPair* self)
  {
    return (std.PropertyAllocator*)self;
  }

  internal static unsafe std.ConstructorAllocator* GetConstructorVectorPairAllocator2(std.ConstructorVectorPair* self)
  {
    return (std.ConstructorAllocator*)self;
  }

  internal static unsafe std.ConstructorParameterAllocator* GetConstructorParameterVectorPairAllocator2(std.ConstructorParameterVectorPair* self)
  {
    return (std.ConstructorParameterAllocator*)self;
  }

  internal static unsafe std.ConstantMemberAllocator* GetConstantMemberVectorPairAllocator2(std.ConstantMemberVectorPair* self)
  {
    return (std.ConstantMemberAllocator*)self;
  }

  internal static unsafe std.MethodAllocator* GetMethodVectorPairAllocator2(std.MethodVectorPair* self)
  {
    return (std.MethodAllocator*)self;
  }

  internal static unsafe std.AttributeAllocator* GetAttributeVectorPairAllocator2(std.AttributeVectorPair* self)
  {
    return (std.AttributeAllocator*)self;
  }

  internal static unsafe std.AnnotatedReferenceAllocator* GetAnnotatedReferenceVectorPairAllocator2(std.AnnotatedReferenceVectorPair* self)
  {
    return (std.AnnotatedReferenceAllocator*)self;
  }

  internal static unsafe std.MethodParameterAllocator* GetMethodParameterVectorPairAllocator2(std.MethodParameterVectorPair* self)
  {
    return (std.MethodParameterAllocator*)self;
  }

  internal static unsafe std.ExceptionMemberAllocator* GetExceptionMemberVectorPairAllocator2(std.ExceptionMemberVectorPair* self)
  {
    return (std.ExceptionMemberAllocator*)self;
  }

  internal static unsafe std.PolymorphicMemberAllocator* GetPolymorphicMemberVectorPairAllocator2(std.PolymorphicMemberVectorPair* self)
  {
    return (std.PolymorphicMemberAllocator*)self;
  }

  internal static unsafe std.PlainStructMemberAllocator* GetPlainStructMemberVectorPairAllocator2(std.PlainStructMemberVectorPair* self)
  {
    return (std.PlainStructMemberAllocator*)self;
  }

  internal static unsafe std.EnumMemberAllocator* GetEnumMemberVectorPairAllocator2(std.EnumMemberVectorPair* self)
  {
    return (std.EnumMemberAllocator*)self;
  }

  internal static unsafe std.WideCharAllocator* GetWideStringPairAllocator2(std.WideStringPair* self)
  {
    return (std.WideCharAllocator*)self;
  }

  internal static unsafe uint GetWideStringMaxSize(std.WideString* self)
  {
    // One less than the 2147483647 that GetWideCharAllocatorMaxSize reports.
    return 2147483646u;
  }

  internal static unsafe char* AllocateWideChars(std.WideCharAllocator* self, uint _Count)
  {
    // 2147483647 × 2 = 4294967294 fits in 32 bits, while 2147483648 × 2 is 2^32 and would wrap to
    // 0, so the guard stops there.
    if (_Count > 2147483647u)
      ThrowVectorLengthError();
    uint byteCount = _Count * 2u;
    void* memory;
    // 2047 wide chars give 4094 bytes for @new, while 2048 give exactly 4096 and go to
    // AllocateVectorAlignedBytes.
    if (byteCount >= 4096u)
      memory = AllocateVectorAlignedBytes(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (char*)memory;
  }

  internal static unsafe uint GetNarrowCharAllocatorMaxSize(std.CharAllocator* allocator)
  {
    // Matches AllocateNarrowChars, which has no count guard because one char is one byte and the
    // count cannot overflow.
    return uint.MaxValue;
  }

  /// <summary>
  /// Returns the same 2147483647 that AllocateWideChars accepts as its largest count.
  /// </summary>
  internal static unsafe uint GetWideCharAllocatorMaxSize(std.WideCharAllocator* allocator)
  {
    return 2147483647u;
  }

  /// <summary>
  /// An empty reference is a single zero word. The method returns self so it can be used in a
  /// single expression.
  /// </summary>
  internal static unsafe com.sun.star.uno.XInterfaceReference* InitEmptyXInterfaceReference(com.sun.star.uno.XInterfaceReference* self)
  {
    *(int*)self = 0;
    return self;
  }

  /// <summary>
  /// Copies the word and then zeroes rRef, so afterwards only self holds the pointer. The order
  /// matters, because zeroing rRef first would lose the value.
  /// </summary>
  internal static unsafe com.sun.star.uno.XTypeDescriptionReference* MoveConstructXTypeDescriptionReference(com.sun.star.uno.XTypeDescriptionReference* self, com.sun.star.uno.XTypeDescriptionReference* rRef)
  {
    *(int*)self = *(int*)rRef;
    *(int*)rRef = 0;
    return self;
  }

  /// <summary>
  /// Exchanges the two stored pointers through a temporary. If both arguments are the same slot,
  /// the value comes out unchanged.
  /// </summary>
  internal static unsafe void SwapTypeDescriptionReferencePointers(_typelib_TypeDescriptionReference** _Left, _typelib_TypeDescriptionReference** _Right)
  {
    var temp = *_Left;
    *_Left = *_Right;
    *_Right = temp;
  }

  /// <summary>
  /// Same three-step exchange as SwapTypeDescriptionReferencePointers, on untyped pointer slots.
  /// </summary>
  internal static unsafe void SwapVoidPointers(void** _Left, void** _Right)
  {
    var temp = *_Left;
    *_Left = *_Right;
    *_Right = temp;
  }

  /// <summary>
  /// Zeroing the handle first means the native call starts from an empty slot rather than whatever
  /// bytes self held. The count 33 is fixed, so the literal type must provide at least 33 readable
  /// bytes. The dummy argument is never read.
  /// </summary>
  internal static unsafe rtl.OUString* InitStringFrom33CharLiteral(rtl.OUString* self, a.bi* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 33, 0);
    return self;
  }

  /// <summary>
  /// Same steps as InitStringFrom33CharLiteral, with a fixed count of 26.
  /// </summary>
  internal static unsafe rtl.OUString* InitStringFrom26CharLiteral(rtl.OUString* self, a.bc* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 26, 0);
    return self;
  }

  /// <summary>
  /// Same zero-then-fill sequence, with a count of 4.
  /// </summary>
  internal static unsafe rtl.OUString* InitStringFrom4CharLiteral(rtl.OUString* self, a.ak* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 4, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom7CharLiteral(rtl.OUString* self, a.ag* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 7, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom5CharLiteral(rtl.OUString* self, a.ae* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 5, 0);
    return self;
  }

  /// <summary>
  /// Same zero-then-fill sequence, with a count of 14. Each initializer's count is fixed and does
  /// not depend on the bytes that literal points to.
  /// </summary>
  internal static unsafe rtl.OUString* InitStringFrom14CharLiteral(rtl.OUString* self, a.an* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 14, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom13CharLiteral(rtl.OUString* self, a.am* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 13, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom6CharLiteral(rtl.OUString* self, a.at* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 6, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom3CharLiteral(rtl.OUString* self, a.ad* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 3, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom9CharLiteral(rtl.OUString* self, a.af* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 9, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom8CharLiteral(rtl.OUString* self, a.ar* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 8, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom16CharLiteral(rtl.OUString* self, a.ah* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 16, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom19CharLiteral(rtl.OUString* self, a.bj* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 19, 0);
    return self;
  }

  /// <summary>
  /// Same zero-then-fill sequence, with a count of 40.
  /// </summary>
  internal static unsafe rtl.OUString* InitStringFrom40CharLiteral(rtl.OUString* self, a.bk* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 40, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom54CharLiteral(rtl.OUString* self, a.bl* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 54, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom49CharLiteral(rtl.OUString* self, a.bm* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 49, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom44CharLiteral(rtl.OUString* self, a.bo* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 44, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom58CharLiteral(rtl.OUString* self, a.bq* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 58, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom20CharLiteral(rtl.OUString* self, a.ai* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 20, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom57CharLiteral(rtl.OUString* self, a.bw* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 57, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom61CharLiteral(rtl.OUString* self, a.bx* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 61, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom50CharLiteral(rtl.OUString* self, a.bz* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 50, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom42CharLiteral(rtl.OUString* self, a.cc* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 42, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom48CharLiteral(rtl.OUString* self, a.bn* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 48, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom46CharLiteral(rtl.OUString* self, a.cd* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 46, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom47CharLiteral(rtl.OUString* self, a.ce* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 47, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom53CharLiteral(rtl.OUString* self, a.cf* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 53, 0);
    return self;
  }

  /// <summary>
  /// Same empty initialization as InitEmptyXInterfaceReference.
  /// </summary>
  internal static unsafe com.sun.star.uno.XComponentContextReference* InitEmptyXComponentContextReference(com.sun.star.uno.XComponentContextReference* self)
  {
    *(int*)self = 0;
    return self;
  }

  /// <summary>
  /// Builds self from the interface held by rRef, using the type that GetXComponentQueryType(0) returns and the
  /// pointer that QueryInterfaceOrNull returns. rRef itself is left unchanged.
  /// </summary>
  internal static unsafe com.sun.star.uno.XComponentReference* QueryXComponentReference(com.sun.star.uno.XComponentReference* self, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy)
  {
    // The first word of rRef is taken as the interface pointer to query. rRef is only read.
    var source = (com.sun.star.uno.XInterface*)(*(int*)rRef);
    *(int*)self = (int)QueryInterfaceOrNull(source, GetXComponentQueryType(0));
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom27CharLiteral(rtl.OUString* self, a.be* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    // Same zero-then-fill sequence, with a count of 27.
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 27, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom32CharLiteral(rtl.OUString* self, a.cx* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 32, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom28CharLiteral(rtl.OUString* self, a.bg* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 28, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom37CharLiteral(rtl.OUString* self, a.cw* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 37, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom69CharLiteral(rtl.OUString* self, a.db* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 69, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom45CharLiteral(rtl.OUString* self, a.da* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 45, 0);
    return self;
  }

  /// <summary>
  /// Same shape as QueryXComponentReference, but with the type from GetXSetQueryType(0) passed to QueryInterfaceOrThrow. QueryThrowXTypeDescriptionEnumerationAccessReference below does the same with
  /// GetXInterfaceQueryType(0).
  /// </summary>
  internal static unsafe com.sun.star.uno.XSetReference* QueryThrowXSetReference(com.sun.star.uno.XSetReference* self, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy)
  {
    // Nothing is written to self until QueryInterfaceOrThrow returns. If that call leaves by an
    // exception, self keeps its previous bytes.
    var source = (com.sun.star.uno.XInterface*)(*(int*)rRef);
    *(int*)self = (int)QueryInterfaceOrThrow(source, GetXSetQueryType(0));
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom35CharLiteral(rtl.OUString* self, a.cv* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 35, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom41CharLiteral(rtl.OUString* self, a.dd* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 41, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom60CharLiteral(rtl.OUString* self, a.de* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 60, 0);
    return self;
  }

  /// <summary>
  /// Same copy-then-zero move as MoveConstructXTypeDescriptionReference, for enumeration
  /// references.
  /// </summary>
  internal static unsafe com.sun.star.uno.XTypeDescriptionEnumerationReference* MoveConstructXTypeDescriptionEnumerationReference(com.sun.star.uno.XTypeDescriptionEnumerationReference* self, com.sun.star.uno.XTypeDescriptionEnumerationReference* rRef)
  {
    *(int*)self = *(int*)rRef;
    *(int*)rRef = 0;
    return self;
  }

  internal static unsafe com.sun.star.uno.XTypeDescriptionEnumerationAccessReference* QueryThrowXTypeDescriptionEnumerationAccessReference(com.sun.star.uno.XTypeDescriptionEnumerationAccessReference* self, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy)
  {
    // Reads rRef's word the same way as QueryThrowXSetReference. Here the query type comes from
    // GetXInterfaceQueryType(0).
    var source = (com.sun.star.uno.XInterface*)(*(int*)rRef);
    *(int*)self = (int)QueryInterfaceOrThrow(source, GetXInterfaceQueryType(0));
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom51CharLiteral(rtl.OUString* self, a.df* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 51, 0);
    return self;
  }

  /// <summary>
  /// Same zero-then-fill sequence, with a count of 91, the largest fixed count among these
  /// initializers.
  /// </summary>
  internal static unsafe rtl.OUString* InitStringFrom91CharLiteral(rtl.OUString* self, a.dg* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 91, 0);
    return self;
  }

  internal static unsafe rtl.OUString* InitStringFrom10CharLiteral(rtl.OUString* self, a.au* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    // Same zero-then-fill sequence, with a count of 10.
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 10, 0);
    return self;
  }
  
}
