/*
 * Exposes a native static dictionary of level-to-bool flags as a managed property by reading and
 * writing the field through IL2CPP runtime calls. The static constructor resolves the native
 * class, initializes it, and looks up the field and two method handles. The CLR runs that
 * constructor before the property is first used, so the field handle is set by then. The getter
 * turns a zero pointer into null and otherwise wraps the pointer in a managed dictionary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public abstract class BackroomsLevelsAccess : Il2CppSystem.Object
{
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<BackroomsLevel, bool> LevelsStatus
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the field's object pointer into the local, which is why its
            // address is passed.
            IL2CPP.il2cpp_field_static_get_value(BackroomsLevelsAccess.NativeFieldInfoPtr_LevelsStatus, (void*)(&intPtr));
            bool b = intPtr == IntPtr.Zero;
            Il2CppSystem.Collections.Generic.Dictionary<BackroomsLevel, bool> dictionary;
            // A zero pointer means no dictionary is stored natively, so null is returned rather
            // than wrapping an empty address.
            if (b)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BackroomsLevel, bool>>(intPtr);
            }
            return dictionary;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BackroomsLevelsAccess.NativeFieldInfoPtr_LevelsStatus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public BackroomsLevelsAccess(IntPtr pointer) : base(pointer)
    {
    }
    
    static BackroomsLevelsAccess()
    {
        Il2CppClassPointerStore<BackroomsLevelsAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackroomsLevelsAccess");
        // Native class initialization runs before the field lookup, so later reads see the field's
        // initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackroomsLevelsAccess>.NativeClassPtr);
        BackroomsLevelsAccess.NativeFieldInfoPtr_LevelsStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsLevelsAccess>.NativeClassPtr, "LevelsStatus");
        // These method handles are resolved by metadata token instead of by name.
        BackroomsLevelsAccess.NativeMethodInfoPtr_SetLevelLockStatus_Public_Static_Void_BackroomsLevel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsLevelsAccess>.NativeClassPtr, 100666408);
        BackroomsLevelsAccess.NativeMethodInfoPtr_IsLevelUnlocked_Public_Static_Boolean_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsLevelsAccess>.NativeClassPtr, 100666409);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_LevelsStatus;

    private static readonly IntPtr NativeMethodInfoPtr_SetLevelLockStatus_Public_Static_Void_BackroomsLevel_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLevelUnlocked_Public_Static_Boolean_BackroomsLevel_0;
}
