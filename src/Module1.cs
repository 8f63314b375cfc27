using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
  
  #pragma warning disable CS0626
  
  /// <summary>
  /// The calling convention must match the native function: thiscall here, cdecl for the rtl
  /// functions below.
  /// </summary>
  [DllImport("ure", EntryPoint="salhelper_SimpleReferenceObject_release", ExactSpelling=false, CallingConvention=CallingConvention.ThisCall, SetLastError=true)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void cqm(salhelper.SimpleReferenceObject* p0);
  
  #pragma warning restore CS0626

  #pragma warning disable CS0626
  
  [DllImport("ure", EntryPoint="rtl_uString_release", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_release(_rtl_uString* p0);
  
  #pragma warning restore CS0626

  #pragma warning disable CS0626
  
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
  internal static unsafe sbyte* bfh(std.nw* self)
  {
    sbyte* result = (sbyte*)self;
    int isLarge;
    // The 16 here must stay in step with bid, which applies the same test to the same type; if
    // they differ, the two will disagree about where the data is.
    if (16u > *(uint*)((nint)self + 20))
      isLarge = 0;
    else
      isLarge = 1;
    if (isLarge != 0)
      result = (sbyte*)(*(int*)self);
    return result;
  }
  
  /// <summary>
  /// Returns self unchanged; _Al is not read.
  /// </summary>
  internal static unsafe std.pt* bfi(std.pt* self, std.pt* _Al)
  {
    return self;
  }

  /// <summary>
  /// Allocates _Count bytes with no element size applied.
  /// </summary>
  internal static unsafe sbyte* bfj(std.pt* self, uint _Count)
  {
    void* memory;
    // Same split as the typed allocators, except the count is already a byte count, so no overflow
    // check is needed: 4096 bytes and up go to bvd, 1 to 4095 go to @new, and 0 yields null.
    if (_Count >= 4096u)
      memory = bvd(_Count);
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
  /// Returns a pointer to the larger of the two values. On a tie it returns _Left.
  /// </summary>
  internal static unsafe uint* bfk(uint* _Left, uint* _Right)
  {
    uint* larger;
    if (*_Left >= *_Right)
      larger = _Left;
    else
      larger = _Right;
    return larger;
  }

  internal static int bfm()
  {
    return -1;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool bfn(int* _Left, int* _Right)
  {
    return *_Left == *_Right;
  }

  /// <summary>
  /// Counts the bytes before the first zero byte; the terminator is not counted. An empty string
  /// returns 0 without entering the loop.
  /// </summary>
  internal static unsafe uint bfo(sbyte* _First)
  {
    sbyte* end = _First;
    // The first byte is tested separately because the do-while would otherwise step past a leading
    // terminator. For example, "ab" yields 2.
    if (((int)*_First) != 0)
    {
      do
        end += 1;
      while (*end != '\0');
    }
    return (uint)(end - _First);
  }

  /// <summary>
  /// Reinterprets the pointer without any offset, so this only works while the two types start at
  /// the same address. The casts below rely on the same rule.
  /// </summary>
  internal static unsafe std.om* bfr(std.qc* self)
  {
    return (std.om*)self;
  }

  /// <summary>
  /// Walks [_First, _Last) and hands each element's first 4-byte word to cqm. Null entries
  /// are skipped, so empty slots are allowed. An empty range does nothing.
  /// </summary>
  internal static unsafe void bfs(std.gq* self, rtl.gh* _First, rtl.gh* _Last)
  {
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        var body = (salhelper.SimpleReferenceObject*)(*(int*)current);
        // cqm is declared with the thiscall convention, so the pointer is passed as the object on
        // which it runs; a null must never reach it.
        if (body != (salhelper.SimpleReferenceObject*)0)
          cqm(body);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe std.oo* bfu(std.qd* self)
  {
    return (std.oo*)self;
  }

  internal static unsafe std.oo* crv(std.gr* self)
  {
    return (std.oo*)self;
  }

  /// <summary>
  /// Calls bwk with a flag of 0 on each element in [_First, _Last), in order. Stepping a typed
  /// pointer advances by the full element size. An empty range does nothing.
  /// </summary>
  internal static unsafe void bfv(std.gr* self, unoidl.AccumulationBasedServiceEntity.Property* _First, unoidl.AccumulationBasedServiceEntity.Property* _Last)
  {
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        bwk(current, 0u);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.AccumulationBasedServiceEntity.Property* bfw(std.oo* self, uint _Count)
  {
    // 178956970 is the largest count whose byte size still fits in 32 bits: 178956970 * 24 =
    // 4294967280. One more, 178956971 * 24 = 4294967304, would wrap past uint.MaxValue, so the
    // check must come before the multiplication.
    if (_Count > 178956970u)
      aud();
    uint byteCount = _Count * 24u;
    void* memory;
    // Requests of 4096 bytes or more go to bvd and smaller ones go to @new. A count of zero
    // allocates nothing and returns null, so callers must accept a null block for an empty list.
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.AccumulationBasedServiceEntity.Property*)memory;
  }

  internal static unsafe std.oq* bfy(std.qe* self)
  {
    return (std.oq*)self;
  }

  internal static unsafe std.oq* crw(std.gs* self)
  {
    return (std.oq*)self;
  }

  /// <summary>
  /// Calls bwy once for each element in [_First, _Last).
  /// </summary>
  internal static unsafe void bfz(std.gs* self, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _First, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Last)
  {
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        bwy(current);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* bga(std.oq* self, uint _Count)
  {
    // Limit for 44-byte elements: 97612893 * 44 = 4294967292, the last multiple of 44 under
    // uint.MaxValue.
    if (_Count > 97612893u)
      aud();
    uint byteCount = _Count * 44u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.SingleInterfaceBasedServiceEntity.Constructor*)memory;
  }

  internal static unsafe std.ot* bgc(std.qf* self)
  {
    return (std.ot*)self;
  }

  internal static unsafe std.ot* crx(std.gt* self)
  {
    return (std.ot*)self;
  }

  internal static unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* bge(std.ot* self, uint _Count)
  {
    // Limit for 12-byte elements: 357913941 * 12 = 4294967292.
    if (_Count > 357913941u)
      aud();
    uint byteCount = _Count * 12u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter*)memory;
  }

  internal static unsafe std.ov* bgg(std.qg* self)
  {
    return (std.ov*)self;
  }

  internal static unsafe std.ov* cry(std.gu* self)
  {
    return (std.ov*)self;
  }

  internal static unsafe unoidl.ConstantGroupEntity.Member* bgi(std.ov* self, uint _Count)
  {
    // Limit for 40-byte elements: 107374182 * 40 = 4294967280.
    if (_Count > 107374182u)
      aud();
    uint byteCount = _Count * 40u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.ConstantGroupEntity.Member*)memory;
  }

  internal static unsafe std.ox* bgk(std.qh* self)
  {
    return (std.ox*)self;
  }

  internal static unsafe std.ox* crz(std.gv* self)
  {
    return (std.ox*)self;
  }

  /// <summary>
  /// Calls bxb once for each element in [_First, _Last).
  /// </summary>
  internal static unsafe void bgl(std.gv* self, unoidl.InterfaceTypeEntity.Method* _First, unoidl.InterfaceTypeEntity.Method* _Last)
  {
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        bxb(current);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.InterfaceTypeEntity.Method* bgm(std.ox* self, uint _Count)
  {
    if (_Count > 97612893u)
      aud();
    uint byteCount = _Count * 44u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.InterfaceTypeEntity.Method*)memory;
  }

  internal static unsafe std.oz* bgo(std.qi* self)
  {
    return (std.oz*)self;
  }

  internal static unsafe std.oz* csa(std.gw* self)
  {
    return (std.oz*)self;
  }

  /// <summary>
  /// Calls bxc once for each element in [_First, _Last).
  /// </summary>
  internal static unsafe void bgp(std.gw* self, unoidl.InterfaceTypeEntity.Attribute* _First, unoidl.InterfaceTypeEntity.Attribute* _Last)
  {
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        bxc(current);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.InterfaceTypeEntity.Attribute* bgq(std.oz* self, uint _Count)
  {
    // Limit for 48-byte elements: 89478485 * 48 = 4294967280.
    if (_Count > 89478485u)
      aud();
    uint byteCount = _Count * 48u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.InterfaceTypeEntity.Attribute*)memory;
  }

  internal static unsafe std.pb* bgs(std.qj* self)
  {
    return (std.pb*)self;
  }

  internal static unsafe std.pb* csb(std.gx* self)
  {
    return (std.pb*)self;
  }

  internal static unsafe unoidl.AnnotatedReference* bgu(std.pb* self, uint _Count)
  {
    // Limit for 16-byte elements: 268435455 * 16 = 4294967280.
    if (_Count > 268435455u)
      aud();
    uint byteCount = _Count * 16u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.AnnotatedReference*)memory;
  }

  internal static unsafe std.pd* bgw(std.qk* self)
  {
    return (std.pd*)self;
  }

  internal static unsafe std.pd* csc(std.gy* self)
  {
    return (std.pd*)self;
  }

  internal static unsafe unoidl.InterfaceTypeEntity.Method.Parameter* bgy(std.pd* self, uint _Count)
  {
    if (_Count > 357913941u)
      aud();
    uint byteCount = _Count * 12u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.InterfaceTypeEntity.Method.Parameter*)memory;
  }

  internal static unsafe std.pf* bha(std.ql* self)
  {
    return (std.pf*)self;
  }

  internal static unsafe std.pf* csd(std.gz* self)
  {
    return (std.pf*)self;
  }

  /// <summary>
  /// Calls bws with a flag of 0 on each element in [_First, _Last).
  /// </summary>
  internal static unsafe void bhb(std.gz* self, unoidl.ExceptionTypeEntity.Member* _First, unoidl.ExceptionTypeEntity.Member* _Last)
  {
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        bws(current, 0u);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.ExceptionTypeEntity.Member* bhc(std.pf* self, uint _Count)
  {
    // Limit for 20-byte elements: 214748364 * 20 = 4294967280.
    if (_Count > 214748364u)
      aud();
    uint byteCount = _Count * 20u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.ExceptionTypeEntity.Member*)memory;
  }

  internal static unsafe std.ph* bhe(std.qm* self)
  {
    return (std.ph*)self;
  }

  internal static unsafe std.ph* cse(std.ha* self)
  {
    return (std.ph*)self;
  }

  /// <summary>
  /// Calls bwt with a flag of 0 on each element in [_First, _Last).
  /// </summary>
  internal static unsafe void bhf(std.ha* self, unoidl.PolymorphicStructTypeTemplateEntity.Member* _First, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Last)
  {
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        bwt(current, 0u);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* bhg(std.ph* self, uint _Count)
  {
    if (_Count > 178956970u)
      aud();
    uint byteCount = _Count * 24u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.PolymorphicStructTypeTemplateEntity.Member*)memory;
  }

  internal static unsafe std.pj* bhi(std.qn* self)
  {
    return (std.pj*)self;
  }

  internal static unsafe std.pj* csf(std.hb* self)
  {
    return (std.pj*)self;
  }

  /// <summary>
  /// Calls bwu with a flag of 0 on each element in [_First, _Last).
  /// </summary>
  internal static unsafe void bhj(std.hb* self, unoidl.PlainStructTypeEntity.Member* _First, unoidl.PlainStructTypeEntity.Member* _Last)
  {
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        bwu(current, 0u);
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe unoidl.PlainStructTypeEntity.Member* bhk(std.pj* self, uint _Count)
  {
    if (_Count > 214748364u)
      aud();
    uint byteCount = _Count * 20u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.PlainStructTypeEntity.Member*)memory;
  }

  internal static unsafe std.pl* bhm(std.qo* self)
  {
    return (std.pl*)self;
  }

  internal static unsafe std.pl* csg(std.hc* self)
  {
    return (std.pl*)self;
  }

  internal static unsafe unoidl.EnumTypeEntity.Member* bho(std.pl* self, uint _Count)
  {
    if (_Count > 214748364u)
      aud();
    uint byteCount = _Count * 20u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (unoidl.EnumTypeEntity.Member*)memory;
  }

  internal static unsafe std.pn* bhq(std.qp* self)
  {
    return (std.pn*)self;
  }

  internal static unsafe std.pn* csx(std.qp* self)
  {
    return (std.pn*)self;
  }

  /// <summary>
  /// Walks [_First, _Last) and passes each element's string handle to rtl_uString_release. Unlike
  /// bfs, nothing is skipped, so every element must hold a handle.
  /// </summary>
  internal static unsafe void bhr(std.gg* self, rtl.OUString* _First, rtl.OUString* _Last)
  {
    var current = _First;
    if (_First != _Last)
    {
      do
      {
        rtl_uString_release((_rtl_uString*)(*(int*)current));
        current += 1;
      }
      while (current != _Last);
    }
  }

  internal static unsafe rtl.OUString* bhs(std.pn* self, uint _Count)
  {
    // Limit for 4-byte elements: 1073741823 * 4 = 4294967292.
    if (_Count > 1073741823u)
      aud();
    uint byteCount = _Count * 4u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (rtl.OUString*)memory;
  }

  internal static unsafe std.ps* bhu(std.nr* self)
  {
    return (std.ps*)self;
  }

  internal static unsafe std.ps* csi(std.fr* self)
  {
    return (std.ps*)self;
  }

  /// <summary>
  /// Same test as bid, but with a threshold of 8 on the value at offset 20 of this type. Returns
  /// true when that value is 8 or more.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool bhx(std.nv* self)
  {
    int result;
    if (8u > *(uint*)((nint)self + 20))
      result = 0;
    else
      result = 1;
    return result != 0;
  }

  /// <summary>
  /// Returns self unchanged; _Al is not read.
  /// </summary>
  internal static unsafe std.ps* bhy(std.ps* self, std.ps* _Al)
  {
    return self;
  }

  internal static unsafe std.pt* bia(std.ns* self)
  {
    return (std.pt*)self;
  }

  internal static unsafe std.pt* csz(std.ns* self)
  {
    return (std.pt*)self;
  }

  internal static unsafe uint bib(std.fj* self)
  {
    return 2147483647u;
  }

  /// <summary>
  /// True when the value at offset 20 is 16 or more, which is exactly the case in which bfh follows
  /// the stored pointer instead of using the object's own bytes.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool bid(std.nw* self)
  {
    int result;
    if (16u > *(uint*)((nint)self + 20))
      result = 0;
    else
      result = 1;
    return result != 0;
  }

  internal static unsafe void bie(sbyte* _Left, sbyte* _Right)
  {
    *_Left = *_Right;
  }

  /// <summary>
  /// Copies one 2-byte character.
  /// </summary>
  internal static unsafe void bif(char* _Left, char* _Right)
  {
    *(short*)_Left = *(short*)_Right;
  }

  internal static unsafe std.oo* csl(std.qd* self)
  {
    return (std.oo*)self;
  }

  internal static unsafe std.oq* csm(std.qe* self)
  {
    return (std.oq*)self;
  }

  internal static unsafe std.ot* csn(std.qf* self)
  {
    return (std.ot*)self;
  }

  internal static unsafe std.ov* cso(std.qg* self)
  {
    return (std.ov*)self;
  }

  internal static unsafe std.ox* csp(std.qh* self)
  {
    return (std.ox*)self;
  }

  internal static unsafe std.oz* csq(std.qi* self)
  {
    return (std.oz*)self;
  }

  internal static unsafe std.pb* csr(std.qj* self)
  {
    return (std.pb*)self;
  }

  internal static unsafe std.pd* css(std.qk* self)
  {
    return (std.pd*)self;
  }

  internal static unsafe std.pf* cst(std.ql* self)
  {
    return (std.pf*)self;
  }

  internal static unsafe std.ph* csu(std.qm* self)
  {
    return (std.ph*)self;
  }

  internal static unsafe std.pj* csv(std.qn* self)
  {
    return (std.pj*)self;
  }

  internal static unsafe std.pl* csw(std.qo* self)
  {
    return (std.pl*)self;
  }

  internal static unsafe std.ps* csy(std.nr* self)
  {
    return (std.ps*)self;
  }

  internal static unsafe uint big(std.fr* self)
  {
    return 2147483646u;
  }

  internal static unsafe char* bih(std.ps* self, uint _Count)
  {
    // Limit for 2-byte elements: 2147483647 * 2 = 4294967294, one below uint.MaxValue.
    if (_Count > 2147483647u)
      aud();
    uint byteCount = _Count * 2u;
    void* memory;
    if (byteCount >= 4096u)
      memory = bvd(byteCount);
    else
    {
      if (byteCount != 0u)
        memory = @new(byteCount);
      else
        memory = (void*)0;
    }
    return (char*)memory;
  }

  internal static unsafe uint bii(std.pt* allocator)
  {
    return uint.MaxValue;
  }

  /// <summary>
  /// Returns the same 2147483647 that bih accepts as its largest count.
  /// </summary>
  internal static unsafe uint bij(std.ps* allocator)
  {
    return 2147483647u;
  }

  /// <summary>
  /// Leaves self as an empty reference that holds no interface.
  /// </summary>
  internal static unsafe com.sun.star.uno.ge* bil(com.sun.star.uno.ge* self)
  {
    *(int*)self = 0;
    return self;
  }

  /// <summary>
  /// Moves the reference. The pointer is read into self before rRef is cleared, so exactly one of
  /// the two holds it afterwards, and no reference count is touched.
  /// </summary>
  internal static unsafe com.sun.star.uno.cl* bin(com.sun.star.uno.cl* self, com.sun.star.uno.cl* rRef)
  {
    *(int*)self = *(int*)rRef;
    *(int*)rRef = 0;
    return self;
  }

  /// <summary>
  /// Exchanges the two pointers through a temporary. Neither pointer's reference count changes, so
  /// ownership simply trades places.
  /// </summary>
  internal static unsafe void biq(_typelib_TypeDescriptionReference** _Left, _typelib_TypeDescriptionReference** _Right)
  {
    var temp = *_Left;
    *_Left = *_Right;
    *_Right = temp;
  }

  /// <summary>
  /// Same exchange for untyped pointers.
  /// </summary>
  internal static unsafe void bir(void** _Left, void** _Right)
  {
    var temp = *_Left;
    *_Left = *_Right;
    *_Right = temp;
  }

  /// <summary>
  /// The handle is cleared first because rtl_uString_newFromLiteral treats the old value of *newStr
  /// as a string to release. An uninitialized slot would be released as if it were one.
  /// </summary>
  internal static unsafe rtl.OUString* bis(rtl.OUString* self, a.bi* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    // The third argument is the literal's length in characters, not counting any terminator, and
    // must match the literal type passed in. The last argument asks for no extra capacity.
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 33, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bit(rtl.OUString* self, a.bc* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    // Each constructor below follows the same pattern; only the literal type and its length
    // differ, and those two must change together.
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 26, 0);
    return self;
  }

  internal static unsafe rtl.OUString* biu(rtl.OUString* self, a.ak* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 4, 0);
    return self;
  }

  internal static unsafe rtl.OUString* biv(rtl.OUString* self, a.ag* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 7, 0);
    return self;
  }

  internal static unsafe rtl.OUString* biw(rtl.OUString* self, a.ae* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 5, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bix(rtl.OUString* self, a.an* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 14, 0);
    return self;
  }

  internal static unsafe rtl.OUString* biy(rtl.OUString* self, a.am* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 13, 0);
    return self;
  }

  internal static unsafe rtl.OUString* biz(rtl.OUString* self, a.at* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 6, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bja(rtl.OUString* self, a.ad* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 3, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjb(rtl.OUString* self, a.af* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 9, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjc(rtl.OUString* self, a.ar* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 8, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjd(rtl.OUString* self, a.ah* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 16, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bje(rtl.OUString* self, a.bj* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 19, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjf(rtl.OUString* self, a.bk* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 40, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjg(rtl.OUString* self, a.bl* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 54, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjh(rtl.OUString* self, a.bm* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 49, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjj(rtl.OUString* self, a.bo* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 44, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjk(rtl.OUString* self, a.bq* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 58, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjl(rtl.OUString* self, a.ai* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 20, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjm(rtl.OUString* self, a.bw* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 57, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjn(rtl.OUString* self, a.bx* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 61, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjo(rtl.OUString* self, a.bz* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 50, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjp(rtl.OUString* self, a.cc* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 42, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjq(rtl.OUString* self, a.bn* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 48, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjr(rtl.OUString* self, a.cd* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 46, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjs(rtl.OUString* self, a.ce* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 47, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bjt(rtl.OUString* self, a.cf* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 53, 0);
    return self;
  }

  /// <summary>
  /// Same empty initialization as bil.
  /// </summary>
  internal static unsafe com.sun.star.uno.gp* bjy(com.sun.star.uno.gp* self)
  {
    *(int*)self = 0;
    return self;
  }

  /// <summary>
  /// Builds self from the interface held by rRef, using the type that axs(0) returns and the
  /// pointer that aww returns. rRef itself is left unchanged.
  /// </summary>
  internal static unsafe com.sun.star.uno.gi* bkb(com.sun.star.uno.gi* self, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy)
  {
    com.sun.star.uno.Type* type;
    var source = (com.sun.star.uno.XInterface*)(*(int*)rRef);
    type = axs(0);
    *(int*)self = (int)aww(source, type);
    return self;
  }

  internal static unsafe rtl.OUString* bkc(rtl.OUString* self, a.be* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 27, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bkd(rtl.OUString* self, a.cx* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 32, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bke(rtl.OUString* self, a.bg* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 28, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bkf(rtl.OUString* self, a.cw* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 37, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bkg(rtl.OUString* self, a.db* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 69, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bkh(rtl.OUString* self, a.da* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 45, 0);
    return self;
  }

  /// <summary>
  /// Same shape as bkb, but with the type from axu(0) passed to awx. bks below does the same with
  /// axj(0).
  /// </summary>
  internal static unsafe com.sun.star.uno.gn* bkj(com.sun.star.uno.gn* self, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy)
  {
    com.sun.star.uno.Type* type;
    var source = (com.sun.star.uno.XInterface*)(*(int*)rRef);
    type = axu(0);
    *(int*)self = (int)awx(source, type);
    return self;
  }

  internal static unsafe rtl.OUString* bkk(rtl.OUString* self, a.cv* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 35, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bkl(rtl.OUString* self, a.dd* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 41, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bkm(rtl.OUString* self, a.de* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 60, 0);
    return self;
  }

  /// <summary>
  /// Same move for an interface reference: self takes the pointer, rRef is left null, and no
  /// acquire or release happens.
  /// </summary>
  internal static unsafe com.sun.star.uno.gk* bko(com.sun.star.uno.gk* self, com.sun.star.uno.gk* rRef)
  {
    *(int*)self = *(int*)rRef;
    *(int*)rRef = 0;
    return self;
  }

  internal static unsafe com.sun.star.uno.gl* bks(com.sun.star.uno.gl* self, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy)
  {
    com.sun.star.uno.Type* type;
    var source = (com.sun.star.uno.XInterface*)(*(int*)rRef);
    type = axj(0);
    *(int*)self = (int)awx(source, type);
    return self;
  }

  internal static unsafe rtl.OUString* bkt(rtl.OUString* self, a.df* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 51, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bku(rtl.OUString* self, a.dg* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 91, 0);
    return self;
  }

  internal static unsafe rtl.OUString* bkv(rtl.OUString* self, a.au* literal, rtl.libreoffice_internal.Dummy dummy)
  {
    *(int*)self = 0;
    rtl_uString_newFromLiteral((_rtl_uString**)self, (sbyte*)literal, 10, 0);
    return self;
  }
  
}
