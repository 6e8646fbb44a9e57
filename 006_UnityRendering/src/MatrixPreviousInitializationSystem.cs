/*
 * Wraps the IL2CPP class MatrixPreviousInitializationSystem so managed code can read its query
 * field and drive its lifecycle methods in the native runtime. The static constructor resolves the
 * class, runs its class initializer, then caches a field handle and method handles by token. Every
 * other member reads these cached pointers. The m_GroupPrev property reads and writes the query
 * directly in the native object's memory. OnCreate and OnUpdate dispatch to the object's native
 * overrides and rethrow native failures. The nested InitializeMatrixPrevious wrapper exposes that
 * job's two component type handles.
 */
using System;
using Unity.Entities;
using Unity.Transforms;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Unity.Rendering;

public class MatrixPreviousInitializationSystem : SystemBase
{
    /// <summary>
    /// Holds only the field descriptor; the byte offset is asked for on every property access, not
    /// stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_GroupPrev;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Both accessors address the field as the native object pointer plus the runtime field offset,
    /// so the managed EntityQuery layout has to match the native one byte for byte.
    /// </summary>
    public unsafe EntityQuery m_GroupPrev
    {
        get
        {
            IntPtr source = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatrixPreviousInitializationSystem.NativeFieldInfoPtr_m_GroupPrev));
            // Dereferencing yields a copy of the struct, so changes to the returned value reach
            // the object only when assigned back through the setter.
            return *(EntityQuery*)(void*)source;
        }
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatrixPreviousInitializationSystem.NativeFieldInfoPtr_m_GroupPrev)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360973, XrefRangeEnd = 1361009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the override for the object's actual native class, then invokes it with no
        // arguments; any native exception comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatrixPreviousInitializationSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns an exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361009, XrefRangeEnd = 1361020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches the same way as OnCreate, through the cached OnUpdate handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatrixPreviousInitializationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a native instance through the pointer constructor first, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatrixPreviousInitializationSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatrixPreviousInitializationSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public MatrixPreviousInitializationSystem(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The class pointer is assigned first because the initializer call and every field and method
    /// lookup below take it as input.
    /// </summary>
    static MatrixPreviousInitializationSystem()
    {
        Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MatrixPreviousInitializationSystem");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr);
        
        MatrixPreviousInitializationSystem.NativeFieldInfoPtr_m_GroupPrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, "m_GroupPrev");
        // Method handles are found by metadata token on the class, not by name.
        MatrixPreviousInitializationSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, 100664136);
        MatrixPreviousInitializationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, 100664137);
        MatrixPreviousInitializationSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, 100664138);
    }
    
    /// <summary>
    /// A native value type, represented here by a reference wrapper deriving from
    /// Il2CppSystem.ValueType.
    /// </summary>
    public sealed class InitializeMatrixPrevious : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldTypeHandle;
        
        private static readonly IntPtr NativeFieldInfoPtr_MatrixPreviousTypeHandle;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        /// <summary>
        /// Boxes the field's bytes into a new IL2CPP object of the handle type and wraps that
        /// object; there is no setter, so the field cannot be written through this wrapper.
        /// </summary>
        public unsafe ComponentTypeHandle<LocalToWorld> LocalToWorldTypeHandle
        {
            get
            {
                IntPtr source = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatrixPreviousInitializationSystem.InitializeMatrixPrevious.NativeFieldInfoPtr_LocalToWorldTypeHandle));
                return new ComponentTypeHandle<LocalToWorld>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LocalToWorld>>.NativeClassPtr, source));
            }
        }
        
        /// <summary>
        /// Read the same way as LocalToWorldTypeHandle, from its own field offset.
        /// </summary>
        public unsafe ComponentTypeHandle<BuiltinMaterialPropertyUnity_MatrixPreviousM> MatrixPreviousTypeHandle
        {
            get
            {
                IntPtr source = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatrixPreviousInitializationSystem.InitializeMatrixPrevious.NativeFieldInfoPtr_MatrixPreviousTypeHandle));
                return new ComponentTypeHandle<BuiltinMaterialPropertyUnity_MatrixPreviousM>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<BuiltinMaterialPropertyUnity_MatrixPreviousM>>.NativeClassPtr, source));
            }
        }
        
        public InitializeMatrixPrevious(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native instance of the struct's class without calling any constructor
        /// on it.
        /// </summary>
        public InitializeMatrixPrevious() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixPreviousInitializationSystem.InitializeMatrixPrevious>.NativeClassPtr))
        {
        }
        
        static InitializeMatrixPrevious()
        {
            // Resolved as a type nested in the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<MatrixPreviousInitializationSystem.InitializeMatrixPrevious>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatrixPreviousInitializationSystem>.NativeClassPtr, "InitializeMatrixPrevious");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixPreviousInitializationSystem.InitializeMatrixPrevious>.NativeClassPtr);
            
            MatrixPreviousInitializationSystem.InitializeMatrixPrevious.NativeFieldInfoPtr_LocalToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixPreviousInitializationSystem.InitializeMatrixPrevious>.NativeClassPtr, "LocalToWorldTypeHandle");
            MatrixPreviousInitializationSystem.InitializeMatrixPrevious.NativeFieldInfoPtr_MatrixPreviousTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixPreviousInitializationSystem.InitializeMatrixPrevious>.NativeClassPtr, "MatrixPreviousTypeHandle");
            // Handles for the public Execute overload and the explicit IJobChunk.Execute
            // implementation, each found by its token.
            MatrixPreviousInitializationSystem.InitializeMatrixPrevious.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousInitializationSystem.InitializeMatrixPrevious>.NativeClassPtr, 100664139);
            MatrixPreviousInitializationSystem.InitializeMatrixPrevious.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixPreviousInitializationSystem.InitializeMatrixPrevious>.NativeClassPtr, 100664140);
        }
    }
}
