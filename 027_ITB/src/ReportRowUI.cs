/*
 * Wraps a native IL2CPP ReportRowUI object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class once. It then caches a handle for each
 * of the seven fields and each of the three methods, and every accessor and call below relies on
 * those handles. Properties reach a field by adding the runtime-reported field offset to the
 * object's native address. Methods pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Instances either wrap an existing native object through the pointer constructor or create a new
/// one through the parameterless constructor.
/// </summary>
public class ReportRowUI : MonoBehaviour
{
    public unsafe TMP_Text categoryText
    {
        get
        {
            // The field's address is the object's native base plus the offset the runtime reports
            // for the cached field handle, and the object pointer stored at that address is read.
            var ptr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryText));
            // A zero pointer means the native field holds no object and maps to null; otherwise
            // the pool supplies the managed wrapper for that native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(ptr);
        }
        set
        {
            IntPtr mono = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a raw pointer write, so
            // the collector is told that this object now holds the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                mono,
                (IntPtr)(((byte*)mono) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text dateText
    {
        get
        {
            var ptr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateText));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(ptr);
        }
        set
        {
            IntPtr mono = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                mono,
                (IntPtr)(((byte*)mono) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text bodyText
    {
        get
        {
            var ptr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyText));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(ptr);
        }
        set
        {
            IntPtr mono = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                mono,
                (IntPtr)(((byte*)mono) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image background
    {
        get
        {
            var ptr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
        set
        {
            IntPtr mono = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                mono,
                (IntPtr)(((byte*)mono) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color bugColor
    {
        get
        {
            // Color is a value type, so its bytes sit inline in the native object and are copied
            // out directly, with no wrapper or pool lookup.
            return *(Color*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bugColor));
        }
        // No write barrier is used here because a Color holds no object references, so a plain
        // copy into the field's address is enough.
        set
        {
            *(Color*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bugColor)) = value;
        }
    }

    public unsafe Color generalColor
    {
        get
        {
            return *(Color*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalColor));
        }
        set
        {
            *(Color*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalColor)) = value;
        }
    }

    public unsafe Color techColor
    {
        get
        {
            return *(Color*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_techColor));
        }
        set
        {
            *(Color*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_techColor)) = value;
        }
    }

    /// <summary>
    /// Runs the native SetData on this object with the given report; the effect on the row's fields
    /// is decided on the native side.
    /// </summary>
    public unsafe void SetData(FeedbackReport r)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // The array has one pointer slot because the method takes one argument, and the runtime
        // reads arguments from this array in parameter order.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(r);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_FeedbackReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2cppException);
        // If the native call threw, the captured exception pointer is non-zero and is raised here
        // as a managed exception; otherwise execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The method is static, so the invoke below passes IntPtr.Zero in place of an instance.
    /// </summary>
    public static unsafe string FormatDate(string iso)
    {
        var il2cppException = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(iso);
        // The argument slot holds the input converted to a native string, and the returned pointer
        // refers to a native string result.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatDate_Private_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The native result is converted back into a managed string before it is returned to the
        // caller.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Allocates a fresh native ReportRowUI and hands its pointer to the base wrapper, after which
    /// the native parameterless constructor is run on that object.
    /// </summary>
    public unsafe ReportRowUI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    #region Il2Cpp Members

    /// <summary>
    /// These handles are assigned once in the static constructor and are read-only afterwards;
    /// every property and method above depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bugColor;
    private static readonly IntPtr NativeFieldInfoPtr_background;
    private static readonly IntPtr NativeFieldInfoPtr_bodyText;
    private static readonly IntPtr NativeFieldInfoPtr_categoryText;
    private static readonly IntPtr NativeFieldInfoPtr_dateText;
    private static readonly IntPtr NativeFieldInfoPtr_generalColor;
    private static readonly IntPtr NativeFieldInfoPtr_techColor;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_FeedbackReport_0;
    private static readonly IntPtr NativeMethodInfoPtr_FormatDate_Private_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructor for il2cpp objects
    public ReportRowUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before the first instance is created or any static member is used, so the
    /// handles are already set when any accessor or call reads them.
    /// </summary>
    static ReportRowUI()
    {
        // The class is looked up by assembly name, an empty namespace and the class name, and the
        // result goes into the shared per-type store that the allocating constructor also reads.
        Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportRowUI");
        // Runs the native class's static initialisation so it is ready before its fields and
        // methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr);

        // Field handles are found by name, so these strings must match the native field names
        // exactly or the lookups fail.
        NativeFieldInfoPtr_bugColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, "bugColor");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, "background");
        NativeFieldInfoPtr_bodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, "bodyText");
        NativeFieldInfoPtr_categoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, "categoryText");
        NativeFieldInfoPtr_dateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, "dateText");
        NativeFieldInfoPtr_generalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, "generalColor");
        NativeFieldInfoPtr_techColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, "techColor");
        // Method handles are found by metadata token rather than by name, so each token must
        // correspond to the matching native method.
        NativeMethodInfoPtr_SetData_Public_Void_FeedbackReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, 100668099);
        NativeMethodInfoPtr_FormatDate_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, 100668100);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportRowUI>.NativeClassPtr, 100668101);
    }

    #endregion
}
