/*
 * Wraps a native IL2CPP heartbeat-audio component so managed code can read and write its fields
 * and call some of its methods. The static constructor resolves the native class once, then looks
 * up a handle for each field and method that the members below use. Field properties add the
 * field's offset to the object's native address and read or write memory there directly. Method
 * wrappers pass the native object and any arguments to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. A nested class gives the same kind of access to the iterator
 * object behind the volume-fade routine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;

/// <summary>
/// A wrapper instance holds only a native object pointer, so every property reads live native state
/// rather than a managed copy.
/// </summary>
public class HeartbeatAudio : MonoBehaviour
{
	/// <summary>
	/// Handles to native field descriptors, filled by the static constructor; the properties turn
	/// each handle into a byte offset at every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_NormalHeartbeat;

	private static readonly IntPtr NativeFieldInfoPtr_m_ElevatedHeartbeat;

	private static readonly IntPtr NativeFieldInfoPtr_m_StressedHeartbeat;

	private static readonly IntPtr NativeFieldInfoPtr_m_TerrorHeartbeat;

	private static readonly IntPtr NativeFieldInfoPtr_defaultMixer;

	private static readonly IntPtr NativeFieldInfoPtr_boostedMixer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Audio;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentHeartbeat;

	private static readonly IntPtr NativeFieldInfoPtr_m_FadeCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_AudioBoost;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_HeartbeatAudio_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_HeartbeatAudio_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeartbeatAudioBoost_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeartbeatAudioBoost_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchHeartbeat_Public_Static_Void_HeartbeatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeartbeat_Private_Void_HeartbeatType_0;

	private static readonly IntPtr NativeMethodInfoPtr___FadeHeartbeatVolume_Private_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle below is set before a property or
	/// wrapper needs it.
	/// </summary>
	static HeartbeatAudio()
	{
		// The class pointer must come first: every field and method lookup after it resolves
		// against this pointer.
		Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeartbeatAudio");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr);
		HeartbeatAudio.NativeFieldInfoPtr_m_NormalHeartbeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "m_NormalHeartbeat");
		HeartbeatAudio.NativeFieldInfoPtr_m_ElevatedHeartbeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "m_ElevatedHeartbeat");
		HeartbeatAudio.NativeFieldInfoPtr_m_StressedHeartbeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "m_StressedHeartbeat");
		HeartbeatAudio.NativeFieldInfoPtr_m_TerrorHeartbeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "m_TerrorHeartbeat");
		HeartbeatAudio.NativeFieldInfoPtr_defaultMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "defaultMixer");
		HeartbeatAudio.NativeFieldInfoPtr_boostedMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "boostedMixer");
		HeartbeatAudio.NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "m_Audio");
		HeartbeatAudio.NativeFieldInfoPtr_m_CurrentHeartbeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "m_CurrentHeartbeat");
		HeartbeatAudio.NativeFieldInfoPtr_m_FadeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "m_FadeCoroutine");
		// The static instance is held in an auto-property backing field, so it is looked up by
		// that field's exact name.
		HeartbeatAudio.NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "<Singleton>k__BackingField");
		HeartbeatAudio.NativeFieldInfoPtr_m_AudioBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "m_AudioBoost");
		// Methods are found by metadata token, not by name, so these values must match the loaded
		// assembly exactly.
		HeartbeatAudio.NativeMethodInfoPtr_get_Singleton_Public_Static_get_HeartbeatAudio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, 100673943);
		HeartbeatAudio.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_HeartbeatAudio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, 100673944);
		HeartbeatAudio.NativeMethodInfoPtr_set_HeartbeatAudioBoost_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, 100673945);
		HeartbeatAudio.NativeMethodInfoPtr_get_HeartbeatAudioBoost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, 100673946);
		HeartbeatAudio.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, 100673947);
		HeartbeatAudio.NativeMethodInfoPtr_SwitchHeartbeat_Public_Static_Void_HeartbeatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, 100673948);
		HeartbeatAudio.NativeMethodInfoPtr_SetHeartbeat_Private_Void_HeartbeatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, 100673949);
		HeartbeatAudio.NativeMethodInfoPtr___FadeHeartbeatVolume_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, 100673950);
		HeartbeatAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, 100673951);
	}

	/// <summary>
	/// Reads and writes the native static instance through its getter and setter methods, not
	/// through the backing field directly.
	/// </summary>
	public static unsafe HeartbeatAudio Singleton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341495, XrefRangeEnd = 341497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// A static call: the instance pointer is zero and there are no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.NativeMethodInfoPtr_get_Singleton_Public_Static_get_HeartbeatAudio_0, (IntPtr) 0, (void**) null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			HeartbeatAudio result;
			// A zero result means no instance is set, which is returned as null rather than
			// wrapped.
			if (intPtr2 == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper for the native pointer, so the caller never handles
				// the raw address.
				result = Il2CppObjectPool.Get<HeartbeatAudio>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341497, XrefRangeEnd = 341499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack, holding the native pointer of the value
			// being stored.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Native exceptions from the setter come back through intPtr and are rethrown on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_HeartbeatAudio_0, (IntPtr) 0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here: the getter calls the native property method rather than reading m_AudioBoost
	/// directly.
	/// </summary>
	public unsafe bool HeartbeatAudioBoost
	{
		[CallerCount(0)]
		get
		{
			// The first call only checks that the wrapper is bound to a live native object; its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.NativeMethodInfoPtr_get_HeartbeatAudioBoost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, so the value is unboxed and read in place.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341507, XrefRangeEnd = 341514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Any exception thrown inside the native Awake is reported through intPtr and raised on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it to the wrapper through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeartbeatAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs only after the allocation above, so the native constructor sees a valid object.
		IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is used
	/// as given.
	/// </summary>
	public HeartbeatAudio(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each reference-type field property below follows the same pattern: read the pointer stored
	/// at the field's offset and wrap it, or store a new pointer with a write barrier.
	/// </summary>
	public unsafe AudioClip m_NormalHeartbeat
	{
		get
		{
			// The field address is the object's base address plus the field offset; for example, a
			// base of 4096 and an offset of 24 read the clip pointer from address 4120.
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_NormalHeartbeat));
			IntPtr intPtr = *(IntPtr*)value;
			AudioClip result;
			// A zero pointer means the field holds no clip, which is returned as null.
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_NormalHeartbeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as m_NormalHeartbeat, for a different clip
	/// field.
	/// </summary>
	public unsafe AudioClip m_ElevatedHeartbeat
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_ElevatedHeartbeat));
			IntPtr intPtr = *(IntPtr*)value;
			AudioClip result;
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_ElevatedHeartbeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as m_NormalHeartbeat, for a different clip
	/// field.
	/// </summary>
	public unsafe AudioClip m_StressedHeartbeat
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_StressedHeartbeat));
			IntPtr intPtr = *(IntPtr*)value;
			AudioClip result;
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_StressedHeartbeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as m_NormalHeartbeat, for a different clip
	/// field.
	/// </summary>
	public unsafe AudioClip m_TerrorHeartbeat
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_TerrorHeartbeat));
			IntPtr intPtr = *(IntPtr*)value;
			AudioClip result;
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_TerrorHeartbeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mixer group field, read and written through the same offset and write-barrier steps as the
	/// clip fields.
	/// </summary>
	public unsafe AudioMixerGroup defaultMixer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_defaultMixer));
			IntPtr intPtr = *(IntPtr*)value;
			AudioMixerGroup result;
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioMixerGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_defaultMixer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second mixer group field, handled the same way as defaultMixer.
	/// </summary>
	public unsafe AudioMixerGroup boostedMixer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_boostedMixer));
			IntPtr intPtr = *(IntPtr*)value;
			AudioMixerGroup result;
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioMixerGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_boostedMixer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The audio source field, wrapped from the pointer stored at its offset, or null when that
	/// pointer is zero.
	/// </summary>
	public unsafe AudioSource m_Audio
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_Audio));
			IntPtr intPtr = *(IntPtr*)value;
			AudioSource result;
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_Audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The heartbeat type is stored inline as a value, so it is read and written directly at its
	/// offset, with no pool lookup.
	/// </summary>
	public unsafe HeartbeatType m_CurrentHeartbeat
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_CurrentHeartbeat));
			// Reads the value in place; a wrong offset here would read unrelated memory, not fail.
			return *(HeartbeatType*)(void*)value;
		}
		set
		{
			*(HeartbeatType*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_CurrentHeartbeat)) = value;
		}
	}

	/// <summary>
	/// Holds the native coroutine handle; a zero pointer comes back as null.
	/// </summary>
	public unsafe Coroutine m_FadeCoroutine
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_FadeCoroutine));
			IntPtr intPtr = *(IntPtr*)value;
			Coroutine result;
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_FadeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the static backing field directly, bypassing the native getter and setter that
	/// Singleton uses.
	/// </summary>
	public static unsafe HeartbeatAudio _Singleton_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no instance address, so the runtime copies the stored pointer
			// into the local instead.
			IL2CPP.il2cpp_field_static_get_value(HeartbeatAudio.NativeFieldInfoPtr__Singleton_k__BackingField, (void*) (&intPtr));
			IntPtr intPtr2 = intPtr;
			HeartbeatAudio result;
			// A zero pointer means no instance has been stored and is returned as null.
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HeartbeatAudio>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeartbeatAudio.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline at its offset; no write barrier is needed since it holds no reference.
	/// </summary>
	public unsafe bool m_AudioBoost
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_AudioBoost));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.NativeFieldInfoPtr_m_AudioBoost)) = value;
		}
	}

	/// <summary>
	/// Exposes the native iterator object that drives the heartbeat volume fade, with access to its
	/// resume state, current value, fadeIn argument, owner reference and target volume.
	/// </summary>
	[ObfuscatedName("HeartbeatAudio+<__FadeHeartbeatVolume>d__20")]
	public sealed class ___FadeHeartbeatVolume_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the iterator, filled by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_fadeIn;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__targetVolume_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before any iterator member is used; every handle below depends on the nested
		/// class pointer set first.
		/// </summary>
		static ___FadeHeartbeatVolume_d__20()
		{
			// The iterator class is found as a nested type of the outer class, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeartbeatAudio>.NativeClassPtr, "<__FadeHeartbeatVolume>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr);
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, "<>1__state");
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, "<>2__current");
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr_fadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, "fadeIn");
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, "<>4__this");
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr__targetVolume_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, "<targetVolume>5__2");
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, 100673952);
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, 100673953);
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, 100673954);
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, 100673955);
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, 100673956);
			HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartbeatAudio.___FadeHeartbeatVolume_d__20>.NativeClassPtr, 100673957);
		}

		/// <summary>
		/// Runs the native Dispose on the iterator; no arguments, no return value.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step; true means it yielded a value readable through
		/// Current, false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341480, XrefRangeEnd = 341490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed bool, unboxed and read in place.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the value from the last yield through the generic Current method; a zero pointer
		/// comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset; any native exception is rethrown by the next line.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341490, XrefRangeEnd = 341495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the generic Current but calls the non-generic interface method; a zero pointer
		/// comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator without running any native constructor.
		/// </summary>
		public ___FadeHeartbeatVolume_d__20(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The resume position that the native MoveNext reads and updates, stored inline as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value yielded by the last step, read from the field with no method call; zero
		/// becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The fade direction argument given when the fade routine was started, stored inline as a
		/// bool.
		/// </summary>
		public unsafe bool fadeIn
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr_fadeIn));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr_fadeIn)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning component, wrapped from its native pointer; zero becomes
		/// null.
		/// </summary>
		public unsafe HeartbeatAudio __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value;
				HeartbeatAudio result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HeartbeatAudio>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The fade's target volume, stored inline as a float and kept across steps of the
		/// iterator.
		/// </summary>
		public unsafe float _targetVolume_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr__targetVolume_5__2));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HeartbeatAudio.___FadeHeartbeatVolume_d__20.NativeFieldInfoPtr__targetVolume_5__2)) = value;
			}
		}
	}
}
