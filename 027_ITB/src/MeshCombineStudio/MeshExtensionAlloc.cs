/*
 * Binds this managed type to the native IL2CPP class MeshExtensionAlloc in Assembly-CSharp.dll so
 * its mesh helper methods can be reached from managed code. The static constructor runs once: it
 * finds the native class, runs that class's static initializer, then stores one native method
 * handle per mesh operation in read-only static fields. Instances only wrap an existing native
 * object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MeshCombineStudio
{

	public abstract class MeshExtensionAlloc : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for ApplyVertices; it and the five fields below are assigned only
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Int32_Il2CppStructArray_1_Vector2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0;

		static MeshExtensionAlloc()
		{
			Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeshCombineStudio", "MeshExtensionAlloc");
			// Runs only after the class pointer is stored, since it and every lookup below take
			// that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr);
			// The six tokens run consecutively and map in order to the six fields.
			MeshExtensionAlloc.NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100684678);
			MeshExtensionAlloc.NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100684679);
			MeshExtensionAlloc.NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100684680);
			MeshExtensionAlloc.NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Int32_Il2CppStructArray_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100684681);
			MeshExtensionAlloc.NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100684682);
			MeshExtensionAlloc.NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100684683);
		}

		/// <summary>
		/// Being abstract, this class is built only through a subclass, passing the pointer
		/// straight to the base constructor.
		/// </summary>
		public MeshExtensionAlloc(IntPtr pointer) : base(pointer)
		{
		}
	}
}
