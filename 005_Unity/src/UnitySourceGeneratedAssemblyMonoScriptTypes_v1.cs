/*
 * Wraps a native class from Unity.Scenes.dll whose static Get method returns a record describing
 * script types. Get invokes that method with no instance and no arguments, then wraps the returned
 * boxed value in a MonoScriptData object. MonoScriptData resolves its own class as a nested type
 * of the outer class, so it depends on the outer class pointer being set. Its properties reach
 * native fields directly by adding each field's runtime offset to the object's address. Array
 * fields are read through the object pool and written through the GC write barrier. Integer and
 * Boolean fields are plain memory reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace string is passed because the native class is looked up at the top
        // level of the assembly.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1546067, XrefRangeEnd = 1546078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        var il2cpp_object = default(IntPtr);
        // Static method with no parameters, so both the instance and the argument array are null
        // or zero.
        var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out il2cpp_object);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_object);
        // The returned pointer is a boxed native value. It is wrapped as is, without a null check,
        // so the properties read that boxed object's fields.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(il2cpp_method);
    }
    
    [CallerCount(3940)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        var il2cpp_object = default(IntPtr);
        // Runs the native parameterless constructor on the object allocated by the chained
        // this(...) call.
        var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_object);
    }
    
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// Represents a native value type as a heap wrapper derived from Il2CppSystem.ValueType. Each
    /// instance points at a boxed native object, and every property reads or writes at that
    /// object's address plus a field offset.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
        
        static MonoScriptData()
        {
            // Resolved as a nested type of the outer class rather than by namespace and name, so
            // this needs the outer class pointer to be set already.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            // Field pointers are cached once here. The properties below ask for each field's
            // offset on every access.
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
        
        public MonoScriptData(IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Allocates a new boxed native instance of the nested type instead of wrapping an existing
        /// one.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {}
        
        public unsafe Il2CppStructArray<System.Byte> FilePathsData
        {
            get
            {
                // Field address is the object's base plus the runtime field offset. For example,
                // an object at 0x1000 with offset 0x10 gives 0x1010, and the array reference is
                // then read from 0x1010.
                void* il2cpp_field_value = ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData))).ToPointer();
                IntPtr il2cpp_system_array = *(IntPtr*) il2cpp_field_value;
                Il2CppStructArray<System.Byte> obj;
                // A zero reference becomes null instead of a wrapper. Otherwise the pool supplies
                // the managed wrapper for that native array.
                if (il2cpp_system_array == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(il2cpp_system_array);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new array reference through the GC write barrier rather than with a
                // raw store, so the native collector learns of the reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppStructArray<System.Byte> TypesData
        {
            get
            {
                // Same lookup as FilePathsData, but using the TypesData field offset.
                void* il2cpp_field_value = ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData))).ToPointer();
                IntPtr il2cpp_system_array = *(IntPtr*) il2cpp_field_value;
                Il2CppStructArray<System.Byte> obj;
                if (il2cpp_system_array == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Non-zero references go through the same pool lookup as FilePathsData.
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(il2cpp_system_array);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so the store again goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int TotalTypes
        {
            get
            {
                // The field holds no object reference, so a direct 32-bit read at base plus offset
                // is enough and no pool or barrier is involved.
                return ((int*) (void*) new IntPtr((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)))[0];
            }
            // Writes straight into the boxed native object's memory; there is no barrier because
            // an int is not a reference.
            set
            {
                ((int*) (void*) new IntPtr((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)))[0] = value;
            }
        }
        
        public unsafe int TotalFiles
        {
            get
            {
                // Same direct 32-bit access as TotalTypes, at the TotalFiles offset.
                return ((int*) (void*) new IntPtr((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)))[0];
            }
            set
            {
                ((int*) (void*) new IntPtr((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)))[0] = value;
            }
        }
        
        public unsafe Boolean IsEditorOnly
        {
            get
            {
                // Read as a one-byte Boolean at its offset. A set of Boolean is exactly one byte,
                // so neighbouring fields are not touched.
                return ((Boolean*) (void*) new IntPtr((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)))[0];
            }
            // Direct one-byte write into the boxed native object, with no write barrier needed.
            set
            {
                ((Boolean*) (void*) new IntPtr((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)))[0] = value;
            }
        }
    }
}
