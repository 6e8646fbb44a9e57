/*
 * Wraps a boxed native value type with two string fields, key and value, which serves as the
 * element type of ItemDetail's properties array. The static constructor resolves the class and
 * both field handles once. Each accessor then finds its field at an offset from the boxed object's
 * address and converts strings between native and managed form in both directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public sealed class ItemProperty : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_key;
        
        private static readonly nint NativeFieldInfoPtr_value;
        
        /// <summary>
        /// Both field lookups need the class pointer, so it is stored and initialized first.
        /// </summary>
        static ItemProperty()
        {
            Il2CppClassPointerStore<ItemProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "ItemProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemProperty>.NativeClassPtr);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProperty>.NativeClassPtr, "key");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProperty>.NativeClassPtr, "value");
        }
        
        /// <summary>
        /// Wraps an existing native instance by pointer without copying it.
        /// </summary>
        public ItemProperty(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance of the native class.
        /// </summary>
        public ItemProperty() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemProperty>.NativeClassPtr))
        {
        }
        
        public unsafe string key
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                // A zero native pointer comes back as null, and every read makes a new managed
                // copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier because the field now references a newly
                // allocated native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same conversion and write barrier as key.
        /// </summary>
        public unsafe string value
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
