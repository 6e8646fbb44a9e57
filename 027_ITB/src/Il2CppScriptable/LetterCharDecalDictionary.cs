/*
 * Wraps a native Unity ScriptableObject asset that holds an array of entries, each pairing one
 * character with a Material. Managed code can read and replace that array, and each entry's
 * character and Material, directly in the native object's memory. The static constructors must run
 * first: they resolve the native class, the nested entry class, the field descriptors and the
 * constructor method descriptors. Every accessor then adds a field offset to the object's native
 * address. Object references cross the boundary as raw pointers: getters turn them into pooled
 * wrapper objects, and setters store them through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;



public class LetterCharDecalDictionary : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_characters;

	private static readonly IntPtr NativeMethodInfoPtr_GetDecalMaterial_Public_Material_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LetterCharDecalDictionary()
	{
		// The class is found by assembly name, an empty namespace and the type name. The pointer
		// is kept in Il2CppClassPointerStore, and the nested DecalCharInfo lookup reads it from
		// there.
		Il2CppClassPointerStore<LetterCharDecalDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LetterCharDecalDictionary");
		// Runs the native class's static initialisation before any of its field or method
		// descriptors are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterCharDecalDictionary>.NativeClassPtr);
		NativeFieldInfoPtr_characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterCharDecalDictionary>.NativeClassPtr, "characters");
		// Methods are resolved by metadata token rather than by name, so these tokens have to
		// match the loaded assembly.
		NativeMethodInfoPtr_GetDecalMaterial_Public_Material_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterCharDecalDictionary>.NativeClassPtr, 100670248);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterCharDecalDictionary>.NativeClassPtr, 100670249);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LetterCharDecalDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetterCharDecalDictionary>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// native exception comes back through the out pointer, and the next line rethrows it as a
		// managed exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without running the native
	/// constructor again.
	/// </summary>
	public LetterCharDecalDictionary(IntPtr pointer) : base(pointer)
	{
	}

	[Serializable]
	public class DecalCharInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_decalChar;

		private static readonly IntPtr NativeFieldInfoPtr_decalMaterial;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DecalCharInfo()
		{
			// The nested type is resolved inside the outer class's native pointer, so this depends
			// on that pointer already being stored.
			Il2CppClassPointerStore<DecalCharInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LetterCharDecalDictionary>.NativeClassPtr, "DecalCharInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalCharInfo>.NativeClassPtr);
			NativeFieldInfoPtr_decalChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCharInfo>.NativeClassPtr, "decalChar");
			NativeFieldInfoPtr_decalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCharInfo>.NativeClassPtr, "decalMaterial");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCharInfo>.NativeClassPtr, 100670250);
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DecalCharInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalCharInfo>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public DecalCharInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe char decalChar
		{
			get
			{
				// decalChar is a value field: the two-byte char sits at the object address plus
				// the field offset, so it is read and written in place with no write barrier.
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalChar);
				return *(char*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalChar);
				*(char*)(void*)value2 = value;
			}
		}

		public unsafe Material decalMaterial
		{
			get
			{
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalMaterial);
				IntPtr value2 = *(nint*)(void*)value;
				// A zero pointer means no Material is assigned and yields null. Otherwise the pool
				// returns a wrapper for that native address.
				if (!(value2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Material>(value2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public unsafe Il2CppReferenceArray<DecalCharInfo> characters
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characters);
			IntPtr value2 = *(nint*)(void*)value;
			Il2CppReferenceArray<DecalCharInfo> result;
			// A zero field means the array is unset, and the getter returns null rather than an
			// empty array, so callers check for null before iterating.
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DecalCharInfo>>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference. To change a single entry, use that element's
			// wrapper instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
