/*
 * Exposes a managed proxy for a native MusicZoneTrigger component. Every method forwards to its
 * native counterpart through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once. Every property reads or writes the native object's memory at an
 * offset looked up from a field-info pointer. Any native exception comes back through an out
 * parameter and is rethrown on the managed side. Reference-typed fields are written through the GC
 * write barrier, while value fields are stored directly. The two nested classes wrap native
 * iterator objects in the same way, and their static constructors find their classes inside the
 * outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MusicZoneTrigger : MonoBehaviour
{
	/// <summary>
	/// Field-info handles filled in by the static constructor. The accessors turn each one into a
	/// byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sound;
	private static readonly IntPtr NativeFieldInfoPtr_maxVolume;
	private static readonly IntPtr NativeFieldInfoPtr_minVolume;
	private static readonly IntPtr NativeFieldInfoPtr_fadeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_fadeCoroutine;
	private static readonly IntPtr NativeFieldInfoPtr_isPlaying;
	private static readonly IntPtr NativeFieldInfoPtr_isFading;
	/// <summary>
	/// Native method handles used by the forwarding methods below. Each is resolved from a metadata
	/// token rather than by name, so every wrapper is bound to one exact native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr___PlayMusic_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr___StopMusic_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MusicZoneTrigger()
	{
		// Finds the native class by assembly, an empty namespace and its name, then stores the
		// pointer. The parameterless constructor and the nested classes' static constructors read
		// the stored pointer, so they depend on it being set here.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicZoneTrigger");
		Il2CppClassPointerStore<MusicZoneTrigger>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any field or method lookup, so native static
		// state is ready before the first member is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups are by name, and each result is valid only with this class's instances
		// when passed to il2cpp_field_get_offset.
		NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(classPtr, "sound");
		NativeFieldInfoPtr_maxVolume = IL2CPP.GetIl2CppField(classPtr, "maxVolume");
		NativeFieldInfoPtr_minVolume = IL2CPP.GetIl2CppField(classPtr, "minVolume");
		NativeFieldInfoPtr_fadeSpeed = IL2CPP.GetIl2CppField(classPtr, "fadeSpeed");
		NativeFieldInfoPtr_fadeCoroutine = IL2CPP.GetIl2CppField(classPtr, "fadeCoroutine");
		NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(classPtr, "isPlaying");
		NativeFieldInfoPtr_isFading = IL2CPP.GetIl2CppField(classPtr, "isFading");
		// The token for each method is fixed here. If a token resolves to a different native
		// method, the wrapper silently calls that method instead.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675036);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675037);
		NativeMethodInfoPtr___PlayMusic_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675038);
		NativeMethodInfoPtr___StopMusic_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675039);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675040);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351626, XrefRangeEnd = 351650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The instance goes through the NotNull conversion and the collider through the plain one,
		// so only the receiver is required to be a live object.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the argument pointers in the form il2cpp_runtime_invoke
		// takes: one pointer per native parameter, in declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		// The native call reports a thrown exception through the out pointer instead of unwinding.
		// The next line turns a non-zero pointer into a managed throw, so a failure is never
		// silently dropped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351650, XrefRangeEnd = 351674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		// Same forwarding path as OnTriggerEnter. Only the method handle differs, so both hand the
		// collider to native code in the same way.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351674, XrefRangeEnd = 351678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator __PlayMusic()
	{
		// The native method takes no parameters, so the argument buffer passed below is null.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PlayMusic_Private_IEnumerator_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Any other pointer is wrapped through the object pool and
		// exposed only as an IEnumerator, so callers can step it without naming the concrete
		// native type.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351678, XrefRangeEnd = 351682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator __StopMusic()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StopMusic_Private_IEnumerator_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null mapping and pooling as __PlayMusic. The two differ only in which native method
		// produces the iterator.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351682, XrefRangeEnd = 351683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicZoneTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicZoneTrigger>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the freshly allocated object, so native
		// field initialization happens exactly as it would for a native-created instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// pointer-taking form is what the object pool's Get calls create.
	/// </summary>
	public MusicZoneTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Computes a field's address as the object's base plus its native offset. For example, base
	/// 0x1000 with offset 0x18 gives 0x1018. The offset is re-read on every call, and the NotNull
	/// conversion makes a released wrapper fail before any memory is touched.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe AudioSource sound
	{
		get
		{
			// The field holds a raw object pointer. Zero means no AudioSource is assigned, so the
			// getter returns null instead of a wrapper around nothing.
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_sound);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, so the native collector
			// learns about the new reference. A raw pointer write, like the one used for the float
			// fields, would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float maxVolume
	{
		// Value fields are read and written in place with no barrier: four bytes at the field's
		// offset, interpreted as a float.
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_maxVolume); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_maxVolume) = value; }
	}

	public unsafe float minVolume
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_minVolume); }
		// Same in-place access as maxVolume. No range or ordering between minVolume and maxVolume
		// is enforced here, so any float is accepted.
		set { *(float*)FieldAddress(NativeFieldInfoPtr_minVolume) = value; }
	}

	public unsafe float fadeSpeed
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fadeSpeed); }
		// Stored exactly as given; nothing here rejects zero or negative values.
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fadeSpeed) = value; }
	}

	public unsafe Coroutine fadeCoroutine
	{
		get
		{
			// Zero maps to null, so callers can tell from null alone whether a coroutine is
			// currently stored.
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_fadeCoroutine);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer through the same barrier path, which clears the
			// stored coroutine reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isPlaying
	{
		// A managed bool is one byte, so this reads and writes a single byte at the native field's
		// offset.
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isPlaying); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isPlaying) = value; }
	}

	public unsafe bool isFading
	{
		// Same single-byte access as isPlaying. The two flags are separate fields, and nothing
		// here keeps them consistent with each other.
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isFading); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isFading) = value; }
	}

	/// <summary>
	/// Proxy for the native iterator type named in the attribute. The iterator returned by
	/// __PlayMusic is exposed only as an IEnumerator, so this type is needed to reach the
	/// iterator's own fields and explicit interface methods.
	/// </summary>
	[ObfuscatedName("MusicZoneTrigger+<__PlayMusic>d__9")]
	public sealed class ___PlayMusic_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native fields exposed by the properties at the end of this class,
		/// resolved by their exact native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static ___PlayMusic_d__9()
		{
			// Looks up the nested class by name inside the outer class pointer, so the outer
			// static constructor must have stored that pointer before this line runs.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicZoneTrigger>.NativeClassPtr, "<__PlayMusic>d__9");
			Il2CppClassPointerStore<___PlayMusic_d__9>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675041);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675042);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675043);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675044);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675045);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675046);
		}

		/// <summary>
		/// The only constructor shown. It wraps an existing native iterator, and nothing in this
		/// class allocates a new one.
		/// </summary>
		public ___PlayMusic_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The NotNull conversion keeps a wrapper without a native object from reaching the
			// native Dispose.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351596, XrefRangeEnd = 351606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Steps the native iterator once by calling its own MoveNext.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Boolean. Unboxing yields a pointer to its payload,
			// which is read as one byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic and non-generic Current getters call two distinct native methods. Both map a
		/// zero result to null, so a null value alone does not tell whether iteration has started.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351606, XrefRangeEnd = 351611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset. Whatever that method throws reaches the caller through
			// the exception check below.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Reads and writes the int field in place at its offset, with no barrier because it is a
		/// value field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter pools a wrapper or returns null, and the setter goes through
		/// the write barrier like the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the outer wrapper, so the pool hands back a MusicZoneTrigger proxy for the
		/// stored pointer instead of a plain object.
		/// </summary>
		public unsafe MusicZoneTrigger __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MusicZoneTrigger>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors the nested class above for the native iterator behind __StopMusic. It has its own
	/// class pointer and handles, so the two must not share handles.
	/// </summary>
	[ObfuscatedName("MusicZoneTrigger+<__StopMusic>d__10")]
	public sealed class ___StopMusic_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static ___StopMusic_d__10()
		{
			// Uses the same outer-pointer dependency as the other nested class, under a different
			// nested type name.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicZoneTrigger>.NativeClassPtr, "<__StopMusic>d__10");
			Il2CppClassPointerStore<___StopMusic_d__10>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// These tokens belong to this nested class alone. Using a handle from the other
			// iterator type would call that type's method on the wrong object.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675047);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675048);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675049);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675050);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675051);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675052);
		}

		public ___StopMusic_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Same Dispose forwarding as the other iterator, bound to this type's handle.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351611, XrefRangeEnd = 351621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed Boolean result as one byte after unboxing, as in the other
			// iterator's MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Maps a zero Current to null, so null is returned both for an unset value and for
				// a yielded null.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351621, XrefRangeEnd = 351626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Native exceptions from Reset are rethrown here after the call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The offset is re-read from the field info on every access, so no layout is
				// assumed in this wrapper.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the GC barrier, with null stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MusicZoneTrigger __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MusicZoneTrigger>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the back-reference through the barrier, which keeps the outer object
				// reachable by the native collector while this iterator holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
