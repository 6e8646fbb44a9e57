/*
 * Exposes a native IL2CPP MonoBehaviour class and its nested enumerator type to managed code. Each
 * method forwards to the matching native method through il2cpp_runtime_invoke, and each property
 * reads or writes the native object's memory at a field offset. The static constructors resolve
 * the class, field and method handles once, and every later call depends on those handles. A
 * native exception comes back through an out pointer and is rethrown after each invoke. Object
 * results become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer to its native object, and all state lives in native
/// memory, so none of the properties below caches a value and every read sees the current native
/// data.
/// </summary>
public class DoorspawnTESTING : MonoBehaviour
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored before the field
	/// and method lookups, because each lookup takes that pointer as its first argument.
	/// </summary>
	static DoorspawnTESTING()
	{
		Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorspawnTESTING");
		// Initializing the native class runs its static initialization before any field offset or
		// method handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr);
		DoorspawnTESTING.NativeFieldInfoPtr_iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, "iterations");
		DoorspawnTESTING.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, "interval");
		DoorspawnTESTING.NativeFieldInfoPtr_testObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, "testObject");
		DoorspawnTESTING.NativeFieldInfoPtr_testing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, "testing");
		// Method handles are found by numeric token rather than by name, and each wrapper method
		// below passes exactly one of them to the runtime.
		DoorspawnTESTING.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, 100670735);
		DoorspawnTESTING.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, 100670736);
		DoorspawnTESTING.NativeMethodInfoPtr___Test_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, 100670737);
		DoorspawnTESTING.NativeMethodInfoPtr_OnDoorEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, 100670738);
		DoorspawnTESTING.NativeMethodInfoPtr_GetSpawnpoint_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, 100670739);
		DoorspawnTESTING.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, 100670740);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308391, XrefRangeEnd = 308398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// This call fails early when the wrapper has no native object, so the invoke is never
		// reached with a zero instance; its return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters. A native
		// exception is not thrown here but returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308398, XrefRangeEnd = 308407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same pattern as Start, and no work is done on the managed side before or after
		// the native Update.
		IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308407, XrefRangeEnd = 308411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator __Test()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// intPtr2 holds the native return object, and it is used only after the exception check
		// has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.NativeMethodInfoPtr___Test_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; otherwise the pool hands back a managed wrapper around the
		// native enumerator.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308411, XrefRangeEnd = 308417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDoorEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native OnDoorEnd with no arguments and discards nothing but the
		// exception pointer.
		IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.NativeMethodInfoPtr_OnDoorEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308417, XrefRangeEnd = 308441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Transform GetSpawnpoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns a Transform pointer, which is only read after the exception
		// check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.NativeMethodInfoPtr_GetSpawnpoint_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// When the native method returns no Transform, callers get null and must check for it
		// before use.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308441, XrefRangeEnd = 308442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DoorspawnTESTING() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this invoke the native object would exist but its constructor would never have
		// run.
		IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The allocating constructor
	/// above chains to it.
	/// </summary>
	public DoorspawnTESTING(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in native memory at the field's offset, which is fetched on every
	/// access. No range check is made, so any int written here is stored as is.
	/// </summary>
	public unsafe int iterations
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.NativeFieldInfoPtr_iterations));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.NativeFieldInfoPtr_iterations)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a float at its native offset in the same way as iterations, with no
	/// validation of the stored value.
	/// </summary>
	public unsafe float interval
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.NativeFieldInfoPtr_interval));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.NativeFieldInfoPtr_interval)) = value;
		}
	}

	public unsafe Transform testObject
	{
		get
		{
			// Reads the raw object pointer stored in the native field and does no type check
			// before wrapping it.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.NativeFieldInfoPtr_testObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so that the
			// native garbage collector records the new reference. A null value stores a zero
			// pointer, because Il2CppObjectBaseToPtr accepts null where the NotNull form does not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.NativeFieldInfoPtr_testObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool testing
	{
		get
		{
			// The bool is read and written as a single value at its native offset, in the same way
			// as the int and float fields.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.NativeFieldInfoPtr_testing));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.NativeFieldInfoPtr_testing)) = value;
		}
	}

	/// <summary>
	/// Field handles set in the static constructor. Each property asks the runtime for the offset
	/// from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iterations;

	private static readonly IntPtr NativeFieldInfoPtr_interval;

	private static readonly IntPtr NativeFieldInfoPtr_testObject;

	private static readonly IntPtr NativeFieldInfoPtr_testing;

	/// <summary>
	/// Method handles set in the static constructor. The constructor handle is used by the
	/// allocating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___Test_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDoorEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnpoint_Private_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the nested native type &lt;__Test&gt;d__6. Its MoveNext, Current, Reset and
	/// Dispose are forwarded to native code, and its native fields are exposed as properties.
	/// </summary>
	[ObfuscatedName("DoorspawnTESTING+<__Test>d__6")]
	public sealed class ___Test_d__6 : Il2CppSystem.Object
	{
		static ___Test_d__6()
		{
			// The type is resolved as a nested type of the outer class, so it depends on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorspawnTESTING>.NativeClassPtr, "<__Test>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr);
			DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, "<>1__state");
			DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, "<>2__current");
			DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, "<>4__this");
			DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, "<i>5__2");
			// These handles also come from tokens, and each one belongs to a single forwarding
			// member of this nested type.
			DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, 100670741);
			DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, 100670742);
			DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, 100670743);
			DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, 100670744);
			DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, 100670745);
			DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorspawnTESTING.___Test_d__6>.NativeClassPtr, 100670746);
		}

		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17765)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native Dispose on this enumerator object, and any failure surfaces as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308374, XrefRangeEnd = 308386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so it is unboxed and read as a bool. A true result
			// means another value is available through Current.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This generic-interface Current and the non-generic one below call separate native
		/// getters, and either returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308386, XrefRangeEnd = 308391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native Reset. Any exception it raises is rethrown here rather than
			// swallowed.
			IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorspawnTESTING.___Test_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object and runs no native code.
		/// </summary>
		public ___Test_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int in the native field &lt;&gt;1__state. A write goes straight to native memory, so
		/// the native methods of this object see it at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Wraps the native current value through the pool, or returns null when the field
				// holds a zero pointer.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is used for the same reason as testObject, so the collector
				// tracks the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference of type DoorspawnTESTING held by the enumerator. It is read through the
		/// pool and written with a write barrier.
		/// </summary>
		public unsafe DoorspawnTESTING __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoorspawnTESTING>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int in the native field &lt;i&gt;5__2, read and written at its offset with no
		/// checks.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorspawnTESTING.___Test_d__6.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles for the nested type, resolved once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for the nested type. Each wrapper above passes one of them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
