/*
 * Gives managed code a proxy over a native IL2CPP object of the class VirtualSelectableUI. The
 * static constructor resolves the class, field and method handles once, and every later member
 * relies on them. Instance fields are read and written straight from the object's memory at
 * offsets reported by the runtime. Methods are forwarded through il2cpp_runtime_invoke, with
 * IntPtr.Zero as the instance for static members. Any native exception is rethrown as a managed
 * one, and a zero object pointer is surfaced as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VirtualSelectableUI : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once in the static constructor; accessors turn them into memory
    /// offsets or static-field reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_topElement;
    private static readonly IntPtr NativeFieldInfoPtr_bottomElement;
    private static readonly IntPtr NativeFieldInfoPtr_rightElement;
    private static readonly IntPtr NativeFieldInfoPtr_leftElement;
    private static readonly IntPtr NativeFieldInfoPtr_onSelect;
    private static readonly IntPtr NativeFieldInfoPtr_onDeselect;
    private static readonly IntPtr NativeFieldInfoPtr_onClick;
    private static readonly IntPtr NativeFieldInfoPtr_onUpNavigate;
    private static readonly IntPtr NativeFieldInfoPtr_onDownNavigate;
    private static readonly IntPtr NativeFieldInfoPtr_onLeftNavigate;
    private static readonly IntPtr NativeFieldInfoPtr_onRightNavigate;
    private static readonly IntPtr NativeFieldInfoPtr_m_SelectedElement;
    /// <summary>
    /// Native method handles looked up by metadata token; each wrapper passes one of them to
    /// Invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedElement;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasElementSelected;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected;
    private static readonly IntPtr NativeMethodInfoPtr_Select;
    private static readonly IntPtr NativeMethodInfoPtr_UnselectThis;
    private static readonly IntPtr NativeMethodInfoPtr_PerformClick;
    private static readonly IntPtr NativeMethodInfoPtr_SelectUp;
    private static readonly IntPtr NativeMethodInfoPtr_SelectDown;
    private static readonly IntPtr NativeMethodInfoPtr_SelectRight;
    private static readonly IntPtr NativeMethodInfoPtr_SelectLeft;
    private static readonly IntPtr NativeMethodInfoPtr_SelectElement;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static VirtualSelectableUI()
    {
        // The class pointer is stored first because every lookup below and the parameterless
        // constructor read it back from the store.
        Il2CppClassPointerStore<VirtualSelectableUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VirtualSelectableUI");
        IntPtr classPtr = Il2CppClassPointerStore<VirtualSelectableUI>.NativeClassPtr;
        // Initializes the class in the runtime before any field or method handle is used, so its
        // static state exists before m_SelectedElement is read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_topElement = IL2CPP.GetIl2CppField(classPtr, "topElement");
        NativeFieldInfoPtr_bottomElement = IL2CPP.GetIl2CppField(classPtr, "bottomElement");
        NativeFieldInfoPtr_rightElement = IL2CPP.GetIl2CppField(classPtr, "rightElement");
        NativeFieldInfoPtr_leftElement = IL2CPP.GetIl2CppField(classPtr, "leftElement");
        NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(classPtr, "onSelect");
        NativeFieldInfoPtr_onDeselect = IL2CPP.GetIl2CppField(classPtr, "onDeselect");
        NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(classPtr, "onClick");
        NativeFieldInfoPtr_onUpNavigate = IL2CPP.GetIl2CppField(classPtr, "onUpNavigate");
        NativeFieldInfoPtr_onDownNavigate = IL2CPP.GetIl2CppField(classPtr, "onDownNavigate");
        NativeFieldInfoPtr_onLeftNavigate = IL2CPP.GetIl2CppField(classPtr, "onLeftNavigate");
        NativeFieldInfoPtr_onRightNavigate = IL2CPP.GetIl2CppField(classPtr, "onRightNavigate");
        NativeFieldInfoPtr_m_SelectedElement = IL2CPP.GetIl2CppField(classPtr, "m_SelectedElement");

        // Each token identifies one method in the loaded assembly's metadata, so binding is by
        // token rather than by name.
        NativeMethodInfoPtr_get_SelectedElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671930);
        NativeMethodInfoPtr_get_HasElementSelected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671931);
        NativeMethodInfoPtr_get_IsSelected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671932);
        NativeMethodInfoPtr_Select = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671933);
        NativeMethodInfoPtr_UnselectThis = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671934);
        NativeMethodInfoPtr_PerformClick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671935);
        NativeMethodInfoPtr_SelectUp = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671936);
        NativeMethodInfoPtr_SelectDown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671937);
        NativeMethodInfoPtr_SelectRight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671938);
        NativeMethodInfoPtr_SelectLeft = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671939);
        NativeMethodInfoPtr_SelectElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671940);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671941);
    }

    /// <summary>
    /// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it, since allocation alone runs no constructor code.
    /// </summary>
    public unsafe VirtualSelectableUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualSelectableUI>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public VirtualSelectableUI(IntPtr pointer) : base(pointer) { }

    public VirtualSelectableUI topElement
    {
        // Reads the stored reference from the object's memory; a zero pointer comes back as null.
        get => GetObjectField<VirtualSelectableUI>(NativeFieldInfoPtr_topElement);
        // Writes go through SetObjectField so the garbage collector's write barrier records the
        // new reference.
        set => SetObjectField(NativeFieldInfoPtr_topElement, value);
    }

    public VirtualSelectableUI bottomElement
    {
        get => GetObjectField<VirtualSelectableUI>(NativeFieldInfoPtr_bottomElement);
        set => SetObjectField(NativeFieldInfoPtr_bottomElement, value);
    }

    public VirtualSelectableUI rightElement
    {
        get => GetObjectField<VirtualSelectableUI>(NativeFieldInfoPtr_rightElement);
        set => SetObjectField(NativeFieldInfoPtr_rightElement, value);
    }

    public VirtualSelectableUI leftElement
    {
        get => GetObjectField<VirtualSelectableUI>(NativeFieldInfoPtr_leftElement);
        set => SetObjectField(NativeFieldInfoPtr_leftElement, value);
    }

    /// <summary>
    /// The three selectable events are stored as native references like the neighbour fields and
    /// may come back null when unset.
    /// </summary>
    public VirtualSelectableEvent onSelect
    {
        get => GetObjectField<VirtualSelectableEvent>(NativeFieldInfoPtr_onSelect);
        set => SetObjectField(NativeFieldInfoPtr_onSelect, value);
    }

    public VirtualSelectableEvent onDeselect
    {
        get => GetObjectField<VirtualSelectableEvent>(NativeFieldInfoPtr_onDeselect);
        set => SetObjectField(NativeFieldInfoPtr_onDeselect, value);
    }

    public VirtualSelectableEvent onClick
    {
        get => GetObjectField<VirtualSelectableEvent>(NativeFieldInfoPtr_onClick);
        set => SetObjectField(NativeFieldInfoPtr_onClick, value);
    }

    /// <summary>
    /// The four navigation events are plain UnityEvent references, read and written the same way as
    /// the other object fields.
    /// </summary>
    public UnityEngine.Events.UnityEvent onUpNavigate
    {
        get => GetObjectField<UnityEngine.Events.UnityEvent>(NativeFieldInfoPtr_onUpNavigate);
        set => SetObjectField(NativeFieldInfoPtr_onUpNavigate, value);
    }

    public UnityEngine.Events.UnityEvent onDownNavigate
    {
        get => GetObjectField<UnityEngine.Events.UnityEvent>(NativeFieldInfoPtr_onDownNavigate);
        set => SetObjectField(NativeFieldInfoPtr_onDownNavigate, value);
    }

    public UnityEngine.Events.UnityEvent onLeftNavigate
    {
        get => GetObjectField<UnityEngine.Events.UnityEvent>(NativeFieldInfoPtr_onLeftNavigate);
        set => SetObjectField(NativeFieldInfoPtr_onLeftNavigate, value);
    }

    public UnityEngine.Events.UnityEvent onRightNavigate
    {
        get => GetObjectField<UnityEngine.Events.UnityEvent>(NativeFieldInfoPtr_onRightNavigate);
        set => SetObjectField(NativeFieldInfoPtr_onRightNavigate, value);
    }

    public static unsafe VirtualSelectableUI m_SelectedElement
    {
        get
        {
            IntPtr value;
            // A static field has no offset inside an instance, so the runtime copies its value
            // into this local instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SelectedElement, &value);
            return WrapObject<VirtualSelectableUI>(value);
        }
        // A null value is passed as a zero pointer, which clears the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SelectedElement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe VirtualSelectableUI SelectedElement
    {
        // Calls the native getter rather than reading m_SelectedElement directly, so any logic
        // inside that getter still runs.
        get => WrapObject<VirtualSelectableUI>(Invoke(NativeMethodInfoPtr_get_SelectedElement, IntPtr.Zero, null));
    }

    public static unsafe bool HasElementSelected
    {
        // The native invoke returns a boxed bool; unboxing yields a pointer to its payload, which
        // is dereferenced here.
        get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_HasElementSelected, IntPtr.Zero, null));
    }

    public unsafe bool IsSelected
    {
        // Same unboxing as HasElementSelected, but invoked on this instance.
        get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnThis(NativeMethodInfoPtr_get_IsSelected));
    }

    /// <summary>
    /// These wrappers take no arguments, so each forwards its handle through InvokeOnThis and
    /// discards the result.
    /// </summary>
    public void Select() { InvokeOnThis(NativeMethodInfoPtr_Select); }

    public void UnselectThis() { InvokeOnThis(NativeMethodInfoPtr_UnselectThis); }

    public void PerformClick() { InvokeOnThis(NativeMethodInfoPtr_PerformClick); }

    public void SelectUp() { InvokeOnThis(NativeMethodInfoPtr_SelectUp); }

    public void SelectDown() { InvokeOnThis(NativeMethodInfoPtr_SelectDown); }

    public void SelectRight() { InvokeOnThis(NativeMethodInfoPtr_SelectRight); }

    public void SelectLeft() { InvokeOnThis(NativeMethodInfoPtr_SelectLeft); }

    public static unsafe void SelectElement(VirtualSelectableUI newElement)
    {
        // Builds a one-slot argument array on the stack holding the object pointer; a null
        // newElement is sent as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(newElement);
        // The instance is IntPtr.Zero because SelectElement is static.
        Invoke(NativeMethodInfoPtr_SelectElement, IntPtr.Zero, (void**)args);
    }

    private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
    {
        // Receives any exception pointer from the native call, which stays zero when the call
        // succeeds.
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        // Throws a managed exception when a native one occurred, so the result is returned only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Throws when this wrapper no longer holds a native pointer, before anything is invoked.
    /// </summary>
    private unsafe IntPtr InvokeOnThis(IntPtr method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // The pool returns the managed wrapper for a nonzero pointer; zero maps to null.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Adds the field's byte offset to the object's base address and reads one pointer-sized
        // reference from there.
        IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return WrapObject<T>(value);
    }

    private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
        // collector sees the new reference; a null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
