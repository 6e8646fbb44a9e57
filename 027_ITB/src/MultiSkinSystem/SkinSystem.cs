/*
 * Gives managed code access to a native IL2CPP `SkinSystem` object, a Mirror `NetworkBehaviour`,
 * by reading and writing its fields in place and invoking its native methods. The static
 * constructor runs first: it looks up the class pointer, then one field handle per field by name,
 * then one method handle per method by token. Field properties add
 * `il2cpp_field_get_offset(handle)` to `base.Pointer` and cast the result to the field's type.
 * Method wrappers pack their arguments into a stack array, call `il2cpp_runtime_invoke`, and turn
 * any native exception into a managed one before returning. Instances either wrap an existing
 * native object through the `IntPtr` constructor, or allocate a fresh one and run its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

namespace MultiSkinSystem
{
    /// <summary>
    /// Holds no managed state of its own besides the static handles; every instance member reads or
    /// calls into the native object at `base.Pointer`. Two wrappers for the same native object
    /// therefore see the same field values.
    /// </summary>
    public class SkinSystem : NetworkBehaviour
    {
        /// <summary>
        /// Field handles, each assigned once in the static constructor from `GetIl2CppField` with
        /// the matching native field name. Each property passes its handle to
        /// `il2cpp_field_get_offset` on every access, so a handle must refer to a field of this
        /// class for the computed address to be valid.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skins;
        private static readonly nint NativeFieldInfoPtr_networkAnimator;
        private static readonly nint NativeFieldInfoPtr_meshHider;
        private static readonly nint NativeFieldInfoPtr_changeSkinOnStart;
        private static readonly nint NativeFieldInfoPtr_randomizeOnStart;
        private static readonly nint NativeFieldInfoPtr_blackoutLockedSkins;
        private static readonly nint NativeFieldInfoPtr_hideShadowsOnLocalplayer;
        private static readonly nint NativeFieldInfoPtr_defaultSkin;
        private static readonly nint NativeFieldInfoPtr_ActiveSkinIndex;
        private static readonly nint NativeFieldInfoPtr_ActiveVariationIndex;
        private static readonly nint NativeFieldInfoPtr_ActiveCosmeticIndex;
        private static readonly nint NativeFieldInfoPtr_OnSkinChanged;
        private static readonly nint NativeFieldInfoPtr_OnBeforeSkinChange;
        private static readonly nint NativeFieldInfoPtr__AvaiableSkins_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AllSkinsData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveSkinIndex;
        private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveVariationIndex;
        private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveCosmeticIndex;
        /// <summary>
        /// Method handles, each assigned once in the static constructor by token lookup. The
        /// wrappers pass them to `il2cpp_runtime_invoke`. Some of these handles, such as the hook
        /// and `Server*` methods, have no wrapper member in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ActiveSkin_Public_get_CharacterSkin_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentSkinIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentVariationIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ActiveSkinName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AvaiableSkins_Public_get_Il2CppStructArray_1_SkinData_0;
        private static readonly nint NativeMethodInfoPtr_set_AvaiableSkins_Private_set_Void_Il2CppStructArray_1_SkinData_0;
        private static readonly nint NativeMethodInfoPtr_get_AllSkinsData_Public_get_Il2CppStructArray_1_SkinData_0;
        private static readonly nint NativeMethodInfoPtr_set_AllSkinsData_Private_set_Void_Il2CppStructArray_1_SkinData_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAvaiableSkins_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetBlackoutSkin_Private_Void_CharacterSkin_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetBlackoutCosmetic_Private_Void_SkinCosmetic_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BlackoutRenderers_Private_Void_Il2CppReferenceArray_1_Renderer_0;
        private static readonly nint NativeMethodInfoPtr_UnblackoutRenderers_Private_Void_Il2CppReferenceArray_1_Renderer_0;
        private static readonly nint NativeMethodInfoPtr_OnSkinChange_Private_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnVariantChange_Private_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnCosmeticChange_Private_Void_CosmeticNameID_CosmeticNameID_0;
        private static readonly nint NativeMethodInfoPtr_CmdSelectSkin_Public_Void_SkinNameID_0;
        private static readonly nint NativeMethodInfoPtr_CmdSwitchSkin_Public_Void_SkinNameID_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CmdSwitchSkin_Public_Void_SkinNameID_Int32_CosmeticNameID_0;
        private static readonly nint NativeMethodInfoPtr_CmdSwitchCosmetic_Public_Void_CosmeticNameID_0;
        private static readonly nint NativeMethodInfoPtr_ServerSelectSkin_Public_Void_SkinNameID_0;
        private static readonly nint NativeMethodInfoPtr_ServerSwitchSkin_Public_Void_SkinNameID_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSkinIndex_Private_Int32_SkinNameID_0;
        private static readonly nint NativeMethodInfoPtr_CmdRandomizeSkin_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SelectSkin_Private_Void_CharacterSkin_Int32_CosmeticNameID_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_NetworkActiveSkinIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_NetworkActiveSkinIndex_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NetworkActiveVariationIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_NetworkActiveVariationIndex_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NetworkActiveCosmeticIndex_Public_get_CosmeticNameID_0;
        private static readonly nint NativeMethodInfoPtr_set_NetworkActiveCosmeticIndex_Public_set_Void_CosmeticNameID_0;
        private static readonly nint NativeMethodInfoPtr_UserCode_CmdSelectSkin__SkinNameID_Protected_Void_SkinNameID_0;
        private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSelectSkin__SkinNameID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly nint NativeMethodInfoPtr_UserCode_CmdSwitchSkin__SkinNameID__Int32_Protected_Void_SkinNameID_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSwitchSkin__SkinNameID__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly nint NativeMethodInfoPtr_UserCode_CmdSwitchSkin__SkinNameID__Int32__CosmeticNameID_Protected_Void_SkinNameID_Int32_CosmeticNameID_0;
        private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSwitchSkin__SkinNameID__Int32__CosmeticNameID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly nint NativeMethodInfoPtr_UserCode_CmdSwitchCosmetic__CosmeticNameID_Protected_Void_CosmeticNameID_0;
        private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSwitchCosmetic__CosmeticNameID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly nint NativeMethodInfoPtr_UserCode_CmdRandomizeSkin_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdRandomizeSkin_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

        /// <summary>
        /// Reference-typed field accessor: the getter reads the pointer-sized slot inside the
        /// native object, and the setter stores a new pointer there through the runtime's write
        /// barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<CharacterSkin> skins
        {
            get
            {
                // The offset is queried each time rather than cached. The address is the object's
                // base pointer plus the field's byte offset, read as one native pointer.
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_skins));
                // A zero slot means the native field holds null, so null is returned instead of
                // asking the pool for a wrapper. A non-zero slot is turned into a managed wrapper
                // by `Il2CppObjectPool.Get`.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterSkin>>(fieldValue);
            }
            // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
            // write. That way the native garbage collector records the new reference held by this
            // object; a plain write could leave the collector unaware of it.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_skins), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same read-pointer / write-barrier pattern as `skins`, typed as the Mirror
        /// `NetworkAnimator` component.
        /// </summary>
        public unsafe NetworkAnimator networkAnimator
        {
            get
            {
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_networkAnimator));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<NetworkAnimator>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_networkAnimator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same pattern as the other object fields, typed as `MeshHider`.
        /// </summary>
        public unsafe MeshHider meshHider
        {
            get
            {
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_meshHider));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<MeshHider>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_meshHider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Value-typed field: read and written as a raw `bool` at the field's address. No write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe bool changeSkinOnStart
        {
            get => *(bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_changeSkinOnStart));
            set => *(bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_changeSkinOnStart)) = value;
        }

        /// <summary>
        /// Raw `bool` field like `changeSkinOnStart`. A write takes effect immediately in native
        /// memory, with no native code run.
        /// </summary>
        public unsafe bool randomizeOnStart
        {
            get => *(bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_randomizeOnStart));
            set => *(bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_randomizeOnStart)) = value;
        }

        /// <summary>
        /// Raw `bool` field; a write changes native memory only and does not itself re-run any
        /// blackout logic on renderers.
        /// </summary>
        public unsafe bool blackoutLockedSkins
        {
            get => *(bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_blackoutLockedSkins));
            set => *(bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_blackoutLockedSkins)) = value;
        }

        /// <summary>
        /// Raw `bool` field at its native offset. Reading and writing it has no side effect beyond
        /// the memory access.
        /// </summary>
        public unsafe bool hideShadowsOnLocalplayer
        {
            get => *(bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_hideShadowsOnLocalplayer));
            set => *(bool*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_hideShadowsOnLocalplayer)) = value;
        }

        /// <summary>
        /// The field is copied by casting its address to `SkinNameID*`. The managed `SkinNameID`
        /// must therefore have the same size and layout as the native field; a larger type would
        /// read or overwrite the bytes of the neighbouring field.
        /// </summary>
        public unsafe SkinNameID defaultSkin
        {
            get => *(SkinNameID*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_defaultSkin));
            set => *(SkinNameID*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_defaultSkin)) = value;
        }

        /// <summary>
        /// Direct access to the synced field's memory. A write here runs no native setter, hook
        /// delegate or change tracking; the runtime only sees the new value when something later
        /// reads the field. `NetworkActiveSkinIndex` is the getter that runs native code instead.
        /// </summary>
        public unsafe int ActiveSkinIndex
        {
            get => *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_ActiveSkinIndex));
            set => *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_ActiveSkinIndex)) = value;
        }

        /// <summary>
        /// Raw `int` field, read and written in place. A write skips any native setter and the
        /// variation hook delegate.
        /// </summary>
        public unsafe int ActiveVariationIndex
        {
            get => *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_ActiveVariationIndex));
            set => *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_ActiveVariationIndex)) = value;
        }

        /// <summary>
        /// Raw field copied as a `CosmeticNameID`, whose managed layout must match the native one.
        /// Writing it bypasses the native `NetworkActiveCosmeticIndex` setter.
        /// </summary>
        public unsafe CosmeticNameID ActiveCosmeticIndex
        {
            get => *(CosmeticNameID*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_ActiveCosmeticIndex));
            set => *(CosmeticNameID*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_ActiveCosmeticIndex)) = value;
        }

        /// <summary>
        /// Event-style delegate field. The getter wraps the stored native delegate. The setter
        /// first converts a managed `UnityAction` into an `Il2CppSystem.MulticastDelegate`, so
        /// native code can invoke it, then stores it through the write barrier.
        /// </summary>
        public unsafe UnityAction<CharacterSkin> OnSkinChanged
        {
            get
            {
                // Zero here means no listener is assigned; the getter then returns null rather
                // than an empty delegate.
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_OnSkinChanged));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityAction<CharacterSkin>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_OnSkinChanged), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
        }

        /// <summary>
        /// Same read and convert-then-store handling as `OnSkinChanged`, for the delegate held in
        /// the `OnBeforeSkinChange` field.
        /// </summary>
        public unsafe UnityAction<CharacterSkin> OnBeforeSkinChange
        {
            get
            {
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_OnBeforeSkinChange));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityAction<CharacterSkin>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr_OnBeforeSkinChange), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
        }

        /// <summary>
        /// Reads and writes the auto-property's storage field directly. Unlike `AvaiableSkins`
        /// below, no native accessor code runs, so any logic in the native getter or private setter
        /// is skipped.
        /// </summary>
        public unsafe Il2CppStructArray<SkinData> _AvaiableSkins_k__BackingField
        {
            get
            {
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__AvaiableSkins_k__BackingField));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<SkinData>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__AvaiableSkins_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Property that calls the native getter and private setter instead of touching memory. Any
        /// work those accessors do therefore happens on each access.
        /// </summary>
        public unsafe Il2CppStructArray<SkinData> AvaiableSkins
        {
            [CachedScanResults(RefRangeStart = 43896, RefRangeEnd = 43897, XrefRangeStart = 43896, XrefRangeEnd = 43897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // The getter takes no arguments, so the argument array is null. `this` is
                // converted with the not-null variant because an instance method needs a receiver.
                nint result = IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_get_AvaiableSkins_Public_get_Il2CppStructArray_1_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                // If the native call threw, `exc` holds the native exception and this rethrows it
                // as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null; otherwise the array pointer
                // is wrapped through the pool.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<SkinData>>(result);
            }
            [CallerCount(0)]
            set
            {
                // The one-element stack array is the argument list `il2cpp_runtime_invoke`
                // expects: one pointer per parameter. For a reference-typed parameter, the slot
                // holds the object pointer itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Calls the native private setter with the packed argument. The setter's own code
                // decides what else changes on the object.
                IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_set_AvaiableSkins_Private_set_Void_Il2CppStructArray_1_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Direct storage-field access for `AllSkinsData`, bypassing its native accessors in the
        /// same way as `_AvaiableSkins_k__BackingField`.
        /// </summary>
        public unsafe Il2CppStructArray<SkinData> _AllSkinsData_k__BackingField
        {
            get
            {
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__AllSkinsData_k__BackingField));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<SkinData>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__AllSkinsData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Runs the native getter and setter for `AllSkinsData`. This follows the same invoke,
        /// exception-check and pool-wrap steps as `AvaiableSkins`.
        /// </summary>
        public unsafe Il2CppStructArray<SkinData> AllSkinsData
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_get_AllSkinsData_Public_get_Il2CppStructArray_1_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<SkinData>>(result);
            }
            [CallerCount(0)]
            set
            {
                // One argument slot holding the array's object pointer, passed to the native
                // setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_set_AllSkinsData_Private_set_Void_Il2CppStructArray_1_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Delegate field whose type takes two `int` values, the same parameter list as the
        /// resolved `OnSkinChange(int, int)` handle. The getter and setter follow the object-field
        /// pattern.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_ActiveSkinIndex
        {
            get
            {
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveSkinIndex));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveSkinIndex), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Two-`int` delegate field matching the `OnVariantChange(int, int)` handle's parameters.
        /// Reads and writes go straight to the field.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_ActiveVariationIndex
        {
            get
            {
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveVariationIndex));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveVariationIndex), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Two-`CosmeticNameID` delegate field matching `OnCosmeticChange`'s parameters. Replacing
        /// it through the setter stores the new delegate via the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<CosmeticNameID, CosmeticNameID> _Mirror_SyncVarHookDelegate_ActiveCosmeticIndex
        {
            get
            {
                nint fieldValue = *(nint*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveCosmeticIndex));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CosmeticNameID, CosmeticNameID>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkinSystem.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveCosmeticIndex), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Read-only property whose value comes from the native getter, so it reflects whatever the
        /// native code derives from the object's current state. It returns null when the native
        /// getter returns null.
        /// </summary>
        public unsafe CharacterSkin ActiveSkin
        {
            [CachedScanResults(RefRangeStart = 439194, RefRangeEnd = 439213, XrefRangeStart = 439194, XrefRangeEnd = 439194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(19)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_get_ActiveSkin_Public_get_CharacterSkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<CharacterSkin>(result);
            }
        }

        /// <summary>
        /// Value-typed native getter: `il2cpp_runtime_invoke` returns the `int` boxed as an object,
        /// so the result must be unboxed before it is read.
        /// </summary>
        public unsafe int CurrentSkinIndex
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_get_CurrentSkinIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // `il2cpp_object_unbox` yields a pointer to the boxed value's data, which is
                // dereferenced as an `int`; reading the result pointer itself as an `int` would
                // give a pointer bit pattern instead.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-`int` path as `CurrentSkinIndex`, calling the native variation getter.
        /// </summary>
        public unsafe int CurrentVariationIndex
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_get_CurrentVariationIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// String-returning native getter: the native string pointer is converted to a managed
        /// `string` rather than pooled as an object wrapper.
        /// </summary>
        public unsafe string ActiveSkinName
        {
            [CachedScanResults(RefRangeStart = 439224, RefRangeEnd = 439225, XrefRangeStart = 439213, XrefRangeEnd = 439224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_get_ActiveSkinName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // `Il2CppStringToManaged` copies the native characters into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Runs the native `Reset` body on this object. It takes no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439225, XrefRangeEnd = 439228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native `Awake` body on this object. Unity calls the native method itself, so
        /// invoking it here runs the same initialisation again on this instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439228, XrefRangeEnd = 439264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native `Start` body. As with `Awake`, calling it directly repeats what the
        /// engine already calls, with whatever effects the native body has.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439264, XrefRangeEnd = 439295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native `UpdateAvaiableSkins` on this object with no arguments; its results
        /// live in native state, readable afterwards through `AvaiableSkins`.
        /// </summary>
        [CachedScanResults(RefRangeStart = 439334, RefRangeEnd = 439335, XrefRangeStart = 439295, XrefRangeEnd = 439334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void UpdateAvaiableSkins()
        {
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_UpdateAvaiableSkins_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a renderer array to the native `BlackoutRenderers`. The array is packed as a
        /// single object-pointer argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439349, XrefRangeEnd = 439352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void BlackoutRenderers(Il2CppReferenceArray<Renderer> renderers)
        {
            // One slot for the single array parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)renderers);
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_BlackoutRenderers_Private_Void_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of `BlackoutRenderers`, taking the same single array argument and calling
        /// the native `UnblackoutRenderers`.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439352, XrefRangeEnd = 439355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void UnblackoutRenderers(Il2CppReferenceArray<Renderer> renderers)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)renderers);
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_UnblackoutRenderers_Private_Void_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native `CmdRandomizeSkin` on this instance. `UserCode_CmdRandomizeSkin` and
        /// the static `InvokeUserCode_CmdRandomizeSkin` further down call the other native methods
        /// sharing this name stem.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439466, XrefRangeEnd = 439486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void CmdRandomizeSkin()
        {
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_CmdRandomizeSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping one. `il2cpp_object_new`
        /// allocates an instance of the native class, and the chained `IntPtr` constructor binds
        /// this wrapper to it. Only then does the body run the native constructor. Without that
        /// last call the fields keep the values they had straight after allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439524, XrefRangeEnd = 439542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SkinSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr))
        {
            // The native `.ctor` runs on the freshly allocated object; a native exception there
            // surfaces from this constructor.
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual native method: the call target is resolved per object before invoking.
        /// </summary>
        [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(28)]
        public override unsafe bool Weaved()
        {
            // `il2cpp_object_get_virtual_method` picks the implementation for this object's actual
            // native class from the base method handle. An override in a derived native class is
            // therefore what runs. The boxed `bool` result is then unboxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SkinSystem.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native getter for the synced skin index; this runs native code, unlike the raw
        /// `ActiveSkinIndex` field accessor. The getter returns a boxed `int` that is unboxed.
        /// </summary>
        public unsafe int NetworkActiveSkinIndex
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_get_NetworkActiveSkinIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter for the synced variation index, unboxed as an `int`.
        /// </summary>
        public unsafe int NetworkActiveVariationIndex
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_get_NetworkActiveVariationIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter returning a boxed `CosmeticNameID`. The unboxed data is copied out with
        /// the managed struct's layout, which must match the native one.
        /// </summary>
        public unsafe CosmeticNameID NetworkActiveCosmeticIndex
        {
            [CachedScanResults(RefRangeStart = 36840, RefRangeEnd = 36848, XrefRangeStart = 36840, XrefRangeEnd = 36848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_get_NetworkActiveCosmeticIndex_Public_get_CosmeticNameID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(CosmeticNameID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static wrapper with the handler signature Mirror uses for incoming commands: the target
        /// behaviour, the message reader and the sending connection. It forwards all three to the
        /// native static method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439551, XrefRangeEnd = 439567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void InvokeUserCode_CmdSelectSkin__SkinNameID(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            // Three argument slots, filled in the native parameter order `obj`, `reader`,
            // `senderConnection`; swapping them would hand the native code objects of the wrong
            // type.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
            // The receiver is `IntPtr.Zero` because the native method is static and has no
            // instance.
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdSelectSkin__SkinNameID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same three-argument static forwarding, for the native handler of the two-parameter
        /// `CmdSwitchSkin`.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439567, XrefRangeEnd = 439587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void InvokeUserCode_CmdSwitchSkin__SkinNameID__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            // Slots in native order: behaviour, reader, connection.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchSkin__SkinNameID__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static forwarding for the three-parameter `CmdSwitchSkin` handler. The native side reads
        /// that overload's extra argument from the reader itself.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439598, XrefRangeEnd = 439623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void InvokeUserCode_CmdSwitchSkin__SkinNameID__Int32__CosmeticNameID(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            // Same argument order as the other handlers; only the method handle differs.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchSkin__SkinNameID__Int32__CosmeticNameID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static forwarding for the `CmdSwitchCosmetic` handler, with the same behaviour, reader
        /// and connection parameters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439627, XrefRangeEnd = 439643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void InvokeUserCode_CmdSwitchCosmetic__CosmeticNameID(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            // Behaviour, reader and connection pointers in native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchCosmetic__CosmeticNameID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper that runs the native `UserCode_CmdRandomizeSkin` directly on this
        /// object, with no reader or connection involved.
        /// </summary>
        [CachedScanResults(RefRangeStart = 439654, RefRangeEnd = 439655, XrefRangeStart = 439643, XrefRangeEnd = 439654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void UserCode_CmdRandomizeSkin()
        {
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_UserCode_CmdRandomizeSkin_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static handler forwarding for `CmdRandomizeSkin`, which takes no payload but still needs
        /// the same three pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439655, XrefRangeEnd = 439673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void InvokeUserCode_CmdRandomizeSkin(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            // Three slots are still packed even though the command carries no arguments, because
            // the handler's signature is fixed.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
            IL2CPP.il2cpp_runtime_invoke(SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdRandomizeSkin_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at `pointer` without allocating or running any native
        /// constructor. Pooled wrappers are built this way, and the parameterless constructor
        /// chains here after allocating.
        /// </summary>
        public SkinSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every handle the members rely on is
        /// set by the time they run. The class pointer is looked up first because every later field
        /// and method lookup takes it as input.
        /// </summary>
        static SkinSystem()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored where `Il2CppClassPointerStore<SkinSystem>` readers, including the
            // parameterless constructor, fetch it.
            Il2CppClassPointerStore<SkinSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MultiSkinSystem", "SkinSystem");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr);
            // Each field handle is found by its exact native field name; the names must match the
            // native class for offsets to be correct.
            SkinSystem.NativeFieldInfoPtr_skins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "skins");
            SkinSystem.NativeFieldInfoPtr_networkAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "networkAnimator");
            SkinSystem.NativeFieldInfoPtr_meshHider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "meshHider");
            SkinSystem.NativeFieldInfoPtr_changeSkinOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "changeSkinOnStart");
            SkinSystem.NativeFieldInfoPtr_randomizeOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "randomizeOnStart");
            SkinSystem.NativeFieldInfoPtr_blackoutLockedSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "blackoutLockedSkins");
            SkinSystem.NativeFieldInfoPtr_hideShadowsOnLocalplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "hideShadowsOnLocalplayer");
            SkinSystem.NativeFieldInfoPtr_defaultSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "defaultSkin");
            SkinSystem.NativeFieldInfoPtr_ActiveSkinIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "ActiveSkinIndex");
            SkinSystem.NativeFieldInfoPtr_ActiveVariationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "ActiveVariationIndex");
            SkinSystem.NativeFieldInfoPtr_ActiveCosmeticIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "ActiveCosmeticIndex");
            SkinSystem.NativeFieldInfoPtr_OnSkinChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "OnSkinChanged");
            SkinSystem.NativeFieldInfoPtr_OnBeforeSkinChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "OnBeforeSkinChange");
            // Auto-property storage fields are looked up by their runtime names,
            // `<AvaiableSkins>k__BackingField` and `<AllSkinsData>k__BackingField`, angle brackets
            // included.
            SkinSystem.NativeFieldInfoPtr__AvaiableSkins_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "<AvaiableSkins>k__BackingField");
            SkinSystem.NativeFieldInfoPtr__AllSkinsData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "<AllSkinsData>k__BackingField");
            // The three hook-delegate fields are found by their full names with the
            // `_Mirror_SyncVarHookDelegate_` prefix.
            SkinSystem.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveSkinIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ActiveSkinIndex");
            SkinSystem.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveVariationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ActiveVariationIndex");
            SkinSystem.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ActiveCosmeticIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ActiveCosmeticIndex");
            // Method handles are resolved by metadata token within the class rather than by name;
            // each constant must be the token of the method the handle's name describes.
            SkinSystem.NativeMethodInfoPtr_get_ActiveSkin_Public_get_CharacterSkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683216);
            SkinSystem.NativeMethodInfoPtr_get_CurrentSkinIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683217);
            SkinSystem.NativeMethodInfoPtr_get_CurrentVariationIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683218);
            SkinSystem.NativeMethodInfoPtr_get_ActiveSkinName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683219);
            SkinSystem.NativeMethodInfoPtr_get_AvaiableSkins_Public_get_Il2CppStructArray_1_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683220);
            SkinSystem.NativeMethodInfoPtr_set_AvaiableSkins_Private_set_Void_Il2CppStructArray_1_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683221);
            SkinSystem.NativeMethodInfoPtr_get_AllSkinsData_Public_get_Il2CppStructArray_1_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683222);
            SkinSystem.NativeMethodInfoPtr_set_AllSkinsData_Private_set_Void_Il2CppStructArray_1_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683223);
            SkinSystem.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683224);
            SkinSystem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683225);
            SkinSystem.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683226);
            SkinSystem.NativeMethodInfoPtr_UpdateAvaiableSkins_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683227);
            SkinSystem.NativeMethodInfoPtr_SetBlackoutSkin_Private_Void_CharacterSkin_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683228);
            SkinSystem.NativeMethodInfoPtr_SetBlackoutCosmetic_Private_Void_SkinCosmetic_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683229);
            SkinSystem.NativeMethodInfoPtr_BlackoutRenderers_Private_Void_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683230);
            SkinSystem.NativeMethodInfoPtr_UnblackoutRenderers_Private_Void_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683231);
            SkinSystem.NativeMethodInfoPtr_OnSkinChange_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683232);
            SkinSystem.NativeMethodInfoPtr_OnVariantChange_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683233);
            SkinSystem.NativeMethodInfoPtr_OnCosmeticChange_Private_Void_CosmeticNameID_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683234);
            SkinSystem.NativeMethodInfoPtr_CmdSelectSkin_Public_Void_SkinNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683235);
            SkinSystem.NativeMethodInfoPtr_CmdSwitchSkin_Public_Void_SkinNameID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683236);
            SkinSystem.NativeMethodInfoPtr_CmdSwitchSkin_Public_Void_SkinNameID_Int32_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683237);
            SkinSystem.NativeMethodInfoPtr_CmdSwitchCosmetic_Public_Void_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683238);
            SkinSystem.NativeMethodInfoPtr_ServerSelectSkin_Public_Void_SkinNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683239);
            SkinSystem.NativeMethodInfoPtr_ServerSwitchSkin_Public_Void_SkinNameID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683240);
            SkinSystem.NativeMethodInfoPtr_GetSkinIndex_Private_Int32_SkinNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683241);
            SkinSystem.NativeMethodInfoPtr_CmdRandomizeSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683242);
            SkinSystem.NativeMethodInfoPtr_SelectSkin_Private_Void_CharacterSkin_Int32_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683243);
            // The native constructor's handle, used by the parameterless constructor after
            // allocation.
            SkinSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683244);
            // Base handle for `Weaved`; the override actually called is chosen per object at call
            // time from this handle.
            SkinSystem.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683245);
            SkinSystem.NativeMethodInfoPtr_get_NetworkActiveSkinIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683246);
            SkinSystem.NativeMethodInfoPtr_set_NetworkActiveSkinIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683247);
            SkinSystem.NativeMethodInfoPtr_get_NetworkActiveVariationIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683248);
            SkinSystem.NativeMethodInfoPtr_set_NetworkActiveVariationIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683249);
            SkinSystem.NativeMethodInfoPtr_get_NetworkActiveCosmeticIndex_Public_get_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683250);
            SkinSystem.NativeMethodInfoPtr_set_NetworkActiveCosmeticIndex_Public_set_Void_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683251);
            // Handles for the `UserCode_` and static `InvokeUserCode_` methods of each command,
            // resolved as consecutive pairs.
            SkinSystem.NativeMethodInfoPtr_UserCode_CmdSelectSkin__SkinNameID_Protected_Void_SkinNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683252);
            SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdSelectSkin__SkinNameID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683253);
            SkinSystem.NativeMethodInfoPtr_UserCode_CmdSwitchSkin__SkinNameID__Int32_Protected_Void_SkinNameID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683254);
            SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchSkin__SkinNameID__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683255);
            SkinSystem.NativeMethodInfoPtr_UserCode_CmdSwitchSkin__SkinNameID__Int32__CosmeticNameID_Protected_Void_SkinNameID_Int32_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683256);
            SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchSkin__SkinNameID__Int32__CosmeticNameID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683257);
            SkinSystem.NativeMethodInfoPtr_UserCode_CmdSwitchCosmetic__CosmeticNameID_Protected_Void_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683258);
            SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchCosmetic__CosmeticNameID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683259);
            SkinSystem.NativeMethodInfoPtr_UserCode_CmdRandomizeSkin_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683260);
            SkinSystem.NativeMethodInfoPtr_InvokeUserCode_CmdRandomizeSkin_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683261);
            // Handles for the virtual `SerializeSyncVars` and `DeserializeSyncVars`, which take a
            // writer or reader plus a `bool`.
            SkinSystem.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683263);
            SkinSystem.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSystem>.NativeClassPtr, 100683264);
        }
    }
}
