/*
 * Mirrors a native value type that pairs a batch material ID and a batch mesh ID with a submesh
 * index. The fields sit at fixed offsets that must match the native type. Its static constructor
 * resolves the class in Unity.Entities.Graphics.dll, initializes it and caches a handle for each
 * field.
 */
namespace Unity.Rendering;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct BatchMaterialMeshSubMesh
{
	/// <summary>
	/// The three fields sit back to back in 4-byte steps at offsets 0, 4 and 8, so each ID occupies
	/// at most 4 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public global::UnityEngine.Rendering.BatchMaterialID Material;

	[global::System.Runtime.InteropServices.FieldOffset(4)]
	public global::UnityEngine.Rendering.BatchMeshID Mesh;

	[global::System.Runtime.InteropServices.FieldOffset(8)]
	public int SubMeshIndex;

	private static readonly nint NativeFieldInfoPtr_Material;

	private static readonly nint NativeFieldInfoPtr_Mesh;

	private static readonly nint NativeFieldInfoPtr_SubMeshIndex;

	static BatchMaterialMeshSubMesh()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchMaterialMeshSubMesh>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BatchMaterialMeshSubMesh");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchMaterialMeshSubMesh>.NativeClassPtr);
		BatchMaterialMeshSubMesh.NativeFieldInfoPtr_Material = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchMaterialMeshSubMesh>.NativeClassPtr, "Material");
		BatchMaterialMeshSubMesh.NativeFieldInfoPtr_Mesh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchMaterialMeshSubMesh>.NativeClassPtr, "Mesh");
		BatchMaterialMeshSubMesh.NativeFieldInfoPtr_SubMeshIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchMaterialMeshSubMesh>.NativeClassPtr, "SubMeshIndex");
	}
}
