/*
 * Gives managed C# access to a native IL2CPP runtime object of the `SpineRotatorSync` class, which
 * derives from Mirror's `NetworkBehaviour`. A static constructor runs once and resolves the class,
 * then stores one handle per field and per method in static pointer fields. The instance members
 * then follow two patterns. Methods pack their arguments into a pointer array, call through
 * `il2cpp_runtime_invoke` with the stored method handle, and turn any native exception into a
 * managed one. Field properties add the field's runtime offset to the object's native address and
 * read or write the value there in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own. Every member reads or changes the native object behind the
/// wrapper's pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class SpineRotatorSync : NetworkBehaviour
{
    /// <summary>
    /// Native field handles, filled only by the static constructor. Properties pass them to
    /// `il2cpp_field_get_offset` on every access, so an offset is never cached in this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_smoothFactor;
    private static readonly nint NativeFieldInfoPtr_minRotation;
    private static readonly nint NativeFieldInfoPtr_maxRotation;
    private static readonly nint NativeFieldInfoPtr_maxHeadRotX;
    private static readonly nint NativeFieldInfoPtr_minHeadRotY;
    private static readonly nint NativeFieldInfoPtr_maxHeadRotY;
    private static readonly nint NativeFieldInfoPtr_spine1;
    private static readonly nint NativeFieldInfoPtr_spine2;
    private static readonly nint NativeFieldInfoPtr_spine3;
    private static readonly nint NativeFieldInfoPtr_neck;
    private static readonly nint NativeFieldInfoPtr_head;
    private static readonly nint NativeFieldInfoPtr_syncSpineAngle;
    private static readonly nint NativeFieldInfoPtr_syncHeadAngle_X;
    private static readonly nint NativeFieldInfoPtr_syncHeadAngle_Y;
    private static readonly nint NativeFieldInfoPtr_m_SyncTimer;
    private static readonly nint NativeFieldInfoPtr_m_BoneRotX;
    private static readonly nint NativeFieldInfoPtr_m_BoneRotY;
    private static readonly nint NativeFieldInfoPtr_components;
    /// <summary>
    /// Native method handles used by the invoking members below. `Weaved` resolves its handle again
    /// per call through the object's virtual table.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_;
    private static readonly nint NativeMethodInfoPtr_OnSkinChange_Private_Void_CharacterSkin_;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_;
    private static readonly nint NativeMethodInfoPtr_CmdUpdateRotation_Private_Void_Single_Single_Single_;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_;
    private static readonly nint NativeMethodInfoPtr_get_NetworksyncSpineAngle_Public_get_Single_;
    private static readonly nint NativeMethodInfoPtr_set_NetworksyncSpineAngle_Public_set_Void_Single_;
    private static readonly nint NativeMethodInfoPtr_get_NetworksyncHeadAngle_X_Public_get_Single_;
    private static readonly nint NativeMethodInfoPtr_set_NetworksyncHeadAngle_X_Public_set_Void_Single_;
    private static readonly nint NativeMethodInfoPtr_get_NetworksyncHeadAngle_Y_Public_get_Single_;
    private static readonly nint NativeMethodInfoPtr_set_NetworksyncHeadAngle_Y_Public_set_Void_Single_;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdUpdateRotation__Single__Single__Single_Protected_Void_Single_Single_Single_;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdUpdateRotation__Single__Single__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_;
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_;
    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_;
    /// <summary>
    /// Runs before any member of this type is first used, so each handle below is ready before a
    /// property or method touches it.
    /// </summary>
    static SpineRotatorSync()
    {
        // The class pointer has to be resolved first, because every later field and method lookup
        // takes it as input.
        Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpineRotatorSync");
        // Initializes the runtime class so that its static state exists before handles into it are
        // taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr);
        // Fields are looked up by their runtime name string, so each name must match the loaded
        // class exactly.
        NativeFieldInfoPtr_smoothFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "smoothFactor");
        NativeFieldInfoPtr_minRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "minRotation");
        NativeFieldInfoPtr_maxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "maxRotation");
        NativeFieldInfoPtr_maxHeadRotX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "maxHeadRotX");
        NativeFieldInfoPtr_minHeadRotY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "minHeadRotY");
        NativeFieldInfoPtr_maxHeadRotY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "maxHeadRotY");
        NativeFieldInfoPtr_spine1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "spine1");
        NativeFieldInfoPtr_spine2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "spine2");
        NativeFieldInfoPtr_spine3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "spine3");
        NativeFieldInfoPtr_neck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "neck");
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "head");
        NativeFieldInfoPtr_syncSpineAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "syncSpineAngle");
        NativeFieldInfoPtr_syncHeadAngle_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "syncHeadAngle_X");
        NativeFieldInfoPtr_syncHeadAngle_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "syncHeadAngle_Y");
        NativeFieldInfoPtr_m_SyncTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "m_SyncTimer");
        NativeFieldInfoPtr_m_BoneRotX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "m_BoneRotX");
        NativeFieldInfoPtr_m_BoneRotY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "m_BoneRotY");
        NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, "components");
        // Methods are looked up by metadata token rather than by name. Each number is therefore
        // tied to the exact assembly loaded at runtime.
        NativeMethodInfoPtr_Awake_Private_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676171);
        NativeMethodInfoPtr_OnDestroy_Private_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676172);
        NativeMethodInfoPtr_OnSkinChange_Private_Void_CharacterSkin_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676173);
        NativeMethodInfoPtr_LateUpdate_Private_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676174);
        NativeMethodInfoPtr_CmdUpdateRotation_Private_Void_Single_Single_Single_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676175);
        NativeMethodInfoPtr__ctor_Public_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676176);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676177);
        NativeMethodInfoPtr_get_NetworksyncSpineAngle_Public_get_Single_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676178);
        NativeMethodInfoPtr_set_NetworksyncSpineAngle_Public_set_Void_Single_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676179);
        NativeMethodInfoPtr_get_NetworksyncHeadAngle_X_Public_get_Single_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676180);
        NativeMethodInfoPtr_set_NetworksyncHeadAngle_X_Public_set_Void_Single_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676181);
        NativeMethodInfoPtr_get_NetworksyncHeadAngle_Y_Public_get_Single_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676182);
        NativeMethodInfoPtr_set_NetworksyncHeadAngle_Y_Public_set_Void_Single_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676183);
        NativeMethodInfoPtr_UserCode_CmdUpdateRotation__Single__Single__Single_Protected_Void_Single_Single_Single_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676184);
        NativeMethodInfoPtr_InvokeUserCode_CmdUpdateRotation__Single__Single__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676185);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676187);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr, 100676188);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361927, XrefRangeEnd = 361937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no arguments, so a null argument array is passed along with the
        // object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // `il2cpp_runtime_invoke` only reports a native exception through `exc`. This call
        // rethrows it as a managed exception; without it, failures inside the native code would
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361937, XrefRangeEnd = 361944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same invoke pattern as `Awake`: no arguments, and any native exception is rethrown just
        // after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnSkinChange(MultiSkinSystem.CharacterSkin skin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Arguments go to the runtime as an array of pointers, here one slot for the skin object.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(skin);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkinChange_Private_Void_CharacterSkin_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361944, XrefRangeEnd = 361995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the native per-frame method. This wrapper adds no logic before or after that
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating an object takes three steps in order: `il2cpp_object_new` allocates a native object
    /// of this class, the pointer constructor wraps it, and then the native instance constructor
    /// runs on it. Skipping the last step would leave a native object whose own constructor never
    /// ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362018, XrefRangeEnd = 362019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpineRotatorSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineRotatorSync>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor is called on the pointer that the chained constructor has just
        // wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // `il2cpp_object_get_virtual_method` looks up the implementation for the object's actual
        // runtime class. An override in a derived native class is therefore called, not always
        // this class's version.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the object is unboxed and its first
        // byte is read as the bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Exposes only a getter, which calls the native getter method instead of reading the
    /// `syncSpineAngle` field storage directly.
    /// </summary>
    public unsafe float NetworksyncSpineAngle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The result comes back as a boxed float. For example, a native 12.5 is returned
            // boxed, and the unbox on the next line yields a pointer to its 12.5f payload.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworksyncSpineAngle_Public_get_Single_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same pattern as `NetworksyncSpineAngle`, backed by the native getter for the head angle on
    /// X.
    /// </summary>
    public unsafe float NetworksyncHeadAngle_X
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworksyncHeadAngle_X_Public_get_Single_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same pattern as `NetworksyncSpineAngle`, backed by the native getter for the head angle on
    /// Y.
    /// </summary>
    public unsafe float NetworksyncHeadAngle_Y
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworksyncHeadAngle_Y_Public_get_Single_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A static native method, so the target passed to the invoke is `IntPtr.Zero` and the
    /// behaviour instance travels as the first argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362055, XrefRangeEnd = 362087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdUpdateRotation__Single__Single__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr exc;
        // The three slots must stay in the native parameter order: behaviour, reader, sender
        // connection.
        IntPtr* args = stackalloc IntPtr[3];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Any exception raised natively while handling the command comes back through `exc` and is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdUpdateRotation__Single__Single__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor also passes through here after it allocates.
    /// </summary>
    public SpineRotatorSync(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type fields are read and written in place at the native object's address plus the
    /// field's offset.
    /// </summary>
    public unsafe float smoothFactor
    {
        get
        {
            // Example: if the object is at address P and the runtime reports offset 0x3C, the
            // float is read from P + 0x3C.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothFactor));
            return *(float*) ptr;
        }
        // A float holds no object reference, so a plain store is enough here. No garbage-collector
        // write barrier is involved.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothFactor)) = value;
        }
    }

    /// <summary>
    /// Plain float storage: the setter writes any value, with no check against `maxRotation`.
    /// </summary>
    public unsafe float minRotation
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRotation));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRotation)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as `smoothFactor`. Nothing here keeps it ordered relative to
    /// `minRotation`.
    /// </summary>
    public unsafe float maxRotation
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotation));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotation)) = value;
        }
    }

    /// <summary>
    /// In-place float field, read and written at its runtime offset like the others.
    /// </summary>
    public unsafe float maxHeadRotX
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHeadRotX));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHeadRotX)) = value;
        }
    }

    /// <summary>
    /// In-place float field. The setter does not compare it with `maxHeadRotY`.
    /// </summary>
    public unsafe float minHeadRotY
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeadRotY));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeadRotY)) = value;
        }
    }

    /// <summary>
    /// In-place float field, the upper partner of `minHeadRotY`, with no ordering check on write.
    /// </summary>
    public unsafe float maxHeadRotY
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHeadRotY));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHeadRotY)) = value;
        }
    }

    /// <summary>
    /// Reference fields store a native object pointer at the offset, not the value itself.
    /// </summary>
    public unsafe Transform spine1
    {
        get
        {
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine1));
            var objectPtr = *(IntPtr*) fieldPtr;
            // A zero pointer maps to null. Otherwise `Il2CppObjectPool` supplies the managed
            // wrapper for that native `Transform`.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector learns
            // of the new reference. A raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field access as `spine1`: null for a zero pointer, and a barrier-protected
    /// write.
    /// </summary>
    public unsafe Transform spine2
    {
        get
        {
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine2));
            var objectPtr = *(IntPtr*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as `spine1`.
    /// </summary>
    public unsafe Transform spine3
    {
        get
        {
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine3));
            var objectPtr = *(IntPtr*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as `spine1`. Assigning null stores a zero pointer.
    /// </summary>
    public unsafe Transform neck
    {
        get
        {
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neck));
            var objectPtr = *(IntPtr*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as `spine1`. Assigning null stores a zero pointer.
    /// </summary>
    public unsafe Transform head
    {
        get
        {
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
            var objectPtr = *(IntPtr*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind `NetworksyncSpineAngle`. This setter writes the field directly and does
    /// not go through any native method.
    /// </summary>
    public unsafe float syncSpineAngle
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncSpineAngle));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncSpineAngle)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind `NetworksyncHeadAngle_X`, written in place without calling native code.
    /// </summary>
    public unsafe float syncHeadAngle_X
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncHeadAngle_X));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncHeadAngle_X)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind `NetworksyncHeadAngle_Y`, written in place without calling native code.
    /// </summary>
    public unsafe float syncHeadAngle_Y
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncHeadAngle_Y));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncHeadAngle_Y)) = value;
        }
    }

    /// <summary>
    /// Plain float field. Writing it changes the native object at once, with no validation of its
    /// range.
    /// </summary>
    public unsafe float m_SyncTimer
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncTimer));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncTimer)) = value;
        }
    }

    /// <summary>
    /// In-place float field read at its runtime offset. Writes replace the stored value directly.
    /// </summary>
    public unsafe float m_BoneRotX
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoneRotX));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoneRotX)) = value;
        }
    }

    /// <summary>
    /// In-place float field, accessed the same way as `m_BoneRotX`.
    /// </summary>
    public unsafe float m_BoneRotY
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoneRotY));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoneRotY)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a `PlayerComponents` object. The getter returns null when the stored
    /// pointer is zero.
    /// </summary>
    public unsafe PlayerComponents components
    {
        get
        {
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components));
            var objectPtr = *(IntPtr*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerComponents>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the `Transform` fields, the write barrier registers the stored reference
            // with the garbage collector. Passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
