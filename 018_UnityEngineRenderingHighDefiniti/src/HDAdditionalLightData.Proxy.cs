/*
 * Gives managed code typed access to a native HDAdditionalLightData object living in the IL2CPP
 * runtime. Static constructors first resolve the native class, then look up field and method
 * handles by name or metadata token, and every accessor after that depends on those cached
 * handles. Instance properties read and write fields in place by adding each field's reported
 * offset to the object's native address, while static fields and methods go through the runtime's
 * static-value and invoke entry points. Object results come back as pooled wrappers, or null for a
 * zero pointer, and native exceptions are rethrown after each invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDAdditionalLightData : MonoBehaviour
    {
        /// <summary>
        /// Field-info handle for the static migration-steps field; it is used only by the
        /// write-only static property further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_HDLightMigrationSteps;

        /// <summary>
        /// Instance field handles like this one are turned into a byte offset on each access, so
        /// one handle serves every wrapped object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Animated;

        private static readonly IntPtr NativeFieldInfoPtr_m_AreaLightShape;

        private static readonly IntPtr NativeFieldInfoPtr_m_LightLayers;

        private static readonly IntPtr NativeFieldInfoPtr_m_ObsoleteContactShadows;

        private static readonly IntPtr NativeFieldInfoPtr_m_ObsoleteCustomShadowResolution;

        private static readonly IntPtr NativeFieldInfoPtr_m_ObsoleteShadowResolutionTier;

        private static readonly IntPtr NativeFieldInfoPtr_m_ObsoleteUseShadowQualitySettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_PointlightHDType;

        private static readonly IntPtr NativeFieldInfoPtr_m_SpotLightShape;

        private static readonly IntPtr NativeFieldInfoPtr_m_Version;

        /// <summary>
        /// Handle for a static field, so it goes through the runtime's static get and set calls
        /// instead of an offset into an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_supportedLightTypeCache;

        private static readonly IntPtr NativeFieldInfoPtr_timelineWorkaround;

        /// <summary>
        /// Runs once before the class is first used. The class pointer has to be stored before any
        /// field lookup, because each lookup searches that class. Class init runs so the native
        /// type's own static setup is done before its static fields are touched.
        /// </summary>
        static HDAdditionalLightData()
        {
            // Found by assembly file, namespace and type name; the nested types' static
            // constructors reuse this pointer as the parent for their own lookups.
            Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalLightData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr);
            // Each lookup matches the native field's exact name, so these strings must stay in
            // step with the native type for the handles to resolve.
            NativeFieldInfoPtr_k_HDLightMigrationSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "k_HDLightMigrationSteps");
            NativeFieldInfoPtr_m_Animated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_Animated");
            NativeFieldInfoPtr_m_AreaLightShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_AreaLightShape");
            NativeFieldInfoPtr_m_LightLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_LightLayers");
            NativeFieldInfoPtr_m_ObsoleteContactShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_ObsoleteContactShadows");
            NativeFieldInfoPtr_m_ObsoleteCustomShadowResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_ObsoleteCustomShadowResolution");
            NativeFieldInfoPtr_m_ObsoleteShadowResolutionTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_ObsoleteShadowResolutionTier");
            NativeFieldInfoPtr_m_ObsoleteUseShadowQualitySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_ObsoleteUseShadowQualitySettings");
            NativeFieldInfoPtr_m_PointlightHDType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_PointlightHDType");
            NativeFieldInfoPtr_m_SpotLightShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_SpotLightShape");
            NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "m_Version");
            NativeFieldInfoPtr_supportedLightTypeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "supportedLightTypeCache");
            NativeFieldInfoPtr_timelineWorkaround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "timelineWorkaround");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; nothing native is created here,
        /// the pointer is handed to the base wrapper.
        /// </summary>
        public HDAdditionalLightData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter returns a copy of the native value, so any change made to that copy reaches
        /// the native object only when it is assigned back through the setter.
        /// </summary>
        public unsafe TimelineWorkaround timelineWorkaround
        {
            get
            {
                // Address = native object start + field offset. For example, with the object at
                // address A and a reported offset of 24, the value is read from A + 24. The offset
                // is fetched again on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_timelineWorkaround);
                // Reinterprets the bytes at that address as the managed type, which relies on the
                // managed layout of TimelineWorkaround matching the native one.
                return *(TimelineWorkaround*)intPtr;
            }
            // Stores the whole value at the same computed address, overwriting the native field
            // directly.
            set
            {
                * (TimelineWorkaround*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(
                                            HDAdditionalLightData.NativeFieldInfoPtr_timelineWorkaround))
                = value;
            }
        }

        /// <summary>
        /// Same offset pattern; a C# bool is one byte, so exactly one byte is read or written at
        /// the field's address.
        /// </summary>
        public unsafe bool m_Animated
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_Animated);
                return *(bool*)intPtr;
            }
            set
            {
                * (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(
                              HDAdditionalLightData.NativeFieldInfoPtr_m_Animated))
                = value;
            }
        }

        /// <summary>
        /// Read and written in place; Version is also the first type argument of the migration
        /// description below.
        /// </summary>
        public unsafe HDAdditionalLightData.Version m_Version
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_Version);
                return *(HDAdditionalLightData.Version*)intPtr;
            }
            set
            {
                * (HDAdditionalLightData.Version*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                   (int)IL2CPP.il2cpp_field_get_offset(
                                                       HDAdditionalLightData.NativeFieldInfoPtr_m_Version))
                = value;
            }
        }

        /// <summary>
        /// Static and write-only: there is no getter, so the current native migration description
        /// cannot be read back through this wrapper.
        /// </summary>
        public static unsafe MigrationDescription<HDAdditionalLightData.Version, HDAdditionalLightData> k_HDLightMigrationSteps
        {
            set
            {
                // The value's native object pointer is taken with the NotNull conversion and
                // unboxed to get its data pointer, and that data pointer is what the runtime's
                // static-field store receives.
                IL2CPP.il2cpp_field_static_set_value(HDAdditionalLightData.NativeFieldInfoPtr_k_HDLightMigrationSteps, (void*)IL2CPP.il2cpp_object_unbox(
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Stored in place as LightLayerEnum, so the enum's storage width must match the native
        /// field for the read and write to cover exactly that field.
        /// </summary>
        public unsafe LightLayerEnum m_LightLayers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_LightLayers);
                return *(LightLayerEnum*)intPtr;
            }
            set
            {
                * (LightLayerEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        HDAdditionalLightData.NativeFieldInfoPtr_m_LightLayers)) = value;
            }
        }

        /// <summary>
        /// The obsolete-named shadow fields that follow use the same in-place pattern and stay
        /// readable and writable through these accessors.
        /// </summary>
        public unsafe HDAdditionalLightData.ShadowResolutionTier m_ObsoleteShadowResolutionTier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_ObsoleteShadowResolutionTier);
                return *(HDAdditionalLightData.ShadowResolutionTier*)intPtr;
            }
            set
            {
                * (HDAdditionalLightData.ShadowResolutionTier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                (int)IL2CPP.il2cpp_field_get_offset(
                                                                    HDAdditionalLightData.NativeFieldInfoPtr_m_ObsoleteShadowResolutionTier))
                = value;
            }
        }

        public unsafe bool m_ObsoleteUseShadowQualitySettings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_ObsoleteUseShadowQualitySettings);
                return *(bool*)intPtr;
            }
            set
            {
                * (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(
                              HDAdditionalLightData.NativeFieldInfoPtr_m_ObsoleteUseShadowQualitySettings)) = value;
            }
        }

        /// <summary>
        /// Plain 32-bit int with no range check, so any value written here lands in native memory
        /// unchanged.
        /// </summary>
        public unsafe int m_ObsoleteCustomShadowResolution
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_ObsoleteCustomShadowResolution);
                return *(int*)intPtr;
            }
            set
            {
                * (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             HDAdditionalLightData.NativeFieldInfoPtr_m_ObsoleteCustomShadowResolution))
                = value;
            }
        }

        public unsafe bool m_ObsoleteContactShadows
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_ObsoleteContactShadows);
                return *(bool*)intPtr;
            }
            set
            {
                * (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(
                              HDAdditionalLightData.NativeFieldInfoPtr_m_ObsoleteContactShadows)) = value;
            }
        }

        /// <summary>
        /// Static dictionary from int keys to LightUnit arrays. Static fields have no per-object
        /// offset, so this property is reached through the runtime's static-field calls.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<LightUnit>>
            supportedLightTypeCache
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's current object pointer into intPtr; a null field
                // yields zero.
                IL2CPP.il2cpp_field_static_get_value(
                    HDAdditionalLightData.NativeFieldInfoPtr_supportedLightTypeCache,
                    (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<LightUnit>> result;
                // Zero means the native field holds null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which returns a managed
                    // wrapper over that native dictionary.
                    result = Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<LightUnit>>>(
                            intPtr2);
                }

                return result;
            }
            set
            {
                // Uses the plain conversion rather than the NotNull one, so assigning null stores
                // a zero pointer and clears the native field.
                IL2CPP.il2cpp_field_static_set_value(
                    HDAdditionalLightData.NativeFieldInfoPtr_supportedLightTypeCache,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place read and write as the other instance fields, typed as the nested
        /// PointLightHDType.
        /// </summary>
        public unsafe HDAdditionalLightData.PointLightHDType m_PointlightHDType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_PointlightHDType);
                return *(HDAdditionalLightData.PointLightHDType*)intPtr;
            }
            set
            {
                * (HDAdditionalLightData.PointLightHDType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                HDAdditionalLightData.NativeFieldInfoPtr_m_PointlightHDType))
                = value;
            }
        }

        /// <summary>
        /// Same in-place pattern, typed as SpotLightShape.
        /// </summary>
        public unsafe SpotLightShape m_SpotLightShape
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_SpotLightShape);
                return *(SpotLightShape*)intPtr;
            }
            set
            {
                * (SpotLightShape*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        HDAdditionalLightData.NativeFieldInfoPtr_m_SpotLightShape)) = value;
            }
        }

        /// <summary>
        /// Same in-place pattern, typed as AreaLightShape.
        /// </summary>
        public unsafe AreaLightShape m_AreaLightShape
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    HDAdditionalLightData.NativeFieldInfoPtr_m_AreaLightShape);
                return *(AreaLightShape*)intPtr;
            }
            set
            {
                *(AreaLightShape*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(
                                       HDAdditionalLightData.NativeFieldInfoPtr_m_AreaLightShape)) = value;
            }
        }

        /// <summary>
        /// Wrapper for a nested native type exposing four static methods, each taking an
        /// HDRenderPipelineAsset and returning a scalable-setting object; no instance is needed to
        /// call them.
        /// </summary>
        public abstract class ScalableSettings : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_ShadowResolutionArea_Public_Static_IntScalableSetting_HDRenderPipelineAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr_ShadowResolutionPunctual_Public_Static_IntScalableSetting_HDRenderPipelineAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr_ShadowResolutionDirectional_Public_Static_IntScalableSetting_HDRenderPipelineAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr_UseContactShadow_Public_Static_BoolScalableSetting_HDRenderPipelineAsset_0;

            /// <summary>
            /// Finds the nested type by name under the outer class, so it depends on the outer
            /// class pointer already being stored. Method handles are then looked up by metadata
            /// token, not by name, so each token must refer to the method its field is named after.
            /// </summary>
            static ScalableSettings()
            {
                Il2CppClassPointerStore<ScalableSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "ScalableSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalableSettings>.NativeClassPtr);
                ScalableSettings.NativeMethodInfoPtr_ShadowResolutionArea_Public_Static_IntScalableSetting_HDRenderPipelineAsset_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableSettings>.NativeClassPtr,
                        100665485);
                ScalableSettings.NativeMethodInfoPtr_ShadowResolutionPunctual_Public_Static_IntScalableSetting_HDRenderPipelineAsset_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableSettings>.NativeClassPtr,
                        100665486);
                ScalableSettings.NativeMethodInfoPtr_ShadowResolutionDirectional_Public_Static_IntScalableSetting_HDRenderPipelineAsset_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableSettings>.NativeClassPtr,
                        100665487);
                ScalableSettings.NativeMethodInfoPtr_UseContactShadow_Public_Static_BoolScalableSetting_HDRenderPipelineAsset_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableSettings>.NativeClassPtr,
                        100665488);
            }

            /// <summary>
            /// Calls the native static method with hdrp as its only argument and returns its
            /// IntScalableSetting, or null when the native call returns null.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntScalableSetting
                ShadowResolutionArea(HDRenderPipelineAsset hdrp)
            {
                IntPtr value;
                // One-slot argument buffer on the stack, because il2cpp_runtime_invoke takes an
                // array with one pointer per parameter. A null hdrp is passed as a zero pointer,
                // and what happens then is decided by the native method.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(hdrp);
                // The instance argument is IntPtr.Zero because the method is static; a native
                // exception is reported through value instead of being thrown.
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        ScalableSettings.NativeMethodInfoPtr_ShadowResolutionArea_Public_Static_IntScalableSetting_HDRenderPipelineAsset_0,
                        IntPtr.Zero, (void**)ptr, out value);
                // Must come before the result is used: if value holds an exception, it is rethrown
                // here and the return pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                IntScalableSetting result;
                // A zero return maps to null rather than to a wrapper around an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool.
                    result = Il2CppObjectPool
                        .Get<IntScalableSetting>(intPtr2);
                }

                return result;
            }

            /// <summary>
            /// Same call sequence as ShadowResolutionArea; only the invoked method handle differs.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntScalableSetting
                ShadowResolutionPunctual(HDRenderPipelineAsset hdrp)
            {
                IntPtr value;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(hdrp);
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        ScalableSettings.NativeMethodInfoPtr_ShadowResolutionPunctual_Public_Static_IntScalableSetting_HDRenderPipelineAsset_0,
                        IntPtr.Zero, (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                IntScalableSetting result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool
                        .Get<IntScalableSetting>(intPtr2);
                }

                return result;
            }

            /// <summary>
            /// Same call sequence again, using the directional method handle.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntScalableSetting
                ShadowResolutionDirectional(HDRenderPipelineAsset hdrp)
            {
                IntPtr value;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(hdrp);
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        ScalableSettings.NativeMethodInfoPtr_ShadowResolutionDirectional_Public_Static_IntScalableSetting_HDRenderPipelineAsset_0,
                        IntPtr.Zero, (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                IntScalableSetting result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool
                        .Get<IntScalableSetting>(intPtr2);
                }

                return result;
            }

            /// <summary>
            /// Same sequence, except that the native result is wrapped as a BoolScalableSetting.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 609628, RefRangeEnd = 609629, XrefRangeStart = 609628,
                XrefRangeEnd = 609628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe BoolScalableSetting UseContactShadow(
                HDRenderPipelineAsset hdrp)
            {
                IntPtr value;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(hdrp);
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        ScalableSettings.NativeMethodInfoPtr_UseContactShadow_Public_Static_BoolScalableSetting_HDRenderPipelineAsset_0,
                        IntPtr.Zero, (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                BoolScalableSetting result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool
                        .Get<BoolScalableSetting>(intPtr2);
                }

                return result;
            }

            public ScalableSettings(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type that maps one Matrix4x4 to another; managed code
        /// builds one from a Func through the implicit conversion and composes them with + and -.
        /// </summary>
        public sealed class CustomViewCallback : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_Matrix4x4_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Matrix4x4_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0;

            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke are
            /// resolved by token under the outer class pointer; of these, only EndInvoke has a
            /// wrapper method in this type.
            /// </summary>
            static CustomViewCallback()
            {
                Il2CppClassPointerStore<CustomViewCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "CustomViewCallback");
                CustomViewCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CustomViewCallback>.NativeClassPtr, 100665489);
                CustomViewCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_Matrix4x4_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CustomViewCallback>.NativeClassPtr, 100665490);
                CustomViewCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Matrix4x4_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CustomViewCallback>.NativeClassPtr, 100665491);
                CustomViewCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CustomViewCallback>.NativeClassPtr, 100665492);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609635, XrefRangeEnd = 609637,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Matrix4x4 EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The result is discarded: this call only checks that the wrapper has a native
                // object before the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // One-slot buffer holding result's object pointer, or zero when result is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invoked on this delegate's own native object, with result as its single
                // argument.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    CustomViewCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                // Rethrows a native exception before the return pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The Matrix4x4 comes back boxed; unboxing gives a pointer to its data, and
                // dereferencing copies all sixteen floats out by value.
                return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public CustomViewCallback(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Func&lt;Matrix4x4, Matrix4x4&gt; be used wherever this delegate type
            /// is expected; DelegateSupport builds the native delegate that forwards calls to it.
            /// </summary>
            public static implicit operator CustomViewCallback(
                Func<Matrix4x4, Matrix4x4> a)
            {
                return DelegateSupport.ConvertDelegate<HDAdditionalLightData.CustomViewCallback>(a);
            }

            public static CustomViewCallback operator +(CustomViewCallback a, CustomViewCallback b)
            {
                // Combine returns a general Delegate, so it is cast back to this type; the
                // combined delegate's invocation list holds a's entries followed by b's.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<HDAdditionalLightData.CustomViewCallback>();
            }

            public static CustomViewCallback operator -(CustomViewCallback a, CustomViewCallback b)
            {
                // Remove returns null when nothing is left, for example when a delegate is
                // subtracted from itself.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                // A null result is returned as is, since there is no object to cast.
                if ((object)remaining == null)
                {
                    return null;
                }

                // Otherwise the remaining delegate is cast back to this wrapper type.
                return remaining.Cast<HDAdditionalLightData.CustomViewCallback>();
            }
        }
        
        [Serializable]
        [ObfuscatedName("UnityEngine.Rendering.HighDefinition.HDAdditionalLightData+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for nine native methods of the nested type, each resolved once by token in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__cctor_b__532_0_Internal_Void_HDAdditionalLightData_0;

            private static readonly IntPtr NativeMethodInfoPtr__cctor_b__532_1_Internal_Void_HDAdditionalLightData_0;

            private static readonly IntPtr NativeMethodInfoPtr__cctor_b__532_2_Internal_Void_HDAdditionalLightData_0;

            private static readonly IntPtr NativeMethodInfoPtr__cctor_b__532_3_Internal_Void_HDAdditionalLightData_0;

            private static readonly IntPtr NativeMethodInfoPtr__cctor_b__532_4_Internal_Void_HDAdditionalLightData_0;

            private static readonly IntPtr NativeMethodInfoPtr__cctor_b__532_5_Internal_Void_HDAdditionalLightData_0;

            private static readonly IntPtr NativeMethodInfoPtr__cctor_b__532_6_Internal_Void_HDAdditionalLightData_0;

            private static readonly IntPtr NativeMethodInfoPtr__cctor_b__532_7_Internal_Void_HDAdditionalLightData_0;

            private static readonly IntPtr NativeMethodInfoPtr__cctor_b__532_8_Internal_Void_HDAdditionalLightData_0;

            /// <summary>
            /// Field handle for the nested type's static field named &lt;&gt;9, found by that exact
            /// name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the nested type's parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested type named &lt;&gt;c under the outer class and initializes it
            /// before looking up its field by name and its constructor and methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, "<>c");
                // Class init runs here so the native type's static setup is done before its static
                // field handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // The constructor's token is resolved before the tokens for the nine methods; each
                // handle is stored independently of the others.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, 100665494);
                __c.NativeMethodInfoPtr__cctor_b__532_0_Internal_Void_HDAdditionalLightData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100665495);
                __c.NativeMethodInfoPtr__cctor_b__532_1_Internal_Void_HDAdditionalLightData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100665496);
                __c.NativeMethodInfoPtr__cctor_b__532_2_Internal_Void_HDAdditionalLightData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100665497);
                __c.NativeMethodInfoPtr__cctor_b__532_3_Internal_Void_HDAdditionalLightData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100665498);
                __c.NativeMethodInfoPtr__cctor_b__532_4_Internal_Void_HDAdditionalLightData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100665499);
                __c.NativeMethodInfoPtr__cctor_b__532_5_Internal_Void_HDAdditionalLightData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100665500);
                __c.NativeMethodInfoPtr__cctor_b__532_6_Internal_Void_HDAdditionalLightData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100665501);
                __c.NativeMethodInfoPtr__cctor_b__532_7_Internal_Void_HDAdditionalLightData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100665502);
                __c.NativeMethodInfoPtr__cctor_b__532_8_Internal_Void_HDAdditionalLightData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100665503);
            }
        }
    }
}
