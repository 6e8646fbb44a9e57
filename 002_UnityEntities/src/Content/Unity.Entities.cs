/*
 * Mirrors the native IL2CPP type of the same name from Unity.Entities.dll as a value type whose
 * bytes line up with the native struct: a fixed 512-byte string followed by a Hash128. The static
 * constructor runs once before first use. It finds the native class, runs that class's own static
 * initializer, and stores field and method handles in static read-only pointers for interop calls.
 */
namespace Unity.Entities.Content
{
	[global::System.Serializable]
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct RemoteContentId
	{
		// Fields
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::Unity.Collections.FixedString512Bytes Name;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__Hash_k__BackingField;
		/// <summary>
		/// FixedString512Bytes fills bytes 0 to 511, so the hash begins at offset 512; moving
		/// either offset would misread native memory.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(512)]
		public Hash128 _Hash_k__BackingField;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Hash_Private_set_Void_Hash128_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Hash_Public_get_Hash128_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_Hash128_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RemoteContentId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static RemoteContentId()
		{
			// The class pointer is stored first because every later lookup in this constructor
			// depends on it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteContentId>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RemoteContentId");
			global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteContentId>.NativeClassPtr;
			// The native class is initialized before any of its field or method handles are
			// requested.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Name");
			// The name keeps the angle-bracket form of an auto-property backing field, matching
			// the native field name exactly.
			NativeFieldInfoPtr__Hash_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Hash>k__BackingField");

			// Methods are found by metadata token rather than by name, so the two constructor
			// overloads below each resolve to a distinct handle.
			NativeMethodInfoPtr_set_Hash_Private_set_Void_Hash128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670546);
			NativeMethodInfoPtr_get_Hash_Public_get_Hash128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670547);
			NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670548);
			NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_Hash128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670549);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670550);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RemoteContentId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670551);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670552);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670553);
		}
	}
}
