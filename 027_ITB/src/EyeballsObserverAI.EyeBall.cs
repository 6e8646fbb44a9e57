/*
 * Exposes native IL2CPP objects nested in EyeballsObserverAI to managed code: an eye record with a
 * Transform reference and an idle direction vector, and two iterator objects. Each type's static
 * constructor finds its native class as a nested type of the outer class, initializes it, and
 * caches field and method handles in static readonly fields that every accessor depends on. Field
 * properties read and write native memory at the object pointer plus the field offset. Method
 * wrappers call the native method through il2cpp_runtime_invoke, turn a native exception into a
 * managed one, and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class EyeballsObserverAI : BaseAIEntity
{
	public partial class EyeBall : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for this class's two fields and two methods; they are set once by the
		/// static constructor and stay fixed for the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eyeTransform;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentIdleDirection_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentIdleDirection_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order matters: the nested type lookup needs the outer class pointer, and every field
		/// and method lookup below needs the class pointer stored on the first line.
		/// </summary>
		static EyeBall()
		{
			Il2CppClassPointerStore<EyeBall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr, "EyeBall");
			// The native class is initialized before any field or method on it is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeBall>.NativeClassPtr);
			IntPtr klass = Il2CppClassPointerStore<EyeBall>.NativeClassPtr;
			NativeFieldInfoPtr_eyeTransform = IL2CPP.GetIl2CppField(klass, "eyeTransform");
			// The auto-property's native backing field carries the angle-bracket name, so it is
			// looked up under that exact string.
			NativeFieldInfoPtr__CurrentIdleDirection_k__BackingField = IL2CPP.GetIl2CppField(klass, "<CurrentIdleDirection>k__BackingField");
			// No metadata tokens are known for this class, so its methods are bound by name.
			NativeMethodInfoPtr_get_CurrentIdleDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CurrentIdleDirection", "UnityEngine.Vector3");
			// No parameter type names are passed, so these lookups match the parameterless getter
			// and constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Reading and writing take different paths: the getter runs the native getter method,
		/// while the private setter stores straight into the backing field's memory.
		/// </summary>
		public unsafe Vector3 CurrentIdleDirection
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				// A null argument array is passed because the getter takes no parameters; num
				// receives the native exception pointer, or zero on success.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentIdleDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(exc), out num);
				// This throws before the unbox, so a failed call never dereferences its result.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The Vector3 comes back boxed; unboxing yields a pointer to its payload, and the
				// dereference copies the three floats out.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			// The auto-property's private setter: it writes the backing field.
			private set => _CurrentIdleDirection_k__BackingField = value;
		}

		/// <summary>
		/// Construction has two stages: the chained constructor allocates a zeroed native object
		/// and wraps it, then the body runs the native .ctor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239998, XrefRangeEnd = 240001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EyeBall()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyeBall>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// If the native constructor throws, the exception surfaces here after allocation, so
			// the wrapper already exists but holds an object whose constructor did not finish.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(exc), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor relies on this, and pooled lookups can use it too.
		/// </summary>
		public EyeBall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field kept in native memory; nothing is cached on the managed side, so each
		/// get or set touches the native object.
		/// </summary>
		public unsafe Transform eyeTransform
		{
			get
			{
				// The field address is the object pointer plus the offset, which is queried on
				// every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeTransform));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference becomes null; otherwise the object pool supplies a managed
				// wrapper for the native Transform.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; the value uses Il2CppObjectBaseToPtr rather than the NotNull variant,
				// so a null Transform can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: it holds no object reference, so reads and writes are plain 12-byte
		/// copies with no pooling or write barrier.
		/// </summary>
		public unsafe Vector3 _CurrentIdleDirection_k__BackingField
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIdleDirection_k__BackingField)));
			}
			// Writing here changes what the native CurrentIdleDirection getter returns next, since
			// both refer to the same memory.
			set
			{
				*(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIdleDirection_k__BackingField))) = value;
			}
		}
	}

	[ObfuscatedName("EyeballsObserverAI+<<BreakDragging>g___BreakDragging|63_0>d")]
	public sealed partial class _BreakDragging_d__63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for the iterator's state, current value and owning EyeballsObserverAI
		/// fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native handles for the iterator's methods; the (int) constructor handle is resolved
		/// along with the others.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Unlike EyeBall, this class binds its methods by metadata token, while its fields are
		/// still found by name.
		/// </summary>
		static _BreakDragging_d__63_0()
		{
			Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr, "<<BreakDragging>g___BreakDragging|63_0>d");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr, "<>4__this");
			// Each token names one method; a wrong token binds the wrapper to a different native
			// method with no error at this point.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr, 100664596);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr, 100664597);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr, 100664598);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr, 100664599);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr, 100664600);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreakDragging_d__63_0>.NativeClassPtr, 100664601);
		}

		/// <summary>
		/// Runs the native Dispose on the iterator object; any native exception becomes a managed
		/// one.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(exc), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240001, XrefRangeEnd = 240026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(exc), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is only unboxed once the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native getter for the generic Current, returning null for a zero pointer and
		/// otherwise a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(exc), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}
		/// <summary>
		/// Forwards to the native Reset, so whatever that method does, including throwing, reaches
		/// the caller unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240026, XrefRangeEnd = 240031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(exc), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current; it has its own native method handle, separate from the generic
		/// getter's.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(exc), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object; this is the only managed constructor the class
		/// offers.
		/// </summary>
		public _BreakDragging_d__63_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's int state, read and written directly in native memory; changing it
		/// changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The value the iterator last yielded; writes go through the write barrier because it is
		/// an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The EyeballsObserverAI instance the iterator belongs to, read through the object pool
		/// and written through the write barrier.
		/// </summary>
		public unsafe EyeballsObserverAI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EyeballsObserverAI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("EyeballsObserverAI+<LaunchArmsAttack>d__60")]
	public sealed partial class _LaunchArmsAttack_d__60 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for a second iterator object; besides state, current and owner it has fields for
		/// target and for its local values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the target field, alongside those for the iterator's locals that follow.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr__reached_5__2;

		private static readonly nint NativeFieldInfoPtr__aborted_5__3;

		private static readonly nint NativeFieldInfoPtr__maxAttackTime_5__4;

		private static readonly nint NativeFieldInfoPtr__t_5__5;

		/// <summary>
		/// Method handles for the iterator's constructor, Dispose, MoveNext, Reset and both Current
		/// getters; being static readonly, only a static constructor can set them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

}
