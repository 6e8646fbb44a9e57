/*
 * Wraps a native IL2CPP attribute class so managed code can read and write its color field. The
 * static constructor finds the native class, runs its class initializer and caches the field and
 * method handles. The color property then uses the cached field handle to find the value inside
 * the native object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

#region FPD_Decorator
public class FPD_HorizontalLineAttribute : UnityEngine.PropertyAttribute
{
    #region Il2Cpp Pointers
    private static readonly System.IntPtr NativeFieldInfoPtr_color;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

    static FPD_HorizontalLineAttribute()
    {
        Il2CppClassPointerStore<FPD_HorizontalLineAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPD_HorizontalLineAttribute");
        // The class pointer is stored first because the field and method lookups that follow take
        // it as their input.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPD_HorizontalLineAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPD_HorizontalLineAttribute>.NativeClassPtr, "color");
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPD_HorizontalLineAttribute>.NativeClassPtr, 100663481);
    }
    #endregion
    #region Il2Cpp Constructors
    /// <summary>
    /// Wraps an existing native object through its pointer instead of creating a new one.
    /// </summary>
    public FPD_HorizontalLineAttribute(System.IntPtr ptr) : base(ptr)
    {
    }
    #endregion
    #region Properties
    public UnityEngine.Color color
    {
        get
        {
            unsafe
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The field's address is the object's start plus its offset, read as a Color and
                // returned as a copy.
                return *(UnityEngine.Color*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            }
        }
        set
        {
            unsafe
            {
                // The write goes straight into native memory, so native code sees the change with
                // no further call.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(UnityEngine.Color*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }
    }
    #endregion
}
#endregion
