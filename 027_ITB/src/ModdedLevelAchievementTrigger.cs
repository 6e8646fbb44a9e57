/*
 * Exposes a native Unity component to managed code: the static constructor resolves the native
 * class, three field handles and two method handles once, and every instance member then works
 * through those handles. Field properties read and write the native object's memory at the offset
 * the runtime reports for each field. Trigger entry and construction are forwarded to the native
 * methods, and native exceptions are rethrown as managed ones. A wrapper either adopts an existing
 * native object pointer or allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ModdedLevelAchievementTrigger : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and turned into byte offsets
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_requiredStartLevel;
    
    private static readonly IntPtr NativeFieldInfoPtr_achievement;
    
    private static readonly IntPtr NativeFieldInfoPtr_requiredModdedEntities;
    
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350443, XrefRangeEnd = 350466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // Fails before any arguments are built if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // A one-slot stack array matches the single parameter; the collider is converted with the
        // non-throwing conversion, so a null collider is passed as a null pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModdedLevelAchievementTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // A native exception reported through exceptionPtr is raised here as a managed exception;
        // the invoke result is unused because the method returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350466, XrefRangeEnd = 350467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ModdedLevelAchievementTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModdedLevelAchievementTrigger>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModdedLevelAchievementTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// The class pointer must be stored and the class initialised first, because every field and
    /// method lookup below takes that pointer.
    /// </summary>
    static ModdedLevelAchievementTrigger()
    {
        Il2CppClassPointerStore<ModdedLevelAchievementTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModdedLevelAchievementTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModdedLevelAchievementTrigger>.NativeClassPtr);
        ModdedLevelAchievementTrigger.NativeFieldInfoPtr_requiredStartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModdedLevelAchievementTrigger>.NativeClassPtr, "requiredStartLevel");
        ModdedLevelAchievementTrigger.NativeFieldInfoPtr_achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModdedLevelAchievementTrigger>.NativeClassPtr, "achievement");
        ModdedLevelAchievementTrigger.NativeFieldInfoPtr_requiredModdedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModdedLevelAchievementTrigger>.NativeClassPtr, "requiredModdedEntities");
        ModdedLevelAchievementTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModdedLevelAchievementTrigger>.NativeClassPtr, 100674893);
        ModdedLevelAchievementTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModdedLevelAchievementTrigger>.NativeClassPtr, 100674894);
    }
    
    public unsafe BackroomsLevel requiredStartLevel
    {
        get
        {
            // Reads straight from native memory (object base plus field offset), so values set by
            // native code are seen without any copy step.
            return *(BackroomsLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModdedLevelAchievementTrigger.NativeFieldInfoPtr_requiredStartLevel));
        }
        set
        {
            *(BackroomsLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModdedLevelAchievementTrigger.NativeFieldInfoPtr_requiredStartLevel)) = value;
        }
    }
    
    public unsafe AchievmentManager.Achievement achievement
    {
        get
        {
            return *(AchievmentManager.Achievement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModdedLevelAchievementTrigger.NativeFieldInfoPtr_achievement));
        }
        set
        {
            *(AchievmentManager.Achievement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModdedLevelAchievementTrigger.NativeFieldInfoPtr_achievement)) = value;
        }
    }
    
    public unsafe int requiredModdedEntities
    {
        get
        {
            // Same offset scheme as the other fields, reinterpreted as a 32-bit int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModdedLevelAchievementTrigger.NativeFieldInfoPtr_requiredModdedEntities));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModdedLevelAchievementTrigger.NativeFieldInfoPtr_requiredModdedEntities)) = value;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public ModdedLevelAchievementTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
