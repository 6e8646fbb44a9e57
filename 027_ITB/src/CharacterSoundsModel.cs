/*
 * Exposes a native IL2CPP ScriptableObject that holds audio clips and arrays of clips, so managed
 * code can read and write those clips and ask for randomly chosen ones. The static constructor
 * runs first, before any member is used, and resolves the native class, each field and each method
 * once into static handles. Each field property uses its handle to find the field's offset inside
 * the native object, then reads or writes the pointer stored there. The three Random getters call
 * native methods through the runtime instead. Every pointer that comes back is turned into a
 * managed wrapper through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a managed wrapper around one native object pointer. Both constructors end with
/// that pointer stored in the base class, and every member reads it through
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class CharacterSoundsModel : ScriptableObject
{
	/// <summary>
	/// The order matters. The class pointer must exist before any field or method lookup, because
	/// each lookup is made against it. If any lookup fails here, every later access to the matching
	/// member uses a bad handle.
	/// </summary>
	static CharacterSoundsModel()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. The
		// parameterless constructor reads this class pointer again when it allocates a new native
		// object.
		Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterSoundsModel");
		// Runs the native class's static initialisation before anything here touches its fields or
		// methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr);
		// Field handles are looked up by exact name. Each string must match the native field name,
		// including its case, or the handle will not point at that field.
		NativeFieldInfoPtr_BreathingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "BreathingSound");
		NativeFieldInfoPtr_BreathingEndSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "BreathingEndSound");
		NativeFieldInfoPtr_WhistleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "WhistleSound");
		NativeFieldInfoPtr_Screams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "Screams");
		NativeFieldInfoPtr_HurtSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "HurtSounds");
		NativeFieldInfoPtr_Grunts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "Grunts");
		NativeFieldInfoPtr_FallingScream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "FallingScream");
		NativeFieldInfoPtr_DieSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "DieSound");
		NativeFieldInfoPtr_ElectricHurtSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "ElectricHurtSound");
		NativeFieldInfoPtr_CoughingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "CoughingSound");
		NativeFieldInfoPtr_StabDefenseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "StabDefenseSound");
		NativeFieldInfoPtr_PunchDefenseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "PunchDefenseSound");
		NativeFieldInfoPtr_VomitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "VomitSound");
		NativeFieldInfoPtr_DrinkWaterSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "DrinkWaterSound");
		NativeFieldInfoPtr_EatJellySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "EatJellySound");
		// These names start with a lowercase letter, and the lookup keeps them that way. The
		// matching properties use the same spelling.
		NativeFieldInfoPtr_jumpSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "jumpSound");
		NativeFieldInfoPtr_landSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "landSound");
		NativeFieldInfoPtr_bodyFallImpactSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "bodyFallImpactSound");
		NativeFieldInfoPtr_climpRopeSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "climpRopeSounds");
		NativeFieldInfoPtr_drowningSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "drowningSounds");
		NativeFieldInfoPtr_drownDeathSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, "drownDeathSound");
		// Methods are resolved by metadata token, not by name. Each token must belong to this
		// class in the native metadata for the invoke in the matching getter to reach the right
		// method.
		NativeMethodInfoPtr_get_RandomScream_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, 100670222);
		NativeMethodInfoPtr_get_RandomHurt_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, 100670223);
		NativeMethodInfoPtr_get_RandomGrunt_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, 100670224);
		// The handle of the native instance constructor, which the parameterless constructor
		// invokes after it allocates the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr, 100670225);
	}

	/// <summary>
	/// The clip is chosen by the native getter, not by code in this class. This property only
	/// forwards the call and wraps the returned pointer, so a null result means the native side
	/// returned no clip.
	/// </summary>
	public unsafe AudioClip RandomScream
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303419, XrefRangeEnd = 303420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The getter takes no arguments, so the argument pointer is null. Any native exception
			// comes back in the out value rather than being thrown here.
			var ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(CharacterSoundsModel.NativeMethodInfoPtr_get_RandomScream_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This must run before the result is used, because after a native exception the
			// returned pointer is meaningless. It turns a nonzero exception pointer into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (nint)ptr2;
			AudioClip result;
			// A zero pointer is mapped to null instead of being handed to the pool, which would
			// otherwise wrap an object that does not exist.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool gives back a managed AudioClip wrapper for the native pointer, so
				// callers see an ordinary Unity object type.
				result = Il2CppObjectPool.Get<AudioClip>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and null mapping as RandomScream, using the handle
	/// resolved for this getter.
	/// </summary>
	public unsafe AudioClip RandomHurt
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 303421, RefRangeEnd = 303423, XrefRangeStart = 303420, XrefRangeEnd = 303421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			var ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(CharacterSoundsModel.NativeMethodInfoPtr_get_RandomHurt_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (nint)ptr2;
			AudioClip result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same call path as the other two Random getters, using its own method handle.
	/// </summary>
	public unsafe AudioClip RandomGrunt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 303424, RefRangeEnd = 303425, XrefRangeStart = 303423, XrefRangeEnd = 303424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			var ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(CharacterSoundsModel.NativeMethodInfoPtr_get_RandomGrunt_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (nint)ptr2;
			AudioClip result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a brand-new native object. It allocates the native memory, passes that pointer to
	/// the IntPtr constructor so the wrapper is tied to it, and then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterSoundsModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSoundsModel>.NativeClassPtr))
	{
		nint num;
		// The native constructor can only be invoked once allocation has produced an object
		// pointer. That is why this step comes after the chained constructor call and not before
		// it.
		var ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(CharacterSoundsModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor reaches it through chaining, with a freshly allocated pointer, and wrapping any
	/// other pointer reuses that object's current field values.
	/// </summary>
	public CharacterSoundsModel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes one native field directly in memory, with no native call. The same
	/// offset-based pattern is used by every field property below.
	/// </summary>
	public unsafe AudioClip BreathingSound
	{
		get
		{
			// The field's address is the object pointer plus the field's offset. For example, an
			// object at 0x1000 with offset 0x18 gives a pointer-sized read at 0x1018. The offset
			// is fetched from the field handle on every access.
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_BreathingSound))));
			// A stored zero means the field holds no clip, so it returns null.
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier, not a plain memory
			// write, so the native garbage collector records the new reference. Passing null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_BreathingSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as BreathingSound, using the handle for this field.
	/// </summary>
	public unsafe AudioClip BreathingEndSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_BreathingEndSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_BreathingEndSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-clip pattern, with its own field handle.
	/// </summary>
	public unsafe AudioClip WhistleSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_WhistleSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_WhistleSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a native array of clips, not a single clip. The getter returns it as an
	/// Il2CppReferenceArray wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> Screams
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_Screams))));
			// The native array pointer is wrapped through the pool as a reference array of
			// AudioClip. A zero pointer gives null, not an empty array.
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter replaces the whole array reference in the native object. It does not
			// change the elements of the array that was stored before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_Screams), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field with the same read, null mapping and barrier write as Screams.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> HurtSounds
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_HurtSounds))));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_HurtSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field. A null result means no array is stored, which is a different case from an array
	/// of length zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> Grunts
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_Grunts))));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_Grunts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field using the common offset pattern.
	/// </summary>
	public unsafe AudioClip FallingScream
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_FallingScream))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_FallingScream), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field. A setter given null clears the native reference.
	/// </summary>
	public unsafe AudioClip DieSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_DieSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_DieSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field, read and written through its own handle.
	/// </summary>
	public unsafe AudioClip ElectricHurtSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_ElectricHurtSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_ElectricHurtSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field using the common pattern.
	/// </summary>
	public unsafe AudioClip CoughingSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_CoughingSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_CoughingSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field. Reading it makes no native call.
	/// </summary>
	public unsafe AudioClip StabDefenseSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_StabDefenseSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_StabDefenseSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field using the common pattern.
	/// </summary>
	public unsafe AudioClip PunchDefenseSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_PunchDefenseSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_PunchDefenseSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field using the common pattern.
	/// </summary>
	public unsafe AudioClip VomitSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_VomitSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_VomitSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field using the common pattern.
	/// </summary>
	public unsafe AudioClip DrinkWaterSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_DrinkWaterSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_DrinkWaterSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field using the common pattern.
	/// </summary>
	public unsafe AudioClip EatJellySound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_EatJellySound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_EatJellySound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name keeps the native field's lowercase spelling, matching the lookup string in
	/// the static constructor.
	/// </summary>
	public unsafe AudioClip jumpSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_jumpSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_jumpSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field, with lowercase naming like jumpSound.
	/// </summary>
	public unsafe AudioClip landSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_landSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_landSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-clip field using the common pattern.
	/// </summary>
	public unsafe AudioClip bodyFallImpactSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_bodyFallImpactSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_bodyFallImpactSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field. The property name must stay spelled exactly as the looked-up field name, or it
	/// no longer lines up with its handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> climpRopeSounds
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_climpRopeSounds))));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_climpRopeSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field with the same null and barrier rules as the other array properties.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> drowningSounds
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_drowningSounds))));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_drowningSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last single-clip field, which follows the same offset read and barrier write.
	/// </summary>
	public unsafe AudioClip drownDeathSound
	{
		get
		{
			nint num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_drownDeathSound))));
			return num == 0 ? null : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CharacterSoundsModel.NativeFieldInfoPtr_drownDeathSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor and are read-only afterwards. Each
	/// property turns its handle into an offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BreathingSound;

	private static readonly IntPtr NativeFieldInfoPtr_BreathingEndSound;

	private static readonly IntPtr NativeFieldInfoPtr_WhistleSound;

	private static readonly IntPtr NativeFieldInfoPtr_Screams;

	private static readonly IntPtr NativeFieldInfoPtr_HurtSounds;

	private static readonly IntPtr NativeFieldInfoPtr_Grunts;

	private static readonly IntPtr NativeFieldInfoPtr_FallingScream;

	private static readonly IntPtr NativeFieldInfoPtr_DieSound;

	private static readonly IntPtr NativeFieldInfoPtr_ElectricHurtSound;

	private static readonly IntPtr NativeFieldInfoPtr_CoughingSound;

	private static readonly IntPtr NativeFieldInfoPtr_StabDefenseSound;

	private static readonly IntPtr NativeFieldInfoPtr_PunchDefenseSound;

	private static readonly IntPtr NativeFieldInfoPtr_VomitSound;

	private static readonly IntPtr NativeFieldInfoPtr_DrinkWaterSound;

	private static readonly IntPtr NativeFieldInfoPtr_EatJellySound;

	private static readonly IntPtr NativeFieldInfoPtr_jumpSound;

	private static readonly IntPtr NativeFieldInfoPtr_landSound;

	private static readonly IntPtr NativeFieldInfoPtr_bodyFallImpactSound;

	/// <summary>
	/// The spelling of this handle matches the looked-up field name and the property that uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_climpRopeSounds;

	private static readonly IntPtr NativeFieldInfoPtr_drowningSounds;

	private static readonly IntPtr NativeFieldInfoPtr_drownDeathSound;

	/// <summary>
	/// Method handles are used only as the target of il2cpp_runtime_invoke. Each Random getter uses
	/// its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RandomScream_Public_get_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomHurt_Public_get_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomGrunt_Public_get_AudioClip_0;

	/// <summary>
	/// Used only by the parameterless constructor, after native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
