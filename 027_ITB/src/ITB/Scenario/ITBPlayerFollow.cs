/*
 * Gives managed code access to a native follow component: a Vector3 offset and a bool flag stored
 * in the native object, plus forwarders for its Update and FollowPlayer methods. The static
 * constructor caches the class, two field handles and three method handles before any member runs.
 * Method calls go through il2cpp_runtime_invoke with no arguments and rethrow native exceptions.
 * The properties address native memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Scenario;

public class ITBPlayerFollow : MonoBehaviour
{
	/// <summary>
	/// Class init runs before the handles are fetched, so the native class's static state is ready
	/// by the time any handle is used.
	/// </summary>
	static ITBPlayerFollow()
	{
		Il2CppClassPointerStore<ITBPlayerFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBPlayerFollow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBPlayerFollow>.NativeClassPtr);
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerFollow>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_relativeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerFollow>.NativeClassPtr, "relativeOffset");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerFollow>.NativeClassPtr, 100684270);
		NativeMethodInfoPtr_FollowPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerFollow>.NativeClassPtr, 100684271);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerFollow>.NativeClassPtr, 100684272);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449359, XrefRangeEnd = 449360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// The first conversion only checks that the wrapper is bound. The invoke converts again
		// and passes null as the empty argument list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 449373, RefRangeEnd = 449374, XrefRangeStart = 449360, XrefRangeEnd = 449373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FollowPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FollowPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation comes before the native constructor call because the invoke needs the pointer
	/// that the chained constructor binds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449374, XrefRangeEnd = 449377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ITBPlayerFollow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBPlayerFollow>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, so no native constructor runs and its fields keep their
	/// current values.
	/// </summary>
	public ITBPlayerFollow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The Vector3 is copied whole, so assign a full new value. Changing a component of the
	/// returned copy leaves the native field unchanged.
	/// </summary>
	public unsafe Vector3 offset
	{
		get
		{
			return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)));
		}
		set
		{
			*(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset))) = value;
		}
	}

	/// <summary>
	/// Stored as one byte at the field offset, found by the same pointer-plus-offset addressing as
	/// offset.
	/// </summary>
	public unsafe bool relativeOffset
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeOffset)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeOffset))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_relativeOffset;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FollowPlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
