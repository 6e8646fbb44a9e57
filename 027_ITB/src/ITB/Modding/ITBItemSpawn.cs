/*
 * Exposes a native IL2CPP MonoBehaviour of class ITB.Modding.ITBItemSpawn to managed code as a
 * thin wrapper. The static constructor resolves the native class once, runs its class initializer,
 * then caches field descriptors by name and method descriptors by token, and every later member
 * depends on those cached pointers. The field properties read and write raw memory at the object's
 * address plus the field offset. Disabled, DisableSpawn and the parameterless constructor call
 * into native code through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using System.Reflection;

#pragma warning disable CS0109
#pragma warning disable CS1591
#nullable enable
namespace ITB.Modding
{
    public partial class ITBItemSpawn : UnityEngine.MonoBehaviour
    {
        static ITBItemSpawn() {
            // The class pointer is stored first because the initializer call and every field and
            // method lookup below take it as their input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBItemSpawn");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr);
            // Field descriptors are found by their native names, so each string must match the
            // native field name exactly.
            NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr, "item");
            NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr, "count");
            NativeFieldInfoPtr_spawnType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr, "spawnType");
            NativeFieldInfoPtr__Disabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr, "<Disabled>k__BackingField");
            // Methods are looked up by token, so each number must belong to this class's metadata
            // in the loaded assembly.
            NativeMethodInfoPtr_get_Disabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr, 100683866);
            NativeMethodInfoPtr_set_Disabled_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr, 100683867);
            NativeMethodInfoPtr_DisableSpawn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr, 100683868);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr, 100683869);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object at pointer without running any
        /// native constructor; the parameterless constructor below also passes through here after
        /// allocating.
        /// </summary>
        public ITBItemSpawn(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Set once in the static constructor; the field offset is fetched from it again on every
        /// get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_item;

        public unsafe ItemName item
        {
            get
            {
                // The field offset is added to the object's base address, and the value is then
                // read with the size of ItemName, so ItemName's layout must match the native
                // field.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return *(ItemName*)(IntPtr)intPtr;
            }
            set
            {
                // A plain store is enough here because the value holds no object reference that
                // the garbage collector must track.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                *(ItemName*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_count;

        public unsafe int count
        {
            get
            {
                // Same address arithmetic as item; the native field is read in place as a 4-byte
                // int.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                return *(int*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                *(int*)(IntPtr)intPtr = value;
            }
        }

        /// <summary>
        /// Values mirror the native enum: spawnType reinterprets the stored integer as this type,
        /// so 0 reads as UNIQUE, 1 as PER_PLAYER, and any other stored number comes through as an
        /// unnamed value.
        /// </summary>
        public enum ITBItemSpawnType
        {
            UNIQUE = 0,
            PER_PLAYER = 1
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_spawnType;

        public unsafe ITBItemSpawnType spawnType
        {
            get
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnType));
                return *(ITBItemSpawnType*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnType));
                *(ITBItemSpawnType*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__Disabled_k__BackingField;

        /// <summary>
        /// Reads and writes the native field named &lt;Disabled&gt;k__BackingField directly in
        /// memory, without invoking the Disabled getter below.
        /// </summary>
        public unsafe bool _Disabled_k__BackingField
        {
            get
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disabled_k__BackingField));
                return *(bool*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disabled_k__BackingField));
                *(bool*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Disabled_Public_get_Boolean_0;

        public unsafe bool Disabled
        {
            [CallerCount(0)]
            get
            {
                // The native getter takes no arguments, so a zero-length argument array is passed.
                System.IntPtr* ptr = stackalloc System.IntPtr[0];
                // The runtime hands back the result boxed and reports a thrown native exception
                // through the out pointer instead of unwinding into managed code.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr intPtr);
                // Must run before unboxing: if the native call threw, the exception pointer is
                // non-zero and is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads its payload as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Disabled_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DisableSpawn_Public_Void_0;
        [CallerCount(0)]
        public unsafe void DisableSpawn()
        {
            System.IntPtr* ptr = stackalloc System.IntPtr[0];
            // Runs the native DisableSpawn on this object; nothing is returned, so only the
            // exception pointer is checked.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446125, XrefRangeEnd = 446126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ITBItemSpawn() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBItemSpawn>.NativeClassPtr))
        {
            System.IntPtr* ptr = stackalloc System.IntPtr[0];
            // Runs the native parameterless constructor on the freshly allocated object; without
            // this call the native constructor's own initialization would not take place.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
#pragma warning restore CS0109
#pragma warning restore CS1591
#nullable restore
