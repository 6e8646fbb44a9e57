/*
 * Gives managed code a proxy for the native IL2CPP ParticlesCatalog, a ScriptableObject. The
 * catalog holds a serialized list of entries, each pairing a particle type with GameObject
 * prefabs, and a static dictionary from particle type to GameObject arrays. The static constructor
 * resolves the native class, field handles and method handles once. Every accessor then reads or
 * writes native memory at offsets taken from those handles, and the static calls forward through
 * il2cpp_runtime_invoke. The nested ParticleTypePrefabs proxy does the same for one list entry.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class ParticlesCatalog : ScriptableObject
{
	public unsafe static bool Initialized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303574, XrefRangeEnd = 303578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num;
			// The method is static, so no instance pointer and no argument array are passed. The
			// native call returns a boxed bool, which is unboxed and dereferenced to get the
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticlesCatalog.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out num);
			// Raising here first means the unbox below only runs when the call finished without a
			// native exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303623, RefRangeEnd = 303624, XrefRangeStart = 303582, XrefRangeEnd = 303623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitializeCatalog()
	{
		IntPtr num;
		// Runs the native static initialization with no arguments; a native exception surfaces as
		// a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(ParticlesCatalog.NativeMethodInfoPtr_InitializeCatalog_Private_Static_Void_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, since allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303661, XrefRangeEnd = 303668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticlesCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(ParticlesCatalog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or invoking any constructor.
	/// </summary>
	public ParticlesCatalog(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<ParticlesCatalog.ParticleTypePrefabs> particles
	{
		get
		{
			// The field address is the object's native base pointer plus the offset looked up from
			// the handle resolved in the static constructor.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticlesCatalog.NativeFieldInfoPtr_particles));
			IntPtr intPtr = *(IntPtr*)num;
			List<ParticlesCatalog.ParticleTypePrefabs> result;
			// A null native reference yields null; otherwise Il2CppObjectPool supplies a managed
			// wrapper for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ParticlesCatalog.ParticleTypePrefabs>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticlesCatalog.NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<ParticleType, Il2CppReferenceArray<GameObject>> ParticlesDictionary
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no instance base to offset from, so the value is copied out into
			// a local pointer.
			IL2CPP.il2cpp_field_static_get_value(ParticlesCatalog.NativeFieldInfoPtr_ParticlesDictionary, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<ParticleType, Il2CppReferenceArray<GameObject>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<ParticleType, Il2CppReferenceArray<GameObject>>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the dictionary's native pointer into the static field, or zero when value is
			// null.
			IL2CPP.il2cpp_field_static_set_value(ParticlesCatalog.NativeFieldInfoPtr_ParticlesDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool _Initialized_k__BackingField
	{
		get
		{
			bool result;
			// Reads the auto-property's backing field directly, unlike Initialized, which calls
			// the native getter; no setter is offered here.
			IL2CPP.il2cpp_field_static_get_value(ParticlesCatalog.NativeFieldInfoPtr__Initialized_k__BackingField, (void*)(&result));
			return result;
		}
	}

	static ParticlesCatalog()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it. il2cpp_runtime_class_init then initializes the native class before any
		// static field is read.
		Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticlesCatalog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr);
		ParticlesCatalog.NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr, "particles");
		ParticlesCatalog.NativeFieldInfoPtr_ParticlesDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr, "ParticlesDictionary");
		ParticlesCatalog.NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr, "<Initialized>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the native metadata exactly or the lookups fail.
		ParticlesCatalog.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr, 100670257);
		ParticlesCatalog.NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr, 100670258);
		ParticlesCatalog.NativeMethodInfoPtr_InitializeCatalog_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr, 100670259);
		ParticlesCatalog.NativeMethodInfoPtr_SpawnParticles_Public_Static_Void_ParticleType_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr, 100670260);
		ParticlesCatalog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr, 100670261);
	}

	/// <summary>
	/// Handles like this one are filled once by the static constructor and then reused by every
	/// accessor to find field offsets or invoke targets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particles;

	private static readonly IntPtr NativeFieldInfoPtr_ParticlesDictionary;

	private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeCatalog_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnParticles_Public_Static_Void_ParticleType_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Serializable]
	public class ParticleTypePrefabs : Il2CppSystem.Object
	{
		static ParticleTypePrefabs()
		{
			// Resolved as a nested type of ParticlesCatalog, so the outer class pointer must
			// already be set for this lookup to succeed.
			Il2CppClassPointerStore<ParticlesCatalog.ParticleTypePrefabs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticlesCatalog>.NativeClassPtr, "ParticleTypePrefabs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticlesCatalog.ParticleTypePrefabs>.NativeClassPtr);
			ParticlesCatalog.ParticleTypePrefabs.NativeFieldInfoPtr_particleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlesCatalog.ParticleTypePrefabs>.NativeClassPtr, "particleType");
			ParticlesCatalog.ParticleTypePrefabs.NativeFieldInfoPtr_particlesPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlesCatalog.ParticleTypePrefabs>.NativeClassPtr, "particlesPrefabs");
			ParticlesCatalog.ParticleTypePrefabs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlesCatalog.ParticleTypePrefabs>.NativeClassPtr, 100670263);
		}

		public ParticleTypePrefabs(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303567, XrefRangeEnd = 303574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParticleTypePrefabs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticlesCatalog.ParticleTypePrefabs>.NativeClassPtr))
		{
			IntPtr num;
			// Same two-step construction as the outer class: native allocation through the pointer
			// constructor, then the native constructor invoked on the new object.
			IL2CPP.il2cpp_runtime_invoke(ParticlesCatalog.ParticleTypePrefabs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// particleType is a value field, so it is read and written in place at its offset, with no
		/// pooling, null check or write barrier.
		/// </summary>
		public unsafe ParticleType particleType
		{
			get
			{
				return *(ParticleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticlesCatalog.ParticleTypePrefabs.NativeFieldInfoPtr_particleType));
			}
			set
			{
				*(ParticleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticlesCatalog.ParticleTypePrefabs.NativeFieldInfoPtr_particleType)) = value;
			}
		}

		public unsafe List<GameObject> particlesPrefabs
		{
			get
			{
				// Same pattern as ParticlesCatalog.particles: read the reference stored at the
				// field offset, and return null when it is zero.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticlesCatalog.ParticleTypePrefabs.NativeFieldInfoPtr_particlesPrefabs));
				IntPtr intPtr = *(IntPtr*)num;
				List<GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a pooled managed wrapper for the native list rather than a copy of
					// its contents.
					result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as in the outer setter; passing null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticlesCatalog.ParticleTypePrefabs.NativeFieldInfoPtr_particlesPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and constructor handles for the nested type, resolved in its own static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_particleType;

		private static readonly IntPtr NativeFieldInfoPtr_particlesPrefabs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
