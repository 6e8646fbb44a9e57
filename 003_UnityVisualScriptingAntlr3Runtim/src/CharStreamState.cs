/*
 * Mirrors the native CharStreamState object, which holds three integers: p, line and
 * charPositionInLine. Reads and writes go straight into the native object's memory. The static
 * constructor resolves the class, a handle for each field by name, and the constructor. Each
 * property asks the runtime for its field's byte offset and treats the object's address plus that
 * offset as an int.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting.Antlr3.Runtime
{
	public class CharStreamState : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object, then runs the native parameterless constructor on it, with no
		/// arguments.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharStreamState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(CharStreamState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without calling its constructor.
		/// </summary>
		public CharStreamState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter and setter fetch the field offset on every access and add it to the object's
		/// address. For example, if the offset is 16, the getter reads the four bytes at
		/// address+16.
		/// </summary>
		public unsafe int p
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharStreamState.NativeFieldInfoPtr_p));
			}
			// Writes the value straight into native memory. Any int is accepted with no range
			// check.
			[param: In]
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharStreamState.NativeFieldInfoPtr_p)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access as p, but through its own field handle.
		/// </summary>
		public unsafe int line
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharStreamState.NativeFieldInfoPtr_line));
			}
			[param: In]
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharStreamState.NativeFieldInfoPtr_line)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access, through the charPositionInLine field handle.
		/// </summary>
		public unsafe int charPositionInLine
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharStreamState.NativeFieldInfoPtr_charPositionInLine));
			}
			[param: In]
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharStreamState.NativeFieldInfoPtr_charPositionInLine)) = value;
			}
		}

		/// <summary>
		/// Field handles are looked up by name, so each string must exactly match a native field
		/// name.
		/// </summary>
		static CharStreamState()
		{
			Il2CppClassPointerStore<CharStreamState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "CharStreamState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr);
			CharStreamState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr, "p");
			CharStreamState.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr, "line");
			CharStreamState.NativeFieldInfoPtr_charPositionInLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr, "charPositionInLine");
			CharStreamState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharStreamState>.NativeClassPtr, 100663813);
		}

		/// <summary>
		/// Field handle for p. It is resolved once in the static constructor and then used for
		/// every offset lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_line;

		private static readonly IntPtr NativeFieldInfoPtr_charPositionInLine;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
