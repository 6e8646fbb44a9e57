/*
 * Gives managed code access to a native IL2CPP class whose static state maps EntityID keys to
 * lists of EntityEmergePoint and holds a separate list and an int counter. The static constructor
 * finds the native class, looks up its three static fields by name and its methods by metadata
 * token. Every property and method then reads, writes or invokes through those handles, so nothing
 * here works until that constructor has run. Static properties copy a field's value out of native
 * memory and wrap object pointers through Il2CppObjectPool. The two static methods are invoked
 * with no instance and no arguments, and they rethrow any native exception. Two nested classes
 * wrap native helper objects whose fields hold an ignored point and, in the second, a start
 * position, which their boolean predicate methods read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Abstract wrapper around a native object pointer; its usable members are static and depend on the
/// handles filled in by the static constructor.
/// </summary>
public abstract class EmergePointManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static dictionary, found by name in the static constructor and
	/// passed to the runtime's static field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_ByEntity;

	private static readonly IntPtr NativeFieldInfoPtr_s_Wildcard;

	private static readonly IntPtr NativeFieldInfoPtr_s_BuiltForCount;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor and
	/// later passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildIfNeeded_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPoints_Public_Static_Boolean_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoints_Public_Static_List_1_EntityEmergePoint_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPoint_Public_Static_EntityEmergePoint_EntityID_EntityEmergePoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomReachablePoint_Public_Static_EntityEmergePoint_EntityID_Vector3_EntityEmergePoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReachable_Private_Static_Boolean_Vector3_Vector3_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335239, XrefRangeEnd = 335243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Invalidate()
	{
		IntPtr exc;
		// The method is static, so the instance pointer is IntPtr.Zero, and the argument array is
		// null because there are no parameters; exc receives any native exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		// A non-zero exc becomes a managed exception thrown here, so a native failure reaches the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 335328, RefRangeEnd = 335330, XrefRangeStart = 335243, XrefRangeEnd = 335328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RebuildIfNeeded()
	{
		IntPtr exc;
		// Same call shape as Invalidate, with no instance and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildIfNeeded_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppSystem.Collections.Generic.List<EntityEmergePoint>> s_ByEntity
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the raw object pointer stored in the static field into intPtr; no managed
			// wrapper exists yet at this point.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ByEntity, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppSystem.Collections.Generic.List<EntityEmergePoint>> result;
			// A zero pointer means the native field holds nothing, so the getter returns null
			// rather than a wrapper around address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get gives a managed wrapper for the native dictionary at this
				// address.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppSystem.Collections.Generic.List<EntityEmergePoint>>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the native pointer behind value straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ByEntity, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<EntityEmergePoint> s_Wildcard
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same pattern as s_ByEntity: the pointer is read first, then wrapped only if it is
			// non-zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Wildcard, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<EntityEmergePoint> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityEmergePoint>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Wildcard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int s_BuiltForCount
	{
		get
		{
			int result = default(int);
			// The int is copied by value straight into result; with no setter, managed code can
			// only read this counter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BuiltForCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public EmergePointManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native helper object that stores one EntityEmergePoint in ignore; its predicate
	/// method reads that field when it is called with a candidate point.
	/// </summary>
	[ObfuscatedName("EmergePointManager+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		public unsafe EntityEmergePoint ignore
		{
			get
			{
				// The field address is this object's native pointer plus the offset reported by
				// the runtime, and the object pointer stored there is read directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				EntityEmergePoint result;
				// A zero pointer in the field gives null instead of a pooled wrapper.
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<EntityEmergePoint>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier call rather than by a raw
				// memory write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335207, XrefRangeEnd = 335211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRandomPoint_b__0(EntityEmergePoint p)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds p's native pointer, which matches the
			// single reference parameter of the native method.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomPoint_b__0_Internal_Boolean_EntityEmergePoint_0, obj, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native constructor on it
		/// through the invoke call.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_0()
		{
			// The nested type is looked up by name under EmergePointManager's class pointer. Class
			// init runs before the field and method handles are fetched by name and token.
			Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass7_0>.NativeClassPtr, "ignore");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass7_0>.NativeClassPtr, 100673294);
			NativeMethodInfoPtr__GetRandomPoint_b__0_Internal_Boolean_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass7_0>.NativeClassPtr, 100673295);
		}

		private static readonly IntPtr NativeFieldInfoPtr_ignore;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRandomPoint_b__0_Internal_Boolean_EntityEmergePoint_0;
	}

	/// <summary>
	/// Runs before any static member is used, so every wrapper above relies on the handles set
	/// here; the class is located by assembly, empty namespace and name.
	/// </summary>
	static EmergePointManager()
	{
		Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmergePointManager");
		// Makes sure the native class has finished its own static initialisation before its static
		// fields are read or its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr);
		EmergePointManager.NativeFieldInfoPtr_s_ByEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, "s_ByEntity");
		EmergePointManager.NativeFieldInfoPtr_s_Wildcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, "s_Wildcard");
		EmergePointManager.NativeFieldInfoPtr_s_BuiltForCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, "s_BuiltForCount");
		EmergePointManager.NativeMethodInfoPtr_Invalidate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, 100673286);
		EmergePointManager.NativeMethodInfoPtr_RebuildIfNeeded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, 100673287);
		EmergePointManager.NativeMethodInfoPtr_HasPoints_Public_Static_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, 100673288);
		EmergePointManager.NativeMethodInfoPtr_GetPoints_Public_Static_List_1_EntityEmergePoint_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, 100673289);
		EmergePointManager.NativeMethodInfoPtr_GetRandomPoint_Public_Static_EntityEmergePoint_EntityID_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, 100673290);
		EmergePointManager.NativeMethodInfoPtr_GetRandomReachablePoint_Public_Static_EntityEmergePoint_EntityID_Vector3_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, 100673291);
		EmergePointManager.NativeMethodInfoPtr_IsReachable_Private_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, 100673292);
	}

	/// <summary>
	/// Wraps a native helper object holding an ignored EntityEmergePoint and a Vector3 start
	/// position, both read by its predicate method.
	/// </summary>
	[ObfuscatedName("EmergePointManager+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public unsafe EntityEmergePoint ignore
		{
			get
			{
				// The reference field is read at the object's pointer plus the runtime offset, as
				// in the other nested class.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmergePointManager.__c__DisplayClass8_0.NativeFieldInfoPtr_ignore);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				EntityEmergePoint result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<EntityEmergePoint>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is needed here because ignore holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(EmergePointManager.__c__DisplayClass8_0.NativeFieldInfoPtr_ignore), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 from
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmergePointManager.__c__DisplayClass8_0.NativeFieldInfoPtr_from);
				// Vector3 holds only floats and no references, so it is read and written in place
				// at the field offset with no write barrier.
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmergePointManager.__c__DisplayClass8_0.NativeFieldInfoPtr_from)) = value;
			}
		}

		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335211, XrefRangeEnd = 335239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRandomReachablePoint_b__0(EntityEmergePoint p)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is p's native pointer in a one-slot stack array; from and ignore
			// are not passed because the native method reads them from this object.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmergePointManager.__c__DisplayClass8_0.NativeMethodInfoPtr__GetRandomReachablePoint_b__0_Internal_Boolean_EntityEmergePoint_0, obj, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boxed bool result returned by the runtime.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a new native instance, then invokes its parameterless native constructor; any
		/// exception from that constructor is rethrown.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(EmergePointManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass8_0()
		{
			// Resolves this nested type under the parent class pointer, then fetches both fields
			// by name and both methods by token.
			Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmergePointManager>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass8_0>.NativeClassPtr);
			EmergePointManager.__c__DisplayClass8_0.NativeFieldInfoPtr_ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass8_0>.NativeClassPtr, "ignore");
			EmergePointManager.__c__DisplayClass8_0.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass8_0>.NativeClassPtr, "from");
			EmergePointManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass8_0>.NativeClassPtr, 100673296);
			EmergePointManager.__c__DisplayClass8_0.NativeMethodInfoPtr__GetRandomReachablePoint_b__0_Internal_Boolean_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergePointManager.__c__DisplayClass8_0>.NativeClassPtr, 100673297);
		}

		private static readonly IntPtr NativeFieldInfoPtr_ignore;

		private static readonly IntPtr NativeFieldInfoPtr_from;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRandomReachablePoint_b__0_Internal_Boolean_EntityEmergePoint_0;
	}
}
