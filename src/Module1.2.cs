internal partial class Module1
{
    /// <summary>
    /// Widens each byte of str to a 16-bit char, always exactly 38 of them, with no stop at a
    /// terminating zero, and returns the position just past the last char written.
    /// </summary>
    internal static  unsafe char* bsl(char* buffer, sbyte* str)
    {
        char* dest;
        uint remaining;
        sbyte* source = str;
        dest = buffer;
        remaining = 38u;
        do
        {
            // The sbyte is cast straight to ushort, so a byte above 127 is sign-extended, for
            // example 0xE9 becomes 0xFFE9.
            ushort value = (ushort)(*source);
            source = source + 1;
            *(ushort*)dest = value;
            dest = dest + 1;
            remaining = remaining - 1U;
        }
        while (remaining > 0U);
        return dest;
    }

    /// <summary>
    /// Length that goes with bsl, fixed at 38 whatever str holds.
    /// </summary>
    internal static  unsafe uint bsm(sbyte* str)
    {
        return 38u;
    }

    /// <summary>
    /// Same widening copy as bsl but for exactly 22 chars.
    /// </summary>
    internal static  unsafe char* bsn(char* buffer, sbyte* str)
    {
        char* dest;
        uint remaining;
        sbyte* source = str;
        dest = buffer;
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
        return dest;
    }

    /// <summary>
    /// Length that goes with bsn, fixed at 22.
    /// </summary>
    internal static  unsafe uint bso(sbyte* str)
    {
        return 22u;
    }

    internal static  unsafe std.om* cru(std.gq* c)
    {
        return (std.om*)c;
    }

    internal static  unsafe void bsp(std.gq* c, rtl.gh* _First, rtl.gh* _Last, rtl.gh* _Dest, std.du __unnamed003)
    {
        bwg(_First, _Last, _Dest, (std.om*)c);
    }

    /// <summary>
    /// Element count is the distance from the first pointer to the one at offset 8, divided by the
    /// 4-byte element size, for example a 40-byte span gives 10.
    /// </summary>
    internal static  unsafe uint bsq(std.gq* c)
    {
        return (uint)(*(int*)((byte*)c + 8) - *(int*)c >> 2);
    }

    /// <summary>
    /// Largest element count for 4-byte elements, 0x3FFFFFFF, so that count times 4 still fits in
    /// 32 bits.
    /// </summary>
    internal static  unsafe uint bsr(std.om* A_0)
    {
        return 1073741823u;
    }

    internal static  unsafe void bss(std.gg* c, rtl.OUString* _First, rtl.OUString* _Last, rtl.OUString* _Dest, std.du __unnamed003)
    {
        bwi(_First, _Last, _Dest, (std.pn*)c);
    }

    /// <summary>
    /// Same count as bsq, for a container of 4-byte string references.
    /// </summary>
    internal static  unsafe uint bst(std.gg* c)
    {
        return (uint)(*(int*)((byte*)c + 8) - *(int*)c >> 2);
    }

    /// <summary>
    /// Same 0x3FFFFFFF limit as bsr, for 4-byte string references.
    /// </summary>
    internal static  unsafe uint bsu(std.pn* A_0)
    {
        return 1073741823u;
    }

    internal static  unsafe std.nv._Bxty* bsv(std.nv._Bxty* c)
    {
        return c;
    }

    internal static  unsafe std.nw._Bxty* bsw(std.nw._Bxty* c)
    {
        return c;
    }

    internal static  unsafe std.om* csk(std.qc* c)
    {
        return (std.om*)c;
    }

    /// <summary>
    /// Same widening copy as bsl but for exactly 15 chars.
    /// </summary>
    internal static  unsafe char* bsz(char* buffer, sbyte* str)
    {
        char* dest;
        uint remaining;
        sbyte* source = str;
        dest = buffer;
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
        return dest;
    }

    /// <summary>
    /// Length that goes with bsz, fixed at 15.
    /// </summary>
    internal static  unsafe uint bta(sbyte* str)
    {
        return 15u;
    }

    internal static  unsafe com.sun.star.uno.XInterface* btb(com.sun.star.uno.XInterface* pInterface)
    {
        // btb and btf ask for the same type and both call awx; btc and bte do the same with axu.
        com.sun.star.uno.Type* type = axj(0);
        return awx(pInterface, type);
    }

    internal static  unsafe com.sun.star.uno.XInterface* btc(com.sun.star.uno.XInterface* pInterface)
    {
        com.sun.star.uno.Type* type = axu(0);
        return awx(pInterface, type);
    }

    internal static  unsafe com.sun.star.uno.XInterface* btd(com.sun.star.uno.XInterface* pInterface)
    {
        com.sun.star.uno.Type* type = axs(0);
        // Unlike its neighbours this one passes the interface to aww rather than awx.
        return aww(pInterface, type);
    }

    internal static  unsafe com.sun.star.uno.XInterface* bte(com.sun.star.uno.XInterface* pInterface)
    {
        com.sun.star.uno.Type* type = axu(0);
        return awx(pInterface, type);
    }

    internal static  unsafe com.sun.star.uno.XInterface* btf(com.sun.star.uno.XInterface* pInterface)
    {
        com.sun.star.uno.Type* type = axj(0);
        return awx(pInterface, type);
    }

    internal static  unsafe std.mr* bll(std.mr* stream, rtl.OString* rString)
    {
        // The text of the string lies 8 bytes into its data block, after two 4-byte header fields.
        sbyte* text = (sbyte*)(*(int*)rString + 8);
        return bju(stream, text);
    }

    internal static  unsafe _typelib_TypeDescriptionReference** bth(_typelib_TypeDescriptionReference** _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void** bti(void** _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void btl(std.dm* _First, std.dm* _Last)
    {
    }

    internal static  unsafe std.oo* btm(std.oo* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.AccumulationBasedServiceEntity.Property* bto(unoidl.AccumulationBasedServiceEntity.Property** _It)
    {
        return *_It;
    }

    internal static  unsafe std.oq* btp(std.oq* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* btr(unoidl.SingleInterfaceBasedServiceEntity.Constructor** _It)
    {
        return *_It;
    }

    internal static  unsafe std.ot* bts(std.ot* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* btu(unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter** _It)
    {
        return *_It;
    }

    internal static  unsafe std.ov* btv(std.ov* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.ConstantGroupEntity.Member* btx(unoidl.ConstantGroupEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.ox* bty(std.ox* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method* bua(unoidl.InterfaceTypeEntity.Method** _It)
    {
        return *_It;
    }

    internal static  unsafe std.oz* bub(std.oz* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Attribute* bud(unoidl.InterfaceTypeEntity.Attribute** _It)
    {
        return *_It;
    }

    internal static  unsafe std.pb* bue(std.pb* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.AnnotatedReference* bug(unoidl.AnnotatedReference** _It)
    {
        return *_It;
    }

    internal static  unsafe std.pd* buh(std.pd* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method.Parameter* buj(unoidl.InterfaceTypeEntity.Method.Parameter** _It)
    {
        return *_It;
    }

    internal static  unsafe std.pf* buk(std.pf* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.ExceptionTypeEntity.Member* bum(unoidl.ExceptionTypeEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.ph* bun(std.ph* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* bup(unoidl.PolymorphicStructTypeTemplateEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.pj* buq(std.pj* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.PlainStructTypeEntity.Member* bus(unoidl.PlainStructTypeEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.pl* but(std.pl* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.EnumTypeEntity.Member* buv(unoidl.EnumTypeEntity.Member** _It)
    {
        return *_It;
    }

    internal static  unsafe std.pn* buw(std.pn* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe rtl.OUString* buy(rtl.OUString** _It)
    {
        return *_It;
    }

    internal static  unsafe std.ps* buz(std.ps* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe std.pt* bva(std.pt* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe sbyte** bvb(sbyte** _Val)
    {
        return _Val;
    }

    internal static  unsafe sbyte** bvc(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reserves 35 extra bytes so the block can be moved up to a 32-byte boundary with room below
    /// it for the original pointer.
    /// </summary>
    internal static  unsafe void* bvd(uint _Bytes)
    {
        uint raw;
        void* aligned;
        // If adding 35 wraps around, the sum is no larger than the request, so such a request is
        // sent to aud instead of allocating too little.
        uint total = unchecked(_Bytes + 35U);
        if (total <= _Bytes)
        {
            aud();
        }

        raw = (uint)@new(total);
        if (raw != 0U)
        {
            // Rounds up to the next multiple of 32 that leaves at least 4 bytes below it, for
            // example raw 0x1004 gives 0x1020, raw 0x1020 gives 0x1040.
            aligned = (void*)(raw + 35U & 4294967264U);
            *(int*)((byte*)aligned - 4) = (int)raw;
            return aligned;
        }

        // Reached only when @new returns zero.
        _invalid_parameter_noinfo_noreturn();
        return null;
    }

    internal static  unsafe void bve(std.om* __unnamed000, rtl.gh* _Ptr)
    {
        // A zero handle means the slot holds nothing, so cqm is called only for a handle that is
        // set.
        uint handle = (uint)(*(int*)_Ptr);
        if (handle != 0U)
        {
            cqm(handle);
        }
    }

    internal static  unsafe unoidl.AccumulationBasedServiceEntity.Property* bvf(unoidl.AccumulationBasedServiceEntity.Property* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void bvg(std.oo* __unnamed000, unoidl.AccumulationBasedServiceEntity.Property* _Ptr)
    {
        bwk(_Ptr, 0U);
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* bvh(unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void bvi(std.oq* __unnamed000, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Ptr)
    {
        bwy(_Ptr);
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* bvj(unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe unoidl.ConstantGroupEntity.Member* bvl(unoidl.ConstantGroupEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method* bvn(unoidl.InterfaceTypeEntity.Method* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void bvo(std.ox* __unnamed000, unoidl.InterfaceTypeEntity.Method* _Ptr)
    {
        bxb(_Ptr);
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Attribute* bvp(unoidl.InterfaceTypeEntity.Attribute* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void bvq(std.oz* __unnamed000, unoidl.InterfaceTypeEntity.Attribute* _Ptr)
    {
        bxc(_Ptr);
    }

    internal static  unsafe unoidl.AnnotatedReference* bvr(unoidl.AnnotatedReference* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method.Parameter* bvt(unoidl.InterfaceTypeEntity.Method.Parameter* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe unoidl.ExceptionTypeEntity.Member* bvv(unoidl.ExceptionTypeEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void bvw(std.pf* __unnamed000, unoidl.ExceptionTypeEntity.Member* _Ptr)
    {
        bws(_Ptr, 0U);
    }

    internal static  unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* bvx(unoidl.PolymorphicStructTypeTemplateEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void bvy(std.ph* __unnamed000, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Ptr)
    {
        bwt(_Ptr, 0U);
    }

    internal static  unsafe unoidl.PlainStructTypeEntity.Member* bvz(unoidl.PlainStructTypeEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void bwa(std.pj* __unnamed000, unoidl.PlainStructTypeEntity.Member* _Ptr)
    {
        bwu(_Ptr, 0U);
    }

    internal static  unsafe unoidl.EnumTypeEntity.Member* bwb(unoidl.EnumTypeEntity.Member* _Ptr)
    {
        return _Ptr;
    }

    internal static  unsafe void bwd(std.pn* __unnamed000, rtl.OUString* _Ptr)
    {
        // Releases the string reference held in the slot; the slot itself stays in place.
        rtl_uString_release((_rtl_uString*)(*(int*)_Ptr));
    }

    internal static  unsafe char** bwe(char** _Val)
    {
        return _Val;
    }

    internal static  unsafe char** bwf(char** _Arg)
    {
        return _Arg;
    }

    internal static  unsafe rtl.gh* bwh(rtl.gh** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Releases the handle and frees the 4-byte object itself only when bit 0 of A_0 is set, so
    /// with bit 0 clear it works on an object whose storage the caller owns.
    /// </summary>
    internal static  unsafe void* bwj(rtl.gh* c, uint A_0)
    {
        uint handle = (uint)(*(int*)c);
        if (handle != 0U)
        {
            cqm(handle);
        }

        if ((A_0 & 1U) != 0U)
        {
            @delete(c, 4u);
        }

        return c;
    }

    /// <summary>
    /// Same pattern as bwj: bwy always runs, and the 44-byte object is deleted only when bit 0 is
    /// set.
    /// </summary>
    internal static  unsafe void* bwl(unoidl.SingleInterfaceBasedServiceEntity.Constructor* c, uint A_0)
    {
        bwy(c);
        if ((A_0 & 1U) != 0U)
        {
            @delete(c, 44u);
        }

        return c;
    }

    /// <summary>
    /// Deleted size of 44 must match the Method stride used by byl and bze.
    /// </summary>
    internal static  unsafe void* bwo(unoidl.InterfaceTypeEntity.Method* c, uint A_0)
    {
        bxb(c);
        if ((A_0 & 1U) != 0U)
        {
            @delete(c, 44u);
        }

        return c;
    }

    /// <summary>
    /// Deleted size of 48 must match the Attribute stride used by byi and bzf.
    /// </summary>
    internal static  unsafe void* bwp(unoidl.InterfaceTypeEntity.Attribute* c, uint A_0)
    {
        bxc(c);
        if ((A_0 & 1U) != 0U)
        {
            @delete(c, 48u);
        }

        return c;
    }

    /// <summary>
    /// The string reference is released before any delete, so it must not be read again afterwards.
    /// </summary>
    internal static  unsafe void* bww(rtl.OUString* c, uint A_0)
    {
        rtl_uString_release((_rtl_uString*)(*(int*)c));
        if ((A_0 & 1U) != 0U)
        {
            @delete(c, 4u);
        }

        return c;
    }

    /// <summary>
    /// Sets the start to the current end and returns it.
    /// </summary>
    internal static  unsafe rtl.gh* bxj(std.vv* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Releases every non-zero handle from start to end in 4-byte steps and leaves the pointers
    /// unchanged; an empty range does nothing.
    /// </summary>
    internal static  unsafe void bxk(std.vv* c)
    {
        rtl.gh* current;
        uint handle;
        rtl.gh* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                handle = (uint)(*(int*)current);
                if (handle != 0U)
                {
                    cqm(handle);
                }

                current = (rtl.gh*)((byte*)current + 4);
            }
            while (current != end);
        }
    }

    /// <summary>
    /// Start and end both begin at _Dest, so the range is empty until elements are added.
    /// </summary>
    internal static  unsafe std.vv* bxl(std.vv* c, rtl.gh* _Dest, std.om* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe rtl.OUString* bxm(std.vw* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Releases each string reference in the range in 4-byte steps; an empty range does nothing.
    /// </summary>
    internal static  unsafe void bxn(std.vw* c)
    {
        rtl.OUString* current;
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

    internal static  unsafe std.vw* bxo(std.vw* c, rtl.OUString* _Dest, std.pn* _Al_)
    {
        c->_Myfirst = (rtl.OUString*)((uint)_Dest);
        c->_Mylast = (rtl.OUString*)((uint)_Dest);
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.EnumTypeEntity.Member* bxp(std.vx* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe std.vx* bxr(std.vx* c, unoidl.EnumTypeEntity.Member* _Dest, std.pl* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.PlainStructTypeEntity.Member* bxs(std.vy* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Steps through 20-byte members, calling bwu on each with 0 so the storage is not freed here.
    /// </summary>
    internal static  unsafe void bxt(std.vy* c)
    {
        unoidl.PlainStructTypeEntity.Member* current;
        unoidl.PlainStructTypeEntity.Member* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                bwu(current, 0U);
                current = (unoidl.PlainStructTypeEntity.Member*)((byte*)current + 20);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.vy* bxu(std.vy* c, unoidl.PlainStructTypeEntity.Member* _Dest, std.pj* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* bxv(std.vz* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Steps through 24-byte members, calling bwt on each with 0 so nothing is freed.
    /// </summary>
    internal static  unsafe void bxw(std.vz* c)
    {
        unoidl.PolymorphicStructTypeTemplateEntity.Member* current;
        unoidl.PolymorphicStructTypeTemplateEntity.Member* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                bwt(current, 0U);
                current = (unoidl.PolymorphicStructTypeTemplateEntity.Member*)((byte*)current + 24);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.vz* bxx(std.vz* c, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Dest, std.ph* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.ExceptionTypeEntity.Member* bxy(std.wa* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Steps through 20-byte members, calling bws on each with 0 so nothing is freed.
    /// </summary>
    internal static  unsafe void bxz(std.wa* c)
    {
        unoidl.ExceptionTypeEntity.Member* current;
        unoidl.ExceptionTypeEntity.Member* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                bws(current, 0U);
                current = (unoidl.ExceptionTypeEntity.Member*)((byte*)current + 20);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.wa* bya(std.wa* c, unoidl.ExceptionTypeEntity.Member* _Dest, std.pf* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method.Parameter* byb(std.wb* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe std.wb* byd(std.wb* c, unoidl.InterfaceTypeEntity.Method.Parameter* _Dest, std.pd* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.AnnotatedReference* bye(std.wc* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe std.wc* byg(std.wc* c, unoidl.AnnotatedReference* _Dest, std.pb* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Attribute* byh(std.wd* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Runs bxc on each 48-byte attribute; the storage is not freed here.
    /// </summary>
    internal static  unsafe void byi(std.wd* c)
    {
        unoidl.InterfaceTypeEntity.Attribute* current;
        unoidl.InterfaceTypeEntity.Attribute* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                bxc(current);
                current = (unoidl.InterfaceTypeEntity.Attribute*)((byte*)current + 48);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.wd* byj(std.wd* c, unoidl.InterfaceTypeEntity.Attribute* _Dest, std.oz* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method* byk(std.we* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Runs bxb on each 44-byte method; the storage is not freed here.
    /// </summary>
    internal static  unsafe void byl(std.we* c)
    {
        unoidl.InterfaceTypeEntity.Method* current;
        unoidl.InterfaceTypeEntity.Method* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                bxb(current);
                current = (unoidl.InterfaceTypeEntity.Method*)((byte*)current + 44);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.we* bym(std.we* c, unoidl.InterfaceTypeEntity.Method* _Dest, std.ox* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.ConstantGroupEntity.Member* byn(std.wf* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe std.wf* byp(std.wf* c, unoidl.ConstantGroupEntity.Member* _Dest, std.ov* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* byq(std.wg* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    internal static  unsafe std.wg* bys(std.wg* c, unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Dest, std.ot* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* byt(std.wh* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Runs bwy on each 44-byte constructor; the storage is not freed here.
    /// </summary>
    internal static  unsafe void byu(std.wh* c)
    {
        unoidl.SingleInterfaceBasedServiceEntity.Constructor* current;
        unoidl.SingleInterfaceBasedServiceEntity.Constructor* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                bwy(current);
                current = (unoidl.SingleInterfaceBasedServiceEntity.Constructor*)((byte*)current + 44);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.wh* byv(std.wh* c, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Dest, std.oq* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe unoidl.AccumulationBasedServiceEntity.Property* byw(std.wi* c)
    {
        return c->_Myfirst = c->_Mylast;
    }

    /// <summary>
    /// Steps through 24-byte properties, calling bwk on each with 0 so nothing is freed.
    /// </summary>
    internal static  unsafe void byx(std.wi* c)
    {
        unoidl.AccumulationBasedServiceEntity.Property* current;
        unoidl.AccumulationBasedServiceEntity.Property* end = c->_Mylast;
        current = c->_Myfirst;
        if (current != end)
        {
            do
            {
                bwk(current, 0U);
                current = (unoidl.AccumulationBasedServiceEntity.Property*)((byte*)current + 24);
            }
            while (current != end);
        }
    }

    internal static  unsafe std.wi* byy(std.wi* c, unoidl.AccumulationBasedServiceEntity.Property* _Dest, std.oo* _Al_)
    {
        c->_Myfirst = _Dest;
        c->_Mylast = _Dest;
        c->_Mypair = _Al_;
        return c;
    }

    internal static  unsafe com.sun.star.uno.Type* btj(com.sun.star.uno.TypeClass* A_0)
    {
        // A_0 is never read; the type comes from the pointer that bbg returns.
        return (com.sun.star.uno.Type*)(*(int*)bbg());
    }

    internal static  unsafe com.sun.star.uno.Type* byz(rtl.OUString* A_0)
    {
        // A_0 is not read; this always returns the basic description for the STRING type class.
        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_STRING);
    }

    /// <summary>
    /// Builds the new element at the current end and then moves the end by one 24-byte property;
    /// the caller must make sure there is room.
    /// </summary>
    internal static  unsafe void bza(std.wi* c, unoidl.AccumulationBasedServiceEntity.Property* p)
    {
        cas(c->_Mylast, p);
        c->_Mylast = (unoidl.AccumulationBasedServiceEntity.Property*)((byte*)c->_Mylast + 24);
    }

    /// <summary>
    /// Same as bza with a 44-byte stride.
    /// </summary>
    internal static  unsafe void bzb(std.wh* c, unoidl.SingleInterfaceBasedServiceEntity.Constructor* p)
    {
        cat(c->_Mylast, p);
        c->_Mylast = (unoidl.SingleInterfaceBasedServiceEntity.Constructor*)((byte*)c->_Mylast + 44);
    }

    internal static  unsafe void bze(std.we* c, unoidl.InterfaceTypeEntity.Method* p)
    {
        caw(c->_Mylast, p);
        c->_Mylast = (unoidl.InterfaceTypeEntity.Method*)((byte*)c->_Mylast + 44);
    }

    /// <summary>
    /// Same as bza with a 48-byte stride.
    /// </summary>
    internal static  unsafe void bzf(std.wd* c, unoidl.InterfaceTypeEntity.Attribute* p)
    {
        cax(c->_Mylast, p);
        c->_Mylast = (unoidl.InterfaceTypeEntity.Attribute*)((byte*)c->_Mylast + 48);
    }

    /// <summary>
    /// Same as bza with a 20-byte stride.
    /// </summary>
    internal static  unsafe void bzi(std.wa* c, unoidl.ExceptionTypeEntity.Member* p)
    {
        cba(c->_Mylast, p);
        c->_Mylast = (unoidl.ExceptionTypeEntity.Member*)((byte*)c->_Mylast + 20);
    }

    internal static  unsafe void bzj(std.vz* c, unoidl.PolymorphicStructTypeTemplateEntity.Member* p)
    {
        cbb(c->_Mylast, p);
        c->_Mylast = (unoidl.PolymorphicStructTypeTemplateEntity.Member*)((byte*)c->_Mylast + 24);
    }

    internal static  unsafe void bzk(std.vy* c, unoidl.PlainStructTypeEntity.Member* p)
    {
        cbc(c->_Mylast, p);
        c->_Mylast = (unoidl.PlainStructTypeEntity.Member*)((byte*)c->_Mylast + 20);
    }

    internal static  unsafe rtl.gh* bzn(rtl.gh* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.AccumulationBasedServiceEntity.Property* bzq(unoidl.AccumulationBasedServiceEntity.Property* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void bzr(std.oo* __unnamed000, unoidl.AccumulationBasedServiceEntity.Property* _Ptr, unoidl.AccumulationBasedServiceEntity.Property* c)
    {
        cas(_Ptr, c);
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor* bzs(unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void bzt(std.oq* __unnamed000, unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Ptr, unoidl.SingleInterfaceBasedServiceEntity.Constructor* c)
    {
        cat(_Ptr, c);
    }

    internal static  unsafe unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* bzu(unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.ConstantGroupEntity.Member* bzw(unoidl.ConstantGroupEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method* bzy(unoidl.InterfaceTypeEntity.Method* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void bzz(std.ox* __unnamed000, unoidl.InterfaceTypeEntity.Method* _Ptr, unoidl.InterfaceTypeEntity.Method* c)
    {
        caw(_Ptr, c);
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Attribute* caa(unoidl.InterfaceTypeEntity.Attribute* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void cab(std.oz* __unnamed000, unoidl.InterfaceTypeEntity.Attribute* _Ptr, unoidl.InterfaceTypeEntity.Attribute* c)
    {
        cax(_Ptr, c);
    }

    internal static  unsafe unoidl.AnnotatedReference* cac(unoidl.AnnotatedReference* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.InterfaceTypeEntity.Method.Parameter* cae(unoidl.InterfaceTypeEntity.Method.Parameter* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe unoidl.ExceptionTypeEntity.Member* cag(unoidl.ExceptionTypeEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void cah(std.pf* __unnamed000, unoidl.ExceptionTypeEntity.Member* _Ptr, unoidl.ExceptionTypeEntity.Member* c)
    {
        cba(_Ptr, c);
    }

    internal static  unsafe unoidl.PolymorphicStructTypeTemplateEntity.Member* cai(unoidl.PolymorphicStructTypeTemplateEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void caj(std.ph* __unnamed000, unoidl.PolymorphicStructTypeTemplateEntity.Member* _Ptr, unoidl.PolymorphicStructTypeTemplateEntity.Member* c)
    {
        cbb(_Ptr, c);
    }

    internal static  unsafe unoidl.PlainStructTypeEntity.Member* cak(unoidl.PlainStructTypeEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe void cal(std.pj* __unnamed000, unoidl.PlainStructTypeEntity.Member* _Ptr, unoidl.PlainStructTypeEntity.Member* c)
    {
        cbc(_Ptr, c);
    }

    internal static  unsafe unoidl.EnumTypeEntity.Member* cam(unoidl.EnumTypeEntity.Member* _Arg)
    {
        return _Arg;
    }

    internal static  unsafe rtl.OUString* cao(rtl.OUString* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the reference into the new slot and raises its count, so the source keeps its own
    /// reference and both must be released.
    /// </summary>
    internal static  unsafe void cap(std.pn* __unnamed000, rtl.OUString* _Ptr, rtl.OUString* c)
    {
        _rtl_uString* data = (_rtl_uString*)(*(int*)c);
        *(int*)_Ptr = (int)data;
        rtl_uString_acquire(data);
    }

    internal static  unsafe rtl.gh* caq(rtl.gh* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moves the handle and zeroes the source, so releasing the source afterwards does nothing and
    /// the handle is not released twice.
    /// </summary>
    internal static  unsafe void car(std.om* __unnamed000, rtl.gh* _Ptr, rtl.gh* c)
    {
        *(int*)_Ptr = *(int*)c;
        *(int*)c = 0;
    }

    /// <summary>
    /// Same move as car but returns the target; the handle now belongs to c alone.
    /// </summary>
    internal static  unsafe rtl.gh* cta(rtl.gh* c, rtl.gh* handle)
    {
        *(int*)c = *(int*)handle;
        *(int*)handle = 0;
        return c;
    }

    /// <summary>
    /// Placement form: no memory is allocated and _Where is returned as it is.
    /// </summary>
    internal static  unsafe void* @new(uint __unnamed000, void* _Where, h.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

}
