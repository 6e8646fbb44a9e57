/*
 * Wraps a native IL2CPP ANTLRFileStream object, a subclass of ANTLRStringStream, so managed code
 * can create and drive it. The static constructor resolves the native class, the fileName field
 * and each method once. Every constructor and method then packs its arguments into a stack array
 * of native pointers and calls the native method through il2cpp_runtime_invoke. Any native
 * exception comes back in exc and is rethrown. The fileName property skips the method calls and
 * reads or writes the native field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace Unity.VisualScripting.Antlr3.Runtime;

public class ANTLRFileStream : ANTLRStringStream
{
	/// <summary>
	/// Used only by the fileName property, to look up the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fileName;

	/// <summary>
	/// Method handles below are looked up once by metadata token in the static constructor and
	/// reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Encoding_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_New_Void_String_Encoding_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileLength_Private_Int64_FileInfo_0;

	static ANTLRFileStream()
	{
		// The class is found by assembly, namespace and class name. Storing it lets the
		// constructors allocate native instances with il2cpp_object_new.
		Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ANTLRFileStream");
		// Runs the native class initializer before any field or method lookup depends on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr);
		NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr, "fileName");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr__ctor_Public_Void_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_get_SourceName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_Load_Public_Virtual_New_Void_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_GetFileLength_Private_Int64_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr, 100663894);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ANTLRFileStream()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr))
	{
		// The native object is already allocated through the pointer constructor chain. This step
		// only runs its parameterless native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564247, XrefRangeEnd = 1564249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ANTLRFileStream(string fileName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array has one slot per native parameter, and the managed string is
		// converted to a new IL2CPP string first.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564249, XrefRangeEnd = 1564250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ANTLRFileStream(string fileName, Encoding encoding)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ANTLRFileStream>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// Encoding uses the conversion without the NotNull check, unlike the instance pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override string SourceName
	{
		[CachedScanResults(RefRangeStart = 25828, RefRangeEnd = 25832, XrefRangeStart = 25828, XrefRangeEnd = 25832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			// The return value is discarded; the call is made for the not-null check its name
			// implies.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so a derived SourceName runs. The returned IL2CPP string pointer is
			// converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564250, XrefRangeEnd = 1564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Load(string fileName, Encoding encoding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
		// Load is dispatched virtually the same way, with slot 0 holding the file name and slot 1
		// holding the encoding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_New_Void_String_Encoding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe long GetFileLength(FileInfo file)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(file);
		// Unlike SourceName and Load, this method is invoked directly, without virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileLength_Private_Int64_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Int64 result comes back boxed, so it is unboxed and read as a long.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The public constructors chain here
	/// with a freshly allocated pointer.
	/// </summary>
	public ANTLRFileStream(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string fileName
	{
		get
		{
			// The field's address is the object pointer plus the field offset. The string pointer
			// stored there is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the newly stored
			// IL2CPP string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
