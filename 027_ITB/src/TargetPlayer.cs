/*
 * Wraps a native TargetPlayer object from the IL2CPP runtime so managed code can read its computed
 * properties and read or write its stored fields. The static constructor resolves the class
 * pointer once, then field handles by name and method handles by token, and every later access
 * goes through those cached handles. Property getters call native methods through InvokeGetter,
 * which rethrows any native exception. Field accessors compute a raw address with FieldAddress and
 * read or write it in place, except the two reference-typed fields, whose setters store through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class TargetPlayer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles below are set once in the static constructor; each read or write asks the
	/// runtime for the field's offset from its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsReachable;

	private static readonly nint NativeFieldInfoPtr_IsVisible;

	private static readonly nint NativeFieldInfoPtr_LinecastVisible;

	private static readonly nint NativeFieldInfoPtr_AngleTo;

	private static readonly nint NativeFieldInfoPtr_AngleFrom;

	private static readonly nint NativeFieldInfoPtr_DistanceTo;

	private static readonly nint NativeFieldInfoPtr_AngleFromPlayerEyes;

	private static readonly nint NativeFieldInfoPtr_m_PlayerTransform;

	private static readonly nint NativeFieldInfoPtr_components;

	/// <summary>
	/// Method handles for the native getters and the constructor, resolved by token instead of by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_player_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_PlayerComponents_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAlive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHiding_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHiddingInBush_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPerformingAction_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	static TargetPlayer()
	{
		// Stores the native class pointer in the per-type store, where the transform constructor
		// reads it to allocate; the language runs this static constructor before any instance is
		// created, so the pointer is in place.
		Il2CppClassPointerStore<TargetPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetPlayer");
		nint classPtr = Il2CppClassPointerStore<TargetPlayer>.NativeClassPtr;
		// Runs the native class initializer before any lookup, so the native class is ready before
		// any getter or constructor is invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_IsReachable = IL2CPP.GetIl2CppField(classPtr, "IsReachable");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(classPtr, "IsVisible");
		NativeFieldInfoPtr_LinecastVisible = IL2CPP.GetIl2CppField(classPtr, "LinecastVisible");
		NativeFieldInfoPtr_AngleTo = IL2CPP.GetIl2CppField(classPtr, "AngleTo");
		NativeFieldInfoPtr_AngleFrom = IL2CPP.GetIl2CppField(classPtr, "AngleFrom");
		NativeFieldInfoPtr_DistanceTo = IL2CPP.GetIl2CppField(classPtr, "DistanceTo");
		NativeFieldInfoPtr_AngleFromPlayerEyes = IL2CPP.GetIl2CppField(classPtr, "AngleFromPlayerEyes");
		NativeFieldInfoPtr_m_PlayerTransform = IL2CPP.GetIl2CppField(classPtr, "m_PlayerTransform");
		NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(classPtr, "components");
		NativeMethodInfoPtr_get_player_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
		NativeMethodInfoPtr_get_Info_Public_get_PlayerComponents_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
		NativeMethodInfoPtr_get_IsAlive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
		NativeMethodInfoPtr_get_IsHiding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
		NativeMethodInfoPtr_get_IsHiddingInBush_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
		NativeMethodInfoPtr_get_IsPerformingAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
	}

	public unsafe UnityEngine.Transform player
	{
		[CallerCount(125)]
		[CachedScanResults(RefRangeStart = 232598, RefRangeEnd = 232723, XrefRangeStart = 232594, XrefRangeEnd = 232598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter returns an object pointer; zero maps to null, and anything else
			// becomes a managed wrapper from the pool.
			nint result = InvokeGetter(NativeMethodInfoPtr_get_player_Public_get_Transform_0);
			return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
		}
	}

	public unsafe PlayerComponents Info
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same pattern as player: zero is null, otherwise the pool supplies a PlayerComponents
			// wrapper for the pointer.
			nint result = InvokeGetter(NativeMethodInfoPtr_get_Info_Public_get_PlayerComponents_0);
			return result == 0 ? null : Il2CppObjectPool.Get<PlayerComponents>(result);
		}
	}

	public unsafe bool IsAlive
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 232731, RefRangeEnd = 232791, XrefRangeStart = 232723, XrefRangeEnd = 232731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime invoke returns value-type results boxed, so the bool is read through the
			// pointer that unboxing yields.
			nint result = InvokeGetter(NativeMethodInfoPtr_get_IsAlive_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsHiding
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 232795, RefRangeEnd = 232813, XrefRangeStart = 232791, XrefRangeEnd = 232795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_IsHiding_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsHiddingInBush
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 232817, RefRangeEnd = 232830, XrefRangeStart = 232813, XrefRangeEnd = 232817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_IsHiddingInBush_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsPerformingAction
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 232834, RefRangeEnd = 232837, XrefRangeStart = 232830, XrefRangeEnd = 232834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeGetter(NativeMethodInfoPtr_get_IsPerformingAction_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native TargetPlayer through the chained pointer constructor, then runs the
	/// native constructor on it with the given transform. If that constructor throws, the exception
	/// is rethrown as a managed one after the native object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232837, XrefRangeEnd = 232841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetPlayer(UnityEngine.Transform player)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetPlayer>.NativeClassPtr))
	{
		// The native constructor takes one argument, the transform's native pointer, held in a
		// one-slot stack buffer that lives only for this call.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer without running any native constructor; the
	/// transform constructor also chains here right after allocation.
	/// </summary>
	public TargetPlayer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsReachable
	{
		get
		{
			// Reads the bool in place at the object's address plus the field offset, so a value
			// written by native code shows up on the next read, with nothing cached on the managed
			// side.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_IsReachable);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_IsReachable) = value;
		}
	}

	public unsafe bool IsVisible
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_IsVisible);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_IsVisible) = value;
		}
	}

	public unsafe bool LinecastVisible
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_LinecastVisible);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_LinecastVisible) = value;
		}
	}

	/// <summary>
	/// Float fields are read and written in place the same way as the bool fields.
	/// </summary>
	public unsafe float AngleTo
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_AngleTo);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_AngleTo) = value;
		}
	}

	public unsafe float AngleFrom
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_AngleFrom);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_AngleFrom) = value;
		}
	}

	public unsafe float DistanceTo
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_DistanceTo);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_DistanceTo) = value;
		}
	}

	public unsafe float AngleFromPlayerEyes
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_AngleFromPlayerEyes);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_AngleFromPlayerEyes) = value;
		}
	}

	public unsafe UnityEngine.Transform m_PlayerTransform
	{
		get
		{
			// The slot holds a raw object pointer; zero maps to null, and anything else is wrapped
			// through the pool.
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_m_PlayerTransform);
			return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector is told about the new
			// reference, instead of the plain store the value-type setters use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe PlayerComponents components
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_components);
			return value == 0 ? null : Il2CppObjectPool.Get<PlayerComponents>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as m_PlayerTransform, at the offset of the components
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Calls a parameterless native method on this instance and returns its raw result: an object
	/// pointer for the Transform and PlayerComponents getters, or a boxed value for the bool
	/// getters. Any native exception is rethrown before the caller uses the result.
	/// </summary>
	private unsafe nint InvokeGetter(nint method)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe nint FieldAddress(nint field)
	{
		// Address of a field inside this native object, found as the base pointer plus the offset
		// the runtime reports for the field handle; for example, an object at 4096 with a field
		// offset of 24 gives 4120.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}
}
