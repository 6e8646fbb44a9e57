/*
 * Wraps a native IL2CPP object of class AssemblyData from Unity.Entities.Hybrid.dll so that
 * managed code can create one and read or write its two boolean fields. The static constructor
 * runs first and resolves the class pointer, initializes the class, and looks up both field
 * handles and the constructor handle, so every member below depends on it. The properties find
 * each field by adding its runtime-reported offset to the object's base address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace Unity.Entities
{
    public class AssemblyData : Il2CppSystem.Object
    {
        public unsafe bool Enabled
        {
            get
            {
                // The address is the native object's base pointer plus the byte offset IL2CPP
                // reports for the field, so the read comes straight from native memory.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                return *(bool*)ptr;
            }
            set
            {
                // The write lands directly in the native object's field, so native code sees the
                // new value at once.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                *(bool*)ptr = value;
            }
        }
        
        public unsafe bool IsUnityAssembly
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnityAssembly));
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnityAssembly));
                *(bool*)ptr = value;
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3940)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AssemblyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyData>.NativeClassPtr))
        {
            // The constructor chain has already allocated a raw native object through the IntPtr
            // constructor; this call runs the native parameterless constructor on it.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly IntPtr NativeFieldInfoPtr_IsUnityAssembly;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AssemblyData() 
        {
            Il2CppClassPointerStore<AssemblyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "AssemblyData");
            // The class is initialized before the lookups that follow, which all take the class
            // pointer set on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyData>.NativeClassPtr);
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyData>.NativeClassPtr, "Enabled");
            NativeFieldInfoPtr_IsUnityAssembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyData>.NativeClassPtr, "IsUnityAssembly");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyData>.NativeClassPtr, 100663502);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AssemblyData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
