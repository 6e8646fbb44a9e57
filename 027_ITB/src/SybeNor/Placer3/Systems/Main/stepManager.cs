/*
 * Exposes a native IL2CPP stepManager object to managed code. The static constructor looks up the
 * class, its three fields and its three methods, and every property and method then works through
 * those cached handles against this object's native pointer. Field reads add the field's offset to
 * that pointer and dereference it: a zero object pointer becomes null, and any other is wrapped
 * through the object pool. Reference writes go through the garbage collector's write barrier,
 * while the float is written in place. Methods run through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested type mirrors the async state machine behind spawn, with fields
 * named i, spawner and mil.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SybeNor.Placer3.Systems.Main;

public class stepManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle set once in the static constructor; each accessor still asks the runtime for
	/// the field's offset on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_steps;

	private static readonly IntPtr NativeFieldInfoPtr_spawned;

	private static readonly IntPtr NativeFieldInfoPtr_maxTimeMilPerStep;

	private static readonly IntPtr NativeMethodInfoPtr_spawn_Public_Virtual_Final_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_revert_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the pointer stored at the field's offset; zero yields null, otherwise the pool
	/// supplies the managed wrapper for that native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<stepGenerator> steps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<stepGenerator>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the newly stored reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> spawned
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawned);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawned), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float kept inline in the native object, so get and set touch the four bytes at the offset
	/// directly, with no barrier and no wrapping.
	/// </summary>
	public unsafe float maxTimeMilPerStep
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeMilPerStep));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeMilPerStep)) = value;
		}
	}

	/// <summary>
	/// Runs the native spawn with no arguments and wraps the returned Task; a zero return becomes
	/// null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552083, XrefRangeEnd = 552091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task spawn()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_spawn_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Checked before the result is used: a non-zero exc means the native call threw and intPtr
		// holds no valid result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Invokes the native revert on this object; it takes and returns nothing, so the only visible
	/// outcome here is a possible rethrown exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552091, XrefRangeEnd = 552106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void revert()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_revert_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native stepManager, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation must come
	/// first so the invoke has a target.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552106, XrefRangeEnd = 552113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe stepManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<stepManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor routes through it.
	/// </summary>
	public stepManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of spawn's state machine. It derives from ValueType, so each instance is a
	/// boxed native object, and its methods unbox it before invoking so the native code works on
	/// the struct's own data.
	/// </summary>
	[ObfuscatedName("SybeNor.Placer3.Systems.Main.stepManager+<spawn>d__3")]
	public sealed class _spawn_d__3 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__spawner_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__mil_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int state of the machine, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the builder by boxing the bytes at the field's address as the builder's type; no
		/// setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference back to the stepManager whose spawn this machine runs, stored through the
		/// write barrier like the outer reference fields.
		/// </summary>
		public unsafe stepManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<stepManager>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Task producing an array of GameObject; zero reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<UnityEngine.GameObject>> _spawner_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawner_5__3);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<UnityEngine.GameObject>>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawner_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as an int, while maxTimeMilPerStep on the outer class is a float.
		/// </summary>
		public unsafe int _mil_5__4
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mil_5__4));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mil_5__4)) = value;
			}
		}

		/// <summary>
		/// Built the same way as the builder getter, by boxing the field's bytes as a TaskAwaiter;
		/// read-only here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552019, XrefRangeEnd = 552079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Passes the unboxed data pointer rather than the object pointer as the target,
			// because MoveNext is an instance method of a value type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552079, XrefRangeEnd = 552083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			// One-slot stack buffer holding the native pointer of stateMachine; a null argument is
			// passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _spawn_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native instance; no native constructor is invoked.
		/// </summary>
		public _spawn_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr))
		{
		}

		static _spawn_d__3()
		{
			Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<stepManager>.NativeClassPtr, "<spawn>d__3");
			// Runs the runtime's class initializer before any field or method handle of the nested
			// type is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr);
			// Each name must match the native field name exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__spawner_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr, "<spawner>5__3");
			NativeFieldInfoPtr__mil_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr, "<mil>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr, 100694756);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spawn_d__3>.NativeClassPtr, 100694757);
		}
	}

	static stepManager()
	{
		// Resolves the class by assembly, namespace and name; every handle below is looked up on
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<stepManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Systems.Main", "stepManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<stepManager>.NativeClassPtr);
		// These strings must match the native field names exactly, since the properties above
		// depend on these handles for their offsets.
		NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<stepManager>.NativeClassPtr, "steps");
		NativeFieldInfoPtr_spawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<stepManager>.NativeClassPtr, "spawned");
		NativeFieldInfoPtr_maxTimeMilPerStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<stepManager>.NativeClassPtr, "maxTimeMilPerStep");
		// The three methods are looked up by metadata token; spawn, revert and the constructor
		// each use their own handle.
		NativeMethodInfoPtr_spawn_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stepManager>.NativeClassPtr, 100694753);
		NativeMethodInfoPtr_revert_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stepManager>.NativeClassPtr, 100694754);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<stepManager>.NativeClassPtr, 100694755);
	}
}
