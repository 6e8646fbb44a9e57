/*
 * Lets managed code build, combine and call instances of a native multicast delegate type that
 * takes no arguments and returns nothing. A managed Action becomes one through the implicit
 * conversion. The + and - operators call the native Delegate.Combine and Delegate.Remove and cast
 * the result back to this type. Invoke, BeginInvoke and EndInvoke each pass their arguments as a
 * stack array of native pointers to a method handle resolved in the static constructor, then
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime;

public sealed class SynPredPointer : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Calls the Invoke handle directly, without a virtual lookup, with a null argument array
	/// because the delegate takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SynPredPointer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots, filled in the native parameter order: the callback first, then the
		// state object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynPredPointer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pooled wrapper for the native IAsyncResult is
		// returned.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot carries the IAsyncResult returned by an earlier BeginInvoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(SynPredPointer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SynPredPointer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// DelegateSupport.ConvertDelegate builds a native delegate of this type whose invocation runs
	/// the given managed Action.
	/// </summary>
	public static implicit operator SynPredPointer(Action a)
	{
		return DelegateSupport.ConvertDelegate<SynPredPointer>(a);
	}

	public static SynPredPointer operator +(SynPredPointer a, SynPredPointer b)
	{
		// The combined native delegate comes back as the base Delegate type, so it is cast to this
		// type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SynPredPointer>();
	}

	public static SynPredPointer operator -(SynPredPointer a, SynPredPointer b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Delegate.Remove returns null when nothing remains in the invocation list, so null is
		// passed through rather than cast.
		return (obj != null) ? obj.Cast<SynPredPointer>() : null;
	}

	static SynPredPointer()
	{
		// Resolves the class from its assembly, namespace and name; the method handles below are
		// looked up against this pointer.
		Il2CppClassPointerStore<SynPredPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "SynPredPointer");
		SynPredPointer.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynPredPointer>.NativeClassPtr, 100664006);
		SynPredPointer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynPredPointer>.NativeClassPtr, 100664007);
		SynPredPointer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynPredPointer>.NativeClassPtr, 100664008);
		SynPredPointer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynPredPointer>.NativeClassPtr, 100664009);
	}
}
