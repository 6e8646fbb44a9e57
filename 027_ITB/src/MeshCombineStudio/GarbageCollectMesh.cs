/*
 * Wraps a native MonoBehaviour component that holds a Mesh reference, and forwards every member to
 * the IL2CPP runtime. The static constructor resolves the native class, the mesh field and two
 * methods once. The mesh property reads and writes that field at its native offset on the object.
 * OnDestroy and the parameterless constructor invoke the native methods and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
#pragma warning disable CS0067

namespace MeshCombineStudio
{
    public class GarbageCollectMesh : MonoBehaviour
    {
        static GarbageCollectMesh()
        {
            Il2CppClassPointerStore<GarbageCollectMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeshCombineStudio", "GarbageCollectMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarbageCollectMesh>.NativeClassPtr);
            GarbageCollectMesh.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbageCollectMesh>.NativeClassPtr, "mesh");
            GarbageCollectMesh.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbageCollectMesh>.NativeClassPtr, 100684891);
            GarbageCollectMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbageCollectMesh>.NativeClassPtr, 100684892);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists; the parameterless constructor
        /// comes through here after allocating one.
        /// </summary>
        public GarbageCollectMesh(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Mesh mesh
        {
            get
            {
                // The field's address is the object's native base plus the field offset that the
                // runtime reports.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarbageCollectMesh.NativeFieldInfoPtr_mesh));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native Mesh.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier, so the native garbage collector is
                // told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GarbageCollectMesh.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457638, XrefRangeEnd = 457645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr il2cppException;
            // Runs the native OnDestroy with no arguments; a native exception is handed back
            // through the out value instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(GarbageCollectMesh.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GarbageCollectMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarbageCollectMesh>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // Allocation has already happened through il2cpp_object_new in the chained
            // constructor, so only the native constructor body remains to run.
            IL2CPP.il2cpp_runtime_invoke(GarbageCollectMesh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeFieldInfoPtr_mesh;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
