/*
 * Lets managed code create and wrap native instances of an exception type derived from
 * RewriteCardinalityException. The two public constructors each allocate a native object and then
 * run the matching native constructor, either the parameterless one or the one that takes a
 * string. The pointer constructor wraps an object that already exists. The static constructor
 * resolves the class and both constructor handles before any of these can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree;

[Serializable]
public class RewriteEarlyExitException : RewriteCardinalityException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1565045, XrefRangeEnd = 1565049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RewriteEarlyExitException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewriteEarlyExitException>.NativeClassPtr))
	{
		// The new native object's constructor takes no arguments, so the argument array is null; a
		// native exception is rethrown after the call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RewriteEarlyExitException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RewriteEarlyExitException(string elementDescription)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewriteEarlyExitException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(elementDescription);
		IL2CPP.il2cpp_runtime_invoke(RewriteEarlyExitException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native exception object without running a native constructor.
	/// </summary>
	public RewriteEarlyExitException(IntPtr pointer)
		: base(pointer)
	{
	}

	static RewriteEarlyExitException()
	{
		Il2CppClassPointerStore<RewriteEarlyExitException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "RewriteEarlyExitException");
		// Runs the native class initialization right after the class is resolved, before either
		// constructor handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewriteEarlyExitException>.NativeClassPtr);
		RewriteEarlyExitException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewriteEarlyExitException>.NativeClassPtr, 100664010);
		RewriteEarlyExitException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewriteEarlyExitException>.NativeClassPtr, 100664011);
	}
}
