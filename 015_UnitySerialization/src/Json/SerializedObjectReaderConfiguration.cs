/*
 * Blittable mirror of the native SerializedObjectReaderConfiguration, with each public field
 * pinned to the same byte offset as in native memory. The settings are a flag for asynchronous
 * reads, four buffer sizes, a validation type and a flag for stripping string escape characters.
 * The static constructor resolves the native class, initializes it and looks up a handle for every
 * field. Only the Default handle is read here.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Serialization.Json;

namespace Unity.Serialization.Json
{
	/// <summary>
	/// Offsets run 0 for the bool, 4 to 16 for the four ints, 20 for the validation type and 24 for
	/// the last bool. The total size of 28 leaves padding after that final byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 28)]
	public struct SerializedObjectReaderConfiguration
	{
		/// <summary>
		/// Native field handle kept alongside the field. The struct's own fields are reached
		/// through this memory layout, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UseReadAsync;

		[FieldOffset(0)]
		public bool UseReadAsync;

		private static readonly IntPtr NativeFieldInfoPtr_BlockBufferSize;

		[FieldOffset(4)]
		public int BlockBufferSize;


		private static readonly IntPtr NativeFieldInfoPtr_TokenBufferSize;

		[FieldOffset(8)]
		public int TokenBufferSize;

		private static readonly IntPtr NativeFieldInfoPtr_OutputBufferSize;

		[FieldOffset(12)]
		public int OutputBufferSize;

		private static readonly IntPtr NativeFieldInfoPtr_NodeBufferSize;

		[FieldOffset(16)]
		public int NodeBufferSize;

		private static readonly IntPtr NativeFieldInfoPtr_ValidationType;

		[FieldOffset(20)]
		public JsonValidationType ValidationType;

		private static readonly IntPtr NativeFieldInfoPtr_StripStringEscapeCharacters;

		[FieldOffset(24)]
		public bool StripStringEscapeCharacters;

		/// <summary>
		/// Handle to the native static Default value, which the property below reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default;

		public static unsafe SerializedObjectReaderConfiguration Default
		{
			get
			{
				SerializedObjectReaderConfiguration result;
				// The native static value is copied into this local, so callers receive a copy.
				// Editing the returned struct leaves the native default unchanged.
				IL2CPP.il2cpp_field_static_get_value(SerializedObjectReaderConfiguration.NativeFieldInfoPtr_Default, (void*)(&result));
				return result;
			}
		}

		static SerializedObjectReaderConfiguration()
		{
			Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedObjectReaderConfiguration");
			// Class initialization runs before any lookup so the static Default is set before the
			// getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr);
			SerializedObjectReaderConfiguration.NativeFieldInfoPtr_UseReadAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr, "UseReadAsync");
			SerializedObjectReaderConfiguration.NativeFieldInfoPtr_BlockBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr, "BlockBufferSize");
			SerializedObjectReaderConfiguration.NativeFieldInfoPtr_TokenBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr, "TokenBufferSize");
			SerializedObjectReaderConfiguration.NativeFieldInfoPtr_OutputBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr, "OutputBufferSize");
			SerializedObjectReaderConfiguration.NativeFieldInfoPtr_NodeBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr, "NodeBufferSize");
			SerializedObjectReaderConfiguration.NativeFieldInfoPtr_ValidationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr, "ValidationType");
			SerializedObjectReaderConfiguration.NativeFieldInfoPtr_StripStringEscapeCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr, "StripStringEscapeCharacters");
			SerializedObjectReaderConfiguration.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObjectReaderConfiguration>.NativeClassPtr, "Default");
		}
	}
}
