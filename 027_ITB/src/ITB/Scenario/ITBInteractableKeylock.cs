/*
 * Wraps a native lockable scene object for managed code, exposing the item it expects, its unlock
 * event and its prop kind. The static constructor must first resolve the native class and cache
 * the field and method handles that every member uses. Field access goes straight to memory at the
 * offsets the runtime reports. PropName and the constructor run native code and rethrow any native
 * exception.
 */
using System;
using ITB.Modding;
using ITB.Modding.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Scenario;

public class ITBInteractableKeylock : ITBInteractablePropBase
{
    /// <summary>
    /// Set once by the static constructor: two field handles, then two method handles fetched by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_itemToUnlock;

    private static readonly IntPtr NativeFieldInfoPtr_onUnlock;

    private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ItemName itemToUnlock
    {
        get
        {
            // ItemName is read and written as a value stored inline at the field offset, so no
            // write barrier is involved.
            return *(ItemName*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToUnlock));
        }
        set
        {
            *(ItemName*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToUnlock)) = value;
        }
    }

    public unsafe ITBDefaultEvent onUnlock
    {
        get
        {
            // Returns null when the native field is zero, otherwise the pooled wrapper; the setter
            // writes through the write barrier and stores IntPtr.Zero for null.
            IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnlock));
            ITBDefaultEvent result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnlock)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public override unsafe InteractablePropName PropName
    {
        [CachedScanResults(RefRangeStart = 56540, RefRangeEnd = 56541, XrefRangeStart = 56540, XrefRangeEnd = 56541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args = null;
            // Dispatches through the object's runtime class so a native override is honoured, then
            // unboxes the returned enum.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static ITBInteractableKeylock()
    {
        // Class lookup and initialization come before the handle lookups, which need the class
        // pointer.
        Il2CppClassPointerStore<ITBInteractableKeylock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableKeylock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableKeylock>.NativeClassPtr);
        NativeFieldInfoPtr_itemToUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableKeylock>.NativeClassPtr, "itemToUnlock");
        NativeFieldInfoPtr_onUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableKeylock>.NativeClassPtr, "onUnlock");
        NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableKeylock>.NativeClassPtr, 100684203);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableKeylock>.NativeClassPtr, 100684204);
    }

    /// <summary>
    /// Creates a fresh native object and runs its native parameterless constructor on it; the
    /// pointer constructor below wraps an existing object instead and runs no native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449088, XrefRangeEnd = 449089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ITBInteractableKeylock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableKeylock>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
        // Any exception thrown by the native constructor is rethrown here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ITBInteractableKeylock(IntPtr pointer)
        : base(pointer)
    {
    }
}
