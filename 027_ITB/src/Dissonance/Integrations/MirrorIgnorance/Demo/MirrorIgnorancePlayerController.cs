/*
 * Exposes a native IL2CPP Mirror NetworkBehaviour to managed code. The static constructor resolves
 * the native class pointer and three method handles once. Each public member then forwards to its
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed throw.
 * An instance is made either by allocating a fresh native object and running its native
 * constructor, or by wrapping a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Mirror;
using UnityEngine;

namespace Dissonance.Integrations.MirrorIgnorance.Demo;

public class MirrorIgnorancePlayerController : NetworkBehaviour
{
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// The class pointer has to be stored and the class initialized before the token lookups,
	/// because each GetIl2CppMethodByToken call takes that pointer.
	/// </summary>
	static MirrorIgnorancePlayerController()
	{
		Il2CppClassPointerStore<MirrorIgnorancePlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dissonance.Integrations.MirrorIgnorance.Demo", "MirrorIgnorancePlayerController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorIgnorancePlayerController>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirrorIgnorancePlayerController>.NativeClassPtr, 100694557);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirrorIgnorancePlayerController>.NativeClassPtr, 100694558);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirrorIgnorancePlayerController>.NativeClassPtr, 100694559);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549635, XrefRangeEnd = 549663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches Update taking no parameters. The runtime writes any
		// thrown native exception into intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A zero exception pointer means success. Anything else is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MirrorIgnorancePlayerController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MirrorIgnorancePlayerController>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object. This call runs the native
		// constructor on it, so the object is not fully set up until this line.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Update, which invokes its fixed handle, this resolves the override on the
		// object's actual native class. A subclass's Weaved therefore runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed. Unboxing yields a pointer to the value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The
	/// parameterless constructor reaches the base through this overload.
	/// </summary>
	public MirrorIgnorancePlayerController(IntPtr pointer)
		: base(pointer)
	{
	}
}
