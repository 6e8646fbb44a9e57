/*
 * Exposes a native DoorPhoto game object to managed code as a subclass of InteractableProp. The
 * static constructor looks up the native class once, along with its fields by name and its methods
 * by metadata token. The wrapper methods then forward to the native implementation through
 * InvokeDirect or InvokeVirtual, and both helpers rethrow any native exception as a managed one.
 * Properties read and write the native object's memory at each field's offset. Reference-typed
 * fields return a pooled wrapper on read and go through a GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = Il2CppSystem.Object;

// Generating DoorPhoto
public class DoorPhoto : InteractableProp
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_enhaceLight;
    private static readonly IntPtr NativeFieldInfoPtr_defaultPos;
    private static readonly IntPtr NativeFieldInfoPtr_defaultRot;
    private static readonly IntPtr NativeFieldInfoPtr_m_Rotating;
    private static readonly IntPtr NativeFieldInfoPtr_m_PhotoRender;
    private static readonly IntPtr NativeFieldInfoPtr_m_CloneRenderer;
    
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePhoto_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_MovePhoto_Private_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    static DoorPhoto()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorPhoto");
        // Storing the pointer here lets the parameterless constructor allocate instances of this
        // exact native class.
        Il2CppClassPointerStore<DoorPhoto>.NativeClassPtr = classPtr;
        // Runs the native class initialiser before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by name. FieldAddress later turns each handle into a byte
        // offset inside a particular instance.
        NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(classPtr, "rotateSpeed");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
        NativeFieldInfoPtr_enhaceLight = IL2CPP.GetIl2CppField(classPtr, "enhaceLight");
        NativeFieldInfoPtr_defaultPos = IL2CPP.GetIl2CppField(classPtr, "defaultPos");
        NativeFieldInfoPtr_defaultRot = IL2CPP.GetIl2CppField(classPtr, "defaultRot");
        NativeFieldInfoPtr_m_Rotating = IL2CPP.GetIl2CppField(classPtr, "m_Rotating");
        NativeFieldInfoPtr_m_PhotoRender = IL2CPP.GetIl2CppField(classPtr, "m_PhotoRender");
        NativeFieldInfoPtr_m_CloneRenderer = IL2CPP.GetIl2CppField(classPtr, "m_CloneRenderer");

        // Methods are looked up by metadata token rather than by name. This gives the two
        // HandleClickInteract overloads and the two HandleHoldInteract overloads separate handles.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673036);
        NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673037);
        NativeMethodInfoPtr_UpdatePhoto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673038);
        NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673039);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673040);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673041);
        NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673042);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673043);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673044);
        NativeMethodInfoPtr_MovePhoto_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673045);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673046);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673047);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673048);
    }

    /// <summary>
    /// Wraps a native object that already exists, so nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public DoorPhoto(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// By the time this body runs, the chained constructor has already allocated a fresh native
    /// object of this class. The body then runs the native parameterless constructor on that
    /// object, passing a null argument array because there are no parameters. Any native exception
    /// is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332955, XrefRangeEnd = 332959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorPhoto() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorPhoto>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Invokes a non-virtual native method without arguments.
    private unsafe IntPtr InvokeDirect(IntPtr method, void** args)
    {
        // Resolving the pointer with the NotNull variant makes the call fail before anything is
        // invoked if this wrapper has no native object.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // When the native method returns a value type, the result comes back boxed, which is why
        // Weaved unboxes it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    // Resolves the override on the native object and invokes it.
    private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle names the declared method, and this lookup swaps in the override for the
        // native object's runtime class. A subclass's implementation therefore runs rather than
        // the one the handle names.
        IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332834, XrefRangeEnd = 332872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Start is private natively and so non-virtual, which means it can skip the override
        // lookup.
        InvokeDirect(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332872, XrefRangeEnd = 332902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartInteracting()
    {
        // Goes through InvokeVirtual so that a native subclass overriding OnStartInteracting gets
        // its own version called.
        InvokeVirtual(NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332902, XrefRangeEnd = 332915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePhoto()
    {
        // UpdatePhoto is private natively, so it is called directly like Start.
        InvokeDirect(NativeMethodInfoPtr_UpdatePhoto_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332915, XrefRangeEnd = 332925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEndInteracting()
    {
        // Dispatched virtually, like OnStartInteracting.
        InvokeVirtual(NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    public override unsafe void HandleClickInteract(Collider handleObject)
    {
        // The result is thrown away. This call only makes the method fail early, before the
        // argument array is built, when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Native reference arguments are passed as raw object pointers, in a one-slot array that
        // matches the single Collider parameter.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        InvokeVirtual(NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0, (void**)args);
    }

    [CallerCount(0)]
    public override unsafe void HandleNotInteraction()
    {
        // Takes no arguments and is dispatched virtually like the other overrides.
        InvokeVirtual(NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332934, XrefRangeEnd = 332955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrawGizmosSelected()
    {
        // Forwarded virtually like the other overrides, so any override on the native object is
        // the one that runs.
        InvokeVirtual(NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0, null);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        // The native bool comes back boxed. Unboxing yields a pointer to the raw value, and that
        // pointer is then dereferenced.
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Address of a native field inside this object.
    private unsafe byte* FieldAddress(IntPtr field)
    {
        // The offset is asked of the runtime on every access rather than being cached. For
        // example, a field at offset 0x20 in an object at address A is read at A + 0x20.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetReferenceField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // A zero pointer means the native field holds null, and that maps to a managed null. Any
        // other pointer is handed to the object pool, which returns a wrapper for it.
        IntPtr value = *(IntPtr*)FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
        // so the garbage collector sees the new reference. The value-typed properties below write
        // memory directly because they hold no references.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe float rotateSpeed
    {
        // Reads and writes go straight to the native object's memory. A change is therefore seen
        // by native code at once, without any method call.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_rotateSpeed); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_rotateSpeed) = value; }
    }

    public unsafe Vector3 offset
    {
        // A Vector3 is copied in or out as a whole at the field's offset, so the getter returns a
        // copy and changing that copy leaves the native field as it was.
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_offset); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_offset) = value; }
    }

    public Transform enhaceLight
    {
        // Each read looks up the Transform currently stored natively, so a value assigned by
        // native code shows up on the next read.
        get { return GetReferenceField<Transform>(NativeFieldInfoPtr_enhaceLight); }
        set { SetReferenceField(NativeFieldInfoPtr_enhaceLight, value); }
    }

    public unsafe Vector3 defaultPos
    {
        // Stored like offset: a value-typed copy read from or written to the native memory.
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_defaultPos); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_defaultPos) = value; }
    }

    public unsafe Quaternion defaultRot
    {
        // A Quaternion is copied whole at the field's offset, the same way as the Vector3 fields.
        get { return *(Quaternion*)FieldAddress(NativeFieldInfoPtr_defaultRot); }
        set { *(Quaternion*)FieldAddress(NativeFieldInfoPtr_defaultRot) = value; }
    }

    public unsafe bool m_Rotating
    {
        // The flag is read and written as a single bool in native memory at the field's offset.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_Rotating); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_Rotating) = value; }
    }

    public MeshRenderer m_PhotoRender
    {
        // Reads and writes go through the same helpers as enhaceLight, so a write is seen by the
        // garbage collector.
        get { return GetReferenceField<MeshRenderer>(NativeFieldInfoPtr_m_PhotoRender); }
        set { SetReferenceField(NativeFieldInfoPtr_m_PhotoRender, value); }
    }

    public MeshRenderer m_CloneRenderer
    {
        // Handled exactly like m_PhotoRender, but through this field's own handle and offset.
        get { return GetReferenceField<MeshRenderer>(NativeFieldInfoPtr_m_CloneRenderer); }
        set { SetReferenceField(NativeFieldInfoPtr_m_CloneRenderer, value); }
    }
}
