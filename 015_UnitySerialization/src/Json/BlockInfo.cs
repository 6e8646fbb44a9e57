/*
 * Wraps a native IL2CPP BlockInfo value instance so managed code can read its Block buffer and
 * read or write its IsFinal flag. The static constructor resolves the native class and both field
 * handles once. Each accessor then adds that field's runtime offset to the object's native address
 * and works on the memory found there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Serialization.Json;

namespace Unity.Serialization.Json
{
	public sealed class BlockInfo : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Block;

		private static readonly IntPtr NativeFieldInfoPtr_IsFinal;

		static BlockInfo()
		{
			Il2CppClassPointerStore<BlockInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "BlockInfo");
			// The class must be initialized before any field is resolved or read, so this call
			// comes straight after the class pointer is stored and before both lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockInfo>.NativeClassPtr);
			BlockInfo.NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockInfo>.NativeClassPtr, "Block");
			BlockInfo.NativeFieldInfoPtr_IsFinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockInfo>.NativeClassPtr, "IsFinal");
		}

		public BlockInfo(IntPtr pointer) : base(pointer)
		{
		}

		public BlockInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockInfo>.NativeClassPtr))
		{
		}

		public unsafe UnsafeBuffer<char> Block
		{
			get
			{
				// The address is the object's native base plus the offset IL2CPP reports for
				// Block, which is found at runtime rather than hard-coded.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BlockInfo.NativeFieldInfoPtr_Block));
				// The buffer found at that address is boxed as an UnsafeBuffer<char> object, and
				// the returned wrapper refers to that box.
				return new UnsafeBuffer<char>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeBuffer<char>>.NativeClassPtr, value));
			}
		}

		public unsafe bool IsFinal
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BlockInfo.NativeFieldInfoPtr_IsFinal));
				// The flag is read in place from native memory, and the setter below writes
				// straight back to the same address.
				return *(bool*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BlockInfo.NativeFieldInfoPtr_IsFinal));
				*(bool*)((void*)ptr) = value;
			}
		}
	}
}
