/*
 * Mirrors a native Il2Cpp value type from Unity.Entities.Graphics.dll as a blittable struct, so
 * its two fields can be read and written directly in managed memory at the byte offsets the native
 * type uses. The static constructor binds the struct to its native class once and caches field and
 * method handles for later interop calls.
 */
namespace Unity.Rendering;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct BatchCreateInfo
{
	/// <summary>
	/// The offsets are fixed by hand. The int at offset 0 takes 4 bytes, so bytes 4 to 7 lie unused
	/// between it and Chunk at offset 8.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public int GraphicsArchetypeIndex;

	[global::System.Runtime.InteropServices.FieldOffset(8)]
	public global::Unity.Entities.ArchetypeChunk Chunk;

	/// <summary>
	/// These handles are set by the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GraphicsArchetypeIndex;

	private static readonly nint NativeFieldInfoPtr_Chunk;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BatchCreateInfo_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BatchCreateInfo_0;

	static BatchCreateInfo()
	{
		// The class pointer must be stored first because every field and method lookup below
		// passes it in.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BatchCreateInfo");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfo>.NativeClassPtr);
		BatchCreateInfo.NativeFieldInfoPtr_GraphicsArchetypeIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfo>.NativeClassPtr, "GraphicsArchetypeIndex");
		BatchCreateInfo.NativeFieldInfoPtr_Chunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfo>.NativeClassPtr, "Chunk");
		// Equals and CompareTo are resolved by metadata token rather than by name, and the results
		// are cached here.
		BatchCreateInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BatchCreateInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfo>.NativeClassPtr, 100663822);
		BatchCreateInfo.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BatchCreateInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfo>.NativeClassPtr, 100663823);
	}
}
