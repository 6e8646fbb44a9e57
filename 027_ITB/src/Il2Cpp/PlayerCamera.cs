/*
 * Lets managed code work with a native PlayerCamera MonoBehaviour through IL2CPP. Each field
 * property finds its data at the object's native address plus a per-field offset, and each method
 * call goes through the IL2CPP runtime invoke entry. The static constructor must finish first,
 * because it resolves the class and fills the static field and method handles that every accessor
 * reads. Value fields are read and written in place. Reference fields are turned into pooled
 * managed wrappers when read and stored through the GC write barrier when written. After each
 * invoke, any native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using UnityEngine.Rendering;

    /// <summary>
    /// Wraps one native PlayerCamera instance. Every value read or written here lives in native
    /// memory, so changes show up immediately for the game's own code that uses the same object,
    /// and the other way round.
    /// </summary>
    public class PlayerCamera : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given address. Nothing
        /// is allocated and no native constructor runs, so the object keeps whatever state native
        /// code gave it.
        /// </summary>
        public PlayerCamera(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A float field read and written in place. The getter and setter each locate the field
        /// again from the object's current native address and this field's handle.
        /// </summary>
        public unsafe System.Single depthSmooth
        {
            get
            {
                // The field's address is the native object's base address plus the byte offset
                // IL2CPP reports for this field handle. The offset is fetched again on every
                // access rather than stored in the wrapper.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_depthSmooth));
                // Reads the four-byte float directly from native memory. Nothing is boxed or
                // copied beyond the returned value, so the result is whatever native code last
                // stored.
                return *(System.Single*)fieldPtr;
            }
            // Writes straight into native memory without a write barrier. This is enough only
            // because a float holds no object reference the collector would need to track.
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_depthSmooth)) = value;
            }
        }

        /// <summary>
        /// The float properties differ only in the handle passed to the offset lookup. When one is
        /// copied to add another, that handle must be changed too, or the new property will read
        /// and write the copied field's bytes.
        /// </summary>
        public unsafe System.Single m_DOF_Distance
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_DOF_Distance));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_DOF_Distance)) = value;
            }
        }

        /// <summary>
        /// Nothing here keeps minVignette at or below maxVignette. Both setters store any float,
        /// including NaN or a minimum above the maximum, so any ordering or clamping happens only
        /// in native code that reads them.
        /// </summary>
        public unsafe System.Single minVignette
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_minVignette));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_minVignette)) = value;
            }
        }

        /// <summary>
        /// Separate native float from minVignette. A write to one never touches the other.
        /// </summary>
        public unsafe System.Single maxVignette
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_maxVignette));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_maxVignette)) = value;
            }
        }

        /// <summary>
        /// Plain field access: setting this calls no native method. Any visible reaction waits
        /// until native code next reads the field.
        /// </summary>
        public unsafe System.Single anxietyChromaticLevel
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_anxietyChromaticLevel));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_anxietyChromaticLevel)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as the fields above. The name is used exactly as the native
        /// field is named.
        /// </summary>
        public unsafe System.Single anxietyBlurAmmount
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_anxietyBlurAmmount));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_anxietyBlurAmmount)) = value;
            }
        }

        /// <summary>
        /// A different native float from m_BaseLowResScale further down. Each has its own handle,
        /// and writing one leaves the other unchanged.
        /// </summary>
        public unsafe System.Single lowRes_Scale
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_lowRes_Scale));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_lowRes_Scale)) = value;
            }
        }

        /// <summary>
        /// Reaches the storage behind the AnxietyEffectAmmount property directly. Reading it does
        /// not call the native getter that AnxietyEffectAmmount uses, and writing it skips whatever
        /// a native setter would do.
        /// </summary>
        public unsafe System.Single _AnxietyEffectAmmount_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr__AnxietyEffectAmmount_k__BackingField));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr__AnxietyEffectAmmount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the storage behind GrayscaleEffect. It is separate from the
        /// GrayscaleEffect property, which calls the native getter instead.
        /// </summary>
        public unsafe System.Single _GrayscaleEffect_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr__GrayscaleEffect_k__BackingField));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr__GrayscaleEffect_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are filled once in the static constructor and then read by every accessor.
        /// Being static readonly, they stay fixed for the rest of the process.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_depthSmooth;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_DOF_Distance;

        private static readonly System.IntPtr NativeFieldInfoPtr_minVignette;

        private static readonly System.IntPtr NativeFieldInfoPtr_maxVignette;

        private static readonly System.IntPtr NativeFieldInfoPtr_anxietyChromaticLevel;

        private static readonly System.IntPtr NativeFieldInfoPtr_anxietyBlurAmmount;

        private static readonly System.IntPtr NativeFieldInfoPtr_lowRes_Scale;

        private static readonly System.IntPtr NativeFieldInfoPtr__AnxietyEffectAmmount_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__GrayscaleEffect_k__BackingField;

        /// <summary>
        /// Handles for reference-typed fields. Their accessors go through the object pool and the
        /// GC write barrier rather than raw value reads and writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cameraFx;

        private static readonly System.IntPtr NativeFieldInfoPtr_vignette;

        private static readonly System.IntPtr NativeFieldInfoPtr_chromatic;

        private static readonly System.IntPtr NativeFieldInfoPtr_blur;

        private static readonly System.IntPtr NativeFieldInfoPtr_paniniProjection;

        private static readonly System.IntPtr NativeFieldInfoPtr_whiteBalance;

        private static readonly System.IntPtr NativeFieldInfoPtr_colorAdjustments;

        private static readonly System.IntPtr NativeFieldInfoPtr_grainNoise;

        private static readonly System.IntPtr NativeFieldInfoPtr_depthOfField;

        private static readonly System.IntPtr NativeFieldInfoPtr_cloudedVision;

        private static readonly System.IntPtr NativeFieldInfoPtr_lowresEffect;

        private static readonly System.IntPtr NativeFieldInfoPtr_vhsEffect;

        private static readonly System.IntPtr NativeFieldInfoPtr_lensDistortion;

        /// <summary>
        /// Handle for a static field. It is read with the static-value call rather than an offset,
        /// because static storage does not sit inside any instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CloudedVisionDefaultOuterRadius;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_BaseLowResScale;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_BaseVHSIntensity;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_BaseLensDistortionIntensity;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_UnderwaterCamEffectIntensity;

        /// <summary>
        /// Handle for the storage behind CameraComponent, used by the raw
        /// _CameraComponent_k__BackingField property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CameraComponent_k__BackingField;

        /// <summary>
        /// Handle for a one-byte bool field, read and written in place like the floats.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ComponentsReady;
        
        /// <summary>
        /// C# runs this before any member of the type is used, and it fills every handle the
        /// accessors and method calls depend on. The class pointer has to be stored before the
        /// first field lookup, because every later line reads it back from the per-type slot.
        /// </summary>
        static unsafe PlayerCamera()
        {
            // Finds the native class by assembly file name and class name and stores it in the
            // shared per-type slot. The parameterless constructor also reads this slot when it
            // allocates a new object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCamera");
            // Runs the native class's static initialisation before any handle is fetched. This
            // way, static fields such as CloudedVisionDefaultOuterRadius hold their initialised
            // values when they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Each string must match the
            // native field name character for character.
            PlayerCamera.NativeFieldInfoPtr_depthSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "depthSmooth");
            PlayerCamera.NativeFieldInfoPtr_m_DOF_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "m_DOF_Distance");
            PlayerCamera.NativeFieldInfoPtr_minVignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "minVignette");
            PlayerCamera.NativeFieldInfoPtr_maxVignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "maxVignette");
            PlayerCamera.NativeFieldInfoPtr_anxietyChromaticLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "anxietyChromaticLevel");
            PlayerCamera.NativeFieldInfoPtr_anxietyBlurAmmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "anxietyBlurAmmount");
            PlayerCamera.NativeFieldInfoPtr_lowRes_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "lowRes_Scale");
            // The angle-bracketed name is how the auto-property's hidden storage is named
            // natively. It must be written exactly like this to find that field.
            PlayerCamera.NativeFieldInfoPtr__AnxietyEffectAmmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "<AnxietyEffectAmmount>k__BackingField");
            PlayerCamera.NativeFieldInfoPtr__GrayscaleEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "<GrayscaleEffect>k__BackingField");
            PlayerCamera.NativeFieldInfoPtr_cameraFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "cameraFx");
            PlayerCamera.NativeFieldInfoPtr_vignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "vignette");
            PlayerCamera.NativeFieldInfoPtr_chromatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "chromatic");
            PlayerCamera.NativeFieldInfoPtr_blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "blur");
            PlayerCamera.NativeFieldInfoPtr_paniniProjection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "paniniProjection");
            PlayerCamera.NativeFieldInfoPtr_whiteBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "whiteBalance");
            PlayerCamera.NativeFieldInfoPtr_colorAdjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "colorAdjustments");
            PlayerCamera.NativeFieldInfoPtr_grainNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "grainNoise");
            PlayerCamera.NativeFieldInfoPtr_depthOfField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "depthOfField");
            PlayerCamera.NativeFieldInfoPtr_cloudedVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "cloudedVision");
            PlayerCamera.NativeFieldInfoPtr_lowresEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "lowresEffect");
            PlayerCamera.NativeFieldInfoPtr_vhsEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "vhsEffect");
            PlayerCamera.NativeFieldInfoPtr_lensDistortion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "lensDistortion");
            PlayerCamera.NativeFieldInfoPtr_CloudedVisionDefaultOuterRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "CloudedVisionDefaultOuterRadius");
            PlayerCamera.NativeFieldInfoPtr_m_BaseLowResScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "m_BaseLowResScale");
            PlayerCamera.NativeFieldInfoPtr_m_BaseVHSIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "m_BaseVHSIntensity");
            PlayerCamera.NativeFieldInfoPtr_m_BaseLensDistortionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "m_BaseLensDistortionIntensity");
            PlayerCamera.NativeFieldInfoPtr_m_UnderwaterCamEffectIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "m_UnderwaterCamEffectIntensity");
            PlayerCamera.NativeFieldInfoPtr__CameraComponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "<CameraComponent>k__BackingField");
            PlayerCamera.NativeFieldInfoPtr_m_ComponentsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "m_ComponentsReady");
            // Method handles are fetched with the class pointer and a numeric value rather than by
            // name. Each number must stay paired with the handle it fills, or an invoke would run
            // a different native method.
            PlayerCamera.NativeMethodInfoPtr_get_AnxietyEffectAmmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669167);
            PlayerCamera.NativeMethodInfoPtr_set_AnxietyEffectAmmount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669168);
            PlayerCamera.NativeMethodInfoPtr_get_GrayscaleEffect_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669169);
            PlayerCamera.NativeMethodInfoPtr_set_GrayscaleEffect_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669170);
            PlayerCamera.NativeMethodInfoPtr_get_CameraComponent_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669171);
            PlayerCamera.NativeMethodInfoPtr_set_CameraComponent_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669172);
            PlayerCamera.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669173);
            PlayerCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669174);
            PlayerCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669175);
            PlayerCamera.NativeMethodInfoPtr_UpdateDynamicDOF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669176);
            PlayerCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669177);
            PlayerCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669178);
            PlayerCamera.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669179);
            PlayerCamera.NativeMethodInfoPtr_ResetEffects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669180);
            PlayerCamera.NativeMethodInfoPtr_EnableCloudedVision_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669181);
            PlayerCamera.NativeMethodInfoPtr_SetCloudedVisionParams_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669182);
            PlayerCamera.NativeMethodInfoPtr_DisableCloudedVision_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669183);
            // Handle for the native instance constructor, used only by the parameterless
            // constructor below.
            PlayerCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100669184);
        }

        /// <summary>
        /// Read-only from this wrapper: there is no setter. Each read copies the current static
        /// value into a local and returns that copy.
        /// </summary>
        public unsafe static System.Single CloudedVisionDefaultOuterRadius
        {
            get
            {
                // Stack slot that receives the copy. il2cpp_field_static_get_value writes the
                // field's bytes into it through the pointer passed as the second argument.
                System.Single fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloudedVisionDefaultOuterRadius, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// In-place float, like the fields near the top. It is a separate value from lowRes_Scale.
        /// </summary>
        public unsafe System.Single m_BaseLowResScale
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_BaseLowResScale));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_BaseLowResScale)) = value;
            }
        }

        /// <summary>
        /// Another in-place float with its own handle. Reading it has no side effects on the VHS
        /// effect object.
        /// </summary>
        public unsafe System.Single m_BaseVHSIntensity
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_BaseVHSIntensity));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_BaseVHSIntensity)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading the backing field, so any logic inside that
        /// getter runs. The float comes back boxed and is unboxed here.
        /// </summary>
        public unsafe float AnxietyEffectAmmount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks up front that this wrapper still refers to a native object, before
                // anything is passed to the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array, because the getter takes no parameters.
                IntPtr* ptr = null;
                // il2cpp_runtime_invoke runs the native method on this object. It reports a thrown
                // native exception through the out parameter instead of unwinding through managed
                // frames.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_get_AnxietyEffectAmmount_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Turns a reported native exception into a managed throw, so the result is never
                // unboxed after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result arrives as a boxed object. il2cpp_object_unbox gives the
                // address of its float payload, which is read once and returned.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-unbox path as AnxietyEffectAmmount. From this wrapper the
        /// property is read-only.
        /// </summary>
        public unsafe float GrayscaleEffect
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278961, RefRangeEnd = 278963, XrefRangeStart = 278961, XrefRangeEnd = 278963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = null;
                // Runs the native getter with no arguments. Its result pointer is only used after
                // the exception check on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_get_GrayscaleEffect_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reference field holding a VolumeProfile. The getter turns the stored native address into
        /// a managed wrapper, and the setter stores a new address.
        /// </summary>
        public unsafe UnityEngine.Rendering.VolumeProfile cameraFx
        {
            get
            {
                // Reads the raw object address stored in the field. This value is pointer-sized,
                // not a float.
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_cameraFx));
                // Zero means the native field is null, and the getter returns null. Any other
                // address is handed to the object pool, which returns a managed wrapper typed as
                // VolumeProfile for that native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.VolumeProfile>(fieldValue);
            }

            set
            {
                // The native address is looked up once and used twice: as the owning object for
                // the barrier and as the base for the field's address.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns about the new
                // reference. Il2CppObjectBaseToPtr turns a null value into zero, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_cameraFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null until native code has stored a Vignette here. Callers must check
        /// for null before touching its parameters.
        /// </summary>
        public unsafe UnityEngine.Rendering.HighDefinition.Vignette vignette
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_vignette));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.Vignette>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_vignette)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pooled read and barrier-protected write as cameraFx. The only difference is the
        /// declared wrapper type.
        /// </summary>
        public unsafe UnityEngine.Rendering.HighDefinition.ChromaticAberration chromatic
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_chromatic));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.ChromaticAberration>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_chromatic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as MotionBlur despite the short field name. The pool builds a wrapper of the type
        /// named here, so it has to match the native field's actual type.
        /// </summary>
        public unsafe UnityEngine.Rendering.HighDefinition.MotionBlur blur
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_blur));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.MotionBlur>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_blur)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter replaces only the reference this field holds. It does not add the component
        /// to, or remove it from, any VolumeProfile.
        /// </summary>
        public unsafe UnityEngine.Rendering.HighDefinition.PaniniProjection paniniProjection
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_paniniProjection));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.PaniniProjection>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_paniniProjection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a white-balance component. It is read and written by address like the other
        /// High Definition Render Pipeline fields.
        /// </summary>
        public unsafe UnityEngine.Rendering.HighDefinition.WhiteBalance whiteBalance
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_whiteBalance));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.WhiteBalance>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_whiteBalance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Null until native code assigns a component. Afterwards each read wraps whatever address
        /// the field holds at that moment.
        /// </summary>
        public unsafe UnityEngine.Rendering.HighDefinition.ColorAdjustments colorAdjustments
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_colorAdjustments));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.ColorAdjustments>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_colorAdjustments)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a FilmGrain component under the field name grainNoise. The declared type follows
        /// the native field.
        /// </summary>
        public unsafe UnityEngine.Rendering.HighDefinition.FilmGrain grainNoise
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_grainNoise));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.FilmGrain>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_grainNoise)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Depth-of-field component. It is kept separate from the plain m_DOF_Distance float, which
        /// is a value stored in place.
        /// </summary>
        public unsafe UnityEngine.Rendering.HighDefinition.DepthOfField depthOfField
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_depthOfField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.DepthOfField>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_depthOfField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CloudedVision is another interop type. As with the other references, an empty native
        /// field comes back as null.
        /// </summary>
        public unsafe CloudedVision cloudedVision
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_cloudedVision));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CloudedVision>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_cloudedVision)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a LowRes_RLPRO object, read through the pool. It is distinct from the
        /// lowRes_Scale and m_BaseLowResScale floats.
        /// </summary>
        public unsafe LowRes_RLPRO lowresEffect
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_lowresEffect));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LowRes_RLPRO>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_lowresEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a VHS_RLPRO object. Storing a new one goes through the write barrier like
        /// every other reference setter here.
        /// </summary>
        public unsafe VHS_RLPRO vhsEffect
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_vhsEffect));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VHS_RLPRO>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_vhsEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lens-distortion component. It is paired by name with the m_BaseLensDistortionIntensity
        /// float that follows.
        /// </summary>
        public unsafe UnityEngine.Rendering.HighDefinition.LensDistortion lensDistortion
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_lensDistortion));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.LensDistortion>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_lensDistortion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place float with no side effects. Changing it calls no native code.
        /// </summary>
        public unsafe System.Single m_BaseLensDistortionIntensity
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_BaseLensDistortionIntensity));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_BaseLensDistortionIntensity)) = value;
            }
        }

        /// <summary>
        /// In-place float. Any effect it has comes from native code that reads it later.
        /// </summary>
        public unsafe System.Single m_UnderwaterCamEffectIntensity
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_UnderwaterCamEffectIntensity));
                return *(System.Single*)fieldPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_UnderwaterCamEffectIntensity)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind CameraComponent. Writing here skips the native
        /// setter that the CameraComponent property calls.
        /// </summary>
        public unsafe UnityEngine.Camera _CameraComponent_k__BackingField
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr__CameraComponent_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(fieldValue);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr__CameraComponent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written in place as a single-byte bool. Setting it changes only the flag; none
        /// of the reference fields above are filled by doing so.
        /// </summary>
        public unsafe System.Boolean m_ComponentsReady
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_ComponentsReady));
                return *(System.Boolean*)fieldPtr;
            }
            set
            {
                *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCamera.NativeFieldInfoPtr_m_ComponentsReady)) = value;
            }
        }

        /// <summary>
        /// Both accessors call native methods instead of touching the backing field. The setter's
        /// handle is named as a private native setter.
        /// </summary>
        public unsafe UnityEngine.Camera CameraComponent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_get_CameraComponent_Public_get_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero from the native getter becomes null. Any other address is wrapped through
                // the object pool as a Camera.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(ptr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One-slot argument buffer on the stack. It holds the Camera's native address, or
                // zero for null, and lives only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The stack buffer is passed as the argument array, so the native setter receives
                // that single address as its parameter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_set_CameraComponent_Private_set_Void_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Running this runs the native Awake at once, in addition to the calls the Unity engine
        /// makes on its own schedule. Nothing in this wrapper stops it from running a second time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289092, XrefRangeEnd = 289095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Start immediately and synchronously. Any exception it raises reaches the
        /// caller after the invoke returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289095, XrefRangeEnd = 289194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call runs the native Update body once, on top of the engine's own per-frame calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289194, XrefRangeEnd = 289291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle name marks the native method as private, while this wrapper exposes it
        /// publicly. The call still goes through the same invoke path.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289317, RefRangeEnd = 289318, XrefRangeStart = 289291, XrefRangeEnd = 289317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDynamicDOF()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_UpdateDynamicDOF_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnEnable directly. The component's enabled state is left exactly as it
        /// was.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289318, XrefRangeEnd = 289327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnDisable body without disabling the component.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289327, XrefRangeEnd = 289328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnDestroy body. The native object itself is not destroyed, so the
        /// wrapper can still be used afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289328, XrefRangeEnd = 289332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public native method taking no arguments. Failures come back as a managed exception
        /// raised after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289336, RefRangeEnd = 289338, XrefRangeStart = 289332, XrefRangeEnd = 289336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetEffects()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_ResetEffects_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native DisableCloudedVision with a null argument array, because it takes no
        /// parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289354, RefRangeEnd = 289355, XrefRangeStart = 289350, XrefRangeEnd = 289354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableCloudedVision()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr_DisableCloudedVision_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native PlayerCamera with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. The body then runs the native instance constructor on
        /// the new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289355, XrefRangeEnd = 289356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerCamera() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            // The native constructor can only run after allocation has produced an object to
            // initialise. This is why the allocation happens in the chained call before the body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCamera.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method handles filled in the static constructor. Each invoke above passes one of them to
        /// choose which native method runs on this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AnxietyEffectAmmount_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnxietyEffectAmmount_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GrayscaleEffect_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GrayscaleEffect_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CameraComponent_Public_get_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CameraComponent_Private_set_Void_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDynamicDOF_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetEffects_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCloudedVision_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCloudedVisionParams_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableCloudedVision_Public_Void_0;

        /// <summary>
        /// Handle used only by the parameterless constructor to run native initialisation on a
        /// freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
