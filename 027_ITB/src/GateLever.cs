/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its fields and call its
 * methods. Each class resolves its native class, field and method handles once, in its static
 * constructor. Every property then reads or writes the native object's memory at that field's
 * offset. Every method sends a parameterless call through the runtime's invoke. The nested closure
 * object holds an owner component and an open flag, and its ChangeStatus call returns a native
 * enumerator, which the innermost wrapper can step, reset and dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over one native object: it holds no state of its own beyond the native pointer,
/// and every member reaches into native memory or native code.
/// </summary>
public class GateLever : MonoBehaviour
{
	/// <summary>
	/// Native field handles: each is resolved once and later turned into a byte offset inside the
	/// object for the typed read and write helpers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gate;
	private static readonly nint NativeFieldInfoPtr_adaptSpeed;
	private static readonly nint NativeFieldInfoPtr_soundRange;
	private static readonly nint NativeFieldInfoPtr_openSfx;
	private static readonly nint NativeFieldInfoPtr_closeSfx;
	private static readonly nint NativeFieldInfoPtr_size;
	private static readonly nint NativeFieldInfoPtr_offset;
	private static readonly nint NativeFieldInfoPtr_closedPosition;
	private static readonly nint NativeFieldInfoPtr_oppenedPosition;
	private static readonly nint NativeFieldInfoPtr_m_TransitionToOpen;
	private static readonly nint NativeFieldInfoPtr_m_ActiveTransition;
	/// <summary>
	/// Native method handles, resolved by metadata token and passed to InvokeNative; a zero handle
	/// would only fail when the call is made.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_m_InTransition;
	private static readonly nint NativeMethodInfoPtr_Awake;
	private static readonly nint NativeMethodInfoPtr_OnDestroy;
	private static readonly nint NativeMethodInfoPtr_SetOpenStatus;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos;
	private static readonly nint NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Stores the class pointer first, because the allocating constructor and the nested types'
	/// static constructors read it. It runs the native class initializer before any lookup, so the
	/// handles below refer to an initialized class.
	/// </summary>
	static GateLever()
	{
		Il2CppClassPointerStore<GateLever>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GateLever");
		nint klass = Il2CppClassPointerStore<GateLever>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(klass, "gate");
		NativeFieldInfoPtr_adaptSpeed = IL2CPP.GetIl2CppField(klass, "adaptSpeed");
		NativeFieldInfoPtr_soundRange = IL2CPP.GetIl2CppField(klass, "soundRange");
		NativeFieldInfoPtr_openSfx = IL2CPP.GetIl2CppField(klass, "openSfx");
		NativeFieldInfoPtr_closeSfx = IL2CPP.GetIl2CppField(klass, "closeSfx");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(klass, "size");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(klass, "offset");
		NativeFieldInfoPtr_closedPosition = IL2CPP.GetIl2CppField(klass, "closedPosition");
		NativeFieldInfoPtr_oppenedPosition = IL2CPP.GetIl2CppField(klass, "oppenedPosition");
		NativeFieldInfoPtr_m_TransitionToOpen = IL2CPP.GetIl2CppField(klass, "m_TransitionToOpen");
		NativeFieldInfoPtr_m_ActiveTransition = IL2CPP.GetIl2CppField(klass, "m_ActiveTransition");
		NativeMethodInfoPtr_get_m_InTransition = IL2CPP.GetIl2CppMethodByToken(klass, 100673598);
		NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(klass, 100673599);
		NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(klass, 100673600);
		NativeMethodInfoPtr_SetOpenStatus = IL2CPP.GetIl2CppMethodByToken(klass, 100673601);
		NativeMethodInfoPtr_OnDrawGizmos = IL2CPP.GetIl2CppMethodByToken(klass, 100673602);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100673603);
	}

	/// <summary>
	/// The argument array is null because every method called through this helper in the file takes
	/// no parameters. The target must not be null. A native exception is rethrown as a managed one
	/// after the call, before the result is used. For value-returning methods the result is a boxed
	/// object pointer.
	/// </summary>
	private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T WrapNative<T>(nint pointer) where T : Il2CppObjectBase
	{
		// A zero pointer becomes null rather than a wrapper around address zero; any other pointer
		// is mapped to a managed wrapper by the interop object pool.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
	{
		// The address is the object's base pointer plus the field's offset. For example, an object
		// at address 1000 with a field offset of 24 gives a field address of 1024.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private static unsafe T ReadValue<T>(Il2CppObjectBase target, nint field) where T : unmanaged
	{
		// Copies the raw bytes, so T must match the native field's layout exactly: float for 4
		// bytes, Vector3 for 12 and bool for 1.
		return *(T*)FieldAddress(target, field);
	}

	private static unsafe void WriteValue<T>(Il2CppObjectBase target, nint field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(target, field) = value;
	}

	private static unsafe T ReadReference<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
	{
		// Reads the pointer-sized slot at the field and wraps it, so an empty native reference
		// comes back as null.
		return WrapNative<T>(*(nint*)FieldAddress(target, field));
	}

	private static unsafe void WriteReference(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// Stores through the GC write barrier rather than a raw pointer write, so the native
		// collector sees the new reference. A null value is stored as a null reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe bool m_InTransition
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns its bool boxed; unboxing gives the address of the value,
			// which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_m_InTransition));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338204, XrefRangeEnd = 338222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// Forwards to the native Awake body; nothing runs on the managed side.
		InvokeNative(this, NativeMethodInfoPtr_Awake);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338222, XrefRangeEnd = 338232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		InvokeNative(this, NativeMethodInfoPtr_OnDestroy);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338245, XrefRangeEnd = 338260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDrawGizmos()
	{
		InvokeNative(this, NativeMethodInfoPtr_OnDrawGizmos);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338260, XrefRangeEnd = 338261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GateLever() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GateLever>.NativeClassPtr))
	{
		InvokeNative(this, NativeMethodInfoPtr_ctor);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// fields keep whatever values they already have.
	/// </summary>
	public GateLever(nint pointer) : base(pointer)
	{
	}

	public Transform gate
	{
		// Reference-typed fields such as this one go through the write barrier on set; the float
		// and Vector3 fields below are copied as raw bytes.
		get { return ReadReference<Transform>(this, NativeFieldInfoPtr_gate); }
		set { WriteReference(this, NativeFieldInfoPtr_gate, value); }
	}

	public float adaptSpeed
	{
		get { return ReadValue<float>(this, NativeFieldInfoPtr_adaptSpeed); }
		set { WriteValue(this, NativeFieldInfoPtr_adaptSpeed, value); }
	}

	public float soundRange
	{
		get { return ReadValue<float>(this, NativeFieldInfoPtr_soundRange); }
		set { WriteValue(this, NativeFieldInfoPtr_soundRange, value); }
	}

	public AudioClip openSfx
	{
		get { return ReadReference<AudioClip>(this, NativeFieldInfoPtr_openSfx); }
		set { WriteReference(this, NativeFieldInfoPtr_openSfx, value); }
	}

	public AudioClip closeSfx
	{
		get { return ReadReference<AudioClip>(this, NativeFieldInfoPtr_closeSfx); }
		set { WriteReference(this, NativeFieldInfoPtr_closeSfx, value); }
	}

	public float size
	{
		get { return ReadValue<float>(this, NativeFieldInfoPtr_size); }
		set { WriteValue(this, NativeFieldInfoPtr_size, value); }
	}

	public Vector3 offset
	{
		get { return ReadValue<Vector3>(this, NativeFieldInfoPtr_offset); }
		set { WriteValue(this, NativeFieldInfoPtr_offset, value); }
	}

	public Vector3 closedPosition
	{
		get { return ReadValue<Vector3>(this, NativeFieldInfoPtr_closedPosition); }
		set { WriteValue(this, NativeFieldInfoPtr_closedPosition, value); }
	}

	public Vector3 oppenedPosition
	{
		get { return ReadValue<Vector3>(this, NativeFieldInfoPtr_oppenedPosition); }
		set { WriteValue(this, NativeFieldInfoPtr_oppenedPosition, value); }
	}

	public bool m_TransitionToOpen
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_m_TransitionToOpen); }
		set { WriteValue(this, NativeFieldInfoPtr_m_TransitionToOpen, value); }
	}

	/// <summary>
	/// Holds a Coroutine reference, which a read returns as null when the native slot is empty.
	/// </summary>
	public Coroutine m_ActiveTransition
	{
		get { return ReadReference<Coroutine>(this, NativeFieldInfoPtr_m_ActiveTransition); }
		set { WriteReference(this, NativeFieldInfoPtr_m_ActiveTransition, value); }
	}

	/// <summary>
	/// Wraps a native helper object that holds the owning component and an open flag; its
	/// ChangeStatus call produces the enumerator wrapped by the nested iterator type.
	/// </summary>
	[ObfuscatedName("GateLever+<>c__DisplayClass15_0")]
	public sealed class SetOpenStatusClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_owner;
		private static readonly nint NativeFieldInfoPtr_isOpen;
		private static readonly nint NativeMethodInfoPtr_ctor;
		private static readonly nint NativeMethodInfoPtr_ChangeStatus;

		static SetOpenStatusClosure()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer class
			// pointer already being stored by GateLever's static constructor.
			Il2CppClassPointerStore<SetOpenStatusClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GateLever>.NativeClassPtr, "<>c__DisplayClass15_0");
			nint klass = Il2CppClassPointerStore<SetOpenStatusClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(klass, "<>4__this");
			NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(klass, "isOpen");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100673604);
			NativeMethodInfoPtr_ChangeStatus = IL2CPP.GetIl2CppMethodByToken(klass, 100673605);
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public SetOpenStatusClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetOpenStatusClosure>.NativeClassPtr))
		{
			// Allocates and constructs a fresh native closure whose owner and flag are then set
			// through the properties below.
			InvokeNative(this, NativeMethodInfoPtr_ctor);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338200, XrefRangeEnd = 338204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.IEnumerator ChangeStatus()
		{
			// The native call returns an IEnumerator reference, which is null if the native side
			// returns nothing.
			return WrapNative<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, NativeMethodInfoPtr_ChangeStatus));
		}

		public SetOpenStatusClosure(nint pointer) : base(pointer)
		{
		}

		public GateLever Owner
		{
			// Back-reference to the owning component, read and written as a native object
			// reference.
			get { return ReadReference<GateLever>(this, NativeFieldInfoPtr_owner); }
			set { WriteReference(this, NativeFieldInfoPtr_owner, value); }
		}

		public bool isOpen
		{
			get { return ReadValue<bool>(this, NativeFieldInfoPtr_isOpen); }
			set { WriteValue(this, NativeFieldInfoPtr_isOpen, value); }
		}

		[ObfuscatedName("GateLever+<>c__DisplayClass15_0+<<SetOpenStatus>g____ChangeStatus|0>d")]
		public sealed class ChangeStatusIterator : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_state;
			private static readonly nint NativeFieldInfoPtr_current;
			private static readonly nint NativeFieldInfoPtr_closure;
			private static readonly nint NativeMethodInfoPtr_ctor;
			private static readonly nint NativeMethodInfoPtr_Dispose;
			private static readonly nint NativeMethodInfoPtr_MoveNext;
			private static readonly nint NativeMethodInfoPtr_get_GenericCurrent;
			private static readonly nint NativeMethodInfoPtr_Reset;
			private static readonly nint NativeMethodInfoPtr_get_Current;

			static ChangeStatusIterator()
			{
				// Resolved as a nested type of the closure class, whose class pointer must
				// therefore already be stored.
				Il2CppClassPointerStore<ChangeStatusIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetOpenStatusClosure>.NativeClassPtr, "<<SetOpenStatus>g____ChangeStatus|0>d");
				nint klass = Il2CppClassPointerStore<ChangeStatusIterator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(klass, "<>1__state");
				NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(klass, "<>2__current");
				NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(klass, "<>4__this");
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100673606);
				NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(klass, 100673607);
				NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(klass, 100673608);
				NativeMethodInfoPtr_get_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(klass, 100673609);
				NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(klass, 100673610);
				NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(klass, 100673611);
			}

			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				// Forwards disposal to the native enumerator; the wrapper itself stays usable as a
				// pointer holder.
				InvokeNative(this, NativeMethodInfoPtr_Dispose);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338171, XrefRangeEnd = 338195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Advances the native enumerator one step; the returned bool comes back boxed, the
				// same way as the m_InTransition getter.
				return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_MoveNext));
			}

			public Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Reaches the current value through a native getter, whereas CurrentValue
					// below reads the stored field directly.
					return WrapNative<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_get_GenericCurrent));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338195, XrefRangeEnd = 338200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset implementation; any exception it raises surfaces
				// through InvokeNative.
				InvokeNative(this, NativeMethodInfoPtr_Reset);
			}

			public Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					return WrapNative<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_get_Current));
				}
			}

			public ChangeStatusIterator(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw enumerator state number; writing it directly changes the native field without
			/// going through MoveNext.
			/// </summary>
			public int State
			{
				get { return ReadValue<int>(this, NativeFieldInfoPtr_state); }
				set { WriteValue(this, NativeFieldInfoPtr_state, value); }
			}

			public Il2CppSystem.Object CurrentValue
			{
				// Reads the stored current-value field directly, without calling the native
				// Current getter.
				get { return ReadReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current); }
				set { WriteReference(this, NativeFieldInfoPtr_current, value); }
			}

			public SetOpenStatusClosure Closure
			{
				// Link back to the closure that created this enumerator; it is written through the
				// write barrier like every other reference field.
				get { return ReadReference<SetOpenStatusClosure>(this, NativeFieldInfoPtr_closure); }
				set { WriteReference(this, NativeFieldInfoPtr_closure, value); }
			}
		}
	}
}
