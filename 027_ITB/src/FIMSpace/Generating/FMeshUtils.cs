/*
 * Wraps a native IL2CPP mesh-utility class and its nested helper types so managed code can call
 * its routines for setting mesh data, combining meshes, building renderers and LOD groups, and
 * triangulating polygons. Each static wrapper packs its object arguments as native pointers into a
 * stack array, calls the native method through its method handle with il2cpp_runtime_invoke,
 * rethrows any native exception, and turns a returned object pointer into a pooled managed wrapper
 * or null. The nested classes read and write native fields in place, finding each one by adding
 * its runtime field offset to the object pointer, and go through a GC write barrier whenever they
 * store a reference. Node, Box and VertexUV look up their class and field handles in static
 * constructors, which the runtime runs before any of their members is used. The explicit-layout
 * structs copy the byte layout of native value types.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace FIMSpace.Generating
{
	/// <summary>
	/// Static, so every member is called without an instance; each wrapper in this class passes
	/// IntPtr.Zero as the native receiver to il2cpp_runtime_invoke.
	/// </summary>
	public static class FMeshUtils
	{
		/// <summary>
		/// Extension method, so a call reads mesh.SetVerticesUnity2018(verts). The mesh and the
		/// vertex array go to the native method as its two arguments, in declaration order. A null
		/// mesh or array is not checked here; it is passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478229, XrefRangeEnd = 478231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetVerticesUnity2018(this global::UnityEngine.Mesh m, Il2CppStructArray<Vector3> verts)
		{
			// Receives the native exception object, if any. It stays zero when the call finishes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter, in native parameter order. Because stackalloc places
			// the array on the stack, it lives only for this call and needs no freeing.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(verts);
			// The native method is static, so the instance pointer is IntPtr.Zero. The return
			// value is dropped because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_SetVerticesUnity2018_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so errors raised
			// inside the native method reach the caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as SetVerticesUnity2018, but with an array of Vector2. The native
		/// pointer of the array wrapper is what fills slot 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478231, XrefRangeEnd = 478233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetUVUnity2018(this global::UnityEngine.Mesh m, Il2CppStructArray<Vector2> uv)
		{
			// Zero unless the native call raises an exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uv);
			// Uses its own method handle, so no other setter shares this entry point.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_SetUVUnity2018_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a Vector3 array just as SetVerticesUnity2018 does. Passing vertices here still
		/// compiles, because only the method handle tells the two uses apart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478233, XrefRangeEnd = 478235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetNormalsUnity2018(this global::UnityEngine.Mesh m, Il2CppStructArray<Vector3> norm)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(norm);
			// Reads NativeMethodInfoPtr_SetNormalsUnity2018, not the vertex handle, even though
			// the argument types are the same.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_SetNormalsUnity2018_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a flat int array. This wrapper checks neither its length nor the range of its
		/// values, so any such rule is left to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478235, XrefRangeEnd = 478237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetTrianglesUnity2018(this global::UnityEngine.Mesh m, Il2CppStructArray<int> tris)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tris);
			// The argument array is passed as it is. An empty array is sent as a valid pointer,
			// and a null one as zero.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_SetTrianglesUnity2018_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other setters it takes an Il2CppSystem list rather than an array. Callers
		/// must build an Il2CppSystem.Collections.Generic.List&lt;Color&gt;; a
		/// System.Collections.Generic list is a different type and will not convert.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 478239, RefRangeEnd = 478241, XrefRangeStart = 478237, XrefRangeEnd = 478239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetColorsUnity2018(this global::UnityEngine.Mesh m, Il2CppSystem.Collections.Generic.List<Color> c)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
			// The native pointer of the list object is passed, not its elements, so the list's
			// count is whatever it holds at call time.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_SetColorsUnity2018_Public_Static_Void_Mesh_List_1_Color_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A plain static method rather than an extension, so it is called as
		/// FMeshUtils.FlipNormals(mesh). A one-slot argument array carries the mesh pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 478275, RefRangeEnd = 478278, XrefRangeStart = 478267, XrefRangeEnd = 478275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FlipNormals(global::UnityEngine.Mesh mesh)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// Void static call. The only failure signal is the exception pointer checked on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_FlipNormals_Public_Static_Void_Mesh_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument pattern as FlipNormals. Any change it makes is to the native mesh
		/// that the managed wrapper points at, so the caller keeps using the same Mesh reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478278, XrefRangeEnd = 478288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SmoothNormals(global::UnityEngine.Mesh mesh)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// Invoked through its own handle, so it does not route through FlipNormals.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_SmoothNormals_Public_Static_Void_Mesh_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes only the mesh and returns nothing. Callers read any new vertex layout from the
		/// mesh afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 478434, RefRangeEnd = 478435, XrefRangeStart = 478383, XrefRangeEnd = 478434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnweldVertices(global::UnityEngine.Mesh mesh)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// A native exception here is rethrown before the method returns, so a caller never
			// continues as if the call had succeeded.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_UnweldVertices_Public_Static_Void_Mesh_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void call on one mesh. Nothing is returned, and the only failure signal is a rethrown
		/// native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 478451, RefRangeEnd = 478452, XrefRangeStart = 478435, XrefRangeEnd = 478451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RecalculateTangents(global::UnityEngine.Mesh mesh)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_RecalculateTangents_Public_Static_Void_Mesh_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First of two RenameMesh overloads. It reads its own method handle, separate from the
		/// Transform overload's, so the argument count sent to il2cpp_runtime_invoke matches the
		/// native signature it targets.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RenameMesh(global::UnityEngine.Mesh m)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			// Uses the one-argument handle. Pairing it with the two-slot array of the other
			// overload would pass the wrong argument count.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_RenameMesh_Public_Static_Void_Mesh_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second overload: the mesh goes in slot 0 and the parent Transform in slot 1. A null
		/// parent is passed as a zero pointer; the call does not fall back to the one-argument
		/// overload.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RenameMesh(global::UnityEngine.Mesh m, Transform parent)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Reads the Transform overload's handle, whose native signature takes two arguments.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_RenameMesh_Public_Static_Void_Mesh_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one list of CombineInstance values and returns the native result mesh. The result
		/// is null when the native method returns a null pointer, and a managed Mesh wrapper
		/// otherwise.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478765, XrefRangeEnd = 478774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Mesh CombineMeshes(Il2CppSystem.Collections.Generic.List<CombineInstance> meshes)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(meshes);
			// For a method that returns an object, il2cpp_runtime_invoke returns that object's
			// pointer directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_CombineMeshes_Public_Static_Mesh_List_1_CombineInstance_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Runs before the result is used, so a failed call throws instead of reaching the
			// wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null. Otherwise Il2CppObjectPool.Get supplies a managed Mesh wrapper
			// for the native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr3);
		}

		/// <summary>
		/// Overload that takes meshes directly. The compiler picks it from the list's element type,
		/// and it reads its own native handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478774, XrefRangeEnd = 478791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Mesh CombineMeshes(Il2CppSystem.Collections.Generic.List<Mesh> meshes)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(meshes);
			// The returned pointer is checked and wrapped below just as in the CombineInstance
			// overload.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_CombineMeshes_Public_Static_Mesh_List_1_Mesh_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr3);
		}

		/// <summary>
		/// joinWith goes in slot 0 and groupToMerge in slot 1. The returned mesh is wrapped the
		/// same way as in CombineMeshes, and a zero pointer gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478791, XrefRangeEnd = 478812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Mesh CombineMeshesForSubMesh(Mesh joinWith, Il2CppSystem.Collections.Generic.List<CombineInstance> groupToMerge)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(joinWith);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(groupToMerge);
			// Static call with two object arguments. The returned pointer is a native Mesh or
			// zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_CombineMeshesForSubMesh_Public_Static_Mesh_Mesh_List_1_CombineInstance_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr3);
		}

		/// <summary>
		/// Three overloads share this name and differ only in how materials arrive: as an
		/// Il2CppSystem list, as an Il2CppReferenceArray, or as a single Material. Each reads its
		/// own method handle, and each returns a MeshFilter wrapper or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478812, XrefRangeEnd = 478817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MeshFilter GenerateMeshFilterAndRenderer(Transform parent, Il2CppSystem.Collections.Generic.List<Material> mats)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mats);
			// Uses the list-of-materials handle, so the slot 1 pointer must be an Il2CppSystem
			// list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_GenerateMeshFilterAndRenderer_Public_Static_MeshFilter_Transform_List_1_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wraps the result as MeshFilter. A zero pointer becomes null rather than an empty
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr3);
		}

		/// <summary>
		/// Returns the native GameObject as a pooled wrapper, or null if the native method returned
		/// a null pointer. parent is its only argument.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 478837, RefRangeEnd = 478840, XrefRangeStart = 478817, XrefRangeEnd = 478837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameObject GenerateChildOf(Transform parent)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_GenerateChildOf_Public_Static_GameObject_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The pointer is wrapped as GameObject, so callers reach its components through the
			// usual UnityEngine API.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}

		/// <summary>
		/// Array overload of GenerateMeshFilterAndRenderer. Slot 1 holds the native pointer of an
		/// Il2CppReferenceArray&lt;Material&gt;.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 478848, RefRangeEnd = 478851, XrefRangeStart = 478840, XrefRangeEnd = 478848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MeshFilter GenerateMeshFilterAndRenderer(Transform parent, Il2CppReferenceArray<Material> mats)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mats);
			// Reads the reference-array handle, not the list one, so the native method receives
			// the argument type it expects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_GenerateMeshFilterAndRenderer_Public_Static_MeshFilter_Transform_Il2CppReferenceArray_1_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr3);
		}

		/// <summary>
		/// Single-material overload. Both slots hold object pointers, and a null material becomes
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478851, XrefRangeEnd = 478859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MeshFilter GenerateMeshFilterAndRenderer(Transform parent, Material mat)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
			// Uses the handle for the Transform and Material signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_GenerateMeshFilterAndRenderer_Public_Static_MeshFilter_Transform_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr3);
		}

		/// <summary>
		/// Takes a Transform and returns a LODGroup wrapper, or null when the native call returns a
		/// null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478859, XrefRangeEnd = 478870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static LODGroup GenerateLODGroupFor(Transform transform)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_GenerateLODGroupFor_Public_Static_LODGroup_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wrapped as LODGroup; a zero pointer yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LODGroup>(intPtr3);
		}

		/// <summary>
		/// Returns a MeshRenderer, not the MeshFilter that GenerateMeshFilterAndRenderer returns.
		/// Callers who need the filter must get it from the renderer's GameObject.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478870, XrefRangeEnd = 478891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MeshRenderer AddMeshFilterAndRendererFor(Transform transform)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_AddMeshFilterAndRendererFor_Public_Static_MeshRenderer_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer yields null, so check the result before using it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr3);
		}

		/// <summary>
		/// Void call with the parent Transform as its only argument. Nothing is returned to show
		/// what was removed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479001, XrefRangeEnd = 479023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DestroyChildRenderers(Transform parent)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Static invoke with a single argument. A native error surfaces as the managed
			// exception thrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_DestroyChildRenderers_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends a list of PolyShapeHelpPoint objects and gets back a native List&lt;int&gt;,
		/// wrapped as an Il2CppSystem list, or null when the native method returns a null pointer.
		/// Callers read it through the Il2CppSystem list API, not through
		/// System.Collections.Generic.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 479192, RefRangeEnd = 479195, XrefRangeStart = 479118, XrefRangeEnd = 479192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<int> TriangulateConcavePolygon(Il2CppSystem.Collections.Generic.List<FMeshUtils.PolyShapeHelpPoint> vertexPoints)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexPoints);
			// The one argument is the list object itself. Its PolyShapeHelpPoint elements stay
			// native objects, reachable through their properties.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.NativeMethodInfoPtr_TriangulateConcavePolygon_Public_Static_List_1_Int32_List_1_PolyShapeHelpPoint_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wrapped as Il2CppSystem.Collections.Generic.List<int>. A zero pointer gives null
			// rather than an empty list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
		}

		/// <summary>
		/// Method handles. Each wrapper passes its handle as the first argument of
		/// il2cpp_runtime_invoke, and the name suffix spells out visibility, return type and
		/// parameter types, so each overload has a field of its own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SmoothMeshNormals_Public_Static_Void_Mesh_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MeshesOperation_Public_Static_Mesh_Mesh_Mesh_BooleanOp_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdjustOrigin_Public_Static_Mesh_Mesh_EOrigin_0;

		/// <summary>
		/// Handle read by SetVerticesUnity2018.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetVerticesUnity2018_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_0;

		/// <summary>
		/// Handle read by SetUVUnity2018.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetUVUnity2018_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0;

		/// <summary>
		/// Handle read by SetNormalsUnity2018.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetNormalsUnity2018_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_0;

		/// <summary>
		/// Handle read by SetTrianglesUnity2018.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTrianglesUnity2018_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_0;

		/// <summary>
		/// Handle read by SetColorsUnity2018. Its suffix names a List of Color, matching that
		/// wrapper's list parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetColorsUnity2018_Public_Static_Void_Mesh_List_1_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_OffsetUV_Public_Static_Void_Mesh_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_RotateUV_Public_Static_Void_Mesh_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RescaleUV_Public_Static_Void_Mesh_Vector2_0;

		/// <summary>
		/// Handle read by FlipNormals.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FlipNormals_Public_Static_Void_Mesh_0;

		/// <summary>
		/// Handle read by SmoothNormals.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SmoothNormals_Public_Static_Void_Mesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecalculateNormals_Public_Static_Void_Mesh_Single_0;

		/// <summary>
		/// Handle read by UnweldVertices.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnweldVertices_Public_Static_Void_Mesh_0;

		/// <summary>
		/// Handle read by RecalculateTangents.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RecalculateTangents_Public_Static_Void_Mesh_0;

		/// <summary>
		/// Handle for the one-argument RenameMesh overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RenameMesh_Public_Static_Void_Mesh_0;

		/// <summary>
		/// Handle for the RenameMesh overload that also takes a Transform.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RenameMesh_Public_Static_Void_Mesh_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSelectiveAxes_Public_Static_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSelectiveAxes_Public_Static_Vector3_Quaternion_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueAxis_Public_Static_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueAxis_Public_Static_Vector3_Quaternion_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_DistanceToBoundsBorders_Public_Static_Single_Bounds_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransformList_Public_Static_Void_List_1_Vector3_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_RotateVertices_Public_Static_Void_Vector3_List_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSourceMeshCopy_Public_Static_Mesh_Mesh_Vector3_EOrigin_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSourceMeshCopy_Public_Static_Mesh_Mesh_Vector3_Vector3_EOrigin_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePlaneMesh_Public_Static_Mesh_List_1_PolyShapeHelpPoint_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateCoverageMesh_Public_Static_Mesh_List_1_PolyShapeHelpPoint_Matrix4x4_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExtractSingleSubmesh_Public_Static_Mesh_Mesh_Int32_0;

		/// <summary>
		/// Handle for the CombineMeshes overload that takes CombineInstance values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CombineMeshes_Public_Static_Mesh_List_1_CombineInstance_0;

		/// <summary>
		/// Handle for the CombineMeshes overload that takes meshes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CombineMeshes_Public_Static_Mesh_List_1_Mesh_0;

		/// <summary>
		/// Handle read by CombineMeshesForSubMesh.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CombineMeshesForSubMesh_Public_Static_Mesh_Mesh_List_1_CombineInstance_0;

		/// <summary>
		/// Handle for the GenerateMeshFilterAndRenderer overload that takes a material list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenerateMeshFilterAndRenderer_Public_Static_MeshFilter_Transform_List_1_Material_0;

		/// <summary>
		/// Handle read by GenerateChildOf.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenerateChildOf_Public_Static_GameObject_Transform_0;

		/// <summary>
		/// Handle for the GenerateMeshFilterAndRenderer overload that takes a reference array of
		/// materials.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenerateMeshFilterAndRenderer_Public_Static_MeshFilter_Transform_Il2CppReferenceArray_1_Material_0;

		/// <summary>
		/// Handle for the single-material GenerateMeshFilterAndRenderer overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenerateMeshFilterAndRenderer_Public_Static_MeshFilter_Transform_Material_0;

		/// <summary>
		/// Handle read by GenerateLODGroupFor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenerateLODGroupFor_Public_Static_LODGroup_Transform_0;

		/// <summary>
		/// Handle read by AddMeshFilterAndRendererFor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddMeshFilterAndRendererFor_Public_Static_MeshRenderer_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyLODMeshesOn_Public_Static_Void_LODGroup_Renderer_Renderer_Renderer_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyLODMeshesOnParentRenderer_Public_Static_Void_LODGroup_Renderer_Mesh_Mesh_Single_Single_Single_0;

		/// <summary>
		/// Handle read by DestroyChildRenderers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DestroyChildRenderers_Public_Static_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyLODMeshesOn_Public_Static_Void_LODGroup_Il2CppReferenceArray_1_Renderer_Il2CppReferenceArray_1_Renderer_Il2CppReferenceArray_1_Renderer_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyLODMeshesOn_Public_Static_Void_LODGroup_Mesh_Mesh_Il2CppReferenceArray_1_Material_Mesh_Single_Single_Single_0;

		/// <summary>
		/// Handle read by TriangulateConcavePolygon.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TriangulateConcavePolygon_Public_Static_List_1_Int32_List_1_PolyShapeHelpPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_Weld2_Public_Static_Mesh_Mesh_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Weld_Public_Static_Mesh_Mesh_Single_0;

		/// <summary>
		/// Explicit layout pins _x, _y and _z at byte offsets 0, 8 and 16. This gives a 24-byte
		/// value with the same memory layout as the native struct, so it can be copied to and from
		/// native memory as raw bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct VertexKey
		{
			/// <summary>
			/// Field and method handles for the native struct. Tolerance, FNV32Init and FNV32Prime
			/// below are read through the matching NativeFieldInfoPtr fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__x;

			private static readonly IntPtr NativeFieldInfoPtr__y;

			private static readonly IntPtr NativeFieldInfoPtr__z;

			private static readonly IntPtr NativeFieldInfoPtr_Tolerance;

			private static readonly IntPtr NativeFieldInfoPtr_FNV32Init;

			private static readonly IntPtr NativeFieldInfoPtr_FNV32Prime;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			/// <summary>
			/// The components are 64-bit integers, not floats. Each one takes a full 8-byte slot,
			/// which is why the next offset is 8.
			/// </summary>
			[FieldOffset(0)]
			public readonly long _x;

			/// <summary>
			/// Starts 8 bytes after _x because a long is 8 bytes wide.
			/// </summary>
			[FieldOffset(8)]
			public readonly long _y;

			/// <summary>
			/// The last component ends at byte 24, the size of the whole struct.
			/// </summary>
			[FieldOffset(16)]
			public readonly long _z;

			/// <summary>
			/// Reads the native static field on every call, copying its value into a local through
			/// il2cpp_field_static_get_value. Nothing is cached on the managed side, and with no
			/// setter the value is read-only from here.
			/// </summary>
			public unsafe static int Tolerance
			{
				get
				{
					int num;
					// The runtime writes the field's bytes to the address of num, so the local's
					// type must match the native field's size: int here, long for the two
					// constants below.
					IL2CPP.il2cpp_field_static_get_value(FMeshUtils.VertexKey.NativeFieldInfoPtr_Tolerance, (void*)(&num));
					return num;
				}
			}

			/// <summary>
			/// Same read pattern as Tolerance, but into a long, so eight bytes are copied.
			/// </summary>
			public unsafe static long FNV32Init
			{
				get
				{
					long num;
					// Writes eight bytes into num. An int local here would let the runtime write
					// past it.
					IL2CPP.il2cpp_field_static_get_value(FMeshUtils.VertexKey.NativeFieldInfoPtr_FNV32Init, (void*)(&num));
					return num;
				}
			}

			/// <summary>
			/// Read like FNV32Init; each access fetches the current native static value again.
			/// </summary>
			public unsafe static long FNV32Prime
			{
				get
				{
					long num;
					// Copies the static value into the 8-byte local.
					IL2CPP.il2cpp_field_static_get_value(FMeshUtils.VertexKey.NativeFieldInfoPtr_FNV32Prime, (void*)(&num));
					return num;
				}
			}
		}

		/// <summary>
		/// Wraps a native polygon-point object. Every property reads or writes that object's memory
		/// directly, so native code holding the same object sees changes at once, and no separate
		/// managed copy of the state exists.
		/// </summary>
		public class PolyShapeHelpPoint : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance call with no arguments, so the argument pointer is null and the receiver is
			/// this object's native pointer. The Vector2 result comes back boxed;
			/// il2cpp_object_unbox gives the address of its value, which is then copied out.
			/// </summary>
			[CallerCount(0)]
			public unsafe Vector2 XZ()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.PolyShapeHelpPoint.NativeMethodInfoPtr_XZ_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Comes before the unbox, so a failed call throws before the unbox touches the
				// returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the unboxed address and returns the Vector2 by value, so later
				// changes to it do not affect the native side.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Value-type field. The getter reads an int at the object pointer plus the field's
			/// runtime offset, and the setter stores straight there with no write barrier, which
			/// only reference fields need.
			/// </summary>
			public unsafe int index
			{
				get
				{
					// The offset is looked up on every access rather than cached, so each read or
					// write costs one extra runtime call.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_index));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_index)) = value;
				}
			}

			/// <summary>
			/// An int field separate from index. Both accessors go straight to native memory, and
			/// the wrapper does not tie the two values together.
			/// </summary>
			public unsafe int helpIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_helpIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_helpIndex)) = value;
				}
			}

			/// <summary>
			/// Stored as a Vector3 and read or written as one struct copy. Because the getter
			/// returns a copy, an assignment such as p.vxPos.x = 1 will not compile; read the
			/// vector, change it and assign it back.
			/// </summary>
			public unsafe Vector3 vxPos
			{
				get
				{
					// Reads three floats starting at the field's offset in the native object.
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_vxPos));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_vxPos)) = value;
				}
			}

			/// <summary>
			/// Same copy semantics as vxPos: change a component on a local copy, then assign the
			/// whole vector.
			/// </summary>
			public unsafe Vector3 vxNorm
			{
				get
				{
					// Reads the Vector3 stored at vxNorm's runtime offset.
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_vxNorm));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_vxNorm)) = value;
				}
			}

			/// <summary>
			/// A single float read and written in place at its runtime offset.
			/// </summary>
			public unsafe float vxDot
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_vxDot));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_vxDot)) = value;
				}
			}

			/// <summary>
			/// Reference field. The getter maps a zero pointer to null and otherwise returns a
			/// pooled wrapper for the pointed-to point.
			/// </summary>
			public unsafe FMeshUtils.PolyShapeHelpPoint previous
			{
				get
				{
					// Reads the raw object pointer stored in the field; it is zero when no point
					// is linked.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_previous));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMeshUtils.PolyShapeHelpPoint>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field, so the write passes through the
					// barrier the garbage collector uses to track references. Assigning null
					// stores a zero pointer and clears the link.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set independently of previous: assigning a.next = b does not set b.previous. Code
			/// that relinks points must update both sides itself.
			/// </summary>
			public unsafe FMeshUtils.PolyShapeHelpPoint next
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_next));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMeshUtils.PolyShapeHelpPoint>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as previous, but at the offset of the next field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool read and written in place.
			/// </summary>
			public unsafe bool isReflex
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_isReflex));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_isReflex)) = value;
				}
			}

			/// <summary>
			/// Stored apart from isReflex. The wrapper writes each bool on its own and does not
			/// keep the two in step.
			/// </summary>
			public unsafe bool isConvex
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_isConvex));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.PolyShapeHelpPoint.NativeFieldInfoPtr_isConvex)) = value;
				}
			}

			/// <summary>
			/// Field handles. Their runtime offsets locate each property's storage inside the
			/// native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr_helpIndex;

			private static readonly IntPtr NativeFieldInfoPtr_vxPos;

			private static readonly IntPtr NativeFieldInfoPtr_vxNorm;

			private static readonly IntPtr NativeFieldInfoPtr_vxDot;

			private static readonly IntPtr NativeFieldInfoPtr_previous;

			private static readonly IntPtr NativeFieldInfoPtr_next;

			private static readonly IntPtr NativeFieldInfoPtr_isReflex;

			private static readonly IntPtr NativeFieldInfoPtr_isConvex;

			/// <summary>
			/// Method handles for the native point class. ValidateReflexOrConvex, ValidateVertexEar
			/// and XZ each pass their own handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr_XZ_Public_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_ValidateReflexOrConvex_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ValidateVertexEar_Public_Void_List_1_PolyShapeHelpPoint_List_1_PolyShapeHelpPoint_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsPointInTriangle_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsTriangleOrientedClockwise_Public_Static_Boolean_Vector2_Vector2_Vector2_0;

			/// <summary>
			/// Instance call with no arguments and no result. Whatever it records must be read back
			/// through the properties above, since nothing is returned.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 477946, RefRangeEnd = 477949, XrefRangeStart = 477946, XrefRangeEnd = 477946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ValidateReflexOrConvex()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The receiver is this point's native pointer. A null argument pointer means the
				// native method takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.PolyShapeHelpPoint.NativeMethodInfoPtr_ValidateReflexOrConvex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the two lists in order, vertices then earVertices, with this point as the
			/// receiver. Nothing is returned, so any change shows up in the lists or in this
			/// point's fields.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 477960, RefRangeEnd = 477963, XrefRangeStart = 477949, XrefRangeEnd = 477960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ValidateVertexEar(Il2CppSystem.Collections.Generic.List<FMeshUtils.PolyShapeHelpPoint> vertices, Il2CppSystem.Collections.Generic.List<FMeshUtils.PolyShapeHelpPoint> earVertices)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(earVertices);
				// Instance invoke: unlike the static wrappers, the second argument is this
				// object's pointer rather than IntPtr.Zero.
				IL2CPP.il2cpp_runtime_invoke(FMeshUtils.PolyShapeHelpPoint.NativeMethodInfoPtr_ValidateVertexEar_Public_Void_List_1_PolyShapeHelpPoint_List_1_PolyShapeHelpPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native allocation or constructor runs.
			/// </summary>
			public PolyShapeHelpPoint(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract, so it is never created from managed code. Its members are static wrappers plus
		/// the nested Node and Box classes, whose class pointers are looked up under this class's
		/// pointer.
		/// </summary>
		public abstract class UVPacker : Il2CppSystem.Object
		{
			/// <summary>
			/// Static call with node in slot 0 and box in slot 1. It returns nothing, so any
			/// outcome is visible only in the objects passed in.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477970, XrefRangeEnd = 477977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void SplitNode(FMeshUtils.UVPacker.Node node, FMeshUtils.UVPacker.Box box)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(box);
				// Static invoke, so the receiver is IntPtr.Zero.
				IL2CPP.il2cpp_runtime_invoke(FMeshUtils.UVPacker.NativeMethodInfoPtr_SplitNode_Private_Static_Void_Node_Box_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// root goes in slot 0 and box in slot 1. Returns a Node wrapper, or null when the
			/// native method returns a null pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 478002, RefRangeEnd = 478003, XrefRangeStart = 477977, XrefRangeEnd = 478002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static FMeshUtils.UVPacker.Node AttachNode(FMeshUtils.UVPacker.Node root, FMeshUtils.UVPacker.Box box)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(box);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.UVPacker.NativeMethodInfoPtr_AttachNode_Private_Static_Node_Node_Box_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result becomes null, so callers must check before following the returned
				// node.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMeshUtils.UVPacker.Node>(intPtr3);
			}

			/// <summary>
			/// Static call with the box as its single argument. Nothing is returned, so any effect
			/// lands in native state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478003, XrefRangeEnd = 478006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void AdjustUVs(FMeshUtils.UVPacker.Box box)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(box);
				IL2CPP.il2cpp_runtime_invoke(FMeshUtils.UVPacker.NativeMethodInfoPtr_AdjustUVs_Private_Static_Void_Box_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native pointer. This is the only constructor, as befits an
			/// abstract class.
			/// </summary>
			public UVPacker(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Method handles for the packer's static native methods. SplitNode, AttachNode and
			/// AdjustUVs read their matching entries.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UVBox_Private_Static_Box_MeshExtended_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_FindNode_Private_Static_Node_Node_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_SplitNode_Private_Static_Void_Node_Box_0;

			private static readonly IntPtr NativeMethodInfoPtr_AttachNode_Private_Static_Node_Node_Box_0;

			private static readonly IntPtr NativeMethodInfoPtr_AdjustUVs_Private_Static_Void_Box_0;

			private static readonly IntPtr NativeMethodInfoPtr_Pack_Public_Static_Box_MeshExtended_Single_0;

			/// <summary>
			/// Wraps a native node with three child links, a float rectangle and a Used flag, each
			/// reached through a field handle set in the static constructor.
			/// </summary>
			public class Node : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs once, before Node is first used. The class pointer is set first because
				/// every later field lookup and the parameterless constructor depend on it.
				/// </summary>
				static Node()
				{
					// Finds the nested class by name inside UVPacker's class, so UVPacker's class
					// pointer must already be stored.
					Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMeshUtils.UVPacker>.NativeClassPtr, "Node");
					// Runs the native class's static initialisation so its static state is ready
					// before any instance is created.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr);
					// Field handles are looked up by their native field names, which must match
					// exactly for the property offsets to be right.
					FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Child1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr, "Child1");
					FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Child2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr, "Child2");
					FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Child3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr, "Child3");
					FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr, "X");
					FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr, "Y");
					FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr, "Width");
					FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr, "Height");
					FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr, "Used");
					// The constructor is found by its metadata token rather than by name.
					FMeshUtils.UVPacker.Node.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr, 100687340);
				}

				/// <summary>
				/// Allocates a new native Node object, passes its pointer to the wrapping
				/// constructor, then runs the native parameterless constructor on it; without that
				/// last call the native field initialisers would not run.
				/// </summary>
				[CallerCount(3940)]
				[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMeshUtils.UVPacker.Node>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					// The receiver is the object just allocated. There are no arguments, so the
					// argument pointer is null.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.UVPacker.Node.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native Node without allocating one or running the native
				/// constructor.
				/// </summary>
				public Node(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reference to another Node. A zero pointer reads as null, and setting null clears
				/// the native field.
				/// </summary>
				public unsafe FMeshUtils.UVPacker.Node Child1
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Child1));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMeshUtils.UVPacker.Node>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Write-barrier store, needed because the field holds an object reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Child1)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Second child link, stored and read the same way as Child1.
				/// </summary>
				public unsafe FMeshUtils.UVPacker.Node Child2
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Child2));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMeshUtils.UVPacker.Node>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Child2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Third child link. Each of the three links is set on its own, so any number of
				/// them may be null.
				/// </summary>
				public unsafe FMeshUtils.UVPacker.Node Child3
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Child3));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMeshUtils.UVPacker.Node>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Child3)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// X, Y, Width and Height are plain float reads and writes at their runtime
				/// offsets, with no write barrier.
				/// </summary>
				public unsafe float X
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_X));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_X)) = value;
					}
				}

				public unsafe float Y
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Y));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Y)) = value;
					}
				}

				public unsafe float Width
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Width));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Width)) = value;
					}
				}

				public unsafe float Height
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Height));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Height)) = value;
					}
				}

				/// <summary>
				/// A bool read and written in place, like the float fields.
				/// </summary>
				public unsafe bool Used
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Used));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Node.NativeFieldInfoPtr_Used)) = value;
					}
				}

				/// <summary>
				/// Field handles set in the static constructor. Each property adds the handle's
				/// offset to the object pointer.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Child1;

				private static readonly IntPtr NativeFieldInfoPtr_Child2;

				private static readonly IntPtr NativeFieldInfoPtr_Child3;

				private static readonly IntPtr NativeFieldInfoPtr_X;

				private static readonly IntPtr NativeFieldInfoPtr_Y;

				private static readonly IntPtr NativeFieldInfoPtr_Width;

				private static readonly IntPtr NativeFieldInfoPtr_Height;

				private static readonly IntPtr NativeFieldInfoPtr_Used;

				/// <summary>
				/// Constructor handle set from the metadata token in the static constructor and
				/// used by Node().
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}

			/// <summary>
			/// Wraps a native box with a float rectangle, the shift values ShiftX and ShiftY, a
			/// Side value, a MeshExtended reference and an array of Vector2.
			/// </summary>
			public class Box : Il2CppSystem.Object
			{
				/// <summary>
				/// Same order as Node's static constructor: class pointer, class initialisation,
				/// field handles, then the constructor handle by token.
				/// </summary>
				static Box()
				{
					// Looked up as a nested type of UVPacker, using the class pointer stored for
					// UVPacker.
					Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMeshUtils.UVPacker>.NativeClassPtr, "Box");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr);
					FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, "X");
					FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, "Y");
					FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, "Width");
					FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, "Height");
					FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_ShiftX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, "ShiftX");
					FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_ShiftY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, "ShiftY");
					FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, "Side");
					FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Extended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, "Extended");
					FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_PackedUVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, "PackedUVs");
					// Constructor handle taken from a metadata token, not from a name.
					FMeshUtils.UVPacker.Box.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr, 100687341);
				}

				/// <summary>
				/// Allocates a native Box, wraps it, then runs the native parameterless constructor
				/// so native field initialisers take effect.
				/// </summary>
				[CallerCount(3940)]
				[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Box() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMeshUtils.UVPacker.Box>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					// Runs the native constructor with the new object as receiver.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.UVPacker.Box.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native Box; no allocation or constructor call happens.
				/// </summary>
				public Box(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Float fields are read and written in place at their runtime offsets.
				/// </summary>
				public unsafe float X
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_X));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_X)) = value;
					}
				}

				public unsafe float Y
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Y));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Y)) = value;
					}
				}

				public unsafe float Width
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Width));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Width)) = value;
					}
				}

				public unsafe float Height
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Height));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Height)) = value;
					}
				}

				/// <summary>
				/// One of the two shift values, stored as a plain float like the rectangle fields.
				/// </summary>
				public unsafe float ShiftX
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_ShiftX));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_ShiftX)) = value;
					}
				}

				public unsafe float ShiftY
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_ShiftY));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_ShiftY)) = value;
					}
				}

				/// <summary>
				/// A float read and written in place.
				/// </summary>
				public unsafe float Side
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Side));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Side)) = value;
					}
				}

				/// <summary>
				/// Reference to a MeshExtended. A zero pointer reads as null, and stores go through
				/// the write barrier like the other reference fields.
				/// </summary>
				public unsafe FMeshUtils.MeshExtended Extended
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Extended));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMeshUtils.MeshExtended>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_Extended)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference to a native Vector2 array. A zero pointer gives null, and assigning a
				/// new array goes through the write barrier.
				/// </summary>
				public unsafe Il2CppStructArray<Vector2> PackedUVs
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_PackedUVs));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the array wrapper's native pointer with the barrier; assigning
						// null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.UVPacker.Box.NativeFieldInfoPtr_PackedUVs)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field handles set in the static constructor and used by every property above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_X;

				private static readonly IntPtr NativeFieldInfoPtr_Y;

				private static readonly IntPtr NativeFieldInfoPtr_Width;

				private static readonly IntPtr NativeFieldInfoPtr_Height;

				private static readonly IntPtr NativeFieldInfoPtr_ShiftX;

				private static readonly IntPtr NativeFieldInfoPtr_ShiftY;

				private static readonly IntPtr NativeFieldInfoPtr_Side;

				private static readonly IntPtr NativeFieldInfoPtr_Extended;

				private static readonly IntPtr NativeFieldInfoPtr_PackedUVs;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}
		}

		/// <summary>
		/// Wraps a native object that holds mesh arrays for vertices, colours, UVs, normals and
		/// triangles, plus a Size vector. Prepare is called on it with a Mesh.
		/// </summary>
		public class MeshExtended : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance call with this object as receiver and the mesh as its single argument.
			/// Nothing is returned, so any results are read through the array properties
			/// afterwards.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 478147, RefRangeEnd = 478148, XrefRangeStart = 478065, XrefRangeEnd = 478147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Prepare(global::UnityEngine.Mesh mesh)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
				// Instance invoke: the receiver is this object's pointer, and slot 0 holds the
				// mesh pointer.
				IL2CPP.il2cpp_runtime_invoke(FMeshUtils.MeshExtended.NativeMethodInfoPtr_Prepare_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a native MeshExtended and runs its parameterless native constructor on it
			/// before returning.
			/// </summary>
			[CallerCount(3940)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MeshExtended() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMeshUtils.MeshExtended>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Runs the native constructor. No arguments are passed, so the argument pointer is
				// null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.MeshExtended.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native MeshExtended without allocating one.
			/// </summary>
			public MeshExtended(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native Vector3 array reference. It reads as null when unset, and stores use the
			/// write barrier.
			/// </summary>
			public unsafe Il2CppStructArray<Vector3> Vertices
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Vertices));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Colour array, typed as UnityEngine.Color; it is read and stored the same way as
			/// Vertices.
			/// </summary>
			public unsafe Il2CppStructArray<UnityEngine.Color> Colors
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Colors));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UV array, read and stored like the other array references.
			/// </summary>
			public unsafe Il2CppStructArray<Vector2> UVs
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_UVs));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_UVs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Normals array, handled like Vertices.
			/// </summary>
			public unsafe Il2CppStructArray<Vector3> Normals
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Normals));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Normals)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Flat int array. Its length and index values are not checked by this wrapper.
			/// </summary>
			public unsafe Il2CppStructArray<int> Triangles
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Triangles));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Triangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Vector3 value copied in and out whole. Change a component on a local copy, then
			/// assign it back.
			/// </summary>
			public unsafe Vector3 Size
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Size));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.NativeFieldInfoPtr_Size)) = value;
				}
			}

			/// <summary>
			/// Field handles whose offsets locate each array and the Size value inside the native
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Vertices;

			private static readonly IntPtr NativeFieldInfoPtr_Colors;

			private static readonly IntPtr NativeFieldInfoPtr_UVs;

			private static readonly IntPtr NativeFieldInfoPtr_Normals;

			private static readonly IntPtr NativeFieldInfoPtr_Triangles;

			private static readonly IntPtr NativeFieldInfoPtr_Size;

			private static readonly IntPtr NativeMethodInfoPtr_FindWeld_Private_Static_Int32_List_1_VertexUV_Vector3_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Void_Mesh_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Bounds is 0 and WorldScale is 1 by C#'s default numbering. Inserting or reordering
			/// members would change these numbers.
			/// </summary>
			public enum SizeMethod
			{
				Bounds,
				WorldScale
			}

			/// <summary>
			/// Wraps a native object pairing a Vector3 position with a Vector2 UV. Both are value
			/// fields read and written in place.
			/// </summary>
			public class VertexUV : Il2CppSystem.Object
			{
				/// <summary>
				/// Resolves the class as a nested type of MeshExtended, then its two field handles
				/// and its constructor token, in that order.
				/// </summary>
				static VertexUV()
				{
					Il2CppClassPointerStore<FMeshUtils.MeshExtended.VertexUV>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMeshUtils.MeshExtended>.NativeClassPtr, "VertexUV");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMeshUtils.MeshExtended.VertexUV>.NativeClassPtr);
					FMeshUtils.MeshExtended.VertexUV.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.MeshExtended.VertexUV>.NativeClassPtr, "Position");
					FMeshUtils.MeshExtended.VertexUV.NativeFieldInfoPtr_UV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMeshUtils.MeshExtended.VertexUV>.NativeClassPtr, "UV");
					FMeshUtils.MeshExtended.VertexUV.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMeshUtils.MeshExtended.VertexUV>.NativeClassPtr, 100687346);
				}

				/// <summary>
				/// Allocates a native VertexUV and runs its parameterless native constructor.
				/// </summary>
				[CallerCount(3940)]
				[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe VertexUV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMeshUtils.MeshExtended.VertexUV>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMeshUtils.MeshExtended.VertexUV.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native VertexUV without allocating one.
				/// </summary>
				public VertexUV(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Returns a copy of the position, so changing one component needs a read, a change
				/// and an assignment back.
				/// </summary>
				public unsafe Vector3 Position
				{
					get
					{
						return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.VertexUV.NativeFieldInfoPtr_Position));
					}
					set
					{
						*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.VertexUV.NativeFieldInfoPtr_Position)) = value;
					}
				}

				/// <summary>
				/// Returns a copy of the UV pair; assign a whole Vector2 to change it.
				/// </summary>
				public unsafe Vector2 UV
				{
					get
					{
						return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.VertexUV.NativeFieldInfoPtr_UV));
					}
					set
					{
						*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMeshUtils.MeshExtended.VertexUV.NativeFieldInfoPtr_UV)) = value;
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_Position;

				private static readonly IntPtr NativeFieldInfoPtr_UV;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}
		}

		/// <summary>
		/// Three ints at offsets 0, 4 and 8 make a 12-byte value laid out like the native struct.
		/// Unlike VertexKey's, its fields are public and writable.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct VertexEntry
		{
			/// <summary>
			/// Handles for the native struct's fields and its three-int constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_MeshIndex;

			private static readonly IntPtr NativeFieldInfoPtr_TriangleIndex;

			private static readonly IntPtr NativeFieldInfoPtr_VertexIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

			/// <summary>
			/// Occupies bytes 0 to 3.
			/// </summary>
			[FieldOffset(0)]
			public int MeshIndex;

			/// <summary>
			/// Starts right after MeshIndex, since an int is 4 bytes.
			/// </summary>
			[FieldOffset(4)]
			public int TriangleIndex;

			/// <summary>
			/// Last field, ending at byte 12.
			/// </summary>
			[FieldOffset(8)]
			public int VertexIndex;
		}

		/// <summary>
		/// A Color of four floats (16 bytes) at offset 0, followed by a Vector2 at offset 16, gives
		/// a 24-byte value. Both offsets must change together if either field's type changes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct WeldHelperVert
		{
			/// <summary>
			/// Handles for the c and u fields and for the constructor that takes a Color and a
			/// Vector2.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_c;

			private static readonly IntPtr NativeFieldInfoPtr_u;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_Vector2_0;

			/// <summary>
			/// Sixteen bytes wide, which fixes the start of u at offset 16.
			/// </summary>
			[FieldOffset(0)]
			public UnityEngine.Color c;

			/// <summary>
			/// Eight bytes starting at offset 16.
			/// </summary>
			[FieldOffset(16)]
			public Vector2 u;
		}
	}
}
