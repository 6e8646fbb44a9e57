/*
 * Mirrors a native mesh-vertex struct and a helper class so managed code can use them through the
 * IL2CPP runtime. Vertex reproduces the native field layout with explicit byte offsets. Its static
 * constructor resolves the native class, then field handles by name and method handles by metadata
 * token, and stores them all in static IntPtr fields. VertexUtility exposes native helpers as
 * static wrappers. Each wrapper packs its arguments into a stack array, invokes the native method
 * with no instance, rethrows any native exception and converts the result back. The class pointer
 * must be resolved before any field or method lookup, because every lookup takes it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Parabox.CSG;

/// <summary>
/// Explicit layout makes this struct match the native Vertex byte for byte, so elements of an
/// Il2CppStructArray&lt;Vertex&gt; can be read straight from native memory. Each offset is the
/// previous offset plus the size of the previous field, so reordering or resizing any field shifts
/// every field after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vertex
{
	/// <summary>
	/// These are native field handles, one per instance field below, filled in by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Position;

	private static readonly IntPtr NativeFieldInfoPtr_m_Color;

	private static readonly IntPtr NativeFieldInfoPtr_m_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_m_Tangent;

	private static readonly IntPtr NativeFieldInfoPtr_m_UV0;

	private static readonly IntPtr NativeFieldInfoPtr_m_UV2;

	private static readonly IntPtr NativeFieldInfoPtr_m_UV3;

	private static readonly IntPtr NativeFieldInfoPtr_m_UV4;

	private static readonly IntPtr NativeFieldInfoPtr_m_Attributes;

	/// <summary>
	/// These are native method handles for the property accessors and helpers, filled in by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_normal_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normal_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tangent_Public_get_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tangent_Public_set_Void_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_uv0_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_uv0_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_uv2_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_uv2_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_uv3_Public_get_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_uv3_Public_set_Void_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_uv4_Public_get_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_uv4_Public_set_Void_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasArrays_Public_Boolean_VertexAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasPosition_Public_get_Boolean_0;

	/// <summary>
	/// As the handle names record, the has* setters are private in the native class while the
	/// getters are public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_hasPosition_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasColor_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasColor_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasNormal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasNormal_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasTangent_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasTangent_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasUV0_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasUV0_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasUV2_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasUV2_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasUV3_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasUV3_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasUV4_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasUV4_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flip_Public_Void_0;

	/// <summary>
	/// Position takes bytes 0 to 11: three 4-byte floats.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 m_Position;

	/// <summary>
	/// Color is four floats, 16 bytes, and starts right after the 12-byte position: 0 + 12 = 12.
	/// </summary>
	[FieldOffset(12)]
	public Color m_Color;

	/// <summary>
	/// 12 + 16 for the colour = 28; the normal is three floats, 12 bytes.
	/// </summary>
	[FieldOffset(28)]
	public Vector3 m_Normal;

	/// <summary>
	/// 28 + 12 = 40; the tangent is four floats, 16 bytes.
	/// </summary>
	[FieldOffset(40)]
	public Vector4 m_Tangent;

	/// <summary>
	/// 40 + 16 = 56; UV0 is two floats, 8 bytes.
	/// </summary>
	[FieldOffset(56)]
	public Vector2 m_UV0;

	/// <summary>
	/// 56 + 8 = 64; UV2 is also a two-float value.
	/// </summary>
	[FieldOffset(64)]
	public Vector2 m_UV2;

	/// <summary>
	/// 64 + 8 = 72; unlike UV0 and UV2, UV3 holds four floats, 16 bytes.
	/// </summary>
	[FieldOffset(72)]
	public Vector4 m_UV3;

	/// <summary>
	/// 72 + 16 = 88; UV4 is another four-float value.
	/// </summary>
	[FieldOffset(88)]
	public Vector4 m_UV4;

	/// <summary>
	/// 88 + 16 = 104; the attribute flags follow the last UV channel with no gap between fields.
	/// </summary>
	[FieldOffset(104)]
	public VertexAttributes m_Attributes;

	/// <summary>
	/// Runs once, before Vertex is first used, and fills every static handle declared above.
	/// </summary>
	static unsafe Vertex()
	{
		// The class pointer is stored first because every field and method lookup below passes it.
		Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Parabox.CSG", "Vertex");
		// The native class is initialised before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vertex>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "m_Position");
		NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "m_Color");
		NativeFieldInfoPtr_m_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "m_Normal");
		NativeFieldInfoPtr_m_Tangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "m_Tangent");
		NativeFieldInfoPtr_m_UV0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "m_UV0");
		NativeFieldInfoPtr_m_UV2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "m_UV2");
		NativeFieldInfoPtr_m_UV3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "m_UV3");
		NativeFieldInfoPtr_m_UV4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "m_UV4");
		NativeFieldInfoPtr_m_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "m_Attributes");
		// Methods are found by metadata token. The tokens run consecutively from 100685103 to
		// 100685136, one per handle in declaration order, so they must stay in step with the
		// loaded assembly.
		NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685103);
		NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685104);
		NativeMethodInfoPtr_get_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685105);
		NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685106);
		NativeMethodInfoPtr_get_normal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685107);
		NativeMethodInfoPtr_set_normal_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685108);
		NativeMethodInfoPtr_get_tangent_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685109);
		NativeMethodInfoPtr_set_tangent_Public_set_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685110);
		NativeMethodInfoPtr_get_uv0_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685111);
		NativeMethodInfoPtr_set_uv0_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685112);
		NativeMethodInfoPtr_get_uv2_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685113);
		NativeMethodInfoPtr_set_uv2_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685114);
		NativeMethodInfoPtr_get_uv3_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685115);
		NativeMethodInfoPtr_set_uv3_Public_set_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685116);
		NativeMethodInfoPtr_get_uv4_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685117);
		NativeMethodInfoPtr_set_uv4_Public_set_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685118);
		NativeMethodInfoPtr_HasArrays_Public_Boolean_VertexAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685119);
		NativeMethodInfoPtr_get_hasPosition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685120);
		NativeMethodInfoPtr_set_hasPosition_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685121);
		NativeMethodInfoPtr_get_hasColor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685122);
		NativeMethodInfoPtr_set_hasColor_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685123);
		NativeMethodInfoPtr_get_hasNormal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685124);
		NativeMethodInfoPtr_set_hasNormal_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685125);
		NativeMethodInfoPtr_get_hasTangent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685126);
		NativeMethodInfoPtr_set_hasTangent_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685127);
		NativeMethodInfoPtr_get_hasUV0_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685128);
		NativeMethodInfoPtr_set_hasUV0_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685129);
		NativeMethodInfoPtr_get_hasUV2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685130);
		NativeMethodInfoPtr_set_hasUV2_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685131);
		NativeMethodInfoPtr_get_hasUV3_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685132);
		NativeMethodInfoPtr_set_hasUV3_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685133);
		NativeMethodInfoPtr_get_hasUV4_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685134);
		NativeMethodInfoPtr_set_hasUV4_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685135);
		// The final token, 100685136, is for Flip, one past the last has* setter at 100685135.
		NativeMethodInfoPtr_Flip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100685136);
	}
}
/// <summary>
/// Static wrappers around native vertex helpers; because the native methods are static, each
/// wrapper passes IntPtr.Zero as the instance.
/// </summary>
public static class VertexUtility
{
	/// <summary>
	/// There are two GetArrays handles; the second adds a trailing VertexAttributes parameter after
	/// the same list of by-ref output arrays and lists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetArrays_Public_Static_Void_IList_1_Vertex_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Color_byref_Il2CppStructArray_1_Vector2_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Vector4_byref_Il2CppStructArray_1_Vector2_byref_List_1_Vector4_byref_List_1_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArrays_Public_Static_Void_IList_1_Vertex_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Color_byref_Il2CppStructArray_1_Vector2_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Vector4_byref_Il2CppStructArray_1_Vector2_byref_List_1_Vector4_byref_List_1_Vector4_VertexAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVertices_Public_Static_Il2CppStructArray_1_Vertex_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMesh_Public_Static_Void_Mesh_IList_1_Vertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mix_Public_Static_Vertex_Vertex_Vertex_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformVertex_Public_Static_Vertex_Matrix4x4_Vertex_0;

	/// <summary>
	/// This is an extension method, so mesh.GetVertices() returns the native result as a struct
	/// array, or null when the native call returns a null pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 459944, RefRangeEnd = 459945, XrefRangeStart = 459907, XrefRangeEnd = 459944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<Vertex> GetVertices(this Mesh mesh)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed Mesh wrapper is reduced to its native object pointer for the single argument
		// slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// The target is static, so the instance pointer is null; exc receives any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVertices_Public_Static_Il2CppStructArray_1_Vertex_Mesh_0, IntPtr.Zero, (void**)args, out exc);
		// This check runs before the result is used, so a native exception is rethrown in managed
		// code and the returned pointer is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer maps to null; any other pointer is handed to the object pool, which
		// returns a managed struct-array wrapper over that native array.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vertex>>(value);
	}

	/// <summary>
	/// Unlike GetVertices, this is a plain static method and not an extension; it sends both the
	/// mesh and the vertex list to native code as object pointers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 459965, RefRangeEnd = 459967, XrefRangeStart = 459945, XrefRangeEnd = 459965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetMesh(Mesh mesh, Il2CppSystem.Collections.Generic.IList<Vertex> vertices)
	{
		IntPtr exc;
		// There are two slots, filled in the native parameter order: mesh first, then vertices.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
		// The native method returns void, so the returned pointer is not kept.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMesh_Public_Static_Void_Mesh_IList_1_Vertex_0, IntPtr.Zero, (void**)args, out exc);
		// Any native exception is rethrown as a managed one; otherwise the method returns with no
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
