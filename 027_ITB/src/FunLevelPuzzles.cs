/*
 * Exposes a native IL2CPP FunLevelPuzzles object, a Mirror NetworkBehaviour, to managed C# code.
 * Each property reads or writes one field directly in the native object's memory, at an offset
 * looked up at run time from a field handle. Each method forwards its call into the native runtime
 * through il2cpp_runtime_invoke. The static constructor has to run before any member is used,
 * because it resolves the native class, the field handles and the method handles that every
 * accessor and call relies on. Reference fields are wrapped through Il2CppObjectPool when read and
 * stored through a GC write barrier, while int, float and bool fields are copied as raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using ITB.Spawning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Declares no instance fields of its own, so every property and method works through the native
/// object pointer held by the NetworkBehaviour base, and all state lives on the native side.
/// </summary>
public unsafe class FunLevelPuzzles : NetworkBehaviour
{
	/// <summary>
	/// Reference-field pattern shared by every object-typed property below: locate the field inside
	/// the native object, then wrap or store the native pointer found there.
	/// </summary>
	public Volume effectsVolume
	{
		get
		{
			// Gets the native address behind this proxy, and each field read or write is relative
			// to that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset, queried from the field handle on every access, to the
			// object address and dereferences it to get the stored native reference. For example,
			// with the object at address A and an offset of 24, the pointer is read from A+24.
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_effectsVolume)));
			// A zero native reference is returned as C# null instead of being passed to the object
			// pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Produces a managed Volume wrapper for the native pointer, so calls made through
				// the wrapper act on the same native object the field points to.
				return Il2CppObjectPool.Get<Volume>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference with il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the native garbage collector's write barrier records the change to
			// a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_effectsVolume))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as effectsVolume, for the IngredientsTray reference.
	/// </summary>
	public IngredientsTray ingredientsTray
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_ingredientsTray)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IngredientsTray>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_ingredientsTray))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as PartygoerVariantMover.
	/// </summary>
	public PartygoerVariantMover mainPartygoer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_mainPartygoer)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PartygoerVariantMover>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_mainPartygoer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, wrapping the native MonsterSpawner from ITB.Spawning.
	/// </summary>
	public MonsterSpawner spawner
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_spawner)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MonsterSpawner>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_spawner))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference stored in the native object, read and written with the shared reference
	/// pattern.
	/// </summary>
	public AudioClip startSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_startSound)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_startSound))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read and written with the same offset-plus-barrier scheme.
	/// </summary>
	public Transform startAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_startAnimation)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_startAnimation))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native array reference, and the getter wraps it as an
	/// Il2CppReferenceArray&lt;Pinata&gt;, so indexing the wrapper reads the native array's
	/// elements.
	/// </summary>
	public Il2CppReferenceArray<Pinata> pinatas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_pinatas)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Returns a wrapper over the existing native array. Assigning the property
				// replaces the whole array reference rather than changing elements.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Pinata>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_pinatas))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the getter and setter move four raw bytes at the field offset, with no object
	/// pool and no write barrier, because an int holds no reference.
	/// </summary>
	public int pinatasCount
	{
		get
		{
			// Dereferences the field address as int*, so the value comes straight from native
			// memory on each get.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_pinatasCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_pinatasCount)) = value;
		}
	}

	/// <summary>
	/// Another raw int field with the same direct-memory access as pinatasCount, and no range check
	/// on the values written.
	/// </summary>
	public int usefulPinatas
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_usefulPinatas));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_usefulPinatas)) = value;
		}
	}

	/// <summary>
	/// AudioSource reference, using the shared reference pattern.
	/// </summary>
	public AudioSource musicSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_musicSource)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_musicSource))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference, read and written like startSound.
	/// </summary>
	public AudioClip lightsOutSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOutSfx)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOutSfx))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AudioClip reference with the same barrier-protected setter.
	/// </summary>
	public AudioClip lightsOnSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOnSfx)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOnSfx))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transform references, wrapped on read and replaced as a whole on write.
	/// </summary>
	public Il2CppReferenceArray<Transform> ceiligLights
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_ceiligLights)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_ceiligLights))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference, read and written with the reference pattern.
	/// </summary>
	public Material lightOnMat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightOnMat)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightOnMat))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference, handled the same way as lightOnMat.
	/// </summary>
	public Material lightOffMat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightOffMat)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightOffMat))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 32-bit float field. The accessor adds no clamping and does not relate this value to
	/// lightsOffMaxTime.
	/// </summary>
	public float lightsOffMinTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOffMinTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOffMinTime)) = value;
		}
	}

	/// <summary>
	/// Raw float read and written at its offset, independent of lightsOffMinTime.
	/// </summary>
	public float lightsOffMaxTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOffMaxTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOffMaxTime)) = value;
		}
	}

	/// <summary>
	/// Raw float field with the same direct memory access as the other timing values.
	/// </summary>
	public float lightsRestoreMinTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsRestoreMinTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsRestoreMinTime)) = value;
		}
	}

	/// <summary>
	/// Raw float, paired by name with lightsRestoreMinTime, with no check between the two here.
	/// </summary>
	public float lightsRestoreMaxTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsRestoreMaxTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsRestoreMaxTime)) = value;
		}
	}

	/// <summary>
	/// Bool field. The getter reads a single byte and the setter writes a C# bool into the same
	/// byte, with no native method called on either path.
	/// </summary>
	public bool lightsOff
	{
		get
		{
			// Any nonzero byte reads as true, so a stored byte of 2 still returns true, and only 0
			// returns false.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOff)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_lightsOff)) = value;
		}
	}

	/// <summary>
	/// Raw bool byte, with the same nonzero-means-true read as lightsOff.
	/// </summary>
	public bool PuzzleDisabled
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_PuzzleDisabled)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_PuzzleDisabled)) = value;
		}
	}

	/// <summary>
	/// Raw bool byte. Setting it only changes memory and runs no native initialisation.
	/// </summary>
	public bool Initialized
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_Initialized)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_Initialized)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written at its offset with no validation.
	/// </summary>
	public float m_NextLightsOffTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_m_NextLightsOffTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_m_NextLightsOffTime)) = value;
		}
	}

	/// <summary>
	/// Raw float field accessed the same way as m_NextLightsOffTime.
	/// </summary>
	public float m_NextLightsRestoreTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_m_NextLightsRestoreTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_m_NextLightsRestoreTime)) = value;
		}
	}

	/// <summary>
	/// Reference to an HDRP IndirectLightingController, wrapped through the object pool like the
	/// other references.
	/// </summary>
	public IndirectLightingController m_GI_Controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_m_GI_Controller)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IndirectLightingController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_m_GI_Controller))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native Il2CppSystem list, not a System.Collections.Generic list, so changes made
	/// through the wrapper change the list the native code sees.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PartygoerAI> m_Partygoers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_m_Partygoers)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartygoerAI>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_m_Partygoers))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Light references. The getter returns null when the field is unset.
	/// </summary>
	public Il2CppReferenceArray<Light> levelLights
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_levelLights)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Light>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_levelLights))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of MeshRenderer references, read and replaced with the reference pattern.
	/// </summary>
	public Il2CppReferenceArray<MeshRenderer> ceilingLightMeshes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_ceilingLightMeshes)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr_ceilingLightMeshes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate reference stored on the native object, typed as an Il2CppSystem.Action taking two
	/// bools. The setter swaps the stored delegate through the write barrier.
	/// </summary>
	public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_lightsOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_lightsOff)));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunLevelPuzzles.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_lightsOff))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255385, XrefRangeEnd = 255402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// Resolves the native pointer once up front, and the result is not kept. The invoke below
		// resolves it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native method by its handle, with this object as the instance and null for the
		// argument array because the method takes none. Any native exception comes back in the out
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer from the native call into a managed exception, so
		// failures surface here instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255402, XrefRangeEnd = 255403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnApplicationQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct, non-virtual invoke of the native method through its stored handle.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255403, XrefRangeEnd = 255406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override through il2cpp_object_get_virtual_method on the actual native
		// object before invoking, so a subclass implementation is the one that runs.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FunLevelPuzzles.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises any native exception from the virtual call on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255406, XrefRangeEnd = 255438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitializePinatas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct invoke with no arguments. Side effects happen entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_InitializePinatas_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255438, XrefRangeEnd = 255444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native method through its handle, once per call, with no managed-side
		// work.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 255477, RefRangeEnd = 255478, XrefRangeStart = 255474, XrefRangeEnd = 255477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RegistEntityOnPuzzle(PartygoerAI partygoer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds a one-slot argument array on the stack that holds the native pointer of
		// partygoer. Reference arguments are passed to il2cpp_runtime_invoke as object pointers in
		// this array.
		IntPtr** array = stackalloc IntPtr*[1];
		*array = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(partygoer);
		// Passes the stack array as the argument list. It has to stay alive until the call
		// returns, which stackalloc guarantees within this method.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_RegistEntityOnPuzzle_Public_Void_PartygoerAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255478, XrefRangeEnd = 255510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DisablePuzzle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct invoke with no arguments, and no managed-side state change.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_DisablePuzzle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255510, XrefRangeEnd = 255527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void StartPuzzle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native method with this object as the instance and no arguments.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_StartPuzzle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255527, XrefRangeEnd = 255547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RpcInitializeFunLvlPuzzle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native RpcInitializeFunLvlPuzzle method directly. Whatever network behaviour
		// it has lives in native code.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_RpcInitializeFunLvlPuzzle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255547, XrefRangeEnd = 255560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FunLevelPuzzles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object. Skipping this
		// step would leave the native fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually on the runtime class, as OnStartServer does. The native return
		// value arrives as a boxed object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FunLevelPuzzles.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only here. It calls the native get_NetworklightsOff method rather than reading the
	/// lightsOff field bytes directly.
	/// </summary>
	public bool NetworklightsOff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter with no arguments, and the bool result comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_get_NetworklightsOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its bool payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255564, XrefRangeEnd = 255586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UserCode_RpcInitializeFunLvlPuzzle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct invoke of the native method by handle, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_UserCode_RpcInitializeFunLvlPuzzle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255586, XrefRangeEnd = 255603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcInitializeFunLvlPuzzle(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Three-slot stack array, one native pointer for each parameter, in the order obj, reader,
		// senderConnection.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(FunLevelPuzzles.NativeMethodInfoPtr_InvokeUserCode_RpcInitializeFunLvlPuzzle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer, without allocating and without
	/// running the native constructor.
	/// </summary>
	public FunLevelPuzzles(IntPtr pointer) : base(pointer)
	{
	}

	static FunLevelPuzzles()
	{
		// Finds the native class by assembly file name, empty namespace and class name. Every
		// later handle lookup uses this pointer.
		Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FunLevelPuzzles");
		// Runs the native class initialiser before any field or method handle is resolved, so the
		// class is ready when its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr);
		// Field handles are looked up by exact native field name. The property accessors later
		// turn each handle into a byte offset.
		FunLevelPuzzles.NativeFieldInfoPtr_effectsVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "effectsVolume");
		FunLevelPuzzles.NativeFieldInfoPtr_ingredientsTray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "ingredientsTray");
		FunLevelPuzzles.NativeFieldInfoPtr_mainPartygoer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "mainPartygoer");
		FunLevelPuzzles.NativeFieldInfoPtr_spawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "spawner");
		FunLevelPuzzles.NativeFieldInfoPtr_startSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "startSound");
		FunLevelPuzzles.NativeFieldInfoPtr_startAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "startAnimation");
		FunLevelPuzzles.NativeFieldInfoPtr_pinatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "pinatas");
		FunLevelPuzzles.NativeFieldInfoPtr_pinatasCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "pinatasCount");
		FunLevelPuzzles.NativeFieldInfoPtr_usefulPinatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "usefulPinatas");
		FunLevelPuzzles.NativeFieldInfoPtr_musicSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "musicSource");
		FunLevelPuzzles.NativeFieldInfoPtr_lightsOutSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "lightsOutSfx");
		FunLevelPuzzles.NativeFieldInfoPtr_lightsOnSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "lightsOnSfx");
		FunLevelPuzzles.NativeFieldInfoPtr_ceiligLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "ceiligLights");
		FunLevelPuzzles.NativeFieldInfoPtr_lightOnMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "lightOnMat");
		FunLevelPuzzles.NativeFieldInfoPtr_lightOffMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "lightOffMat");
		FunLevelPuzzles.NativeFieldInfoPtr_lightsOffMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "lightsOffMinTime");
		FunLevelPuzzles.NativeFieldInfoPtr_lightsOffMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "lightsOffMaxTime");
		FunLevelPuzzles.NativeFieldInfoPtr_lightsRestoreMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "lightsRestoreMinTime");
		FunLevelPuzzles.NativeFieldInfoPtr_lightsRestoreMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "lightsRestoreMaxTime");
		FunLevelPuzzles.NativeFieldInfoPtr_lightsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "lightsOff");
		FunLevelPuzzles.NativeFieldInfoPtr_PuzzleDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "PuzzleDisabled");
		FunLevelPuzzles.NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "Initialized");
		FunLevelPuzzles.NativeFieldInfoPtr_m_NextLightsOffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "m_NextLightsOffTime");
		FunLevelPuzzles.NativeFieldInfoPtr_m_NextLightsRestoreTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "m_NextLightsRestoreTime");
		FunLevelPuzzles.NativeFieldInfoPtr_m_GI_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "m_GI_Controller");
		FunLevelPuzzles.NativeFieldInfoPtr_m_Partygoers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "m_Partygoers");
		FunLevelPuzzles.NativeFieldInfoPtr_levelLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "levelLights");
		FunLevelPuzzles.NativeFieldInfoPtr_ceilingLightMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "ceilingLightMeshes");
		FunLevelPuzzles.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_lightsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_lightsOff");
		// Method handles are resolved by metadata token against the class pointer. Each wrapper's
		// invoke depends on its token matching that method in the loaded assembly.
		FunLevelPuzzles.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666143);
		FunLevelPuzzles.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666144);
		FunLevelPuzzles.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666145);
		FunLevelPuzzles.NativeMethodInfoPtr_InitializePinatas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666146);
		FunLevelPuzzles.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666147);
		// Handles for OnLightsOff and SetLightsStatus are resolved along with the other methods.
		FunLevelPuzzles.NativeMethodInfoPtr_OnLightsOff_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666148);
		FunLevelPuzzles.NativeMethodInfoPtr_SetLightsStatus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666149);
		FunLevelPuzzles.NativeMethodInfoPtr_RegistEntityOnPuzzle_Public_Void_PartygoerAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666150);
		FunLevelPuzzles.NativeMethodInfoPtr_DisablePuzzle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666151);
		FunLevelPuzzles.NativeMethodInfoPtr_StartPuzzle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666152);
		FunLevelPuzzles.NativeMethodInfoPtr_RpcInitializeFunLvlPuzzle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666153);
		FunLevelPuzzles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666154);
		FunLevelPuzzles.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666155);
		FunLevelPuzzles.NativeMethodInfoPtr_get_NetworklightsOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666156);
		// The setter handle for NetworklightsOff is resolved here like the getter handle.
		FunLevelPuzzles.NativeMethodInfoPtr_set_NetworklightsOff_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666157);
		FunLevelPuzzles.NativeMethodInfoPtr_UserCode_RpcInitializeFunLvlPuzzle_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666158);
		FunLevelPuzzles.NativeMethodInfoPtr_InvokeUserCode_RpcInitializeFunLvlPuzzle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666159);
		// Handles for the sync-variable serialize and deserialize methods, resolved by token like
		// the rest.
		FunLevelPuzzles.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666161);
		FunLevelPuzzles.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPuzzles>.NativeClassPtr, 100666162);
	}

	/// <summary>
	/// Native field handle set once by the static constructor. The offset is fetched from it on
	/// every property access instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectsVolume;

	private static readonly IntPtr NativeFieldInfoPtr_ingredientsTray;

	private static readonly IntPtr NativeFieldInfoPtr_mainPartygoer;

	private static readonly IntPtr NativeFieldInfoPtr_spawner;

	private static readonly IntPtr NativeFieldInfoPtr_startSound;

	private static readonly IntPtr NativeFieldInfoPtr_startAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_pinatas;

	/// <summary>
	/// Field handle used for raw int access rather than pooled wrapping.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pinatasCount;

	private static readonly IntPtr NativeFieldInfoPtr_usefulPinatas;

	private static readonly IntPtr NativeFieldInfoPtr_musicSource;

	private static readonly IntPtr NativeFieldInfoPtr_lightsOutSfx;

	private static readonly IntPtr NativeFieldInfoPtr_lightsOnSfx;

	private static readonly IntPtr NativeFieldInfoPtr_ceiligLights;

	private static readonly IntPtr NativeFieldInfoPtr_lightOnMat;

	private static readonly IntPtr NativeFieldInfoPtr_lightOffMat;

	private static readonly IntPtr NativeFieldInfoPtr_lightsOffMinTime;

	private static readonly IntPtr NativeFieldInfoPtr_lightsOffMaxTime;

	private static readonly IntPtr NativeFieldInfoPtr_lightsRestoreMinTime;

	private static readonly IntPtr NativeFieldInfoPtr_lightsRestoreMaxTime;

	/// <summary>
	/// Handle for the bool field that the lightsOff property reads as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightsOff;

	private static readonly IntPtr NativeFieldInfoPtr_PuzzleDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_Initialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextLightsOffTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextLightsRestoreTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_GI_Controller;

	private static readonly IntPtr NativeFieldInfoPtr_m_Partygoers;

	private static readonly IntPtr NativeFieldInfoPtr_levelLights;

	private static readonly IntPtr NativeFieldInfoPtr_ceilingLightMeshes;

	/// <summary>
	/// Handle for the stored hook delegate field, used with the write barrier on assignment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_lightsOff;

	/// <summary>
	/// Native method handle from a token lookup, passed to il2cpp_runtime_invoke by the Awake
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	/// <summary>
	/// Handle for the base declaration. The wrapper resolves the runtime override from it through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializePinatas_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLightsOff_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLightsStatus_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegistEntityOnPuzzle_Public_Void_PartygoerAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisablePuzzle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPuzzle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcInitializeFunLvlPuzzle_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworklightsOff_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworklightsOff_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcInitializeFunLvlPuzzle_Protected_Void_0;

	/// <summary>
	/// Handle for the static three-argument method, invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcInitializeFunLvlPuzzle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	/// <summary>
	/// Last handle the static constructor fills in, after the serialize handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
