// The native imports that the program calls (all served by libure.so, see
// stubs/ure.c).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
  #pragma warning disable CS0626

  /// <summary>
  /// Each import binds a symbol of the native library "ure" with the C calling convention.
  /// SetLastError makes the runtime save the thread's last error after every call, and
  /// SuppressUnmanagedCodeSecurity skips the security stack walk. This overload takes a typed
  /// pointer.
  /// </summary>
  [DllImport("ure", EntryPoint="salhelper_SimpleReferenceObject_acquire", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void AcquireSimpleReferenceObject(salhelper.SimpleReferenceObject* p0);

  /// <summary>
  /// A second binding of the same entry point, taking the object address as a plain int. It serves
  /// handles read from a 4-byte slot; only the managed parameter type differs.
  /// </summary>
  [DllImport("ure", EntryPoint="salhelper_SimpleReferenceObject_acquire", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void AcquireSimpleReferenceObject(int p0);

  /// <summary>
  /// Release takes the handle as uint. The int overload in the glue file forwards here.
  /// </summary>
  [DllImport("ure", EntryPoint="salhelper_SimpleReferenceObject_release", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void ReleaseSimpleReferenceObject(uint p0);

  /// <summary>
  /// The @ prefix lets the C# keyword serve as the method name. ArenaAscii and StaticType allocate
  /// through this entry and keep the blocks.
  /// </summary>
  [DllImport("ure", EntryPoint="operator_new", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void* @new(uint p0);

  /// <summary>
  /// This entry takes the byte size as well. DeallocateBytes, DestroyRecord and
  /// DestroyInterfaceTypeDescriptionReference pass the size they allocated.
  /// </summary>
  [DllImport("ure", EntryPoint="operator_delete", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void @delete(void* p0, uint p1);

  /// <summary>
  /// MakeStringAny takes the 4-byte block that holds its string handle from here.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_allocateMemory", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void* rtl_allocateMemory(uint p0);

  /// <summary>
  /// Frees a block obtained from rtl_allocateMemory.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_freeMemory", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_freeMemory(void* p0);

  /// <summary>
  /// Sets *p0 to an empty string handle.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uString_new", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_new(_rtl_uString** p0);

  /// <summary>
  /// Adds one reference count to a string handle.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uString_acquire", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_acquire(_rtl_uString* p0);

  /// <summary>
  /// Makes *p0 refer to p1, adjusting the counts of both the old and the new string.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uString_assign", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_assign(_rtl_uString** p0, _rtl_uString* p1);

  /// <summary>
  /// Builds a handle from p2 UTF-16 units starting at p1. ToOUString passes the managed string's
  /// length, so embedded NULs survive.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uString_newFromStr_WithLength", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_newFromStr_WithLength(_rtl_uString** p0, char* p1, int p2);

  /// <summary>
  /// Builds a handle from NUL-terminated ASCII bytes.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uString_newFromAscii", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_newFromAscii(_rtl_uString** p0, sbyte* p1);

  /// <summary>
  /// Stores the concatenation of p1 and p2 in *p0.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uString_newConcat", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_newConcat(_rtl_uString** p0, _rtl_uString* p1, _rtl_uString* p2);

  /// <summary>
  /// Stores p1 followed by p3 ASCII bytes from p2 in *p0.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uString_newConcatAsciiL", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uString_newConcatAsciiL(_rtl_uString** p0, _rtl_uString* p1, sbyte* p2, int p3);

  /// <summary>
  /// Creates a string buffer in *p0 with capacity p1, holding the text of p2.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_uStringbuffer_newFromStringBuffer", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_uStringbuffer_newFromStringBuffer(_rtl_uString** p0, int p1, _rtl_uString* p2);

  /// <summary>
  /// The byte-string counterpart of rtl_uString_acquire.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_string_acquire", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_string_acquire(_rtl_String* p0);

  /// <summary>
  /// The byte-string counterpart of a string release.
  /// </summary>
  [DllImport("ure", EntryPoint="rtl_string_release", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void rtl_string_release(_rtl_String* p0);

  /// <summary>
  /// Takes an argc and argv of the same shape that Main builds.
  /// </summary>
  [DllImport("ure", EntryPoint="sal_detail_initialize", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void sal_detail_initialize(int p0, sbyte** p1);

  /// <summary>
  /// The counterpart of sal_detail_initialize.
  /// </summary>
  [DllImport("ure", EntryPoint="sal_detail_deinitialize", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void sal_detail_deinitialize();

  /// <summary>
  /// Bounds MainBody's parsing loop; a count of zero makes help start true.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_getCommandArgCount", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe uint osl_getCommandArgCount();

  /// <summary>
  /// Writes argument p0 into the handle at *p1, replacing what was there, and returns a status
  /// code.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_getCommandArg", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int osl_getCommandArg(uint p0, _rtl_uString** p1);

  /// <summary>
  /// Returns the address of the C runtime's argc.
  /// </summary>
  [DllImport("ure", EntryPoint="__p___argc", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int* __p___argc();

  /// <summary>
  /// Returns the address of the C runtime's argv pointer.
  /// </summary>
  [DllImport("ure", EntryPoint="__p___argv", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe sbyte*** __p___argv();

  /// <summary>
  /// Writes the working directory into *p0 as a file URL. MainBody uses it as the base for relative
  /// paths, and Emit converts it back to a system path.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_getProcessWorkingDir", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int osl_getProcessWorkingDir(_rtl_uString** p0);

  /// <summary>
  /// Resolves p1 against the base URL p0 and writes the result to *p2.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_getAbsoluteFileURL", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int osl_getAbsoluteFileURL(_rtl_uString* p0, _rtl_uString* p1, _rtl_uString** p2);

  /// <summary>
  /// Converts a system path to a file URL in *p1.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_getFileURLFromSystemPath", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int osl_getFileURLFromSystemPath(_rtl_uString* p0, _rtl_uString** p1);

  /// <summary>
  /// Converts a file URL back to a system path in *p1.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_getSystemPathFromFileURL", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int osl_getSystemPathFromFileURL(_rtl_uString* p0, _rtl_uString** p1);

  /// <summary>
  /// Locks the given mutex.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_acquireMutex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int osl_acquireMutex(_oslMutexImpl* p0);

  /// <summary>
  /// Unlocks the given mutex.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_releaseMutex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int osl_releaseMutex(_oslMutexImpl* p0);

  /// <summary>
  /// Returns the address of the process-wide mutex.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_getGlobalMutex", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe uint* osl_getGlobalMutex();

  /// <summary>
  /// Adds a reference to a directory item handle.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_acquireDirectoryItem", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int osl_acquireDirectoryItem(void* p0);

  /// <summary>
  /// Adds a reference to a volume device handle.
  /// </summary>
  [DllImport("ure", EntryPoint="osl_acquireVolumeDeviceHandle", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe int osl_acquireVolumeDeviceHandle(void* p0);

  /// <summary>
  /// Returns the address of a slot holding the static type reference for a type class.
  /// MakeStringAny and MoveAny read the slot and acquire the reference they keep.
  /// </summary>
  [DllImport("ure", EntryPoint="typelib_static_type_getByTypeClass", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe _typelib_TypeDescriptionReference** typelib_static_type_getByTypeClass(_typelib_TypeClass p0);

  /// <summary>
  /// Writes a type reference of class p1 with name p2 into *p0. StaticType uses it for the
  /// TypeClass and RuntimeException types.
  /// </summary>
  [DllImport("ure", EntryPoint="typelib_typedescriptionreference_new", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void typelib_typedescriptionreference_new(_typelib_TypeDescriptionReference** p0, _typelib_TypeClass p1, _rtl_uString* p2);

  /// <summary>
  /// Adds one count to a type reference; an Any that stores a type acquires it this way.
  /// </summary>
  [DllImport("ure", EntryPoint="typelib_typedescriptionreference_acquire", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void typelib_typedescriptionreference_acquire(_typelib_TypeDescriptionReference* p0);

  /// <summary>
  /// Drops one count from a type reference.
  /// </summary>
  [DllImport("ure", EntryPoint="typelib_typedescriptionreference_release", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void typelib_typedescriptionreference_release(_typelib_TypeDescriptionReference* p0);

  /// <summary>
  /// Destroys an Any's value and releases its type. Every call in this program passes null as the
  /// release function.
  /// </summary>
  [DllImport("ure", EntryPoint="uno_any_destruct", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void uno_any_destruct(com.sun.star.uno.Any* p0, void* p1);

  /// <summary>
  /// Copies the exception pointer at p1 into p0.
  /// </summary>
  [DllImport("ure", EntryPoint="__ExceptionPtrCopy", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void __ExceptionPtrCopy(void* p0, void* p1);

  /// <summary>
  /// Destroys the exception pointer at p0.
  /// </summary>
  [DllImport("ure", EntryPoint="__ExceptionPtrDestroy", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void __ExceptionPtrDestroy(void* p0);

  /// <summary>
  /// The runtime's invalid-parameter handler, which does not return.
  /// </summary>
  [DllImport("ure", EntryPoint="_invalid_parameter_noinfo_noreturn", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
  [SuppressUnmanagedCodeSecurity]
  internal extern static unsafe void _invalid_parameter_noinfo_noreturn();

  #pragma warning restore CS0626
}
