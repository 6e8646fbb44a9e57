/*
 * Exposes a native IL2CPP Unity component class to managed code through pointer-level access. The
 * static constructor resolves the native class, its field descriptors and its method descriptors
 * once, and every member after that works through those cached pointers. Wrapper methods forward
 * to native code with il2cpp_runtime_invoke and no arguments, then rethrow any reported native
 * exception. Properties read and write the native object's memory at each field's runtime offset,
 * using the GC write barrier for references and raw stores for value types. A nested wrapper gives
 * the same kind of access to a native nested class holding a state, a current value and a back
 * reference to its TestScript.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native TestScript object. An instance holds only the native object pointer
/// kept by the base class, and every property and method reaches the native object through it, so
/// two wrappers for the same pointer see the same data.
/// </summary>
public class TestScript : MonoBehaviour
{
    /// <summary>
    /// Attaches this wrapper to an existing native object pointer without allocating or running any
    /// native constructor; the parameterless constructor below chains here after allocating a fresh
    /// native object.
    /// </summary>
    public TestScript(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Field descriptor pointers, each filled once by name lookup in the static constructor; the
    /// properties pass them to il2cpp_field_get_offset on every access instead of caching the
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animationName;
    private static readonly IntPtr NativeFieldInfoPtr_layer;
    private static readonly IntPtr NativeFieldInfoPtr_animSound;
    private static readonly IntPtr NativeFieldInfoPtr_mainCam;
    private static readonly IntPtr NativeFieldInfoPtr_cameraAttachPoint;
    private static readonly IntPtr NativeFieldInfoPtr_animationDuration;
    private static readonly IntPtr NativeFieldInfoPtr_character;
    private static readonly IntPtr NativeFieldInfoPtr_cameraAnim;
    private static readonly IntPtr NativeFieldInfoPtr_attackAnimSfx;
    private static readonly IntPtr NativeFieldInfoPtr_attackClipName;
    private static readonly IntPtr NativeFieldInfoPtr_camAnimName;
    private static readonly IntPtr NativeFieldInfoPtr_camFov;
    private static readonly IntPtr NativeFieldInfoPtr_human;
    private static readonly IntPtr NativeFieldInfoPtr_humanAttachPoint;
    private static readonly IntPtr NativeFieldInfoPtr_bodyCameraParent;
    private static readonly IntPtr NativeFieldInfoPtr_playerDeadSfx;
    private static readonly IntPtr NativeFieldInfoPtr_playerAudio;
    private static readonly IntPtr NativeFieldInfoPtr_humanAnimationClip;
    private static readonly IntPtr NativeFieldInfoPtr_linkAnimations;
    private static readonly IntPtr NativeFieldInfoPtr_linkCameraToBody;
    private static readonly IntPtr NativeFieldInfoPtr_PlayingAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_originPos;
    private static readonly IntPtr NativeFieldInfoPtr_originRot;
    private static readonly IntPtr NativeFieldInfoPtr_audioPlayer;
    /// <summary>
    /// Method descriptor pointers resolved by metadata token in the static constructor; each
    /// wrapper method invokes native code through exactly one of these.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAttackAnim_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LinkAnimations_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnim;

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be stored first because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static TestScript()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name; the
        // result is published in the shared pointer store so other wrappers, such as the nested
        // type, can find it too.
        Il2CppClassPointerStore<TestScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestScript");
        // Runs the native class's static initialization before any field or method descriptor is
        // used, so native statics are ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestScript>.NativeClassPtr);
        // Field lookups are by exact native field name, so each string must match the native
        // declaration character for character; the property of the same name depends on its
        // descriptor.
        TestScript.NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "animationName");
        TestScript.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "layer");
        TestScript.NativeFieldInfoPtr_animSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "animSound");
        TestScript.NativeFieldInfoPtr_mainCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "mainCam");
        TestScript.NativeFieldInfoPtr_cameraAttachPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "cameraAttachPoint");
        TestScript.NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "animationDuration");
        TestScript.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "character");
        TestScript.NativeFieldInfoPtr_cameraAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "cameraAnim");
        TestScript.NativeFieldInfoPtr_attackAnimSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "attackAnimSfx");
        TestScript.NativeFieldInfoPtr_attackClipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "attackClipName");
        TestScript.NativeFieldInfoPtr_camAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "camAnimName");
        TestScript.NativeFieldInfoPtr_camFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "camFov");
        TestScript.NativeFieldInfoPtr_human = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "human");
        TestScript.NativeFieldInfoPtr_humanAttachPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "humanAttachPoint");
        TestScript.NativeFieldInfoPtr_bodyCameraParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "bodyCameraParent");
        TestScript.NativeFieldInfoPtr_playerDeadSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "playerDeadSfx");
        TestScript.NativeFieldInfoPtr_playerAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "playerAudio");
        TestScript.NativeFieldInfoPtr_humanAnimationClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "humanAnimationClip");
        TestScript.NativeFieldInfoPtr_linkAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "linkAnimations");
        TestScript.NativeFieldInfoPtr_linkCameraToBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "linkCameraToBody");
        TestScript.NativeFieldInfoPtr_PlayingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "PlayingAnimation");
        TestScript.NativeFieldInfoPtr_originPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "originPos");
        TestScript.NativeFieldInfoPtr_originRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "originRot");
        TestScript.NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "audioPlayer");
        // Methods are resolved by metadata token rather than by name and signature, so each token
        // picks one specific native method in this class.
        TestScript.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript>.NativeClassPtr, 100670881);
        TestScript.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript>.NativeClassPtr, 100670882);
        TestScript.NativeMethodInfoPtr_PlayAttackAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript>.NativeClassPtr, 100670883);
        TestScript.NativeMethodInfoPtr_LinkAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript>.NativeClassPtr, 100670884);
        TestScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript>.NativeClassPtr, 100670885);
        // PlayAnim is the only resolved method whose wrapper returns a value, a native enumerator
        // object.
        TestScript.NativeMethodInfoPtr_PlayAnim = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript>.NativeClassPtr, 100670886);
    }

    /// <summary>
    /// Forwards to the native Awake of the wrapped object; nothing runs in managed code beyond the
    /// call and the exception check.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309679, XrefRangeEnd = 309686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only fails fast when the wrapper has no native
        // object, before any native invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes a null argument array because the native method takes no parameters; a native
        // exception is not thrown here but returned through intPtr.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a nonzero exception pointer from the invoke into a managed throw; a zero pointer
        // means the native call completed and the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update with the same invoke-then-check sequence as Awake; any native
    /// exception surfaces as a managed throw after the call returns.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309686, XrefRangeEnd = 309703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are marshalled and the invoke result is ignored because the native method
        // returns nothing.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native PlayAttackAnim on the wrapped object; any effect it has on the fields
    /// exposed below happens entirely in native code.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309703, XrefRangeEnd = 309708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayAttackAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same no-argument invoke as Awake, with the exception pointer checked on the next line.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.NativeMethodInfoPtr_PlayAttackAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native LinkAnimations on the wrapped object with no managed logic of its
    /// own.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309708, XrefRangeEnd = 309715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LinkAnimations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes through the LinkAnimations descriptor with a null argument array, since the
        // native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.NativeMethodInfoPtr_LinkAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand new native instance: il2cpp_object_new allocates the object, the pointer
    /// constructor wraps it, and only then is the native constructor run on it. That order matters
    /// because the native constructor needs an allocated object as its receiver.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309715, XrefRangeEnd = 309722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TestScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestScript>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Unlike the other methods there is no separate null check first, because this object was
        // just allocated above.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // If the native constructor fails, the throw happens after allocation, so the caller gets
        // an exception rather than a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native PlayAnim and wraps the returned native enumerator; returns null when the
    /// native call returns a null object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309722, XrefRangeEnd = 309726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For a reference-typed return the invoke result is the native object pointer itself, kept
        // in intPtr2 while intPtr receives any exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.NativeMethodInfoPtr_PlayAnim, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Checked before the result is examined, so a failed call throws instead of returning a
        // wrapper for a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero pointer maps to a managed null instead of a wrapper around nothing.
        if (intPtr2 == (IntPtr)0)
        {
            enumerator = null;
        }
        else
        {
            // Obtains a managed wrapper typed as the interop IEnumerator for the native pointer.
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return enumerator;
    }

    /// <summary>
    /// Native string field: the getter converts the stored native string to a managed string, and
    /// the setter converts the managed value to a new native string before storing it.
    /// </summary>
    public unsafe string animationName
    {
        get
        {
            // Field address is object base plus runtime offset; for example an object at address A
            // with offset 0x20 stores the string pointer at A+0x20, which the next line
            // dereferences.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write because the
            // field holds a GC-managed reference and the collector must be told about the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place; no write barrier is needed because no object
    /// reference is involved.
    /// </summary>
    public unsafe int layer
    {
        get
        {
            // Reads four bytes at object base plus offset; the offset is fetched again on every
            // access.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an AudioClip; the getter wraps the stored pointer or returns null
    /// for zero, and the setter stores the value's native pointer with a write barrier.
    /// </summary>
    public unsafe AudioClip animSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSound));
            // Loads the raw object pointer stored in the field before deciding between null and a
            // wrapper.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip audioClip;
            if (intPtr2 == (IntPtr)0)
            {
                audioClip = null;
            }
            else
            {
                audioClip = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return audioClip;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a null
            // reference instead of failing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Camera reference with the same null-to-null and write-barrier pattern as animSound.
    /// </summary>
    public unsafe Camera mainCam
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCam));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Camera camera;
            if (intPtr2 == (IntPtr)0)
            {
                camera = null;
            }
            else
            {
                // Wraps the stored native Camera pointer as a managed Camera; the wrapper reads
                // the same native object each time.
                camera = Il2CppObjectPool.Get<Camera>(intPtr2);
            }
            return camera;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference read and written like the other object fields; a zero pointer reads back
    /// as null.
    /// </summary>
    public unsafe Transform cameraAttachPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAttachPoint));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform transform;
            if (intPtr2 == (IntPtr)0)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAttachPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written as four raw bytes at its offset, with no conversion or range
    /// check.
    /// </summary>
    public unsafe float animationDuration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration)) = value;
        }
    }

    /// <summary>
    /// Animator reference; getter and setter follow the same pointer, null and write-barrier rules
    /// as the other object fields.
    /// </summary>
    public unsafe Animator character
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator animator;
            if (intPtr2 == (IntPtr)0)
            {
                animator = null;
            }
            else
            {
                animator = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return animator;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Animator reference, stored in its own field with its own descriptor, so writing it
    /// leaves character untouched.
    /// </summary>
    public unsafe Animator cameraAnim
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAnim));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator animator;
            if (intPtr2 == (IntPtr)0)
            {
                animator = null;
            }
            else
            {
                animator = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return animator;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference, handled exactly like animSound but at a different offset.
    /// </summary>
    public unsafe AudioClip attackAnimSfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimSfx));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip audioClip;
            if (intPtr2 == (IntPtr)0)
            {
                audioClip = null;
            }
            else
            {
                audioClip = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return audioClip;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field converted in both directions on every access, so each get returns a fresh
    /// managed string.
    /// </summary>
    public unsafe string attackClipName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackClipName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Every assignment allocates a new native string from the managed value before the
            // barrier write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackClipName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion rules as animationName.
    /// </summary>
    public unsafe string camAnimName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camAnimName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field accessed as raw memory like animationDuration.
    /// </summary>
    public unsafe float camFov
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camFov));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camFov)) = value;
        }
    }

    /// <summary>
    /// Animator reference with the usual pattern: zero pointer reads as null, and setting null is
    /// allowed.
    /// </summary>
    public unsafe Animator human
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_human));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator animator;
            if (intPtr2 == (IntPtr)0)
            {
                animator = null;
            }
            else
            {
                animator = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return animator;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_human)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference resolved through its own field descriptor on each access.
    /// </summary>
    public unsafe Transform humanAttachPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanAttachPoint));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform transform;
            if (intPtr2 == (IntPtr)0)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanAttachPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference; the setter stores only the native pointer and never touches the
    /// Transform's own state.
    /// </summary>
    public unsafe Transform bodyCameraParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCameraParent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform transform;
            if (intPtr2 == (IntPtr)0)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCameraParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference with the same read and write rules as the other clip fields.
    /// </summary>
    public unsafe AudioClip playerDeadSfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDeadSfx));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip audioClip;
            if (intPtr2 == (IntPtr)0)
            {
                audioClip = null;
            }
            else
            {
                audioClip = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return audioClip;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDeadSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference; null is returned when the native field is empty.
    /// </summary>
    public unsafe AudioSource playerAudio
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAudio));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSource audioSource;
            if (intPtr2 == (IntPtr)0)
            {
                audioSource = null;
            }
            else
            {
                audioSource = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return audioSource;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field converted between managed and native form on every access, despite the
    /// clip-like name.
    /// </summary>
    public unsafe string humanAnimationClip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanAnimationClip));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanAnimationClip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte at its offset, without a write barrier.
    /// </summary>
    public unsafe bool linkAnimations
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkAnimations));
            // Any nonzero byte in native memory is read here as a bool.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkAnimations)) = value;
        }
    }

    /// <summary>
    /// Bool field with the same single-byte raw access as linkAnimations.
    /// </summary>
    public unsafe bool linkCameraToBody
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkCameraToBody));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkCameraToBody)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written directly; it can be set from managed code while native code is
    /// also reading it, since nothing here synchronizes access.
    /// </summary>
    public unsafe bool PlayingAnimation
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingAnimation));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingAnimation)) = value;
        }
    }

    /// <summary>
    /// Vector3 value field: the getter copies its 12 bytes (three floats) out of native memory, so
    /// changing the returned struct has no effect until it is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 originPos
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPos));
            return *(Vector3*)(void*)value;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPos)) = value;
        }
    }

    /// <summary>
    /// Quaternion value field copied in and out as 16 bytes (four floats); as with originPos, edits
    /// to a returned copy must be written back to reach the object.
    /// </summary>
    public unsafe Quaternion originRot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originRot));
            return *(Quaternion*)(void*)value;
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originRot)) = value;
        }
    }

    /// <summary>
    /// AudioSource reference stored separately from playerAudio; each has its own descriptor and
    /// offset.
    /// </summary>
    public unsafe AudioSource audioPlayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSource audioSource;
            if (intPtr2 == (IntPtr)0)
            {
                audioSource = null;
            }
            else
            {
                audioSource = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return audioSource;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native class nested in TestScript, located in the static constructor by its
    /// nested name. It exposes an int state, a current object and a back reference to a TestScript
    /// as raw fields, and forwards enumerator and disposal calls to native code.
    /// </summary>
    [ObfuscatedName("TestScript+<<PlayAttackAnim>g____PlayAnim|26_0>d")]
    public sealed class PlayAnimIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the three native fields exposed below as State, CurrentValue and Owner.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        /// <summary>
        /// Constructor and interface method descriptors, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards disposal to the native explicit IDisposable.Dispose implementation.
        /// </summary>
        [CallerCount(17765), CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments; as with every forwarded call, the exception pointer is checked before
            // returning.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.PlayAnimIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator and returns its bool result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309633, XrefRangeEnd = 309674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // For a value-typed return the invoke hands back a boxed object, not the bool itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.PlayAnimIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must run before the unbox below: on a native exception the result pointer cannot be
            // unboxed, and this throws first.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current value through the native generic IEnumerator&lt;object&gt;.Current getter,
        /// wrapped as a managed object or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.PlayAnimIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                // A null current value maps to a managed null rather than a wrapper around a zero
                // pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Forwards Reset to the native explicit IEnumerator.Reset implementation; whatever it does
        /// is decided in native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309674, XrefRangeEnd = 309679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.PlayAnimIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the native non-generic IEnumerator.Current getter, which has its own
        /// descriptor separate from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)TestScript.PlayAnimIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    // Wrapped as a plain interop object; callers cast to a more specific wrapper
                    // type themselves.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything.
        /// </summary>
        public PlayAnimIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field named "&lt;&gt;1__state" in native code, read and written in place;
        /// writing it changes the native object directly, outside MoveNext.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Raw reference field named "&lt;&gt;2__current", read directly rather than through either
        /// Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with a write barrier because the field holds a GC-managed reference; null
                // is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field named "&lt;&gt;4__this", wrapped as a TestScript when nonzero.
        /// </summary>
        public unsafe TestScript Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TestScript testScript;
                if (intPtr2 == (IntPtr)0)
                {
                    testScript = null;
                }
                else
                {
                    // Produces a TestScript wrapper over the same native object, so its properties
                    // read the owner's live fields.
                    testScript = Il2CppObjectPool.Get<TestScript>(intPtr2);
                }
                return testScript;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class and its descriptors once. It depends on the outer class
        /// pointer that TestScript's static constructor stores.
        /// </summary>
        static PlayAnimIterator()
        {
            // Looks up the nested class by name inside the outer native class.
            Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestScript>.NativeClassPtr, "<<PlayAttackAnim>g____PlayAnim|26_0>d");
            // Initializes the nested class's native statics before any descriptor below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr);
            // Field names are passed exactly as they appear in native metadata, punctuation
            // included.
            TestScript.PlayAnimIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr, "<>1__state");
            TestScript.PlayAnimIterator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr, "<>2__current");
            TestScript.PlayAnimIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr, "<>4__this");
            // Method descriptors are fetched by token, as in the outer class, so each token must
            // belong to this nested class.
            TestScript.PlayAnimIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr, 100670887);
            TestScript.PlayAnimIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr, 100670888);
            TestScript.PlayAnimIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr, 100670889);
            TestScript.PlayAnimIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr, 100670890);
            TestScript.PlayAnimIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr, 100670891);
            TestScript.PlayAnimIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScript.PlayAnimIterator>.NativeClassPtr, 100670892);
        }
    }
}
