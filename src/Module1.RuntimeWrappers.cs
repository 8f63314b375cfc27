/*
 * Wrappers that give the rest of Module1 C++-style operations over raw memory, reading and writing
 * the target object as 32-bit words through a pointer named c. String, type, mutex, file and
 * reference holders keep one handle in their first word and pass it to rtl, osl or typelib C
 * functions, raising a count when a handle is shared and releasing it when a holder drops it.
 * Vector helpers treat the words at offsets 0, 4 and 8 as begin, end and capacity-end pointers;
 * Buy sets all three after an allocation, and emplace_back picks in-place or reallocating
 * insertion. Execution starts in main, which runs MainBody between runtime setup and teardown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	internal partial class Module1
	{
		/// <summary>
		/// Placement form: the size and tag are ignored and the given address comes back unchanged,
		/// so the caller builds the object in memory it already owns.
		/// </summary>
		static unsafe internal void* @new(uint size, void* _Where, j.__clr_placement_new_t tag) => _Where;

	    /// <summary>
	    /// The same placement form without the tag; nothing is allocated and _Where is returned as
	    /// passed.
	    /// </summary>
	    static unsafe internal void* @new(uint size, void* _Where) => _Where;

	    internal static unsafe void __clrcall_std__exception_ptr_dtor(std.exception_ptr* c)
	    {
	        // Teardown is handed entirely to __ExceptionPtrDestroy; this wrapper adds no checks of
	        // its own.
	        __ExceptionPtrDestroy(c);
	    }

	    [SpecialName]
	    internal static unsafe std.exception_ptr* __clrcall_std__operator__eq(std.exception_ptr* c, std.exception_ptr* _Rhs)
	    {
	        // The copy is done by __ExceptionPtrCopy into the existing target, and c is returned
	        // afterwards so assignments can be chained.
	        __ExceptionPtrCopy(c, _Rhs);
	        return c;
	    }

	    internal static int __clrcall_std__exception_ptr__Get_all_bits()
	    {
	        // The largest positive 32-bit value, with every bit set except the sign bit.
	        return 2147483647;
	    }

	    internal static unsafe void* __clrcall_std___Allocate(uint _Bytes)
	    {
	        // Forwards the byte count to the one-argument @new overload; no alignment or size
	        // adjustment is made here.
	        return @new(_Bytes);
	    }

	    /// <summary>
	    /// Has no body, so callers can invoke it at any time with no effect on the container.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Container_base0__Orphan_all(std._Container_base0* c)
	    {
	    }

	    /// <summary>
	    /// Also has no body; neither argument is read or changed.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Container_base0__Swap_all(std._Container_base0* c, std._Fake_allocator* other)
	    {
	    }

	    /// <summary>
	    /// Does nothing with the parent pointer, unlike the base-12 Adopt below, which writes into
	    /// the iterator.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Iterator_base0__Adopt(std._Iterator_base0* c, void* _Parent)
	    {
	    }

	    internal static unsafe void __clrcall_std___Iterator_base12__Adopt(std._Iterator_base12* c, std._Container_base12* _Parent)
	    {
	        // The iterator copies its parent's first word, or zero when it has no parent, so it
	        // never holds a value left over from earlier use.
	        if (_Parent != null)
	        {
	            *(int*)c = *(int*)_Parent;
	        }
	        else
	        {
	            *(int*)c = 0;
	        }
	    }

	    /// <summary>
	    /// Neither the allocator nor the container is read or stored; the object at c is returned
	    /// unchanged.
	    /// </summary>
	    internal static unsafe std._Fake_proxy_ptr_impl* __clrcall_std___Fake_proxy_ptr_impl_ctor(std._Fake_proxy_ptr_impl* c, std._Fake_allocator* allocator, std._Container_base0* container)
	    {
	        return c;
	    }

	    /// <summary>
	    /// Has no body, matching the constructor above, which sets nothing up.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Fake_proxy_ptr_impl_dtor(std._Fake_proxy_ptr_impl* c)
	    {
	    }

	    /// <summary>
	    /// Returns the target without copying any field from other, so after this call c holds what
	    /// it held before.
	    /// </summary>
	    [SpecialName]
	    internal static unsafe std.IteratorBase12AssignTarget* __clrcall_std___Iterator_base12__operator__eq(std.IteratorBase12AssignTarget* c, std.IteratorBase12AssignTarget* other)
	    {
	        return c;
	    }

	    /// <summary>
	    /// The buffer must have room for length UTF-16 units. For length 3 and a buffer at 0x2000,
	    /// units are written at 0x2000, 0x2002 and 0x2004, and 0x2006 is returned.
	    /// </summary>
	    internal static unsafe char* __clrcall_rtl__widenAscii(char* buffer, sbyte* data, uint length)
	    {
	        // The guard is needed because the loop below is a do-while: with length 0 it would
	        // still run once, and the counter would wrap from 0 to 0xFFFFFFFF and keep the loop
	        // going.
	        if (0u != length)
	        {
	            uint c = length;
	            // Copies each byte straight into one UTF-16 unit, so it is only correct for 7-bit
	            // ASCII input; a negative sbyte is sign-extended, so 0x80 would become U+FF80
	            // rather than U+0080.
	            do
	            {
	                ushort p = (ushort)(*data);
	                // The source advances one byte per step while the target below advances two,
	                // because each input byte becomes one 2-byte unit.
	                data = (sbyte*)((long)data + 1);
	                *(ushort*)buffer = p;
	                buffer = (char*)((long)buffer + 2);
	                // The count is checked only after each copy, which the length guard above
	                // makes correct.
	                c = c - 1u;
	            }
	            while (c > 0u);
	        }
	        // Returns the position just past the last unit written, so callers can keep appending;
	        // when length is zero nothing is read or written and the buffer pointer comes back
	        // unchanged.
	        return buffer;
	    }

	    /// <summary>
	    /// Each string object is a single 32-bit handle to a reference-counted block, so assignment
	    /// works only with handles and counts and never copies characters.
	    /// </summary>
	    [SpecialName]
	    internal static unsafe rtl.OString* __clrcall_rtl__OString__operator__eq(rtl.OString* c, rtl.OString* str)
	    {
	        // The old handle is kept in a local before the slot is overwritten, because it must
	        // still be released once the new one has been acquired.
	        int old = *(int*)c;
	        int p = *(int*)str;
	        *(int*)c = p;
	        // Both handles now point at the same block, so its count is raised once to match the
	        // new holder; the target's old block is released after that, so self-assignment holds.
	        rtl_string_acquire((_rtl_String*)p);
	        rtl_string_release((_rtl_String*)old);
	        return c;
	    }

	    /// <summary>
	    /// This drops the reference the holder owns but leaves the handle in the slot, so the same
	    /// object must not be released again or read afterwards.
	    /// </summary>
	    internal static unsafe void __clrcall_rtl__OString__release(rtl.OString* c)
	    {
	        rtl_string_release((_rtl_String*)(*(int*)c));
	    }

	    internal static unsafe sbyte* __clrcall_rtl__OString__getStr(rtl.OString* c)
	    {
	        // The character data sits 8 bytes into the string block, after two 32-bit header
	        // fields, so the first character of a block at 0x1000 is read from 0x1008.
	        return (sbyte*)(*(int*)c + 8);
	    }

	    /// <summary>
	    /// The slot is cleared first, and rtl_uString_new then writes the handle of a new empty
	    /// string into it through the pointer, so a default-built string is never null.
	    /// </summary>
	    internal static unsafe rtl.OUString* __clrcall_rtl__OUString__ctor(rtl.OUString* c)
	    {
	        *(int*)c = 0;
	        rtl_uString_new((_rtl_uString**)c);
	        return c;
	    }

	    [SpecialName]
	    internal static unsafe rtl.OUString* __clrcall_rtl__OUString__ctor(rtl.OUString* c, rtl.OUString* str)
	    {
	        int p = *(int*)str;
	        *(int*)c = p;
	        // The new holder shares the block with the source, so its count is raised; the source
	        // stays valid and still owns its own reference.
	        rtl_uString_acquire((_rtl_uString*)p);
	        return c;
	    }

	    internal static unsafe rtl.OUString* __clrcall_rtl__OUString__ctor_move(rtl.OUString* c, rtl.OUString* str)
	    {
	        *(int*)c = *(int*)str;
	        *(int*)str = 0;
	        // The source is reset to a fresh empty string rather than left null, so later calls to
	        // getStr or release on it still find a valid block.
	        rtl_uString_new((_rtl_uString**)str);
	        return c;
	    }

	    /// <summary>
	    /// The no-acquire marker means the caller's reference passes to this object, so no count is
	    /// raised here; release must still run exactly once for it.
	    /// </summary>
	    internal static unsafe rtl.OUString* __clrcall_rtl__OUString__ctor(rtl.OUString* c, _rtl_uString* str, __sal_NoAcquire noAcquire)
	    {
	        *(int*)c = (int)str;
	        return c;
	    }

	    /// <summary>
	    /// rtl_uString_newFromStr_WithLength copies length units from value into a new block and
	    /// stores its handle in c; the slot is zeroed beforehand so the call starts from an empty
	    /// slot.
	    /// </summary>
	    internal static unsafe rtl.OUString* __clrcall_rtl__OUString__ctor(rtl.OUString* c, char* value, int length)
	    {
	        *(int*)c = 0;
	        rtl_uString_newFromStr_WithLength((_rtl_uString**)c, value, length);
	        return c;
	    }

	    /// <summary>
	    /// The wide-string counterpart of OString release: the holder's reference is dropped and
	    /// the handle stays in the slot.
	    /// </summary>
	    internal static unsafe void __clrcall_rtl__OUString__release(rtl.OUString* c)
	    {
	        rtl_uString_release((_rtl_uString*)(*(int*)c));
	    }

	    internal static unsafe rtl.OUString* __clrcall_rtl__OUString__assign(rtl.OUString* c, rtl.OUString* str)
	    {
	        // The rtl assign call handles acquiring the new value and releasing the old one, so
	        // assigning an object to itself is not special-cased here.
	        rtl_uString_assign((_rtl_uString**)c, (_rtl_uString*)(*(int*)str));
	        return c;
	    }

	    internal static unsafe rtl.OUString* __clrcall_rtl__OUString__moveFrom(rtl.OUString* c, rtl.OUString* str)
	    {
	        // The old string is released before the move overwrites the handle, otherwise its
	        // reference would leak.
	        rtl_uString_release((_rtl_uString*)(*(int*)c));
	        *(int*)c = *(int*)str;
	        *(int*)str = 0;
	        // As in the move constructor, the source is left holding an empty string and never a
	        // null handle.
	        rtl_uString_new((_rtl_uString**)str);
	        return c;
	    }

	    internal static unsafe char* __clrcall_rtl__OUString__getStr(rtl.OUString* c)
	    {
	        // Same 8-byte header offset as the narrow string; the units after it are 2 bytes wide.
	        return (char*)(*(int*)c + 8);
	    }

	    /// <summary>
	    /// A Type is one handle word, so the address of a slot holding a type reference can be read
	    /// as a Type directly; no count is raised and nothing is copied.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_com__sun__star__uno__Type__fromReference(_typelib_TypeDescriptionReference** tdr)
	    {
	        return (com.sun.star.uno.Type*)tdr;
	    }

	    /// <summary>
	    /// typelib returns the shared static reference slot for the given type class, and that slot
	    /// is handed back as a Type.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_com__sun__star__uno__Type__get_static_ty(_typelib_TypeClass tc)
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(tc);
	    }

	    /// <summary>
	    /// The dummy pointer is never read; its type only selects the overload, and each overload
	    /// asks typelib for the static type of one fixed type class.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__getSimpleType(short* dummy)
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_SHORT);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__getSimpleType(rtl.OUString* dummy)
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_STRING);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__getSimpleType(com.sun.star.uno.Exception* dummy)
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_EXCEPTION);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__getSimpleType(com.sun.star.uno.XInterface* dummy)
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_INTERFACE);
	    }

	    /// <summary>
	    /// Returns the raw interface pointer stored in the first word, without acquiring it, so the
	    /// reference object must outlive any use of the result.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.XInterface* __clrcall_com__sun__star__uno__BaseReference__get(com.sun.star.uno.BaseReference* c)
	    {
	        return (com.sun.star.uno.XInterface*)(*(int*)c);
	    }

	    /// <summary>
	    /// A reference counts as set whenever its first word is nonzero; there is no further check
	    /// on what it points at.
	    /// </summary>
	    [return: MarshalAs(UnmanagedType.U1)]
	    internal static unsafe bool __clrcall_com__sun__star__uno__BaseReference__operator_bool(com.sun.star.uno.BaseReference* c)
	    {
	        return *(int*)c != 0;
	    }

	    /// <summary>
	    /// Blocks from this call are meant to be returned through the freeMemory wrapper below,
	    /// which forwards to the matching rtl call.
	    /// </summary>
	    internal static unsafe void* __clrcall_rtl__allocateMemory(uint nSize)
	    {
	        return rtl_allocateMemory(nSize);
	    }

	    internal static unsafe void __clrcall_rtl__freeMemory(void* pMem)
	    {
	        rtl_freeMemory(pMem);
	    }

	    /// <summary>
	    /// Gives back the stored type description reference as is; the caller gets no count of its
	    /// own.
	    /// </summary>
	    internal static unsafe _typelib_TypeDescriptionReference* __clrcall_com__sun__star__uno__Type__get(com.sun.star.uno.Type* c)
	    {
	        return (_typelib_TypeDescriptionReference*)(*(int*)c);
	    }

	    /// <summary>
	    /// The type name is passed as the raw handle read from rTypeName, so rTypeName keeps its
	    /// own reference and the new Type owns only what typelib writes into c.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_com__sun__star__uno__Type__ctor(com.sun.star.uno.Type* c, com.sun.star.uno.TypeClass eTypeClass, rtl.OUString* rTypeName)
	    {
	        *(int*)c = 0;
	        typelib_typedescriptionreference_new((_typelib_TypeDescriptionReference**)c, (_typelib_TypeClass)eTypeClass, (_rtl_uString*)(*(int*)rTypeName));
	        return c;
	    }

	    /// <summary>
	    /// The source's handle is read once into p so the same value is both stored and acquired.
	    /// </summary>
	    [SpecialName]
	    internal static unsafe com.sun.star.uno.Type* __clrcall_com__sun__star__uno__Type__ctor(com.sun.star.uno.Type* c, com.sun.star.uno.Type* rType)
	    {
	        int p = *(int*)rType;
	        *(int*)c = p;
	        // The copy shares the type reference with the source, so the shared count is raised
	        // once.
	        typelib_typedescriptionreference_acquire((_typelib_TypeDescriptionReference*)p);
	        return c;
	    }

	    internal static unsafe com.sun.star.uno.Any* __clrcall_com__sun__star__uno__Any__moveFrom(com.sun.star.uno.Any* c, com.sun.star.uno.Any* other)
	    {
	        // Hands the work to a helper with the source given before the target, the reverse of
	        // the parameter order here.
	        MoveAny(other, c);
	        return c;
	    }

	    /// <summary>
	    /// Acquire and release report success as a nonzero result from osl, which is turned into
	    /// true here; the mutex handle is the first word of the Mutex object.
	    /// </summary>
	    [return: MarshalAs(UnmanagedType.U1)]
	    internal static unsafe bool __clrcall_osl__Mutex__acquire(osl.Mutex* c)
	    {
	        return osl_acquireMutex((_oslMutexImpl*)(*(int*)c)) != 0;
	    }

	    [return: MarshalAs(UnmanagedType.U1)]
	    internal static unsafe bool __clrcall_osl__Mutex__release(osl.Mutex* c)
	    {
	        return osl_releaseMutex((_oslMutexImpl*)(*(int*)c)) != 0;
	    }

	    /// <summary>
	    /// The global mutex pointer from osl is cast straight to a Mutex, so its first word is read
	    /// as the handle by acquire and release.
	    /// </summary>
	    internal static unsafe osl.Mutex* __clrcall_osl__Mutex__getGlobalMutex()
	    {
	        return (osl.Mutex*)osl_getGlobalMutex();
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__getStaticType(com.sun.star.uno.RuntimeException* dummy)
	    {
	        // Reads the type stored in the slot that the helper returns, and hands back that value
	        // itself, not the slot's address.
	        return (com.sun.star.uno.Type*)(*GetRuntimeExceptionStaticType());
	    }

	    /// <summary>
	    /// Like the RuntimeException overload, this returns the value stored in the helper's slot
	    /// rather than the slot's address; the dummy is not read.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__getStaticType(com.sun.star.uno.TypeClass* dummy)
	    {
	        return (com.sun.star.uno.Type*)(*GetTypeClassStaticType());
	    }

	    /// <summary>
	    /// The dummy argument is ignored and the shared XInterface type helper is called with null.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_getCppuType1(void* dummy)
	    {
	        return GetXInterfaceQueryType(null);
	    }

	    /// <summary>
	    /// The URL is passed as its raw handle, and the system path is written into
	    /// ustrSystemPath's handle slot by osl; osl's numeric result code is cast directly to
	    /// FileBase.RC.
	    /// </summary>
	    internal static unsafe osl.FileBase.RC __clrcall_osl__FileBase__getSystemPathFromFileURL(rtl.OUString* ustrFileURL, rtl.OUString* ustrSystemPath)
	    {
	        return (osl.FileBase.RC)osl_getSystemPathFromFileURL((_rtl_uString*)(*(int*)ustrFileURL), (_rtl_uString**)ustrSystemPath);
	    }

	    [SpecialName]
	    internal static unsafe osl.VolumeDevice* __clrcall_osl__VolumeDevice__operator__eq(osl.VolumeDevice* c, osl.VolumeDevice* rDevice)
	    {
	        int p = *(int*)rDevice;
	        *(int*)c = p;
	        // A null device handle is copied as is and never passed to acquire.
	        if (p != 0)
	        {
	            osl_acquireVolumeDeviceHandle((void*)p);
	        }
	        return c;
	    }

	    [SpecialName]
	    internal static unsafe osl.DirectoryItem* __clrcall_osl__DirectoryItem__operator__eq(osl.DirectoryItem* c, osl.DirectoryItem* rItem)
	    {
	        int p = *(int*)rItem;
	        *(int*)c = p;
	        // Same rule as the volume device: only a non-null item is acquired.
	        if (p != 0)
	        {
	            osl_acquireDirectoryItem((void*)p);
	        }
	        return c;
	    }

	    /// <summary>
	    /// A string buffer keeps its string handle at offset 0 and a capacity word at offset 4; the
	    /// capacity is copied first and also passed to rtl as the size wanted for the new buffer.
	    /// </summary>
	    [SpecialName]
	    internal static unsafe rtl.OUStringBuffer* __clrcall_rtl__OUStringBuffer__ctor(rtl.OUStringBuffer* c, rtl.OUStringBuffer* value)
	    {
	        *(int*)c = 0;
	        *(int*)((long)c + 4) = *(int*)((long)value + 4);
	        // Makes a separate copy of the source buffer's contents, so later appends to either
	        // buffer do not affect the other.
	        rtl_uStringbuffer_newFromStringBuffer((_rtl_uString**)c, *(int*)((long)value + 4), (_rtl_uString*)(*(int*)value));
	        return c;
	    }

	    /// <summary>
	    /// The getCppuType2 to getCppuType5 wrappers ignore their dummy argument and call a shared
	    /// query-type helper with null; getCppuType3 and getCppuType4 both end up in the XSet
	    /// helper.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_getCppuType2(void* dummy)
	    {
	        return GetXComponentQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_getCppuType3(void* dummy)
	    {
	        return GetXSetQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_getCppuType4(void* dummy)
	    {
	        return GetXSetQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_getCppuType5(void* dummy)
	    {
	        return GetXInterfaceQueryType(null);
	    }

	    /// <summary>
	    /// The flag is written only on a match and set to true; when the option is not found it
	    /// keeps whatever value the caller gave it, so the caller's default stands.
	    /// </summary>
	    [return: MarshalAs(UnmanagedType.U1)]
	    internal static unsafe bool __clrcall_climaker__Main__grabOption(bool* flag, climaker.OptionInfo* option_info, uint* pIndex)
	    {
	        // IsOptionArgument decides both whether the option matches and what pIndex holds
	        // afterwards; this method only reacts to the result.
	        bool found = IsOptionArgument(option_info, pIndex);
	        if (found)
	        {
	            *flag = true;
	        }
	        return found;
	    }

	    [return: MarshalAs(UnmanagedType.U1)]
	    internal static unsafe bool __clrcall_climaker__Main__grabOption(rtl.OUString* pValue, climaker.OptionInfo* option_info, uint* pIndex)
	    {
	        // For a value option, the value is the argument at the index left by IsOptionArgument,
	        // read with osl_getCommandArg into the handle slot of pValue.
	        if (IsOptionArgument(option_info, pIndex))
	        {
	            // With 3 arguments and an index of 3 after the match, 3 < 3 fails, so the index
	            // becomes 2 and false is returned; with an index of 2, argument 2 is read, the
	            // index becomes 3 and true is returned.
	            uint index = *pIndex;
	            // A value is read only when an argument follows; when the option is the last
	            // argument, the index is moved back by one and false is returned, so the caller
	            // does not treat it as present.
	            if (index < osl_getCommandArgCount())
	            {
	                osl_getCommandArg(index, (_rtl_uString**)pValue);
	                *pIndex += 1u;
	                return true;
	            }
	            *pIndex = index - 1u;
	        }
	        return false;
	    }

	    internal static unsafe int main(int argc, sbyte** argv)
	    {
	        // The runtime is set up before the tool runs and torn down after, so the tool body
	        // runs between these two calls and its result is returned only once cleanup is done.
	        sal_detail_initialize(argc, argv);
	        int result = MainBody();
	        sal_detail_deinitialize();
	        return result;
	    }

	    internal static unsafe int WinMain(void* _hinst, void* _dummy, sbyte* _cmdline, int _nshow)
	    {
	        // The GUI entry ignores its own parameters and hands the process's saved argc and argv
	        // to the same main.
	        return main(*__p___argc(), *__p___argv());
	    }

	    /// <summary>
	    /// Stores the address of the OUString object itself, not its handle, and acquires nothing,
	    /// so the string must stay alive for as long as the holder is used.
	    /// </summary>
	    internal static unsafe l.__l117.LocalStringHolder* __clrcall_local_holder__ctor(l.__l117.LocalStringHolder* c, rtl.OUString* p)
	    {
	        *(int*)c = (int)p;
	        return c;
	    }

	    /// <summary>
	    /// The typed Reference get wrappers all read the interface pointer from the first word and
	    /// return it cast to the target type, with no acquire.
	    /// </summary>
	    internal static unsafe com.sun.star.lang.XComponent* __clrcall_com__sun__star__uno__Reference_com__sun__star__lang__XComponent___get(com.sun.star.uno.XComponentReference* c)
	    {
	        return (com.sun.star.lang.XComponent*)(*(int*)c);
	    }

	    /// <summary>
	    /// A reference is treated as set whenever its stored pointer is nonzero.
	    /// </summary>
	    [return: MarshalAs(UnmanagedType.U1)]
	    internal static unsafe bool __clrcall_rtl__Reference__is(rtl.EntityReference* c)
	    {
	        return *(int*)c != 0;
	    }

	    internal static unsafe void __clrcall_rtl__Reference__dtor(rtl.EntityReference* c)
	    {
	        // Each holder stores one reference; null holders are skipped so that release is never
	        // called on a null pointer.
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            ReleaseSimpleReferenceObject((salhelper.SimpleReferenceObject*)p);
	        }
	    }

	    internal static unsafe com.sun.star.reflection.XTypeDescription* __clrcall_com__sun__star__uno__Reference_com__sun__star__reflection__XTypeDescription___get(com.sun.star.uno.XTypeDescriptionReference* c)
	    {
	        return (com.sun.star.reflection.XTypeDescription*)(*(int*)c);
	    }

	    internal static unsafe com.sun.star.reflection.XTypeDescriptionEnumeration* __clrcall_com__sun__star__uno__Reference_com__sun__star__reflection__XTypeDescriptionEnumeration___get(com.sun.star.uno.XTypeDescriptionEnumerationReference* c)
	    {
	        return (com.sun.star.reflection.XTypeDescriptionEnumeration*)(*(int*)c);
	    }

	    internal static unsafe com.sun.star.reflection.XTypeDescriptionEnumerationAccess* __clrcall_com__sun__star__uno__Reference_com__sun__star__reflection__XTypeDescriptionEnumerationAccess___get(com.sun.star.uno.XTypeDescriptionEnumerationAccessReference* c)
	    {
	        return (com.sun.star.reflection.XTypeDescriptionEnumerationAccess*)(*(int*)c);
	    }

	    /// <summary>
	    /// Returns the raw provider pointer; ownership stays with the reference object.
	    /// </summary>
	    internal static unsafe unoidl.Provider* __clrcall_rtl__Reference_unoidl__Provider___get(rtl.ObjectReference* c)
	    {
	        return (unoidl.Provider*)(*(int*)c);
	    }

	    /// <summary>
	    /// The slot is cleared before release, so the holder already reads as empty while the
	    /// object is let go, and a second reset finds zero and does nothing.
	    /// </summary>
	    internal static unsafe void __clrcall_rtl__Reference_unoidl__Provider___reset(rtl.ObjectReference* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            *(int*)c = 0;
	            ReleaseSimpleReferenceObject((salhelper.SimpleReferenceObject*)p);
	        }
	    }

	    /// <summary>
	    /// Same plain read as the provider get: the manager pointer is returned without raising its
	    /// count.
	    /// </summary>
	    internal static unsafe unoidl.Manager* __clrcall_rtl__Reference_unoidl__Manager___get(rtl.ManagerReference* c)
	    {
	        return (unoidl.Manager*)(*(int*)c);
	    }

	    /// <summary>
	    /// Same order as the provider reset: clear the slot, then release the old object, and skip
	    /// both when the slot is already zero.
	    /// </summary>
	    internal static unsafe void __clrcall_rtl__Reference_unoidl__Manager___reset(rtl.ManagerReference* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            *(int*)c = 0;
	            ReleaseSimpleReferenceObject((salhelper.SimpleReferenceObject*)p);
	        }
	    }

	    /// <summary>
	    /// The pointer is stored even when it is null, so the reference reads as empty; only a
	    /// non-null body gets its count raised.
	    /// </summary>
	    internal static unsafe rtl.ManagerReference* __clrcall_rtl__Reference_unoidl__Manager___ctor(rtl.ManagerReference* c, unoidl.Manager* pBody)
	    {
	        *(int*)c = (int)pBody;
	        if (pBody != null)
	        {
	            AcquireSimpleReferenceObject((salhelper.SimpleReferenceObject*)pBody);
	        }
	        return c;
	    }

	    internal static unsafe com.sun.star.container.XSet* __clrcall_com__sun__star__uno__Reference_com__sun__star__container__XSet___get(com.sun.star.uno.XSetReference* c)
	    {
	        return (com.sun.star.container.XSet*)(*(int*)c);
	    }

	    internal static unsafe com.sun.star.container.XHierarchicalNameAccess* __clrcall_com__sun__star__uno__Reference_com__sun__star__container__XHierarchicalNameAccess___get(com.sun.star.uno.XHierarchicalNameAccessReference* c)
	    {
	        return (com.sun.star.container.XHierarchicalNameAccess*)(*(int*)c);
	    }

	    internal static unsafe com.sun.star.uno.XComponentContext* __clrcall_com__sun__star__uno__Reference_com__sun__star__uno__XComponentContext___get(com.sun.star.uno.XComponentContextReference* c)
	    {
	        return (com.sun.star.uno.XComponentContext*)(*(int*)c);
	    }

	    /// <summary>
	    /// end copies the vector's end pointer at offset 4 into the iterator and returns the
	    /// iterator, so the caller supplies the storage for the result.
	    /// </summary>
	    internal static unsafe std.ReferenceVectorIterator* __clrcall_std__vector_Provider__end(std.ReferenceVector* c, std.ReferenceVectorIterator* p)
	    {
	        *(int*)p = *(int*)((long)c + 4);
	        return p;
	    }

	    /// <summary>
	    /// begin copies the word at offset 0, the first element's address; for an empty vector it
	    /// matches end.
	    /// </summary>
	    internal static unsafe std.ReferenceVectorIterator* __clrcall_std__vector_Provider__begin(std.ReferenceVector* c, std.ReferenceVectorIterator* p)
	    {
	        *(int*)p = *(int*)c;
	        return p;
	    }

	    /// <summary>
	    /// push_back and emplace_back take the same path here; push_back simply forwards its value
	    /// pointer.
	    /// </summary>
	    internal static unsafe void __clrcall_std__vector_Provider__push_back(std.ReferenceVector* c, rtl.ObjectReference* _Val)
	    {
	        __clrcall_std__vector_Provider__emplace_back(c, _Val);
	    }

	    internal static unsafe rtl.ObjectReference* __clrcall_std__vector_Provider__emplace_back(std.ReferenceVector* c, rtl.ObjectReference* p)
	    {
	        uint last = (uint)(*(int*)((long)c + 4));
	        // When the end pointer has not reached capacity, the value is built in place; only a
	        // full vector goes through the path that reallocates and then inserts at the old end.
	        if ((int)last != *(int*)((long)c + 8))
	        {
	            return EmplaceProviderReferenceAtEnd(c, p);
	        }
	        return EmplaceReallocateProviderReference(c, (int)last, p);
	    }

	    /// <summary>
	    /// Tearing down the vector is delegated wholly to TidyProviderReferenceVector.
	    /// </summary>
	    internal static unsafe void __clrcall_std__vector_Provider__dtor(std.ReferenceVector* c)
	    {
	        TidyProviderReferenceVector(c);
	    }

	    /// <summary>
	    /// All three pointers start at zero, which is an empty vector with no storage; begin, end
	    /// and capacity-end are equal, so the first emplace_back takes the reallocating path.
	    /// </summary>
	    internal static unsafe std.ReferenceVector* __clrcall_std__vector_Provider__ctor(std.ReferenceVector* c)
	    {
	        *(int*)c = 0;
	        *(int*)((long)c + 4) = 0;
	        *(int*)((long)c + 8) = 0;
	        return c;
	    }

	    /// <summary>
	    /// Both parameter-vector destructors forward to their tidy helpers, as the provider vector
	    /// does.
	    /// </summary>
	    internal static unsafe void __clrcall_std__vector_ConstructorParameter__dtor(std.ConstructorParameterVector* c)
	    {
	        TidyConstructorParameterVector(c);
	    }

	    internal static unsafe void __clrcall_std__vector_MethodParameter__dtor(std.MethodParameterVector* c)
	    {
	        TidyMethodParameterVector(c);
	    }

	    internal static unsafe rtl.OUString* __clrcall_std__vector_OUString__at(std.StringVector* c, uint _Pos)
	    {
	        // Elements are 4-byte handles, so index 3 lies 12 bytes past the first element. There
	        // is no range check here.
	        return (rtl.OUString*)((int)(_Pos * 4u) + *(int*)c);
	    }

	    internal static unsafe uint __clrcall_std__vector_OUString__size(std.StringVector* c)
	    {
	        // The byte distance from begin to end divided by 4, so a 20-byte span means 5 strings;
	        // begin equal to end gives 0.
	        return (uint)(*(int*)((long)c + 4) - *(int*)c >> 2);
	    }

	    /// <summary>
	    /// Empty exactly when begin and end hold the same address, which also covers a freshly
	    /// built vector where both are zero.
	    /// </summary>
	    [return: MarshalAs(UnmanagedType.U1)]
	    internal static unsafe bool __clrcall_std__vector_OUString__empty(std.StringVector* c)
	    {
	        return *(int*)c == *(int*)((long)c + 4);
	    }

	    /// <summary>
	    /// The unchecked begin and end return raw element pointers with no validation, so they are
	    /// invalid after any reallocation of the vector.
	    /// </summary>
	    internal static unsafe rtl.OUString* __clrcall_std__vector_OUString___Unchecked_end(std.StringVector* c)
	    {
	        return (rtl.OUString*)(*(int*)((long)c + 4));
	    }

	    internal static unsafe rtl.OUString* __clrcall_std__vector_OUString___Unchecked_begin(std.StringVector* c)
	    {
	        return (rtl.OUString*)(*(int*)c);
	    }

	    /// <summary>
	    /// Forwards to emplace_back, as the provider vector does.
	    /// </summary>
	    internal static unsafe void __clrcall_std__vector_OUString__push_back(std.StringVector* c, rtl.OUString* _Val)
	    {
	        __clrcall_std__vector_OUString__emplace_back(c, _Val);
	    }

	    internal static unsafe rtl.OUString* __clrcall_std__vector_OUString__emplace_back(std.StringVector* c, rtl.OUString* p)
	    {
	        uint last = (uint)(*(int*)((long)c + 4));
	        // Same split as the provider vector: there is room when end differs from the capacity
	        // pointer.
	        if ((int)last != *(int*)((long)c + 8))
	        {
	            return EmplaceOUStringAtEnd(c, p);
	        }
	        return EmplaceReallocateOUString(c, (int)last, p);
	    }

	    internal static unsafe void __clrcall_std__vector_OUString__dtor(std.StringVector* c)
	    {
	        TidyOUStringVector(c);
	    }

	    /// <summary>
	    /// Same zeroed start as the provider vector: no storage until the first insert reallocates.
	    /// </summary>
	    internal static unsafe std.StringVector* __clrcall_std__vector_OUString__ctor(std.StringVector* c)
	    {
	        *(int*)c = 0;
	        *(int*)((long)c + 4) = 0;
	        *(int*)((long)c + 8) = 0;
	        return c;
	    }

	    /// <summary>
	    /// The numbered UnoType getters each return one fixed type: some go through the shared
	    /// query-type helpers with a null argument, some read the value stored by a static-type
	    /// helper, and the rest ask typelib for a type class.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get1()
	    {
	        return GetXInterfaceQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get2()
	    {
	        return GetXSetQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get3()
	    {
	        return GetXComponentQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get4()
	    {
	        return (com.sun.star.uno.Type*)(*GetRuntimeExceptionStaticType());
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get5()
	    {
	        return GetXSetQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get6()
	    {
	        return GetXSetQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get7()
	    {
	        return GetXSetQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get8()
	    {
	        return GetXSetQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get9()
	    {
	        return GetXSetQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get10()
	    {
	        return GetXComponentQueryType(null);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get11()
	    {
	        return GetXInterfaceQueryType(null);
	    }

	    /// <summary>
	    /// The guard keeps the Mutex pointer in its first word and locks it at once; osl's result
	    /// is not looked at, so the constructor returns c whether or not the lock was taken.
	    /// </summary>
	    internal static unsafe osl.MutexGuard* __clrcall_osl__Guard__ctor(osl.MutexGuard* c, osl.Mutex* pT_)
	    {
	        *(int*)c = (int)pT_;
	        osl_acquireMutex((_oslMutexImpl*)(*(int*)pT_));
	        return c;
	    }

	    /// <summary>
	    /// Same lookup as the INTERFACE overload of getSimpleType.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get12()
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_INTERFACE);
	    }

	    /// <summary>
	    /// Returns the stored TypeClass type value, as the TypeClass overload of getStaticType
	    /// does.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get13()
	    {
	        return (com.sun.star.uno.Type*)(*GetTypeClassStaticType());
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get14()
	    {
	        return (com.sun.star.uno.Type*)(*GetRuntimeExceptionStaticType());
	    }

	    /// <summary>
	    /// The remaining getters repeat lookups already done by the getSimpleType overloads for
	    /// EXCEPTION, INTERFACE, SHORT and STRING.
	    /// </summary>
	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get15()
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_EXCEPTION);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get16()
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_INTERFACE);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get17()
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_SHORT);
	    }

	    internal static unsafe com.sun.star.uno.Type* __clrcall_cppu__UnoType_get18()
	    {
	        return (com.sun.star.uno.Type*)typelib_static_type_getByTypeClass(_typelib_TypeClass.typelib_TypeClass_STRING);
	    }

	    internal static unsafe std.ReferenceVectorIterator* __clrcall_std__vector_Provider__iterator__ctor(std.ReferenceVectorIterator* c, rtl.ObjectReference* _Parg, std._Container_base0* _Pvector)
	    {
	        *(int*)c = (int)_Parg;
	        // The iterator keeps only the element pointer, and the container argument is not
	        // stored.
	        return c;
	    }

	    /// <summary>
	    /// These four destructors have no body; their objects are dropped without any call being
	    /// made.
	    /// </summary>
	    internal static unsafe void __clrcall_std__noop_dtor(std.WideStringPair* c)
	    {
	    }

	    internal static unsafe void __clrcall_std__noop_dtor(std.NarrowStringPair* c)
	    {
	    }

	    internal static unsafe void __clrcall_std__noop_dtor(std.WideStringValue* c)
	    {
	    }

	    internal static unsafe void __clrcall_std__noop_dtor(std.NarrowStringValue* c)
	    {
	    }

	    /// <summary>
	    /// A tidy guard holds one pointer to a vector. When it is zero the guard does nothing;
	    /// otherwise the vector is handed to the matching tidy helper. Each guard overload below
	    /// follows this pattern for its own vector type.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.StringVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyOUStringVector((std.StringVector*)p);
	        }
	    }

	    /// <summary>
	    /// Same pattern for enum member vectors.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.EnumMemberVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyEnumMemberVector((std.EnumMemberVector*)p);
	        }
	    }

	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.PlainStructMemberVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyPlainStructMemberVector((std.PlainStructMemberVector*)p);
	        }
	    }

	    /// <summary>
	    /// Same pattern; a zero pointer skips the call entirely.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.PolymorphicMemberVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyPolymorphicMemberVector((std.PolymorphicMemberVector*)p);
	        }
	    }

	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.ExceptionMemberVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyExceptionMemberVector((std.ExceptionMemberVector*)p);
	        }
	    }

	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.MethodParameterVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyMethodParameterVector((std.MethodParameterVector*)p);
	        }
	    }

	    /// <summary>
	    /// Same pattern for annotated reference vectors.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.AnnotatedReferenceVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyAnnotatedReferenceVector((std.AnnotatedReferenceVector*)p);
	        }
	    }

	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.AttributeVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyAttributeVector((std.AttributeVector*)p);
	        }
	    }

	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.MethodVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyMethodVector((std.MethodVector*)p);
	        }
	    }

	    /// <summary>
	    /// Same pattern for constant member vectors.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.ConstantMemberVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyConstantMemberVector((std.ConstantMemberVector*)p);
	        }
	    }

	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.ConstructorParameterVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyConstructorParameterVector((std.ConstructorParameterVector*)p);
	        }
	    }

	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.ConstructorVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyConstructorVector((std.ConstructorVector*)p);
	        }
	    }

	    /// <summary>
	    /// Same pattern for property vectors.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Tidy_guard__dtor(std.PropertyVectorTidyGuard* c)
	    {
	        uint p = (uint)(*(int*)c);
	        if (p != 0u)
	        {
	            TidyPropertyVector((std.PropertyVector*)p);
	        }
	    }

	    internal static unsafe com.sun.star.lang.XComponent* __clrcall_castToXComponent(com.sun.star.uno.XInterface* p)
	    {
	        // A plain pointer cast with no interface query, so it only works if the object passed
	        // in already has this interface.
	        return (com.sun.star.lang.XComponent*)p;
	    }

	    /// <summary>
	    /// Like the mutable iterator constructor, only the element pointer is kept; _Pvector is not
	    /// read.
	    /// </summary>
	    internal static unsafe std.ReferenceVectorConstIterator* __clrcall_std__vector_Provider__const_iterator__ctor(std.ReferenceVectorConstIterator* c, rtl.ObjectReference* _Parg, std._Container_base0* _Pvector)
	    {
	        *(int*)c = (int)_Parg;
	        return c;
	    }

	    /// <summary>
	    /// These cast wrappers make no interface query and leave the reference count unchanged; the
	    /// pointer value passes through unchanged.
	    /// </summary>
	    internal static unsafe com.sun.star.reflection.XTypeDescription* __clrcall_castToXTypeDescription(com.sun.star.uno.XInterface* p)
	    {
	        return (com.sun.star.reflection.XTypeDescription*)p;
	    }

	    internal static unsafe com.sun.star.reflection.XTypeDescriptionEnumeration* __clrcall_castToXTypeDescriptionEnumeration(com.sun.star.uno.XInterface* p)
	    {
	        return (com.sun.star.reflection.XTypeDescriptionEnumeration*)p;
	    }

	    internal static unsafe com.sun.star.reflection.XTypeDescriptionEnumerationAccess* __clrcall_castToXTypeDescriptionEnumerationAccess(com.sun.star.uno.XInterface* p)
	    {
	        return (com.sun.star.reflection.XTypeDescriptionEnumerationAccess*)p;
	    }

	    internal static unsafe com.sun.star.container.XSet* __clrcall_castToXSet(com.sun.star.uno.XInterface* p)
	    {
	        return (com.sun.star.container.XSet*)p;
	    }

	    internal static unsafe com.sun.star.container.XHierarchicalNameAccess* __clrcall_castToXHierarchicalNameAccess(com.sun.star.uno.XInterface* p)
	    {
	        return (com.sun.star.container.XHierarchicalNameAccess*)p;
	    }

	    internal static unsafe com.sun.star.uno.XComponentContext* __clrcall_castToXComponentContext(com.sun.star.uno.XInterface* p)
	    {
	        return (com.sun.star.uno.XComponentContext*)p;
	    }

	    /// <summary>
	    /// Each Getal returns the vector's own address cast to its allocator type, so the allocator
	    /// is taken to live at the start of the vector object.
	    /// </summary>
	    internal static unsafe std.ReferenceAllocator* __clrcall_std___Getal(std.ReferenceVector* c)
	    {
	        return (std.ReferenceAllocator*)c;
	    }

	    /// <summary>
	    /// Has no body, so no element in the range is destroyed by this call.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Destroy(std.ReferenceVector* c, rtl.ObjectReference* _First, rtl.ObjectReference* _Last)
	    {
	    }

	    internal static unsafe std.PropertyAllocator* __clrcall_std___Getal(std.PropertyVector* c)
	    {
	        return (std.PropertyAllocator*)c;
	    }

	    /// <summary>
	    /// Buy sets begin and end to the new block and capacity-end to 24 bytes per element past
	    /// it; for a capacity of 3 at 0x1000, begin and end are 0x1000 and capacity-end is 0x1048.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.PropertyVector* c, uint _Newcapacity)
	    {
	        unoidl.AccumulationBasedServiceEntity.Property* p = AllocateProperties((std.PropertyAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 24 + (int)p;
	    }

	    /// <summary>
	    /// Each allocator copy constructor returns c and copies nothing from _Al.
	    /// </summary>
	    internal static unsafe std.PropertyAllocator* __clrcall_std__allocator__ctor(std.PropertyAllocator* c, std.PropertyAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.ConstructorAllocator* __clrcall_std___Getal(std.ConstructorVector* c)
	    {
	        return (std.ConstructorAllocator*)c;
	    }

	    /// <summary>
	    /// Elements here are 44 bytes, so a capacity of 2 at 0x1000 gives capacity-end 0x1058; the
	    /// vector starts empty, with begin equal to end.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.ConstructorVector* c, uint _Newcapacity)
	    {
	        unoidl.SingleInterfaceBasedServiceEntity.Constructor* p = AllocateConstructors((std.ConstructorAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 44 + (int)p;
	    }

	    internal static unsafe std.ConstructorAllocator* __clrcall_std__allocator__ctor(std.ConstructorAllocator* c, std.ConstructorAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.ConstructorParameterAllocator* __clrcall_std___Getal(std.ConstructorParameterVector* c)
	    {
	        return (std.ConstructorParameterAllocator*)c;
	    }

	    /// <summary>
	    /// 12-byte elements: a capacity of 4 puts capacity-end 48 bytes past begin.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.ConstructorParameterVector* c, uint _Newcapacity)
	    {
	        unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* p = AllocateConstructorParameters((std.ConstructorParameterAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 12 + (int)p;
	    }

	    internal static unsafe std.ConstructorParameterAllocator* __clrcall_std__allocator__ctor(std.ConstructorParameterAllocator* c, std.ConstructorParameterAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.ConstantMemberAllocator* __clrcall_std___Getal(std.ConstantMemberVector* c)
	    {
	        return (std.ConstantMemberAllocator*)c;
	    }

	    /// <summary>
	    /// 40-byte elements: a capacity of 5 puts capacity-end 200 bytes past begin.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.ConstantMemberVector* c, uint _Newcapacity)
	    {
	        unoidl.ConstantGroupEntity.Member* p = AllocateConstantMembers((std.ConstantMemberAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 40 + (int)p;
	    }

	    internal static unsafe std.ConstantMemberAllocator* __clrcall_std__allocator__ctor(std.ConstantMemberAllocator* c, std.ConstantMemberAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.MethodAllocator* __clrcall_std___Getal(std.MethodVector* c)
	    {
	        return (std.MethodAllocator*)c;
	    }

	    /// <summary>
	    /// 44-byte elements, the same stride as the constructor vector.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.MethodVector* c, uint _Newcapacity)
	    {
	        unoidl.InterfaceTypeEntity.Method* p = AllocateMethods((std.MethodAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 44 + (int)p;
	    }

	    internal static unsafe std.MethodAllocator* __clrcall_std__allocator__ctor(std.MethodAllocator* c, std.MethodAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.AttributeAllocator* __clrcall_std___Getal(std.AttributeVector* c)
	    {
	        return (std.AttributeAllocator*)c;
	    }

	    /// <summary>
	    /// 48-byte elements, the widest stride among these vectors: a capacity of 2 spans 96 bytes.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.AttributeVector* c, uint _Newcapacity)
	    {
	        unoidl.InterfaceTypeEntity.Attribute* p = AllocateAttributes((std.AttributeAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 48 + (int)p;
	    }

	    internal static unsafe std.AttributeAllocator* __clrcall_std__allocator__ctor(std.AttributeAllocator* c, std.AttributeAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.AnnotatedReferenceAllocator* __clrcall_std___Getal(std.AnnotatedReferenceVector* c)
	    {
	        return (std.AnnotatedReferenceAllocator*)c;
	    }

	    /// <summary>
	    /// 16-byte elements: a capacity of 3 puts capacity-end 48 bytes past begin.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.AnnotatedReferenceVector* c, uint _Newcapacity)
	    {
	        unoidl.AnnotatedReference* p = AllocateAnnotatedReferences((std.AnnotatedReferenceAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 16 + (int)p;
	    }

	    internal static unsafe std.AnnotatedReferenceAllocator* __clrcall_std__allocator__ctor(std.AnnotatedReferenceAllocator* c, std.AnnotatedReferenceAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.MethodParameterAllocator* __clrcall_std___Getal(std.MethodParameterVector* c)
	    {
	        return (std.MethodParameterAllocator*)c;
	    }

	    /// <summary>
	    /// 12-byte elements, the same stride as constructor parameters.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.MethodParameterVector* c, uint _Newcapacity)
	    {
	        unoidl.InterfaceTypeEntity.Method.Parameter* p = AllocateMethodParameters((std.MethodParameterAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 12 + (int)p;
	    }

	    internal static unsafe std.MethodParameterAllocator* __clrcall_std__allocator__ctor(std.MethodParameterAllocator* c, std.MethodParameterAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.ExceptionMemberAllocator* __clrcall_std___Getal(std.ExceptionMemberVector* c)
	    {
	        return (std.ExceptionMemberAllocator*)c;
	    }

	    /// <summary>
	    /// 20-byte elements: a capacity of 10 spans 200 bytes.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.ExceptionMemberVector* c, uint _Newcapacity)
	    {
	        unoidl.ExceptionTypeEntity.Member* p = AllocateExceptionMembers((std.ExceptionMemberAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 20 + (int)p;
	    }

	    internal static unsafe std.ExceptionMemberAllocator* __clrcall_std__allocator__ctor(std.ExceptionMemberAllocator* c, std.ExceptionMemberAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.PolymorphicMemberAllocator* __clrcall_std___Getal(std.PolymorphicMemberVector* c)
	    {
	        return (std.PolymorphicMemberAllocator*)c;
	    }

	    /// <summary>
	    /// 24-byte elements, the same stride as properties.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.PolymorphicMemberVector* c, uint _Newcapacity)
	    {
	        unoidl.PolymorphicStructTypeTemplateEntity.Member* p = AllocatePolymorphicMembers((std.PolymorphicMemberAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 24 + (int)p;
	    }

	    internal static unsafe std.PolymorphicMemberAllocator* __clrcall_std__allocator__ctor(std.PolymorphicMemberAllocator* c, std.PolymorphicMemberAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.PlainStructMemberAllocator* __clrcall_std___Getal(std.PlainStructMemberVector* c)
	    {
	        return (std.PlainStructMemberAllocator*)c;
	    }

	    /// <summary>
	    /// 20-byte elements, as for exception members.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.PlainStructMemberVector* c, uint _Newcapacity)
	    {
	        unoidl.PlainStructTypeEntity.Member* p = AllocatePlainStructMembers((std.PlainStructMemberAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 20 + (int)p;
	    }

	    internal static unsafe std.PlainStructMemberAllocator* __clrcall_std__allocator__ctor(std.PlainStructMemberAllocator* c, std.PlainStructMemberAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.EnumMemberAllocator* __clrcall_std___Getal(std.EnumMemberVector* c)
	    {
	        return (std.EnumMemberAllocator*)c;
	    }

	    /// <summary>
	    /// 20-byte elements, as for plain struct members.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.EnumMemberVector* c, uint _Newcapacity)
	    {
	        unoidl.EnumTypeEntity.Member* p = AllocateEnumMembers((std.EnumMemberAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 20 + (int)p;
	    }

	    internal static unsafe std.EnumMemberAllocator* __clrcall_std__allocator__ctor(std.EnumMemberAllocator* c, std.EnumMemberAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.StringAllocator* __clrcall_std___Getal(std.StringVector* c)
	    {
	        return (std.StringAllocator*)c;
	    }

	    internal static unsafe std.StringAllocator* __clrcall_std___Getal_const(std.StringVector* c)
	    {
	        return (std.StringAllocator*)c;
	    }

	    /// <summary>
	    /// Has no body, so no string in the range is released by this call.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Destroy(std.StringVector* c, rtl.OUString* _First, rtl.OUString* _Last)
	    {
	    }

	    /// <summary>
	    /// Strings are 4-byte handles, so a capacity of 5 at 0x1000 gives capacity-end 0x1014; this
	    /// stride matches the one used by at and size above.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Buy(std.StringVector* c, uint _Newcapacity)
	    {
	        rtl.OUString* p = AllocateStrings((std.StringAllocator*)c, _Newcapacity);
	        *(int*)c = (int)p;
	        *(int*)((long)c + 4) = (int)p;
	        *(int*)((long)c + 8) = (int)_Newcapacity * 4 + (int)p;
	    }

	    internal static unsafe std.StringAllocator* __clrcall_std__allocator__ctor(std.StringAllocator* c, std.StringAllocator* _Al)
	    {
	        return c;
	    }

	    internal static unsafe std.WideCharAllocator* __clrcall_std___Getal(std.WideString* c)
	    {
	        return (std.WideCharAllocator*)c;
	    }

	    /// <summary>
	    /// Makes the wide string empty and inline: size 0 at offset 16, capacity 7 at offset 20,
	    /// and a zero unit at offset 0. Capacity 7 is below the 8 that Myptr treats as heap
	    /// storage, so the text is read from offset 0.
	    /// </summary>
	    internal static unsafe void __clrcall_std__wstring___Tidy_init(std.WideString* c)
	    {
	        *(int*)((long)c + 16) = 0;
	        *(int*)((long)c + 20) = 7;
	        *(short*)c = 0;
	    }

	    internal static unsafe void __clrcall_std___Bxty__dtor(std.WideStringValue._Bxty* c)
	    {
	    }

	    internal static unsafe char* __clrcall_std__wstring___Myptr(std.WideStringValue* c)
	    {
	        char* p = (char*)c;
	        // When the capacity word at offset 20 is 8 or more, the first word holds a heap
	        // pointer; below 8 the characters are stored inline at offset 0.
	        if (8u <= (uint)(*(int*)((long)c + 20)))
	        {
	            p = (char*)(*(int*)c);
	        }
	        return p;
	    }

	    internal static unsafe std.CharAllocator* __clrcall_std___Getal(std.NarrowString* c)
	    {
	        return (std.CharAllocator*)c;
	    }

	    internal static unsafe std.CharAllocator* __clrcall_std___Getal_const(std.NarrowString* c)
	    {
	        return (std.CharAllocator*)c;
	    }

	    /// <summary>
	    /// The narrow version: size 0, capacity 15 and a zero byte at offset 0; the 16-byte inline
	    /// area holds 15 characters plus the terminator.
	    /// </summary>
	    internal static unsafe void __clrcall_std__string___Tidy_init(std.NarrowString* c)
	    {
	        *(int*)((long)c + 16) = 0;
	        *(int*)((long)c + 20) = 15;
	        *(sbyte*)c = 0;
	    }

	    /// <summary>
	    /// Has no body; nothing in the narrow string's storage union is freed here.
	    /// </summary>
	    internal static unsafe void __clrcall_std___Bxty__dtor(std.NarrowStringValue._Bxty* c)
	    {
	    }
	}
