/*
 * Wraps a native IL2CPP GrafittiPreview object so managed code can read its state and call its
 * methods. The static constructor looks up the native class once and caches handles for its fields
 * and methods, and every later member relies on those handles. Method wrappers go through
 * InvokeNative, which runs the native method on this object's pointer and rethrows any native
 * exception. Field properties read or write raw memory at the object's address plus the field's
 * offset. Object-typed fields are read through the object pool and written through a GC write
 * barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Marked unsafe because the field accessors dereference raw pointers into the native object's
/// memory.
/// </summary>
public unsafe class GrafittiPreview : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once in the static constructor and turned into byte offsets inside
    /// an instance with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grafittiTiles;
    private static readonly IntPtr NativeFieldInfoPtr_avaiableColors;
    private static readonly IntPtr NativeFieldInfoPtr_colorIdx;
    private static readonly IntPtr NativeFieldInfoPtr_decal;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentSize_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentColor_k__BackingField;
    /// <summary>
    /// Method handles are passed to InvokeNative by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentIndex;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentIndex;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSize;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentSize;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentColor;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentColor;
    private static readonly IntPtr NativeMethodInfoPtr_Awake;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchIndex;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchColor;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchSize;
    private static readonly IntPtr NativeMethodInfoPtr_SetIndex;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor;
    private static readonly IntPtr NativeMethodInfoPtr_SetSize;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static GrafittiPreview()
    {
        // The class pointer is stored before any lookup because the parameterless constructor
        // reads it to allocate new objects. The class is initialized before its fields and methods
        // are looked up.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrafittiPreview");
        Il2CppClassPointerStore<GrafittiPreview>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_grafittiTiles = IL2CPP.GetIl2CppField(classPtr, "grafittiTiles");
        NativeFieldInfoPtr_avaiableColors = IL2CPP.GetIl2CppField(classPtr, "avaiableColors");
        NativeFieldInfoPtr_colorIdx = IL2CPP.GetIl2CppField(classPtr, "colorIdx");
        NativeFieldInfoPtr_decal = IL2CPP.GetIl2CppField(classPtr, "decal");
        // The names in angle brackets are the native names of the fields behind the CurrentIndex,
        // CurrentSize and CurrentColor properties.
        NativeFieldInfoPtr__CurrentIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentIndex>k__BackingField");
        NativeFieldInfoPtr__CurrentSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentSize>k__BackingField");
        NativeFieldInfoPtr__CurrentColor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentColor>k__BackingField");

        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded game assembly.
        NativeMethodInfoPtr_get_CurrentIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673760);
        NativeMethodInfoPtr_set_CurrentIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673761);
        NativeMethodInfoPtr_get_CurrentSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673762);
        NativeMethodInfoPtr_set_CurrentSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673763);
        NativeMethodInfoPtr_get_CurrentColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673764);
        NativeMethodInfoPtr_set_CurrentColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673765);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673766);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673767);
        NativeMethodInfoPtr_SwitchIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673768);
        NativeMethodInfoPtr_SwitchColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673769);
        NativeMethodInfoPtr_SwitchSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673770);
        NativeMethodInfoPtr_SetIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673771);
        NativeMethodInfoPtr_SetColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673772);
        NativeMethodInfoPtr_SetSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673773);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673774);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it, because allocation alone does not run it.
    /// </summary>
    public GrafittiPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrafittiPreview>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything.
    /// </summary>
    public GrafittiPreview(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls a parameterless native method on this object, with null passed for the arguments. The
    /// result is the raw boxed return value, which callers that need a value unbox themselves. A
    /// native exception is raised as a managed one before returning.
    /// </summary>
    private IntPtr InvokeNative(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private byte* FieldAddress(IntPtr fieldInfo)
    {
        // Example: if the object sits at address A and the field's offset is 16, the field is at A
        // + 16.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // A zero pointer means the native field is null, so it maps to a managed null instead of a
        // wrapper.
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        if (pointer == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(pointer);
    }

    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr fieldPointer = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Stores through the GC write barrier instead of a plain pointer write, so that the native
        // collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public int CurrentIndex
    {
        get
        {
            // The native getter returns a boxed int, and unboxing yields a pointer to the value
            // inside the box. Unlike _CurrentIndex_k__BackingField, this runs whatever logic the
            // native getter has.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CurrentIndex));
        }
    }

    public float CurrentSize
    {
        get
        {
            return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CurrentSize));
        }
    }

    public Color CurrentColor
    {
        get
        {
            // The boxed Color is copied out whole, so the managed Color layout must match the
            // native one.
            return *(Color*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CurrentColor));
        }
    }

    /// <summary>
    /// Awake and Start run the native Unity lifecycle methods, so calling them here runs them again
    /// on the same object.
    /// </summary>
    public void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake);
    }

    public void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start);
    }

    /// <summary>
    /// The Switch methods take no arguments, and their effect on the current index, color or size
    /// comes only from the native implementation.
    /// </summary>
    public void SwitchIndex()
    {
        InvokeNative(NativeMethodInfoPtr_SwitchIndex);
    }

    public void SwitchColor()
    {
        InvokeNative(NativeMethodInfoPtr_SwitchColor);
    }

    public void SwitchSize()
    {
        InvokeNative(NativeMethodInfoPtr_SwitchSize);
    }

    /// <summary>
    /// Value-type fields are read and written directly in native memory, with no barrier because
    /// they hold no reference.
    /// </summary>
    public int grafittiTiles
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_grafittiTiles);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_grafittiTiles) = value;
        }
    }

    /// <summary>
    /// As a reference field, a null read comes back as null and a write goes through the write
    /// barrier.
    /// </summary>
    public Il2CppStructArray<Color> avaiableColors
    {
        get
        {
            return GetObjectField<Il2CppStructArray<Color>>(NativeFieldInfoPtr_avaiableColors);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_avaiableColors, value);
        }
    }

    /// <summary>
    /// This is a plain int write, with no check against the length of avaiableColors.
    /// </summary>
    public int colorIdx
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_colorIdx);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_colorIdx) = value;
        }
    }

    /// <summary>
    /// The decal component is exposed as a pooled wrapper, and the same null and barrier rules
    /// apply to it.
    /// </summary>
    public DecalProjector decal
    {
        get
        {
            return GetObjectField<DecalProjector>(NativeFieldInfoPtr_decal);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_decal, value);
        }
    }

    /// <summary>
    /// Gives direct access to the field behind CurrentIndex, so writing here changes what
    /// CurrentIndex returns without running any native setter code.
    /// </summary>
    public int _CurrentIndex_k__BackingField
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr__CurrentIndex_k__BackingField);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__CurrentIndex_k__BackingField) = value;
        }
    }

    public float _CurrentSize_k__BackingField
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr__CurrentSize_k__BackingField);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr__CurrentSize_k__BackingField) = value;
        }
    }

    /// <summary>
    /// The Color struct is copied whole to or from the field address, so its managed layout must
    /// match the native one.
    /// </summary>
    public Color _CurrentColor_k__BackingField
    {
        get
        {
            return *(Color*)FieldAddress(NativeFieldInfoPtr__CurrentColor_k__BackingField);
        }
        set
        {
            *(Color*)FieldAddress(NativeFieldInfoPtr__CurrentColor_k__BackingField) = value;
        }
    }
}
