/*
 * Wraps a native IL2CPP object, nested in SecretGridComputerPuzzle, that pairs one character with
 * a Vector2 offset. The static constructor looks up the native class and its field handles once.
 * Each property then adds that field's byte offset to the object's native address and reads or
 * writes the value in place. The managed wrapper keeps no state of its own beyond the native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;


public partial class SecretGridComputerPuzzle
{
	[Serializable]
	public class DecalCharacterInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it. A native exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3940)]
		public unsafe DecalCharacterInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalCharacterInfo>.NativeClassPtr))
		{
			void** param_ = null;
			// Receives the native exception pointer, or zero if the constructor finished normally.
			nint zero = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor on it.
		/// </summary>
		public DecalCharacterInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe char decalCharacter
		{
			get
			{
				// A char is two bytes, read straight from the native field at its offset.
				return *(char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalCharacter));
			}
			set
			{
				*(char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalCharacter)) = value;
			}
		}

		public unsafe Vector2 decalOffset
		{
			get
			{
				// Returns a copy of the struct, so changing one component means assigning a whole
				// Vector2 back.
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalOffset));
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalOffset)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_decalCharacter;

		private static readonly nint NativeFieldInfoPtr_decalOffset;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static DecalCharacterInfo()
		{
			Il2CppClassPointerStore<DecalCharacterInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "DecalCharacterInfo");
			// Native class initialisation must run before the field and method lookups below use
			// the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalCharacterInfo>.NativeClassPtr);
			NativeFieldInfoPtr_decalCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCharacterInfo>.NativeClassPtr, "decalCharacter");
			NativeFieldInfoPtr_decalOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCharacterInfo>.NativeClassPtr, "decalOffset");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCharacterInfo>.NativeClassPtr, 100666877);
		}
	}
}
