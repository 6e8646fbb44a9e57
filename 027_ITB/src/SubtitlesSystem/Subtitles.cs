/*
 * Wraps a boxed native Subtitles value that holds an integer event time, a word string and a float
 * length, all read and written in place on the native object. The static constructor resolves the
 * class and then the three field handles by name, and it must finish before any property can
 * compute an offset.
 */
namespace SubtitlesSystem;

[System.Serializable]
public sealed class Subtitles : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr_eventTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_subtitleWord;

    private static readonly System.IntPtr NativeFieldInfoPtr_subtitlesLength;

    /// <summary>
    /// Wraps an existing boxed value without copying it.
    /// </summary>
    public Subtitles(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed value of this type; no native constructor is invoked.
    /// </summary>
    public Subtitles() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Subtitles>.NativeClassPtr))
    {
    }

    static Subtitles()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Subtitles>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SubtitlesSystem", "Subtitles");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Subtitles>.NativeClassPtr);
        NativeFieldInfoPtr_eventTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Subtitles>.NativeClassPtr, "eventTime");
        NativeFieldInfoPtr_subtitleWord = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Subtitles>.NativeClassPtr, "subtitleWord");
        NativeFieldInfoPtr_subtitlesLength = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Subtitles>.NativeClassPtr, "subtitlesLength");
    }

    public unsafe int eventTime
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Primitive fields are read directly at the field's offset, with no conversion.
            return *(int*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTime));
        }
        set
        {
            // Writes the value in place with no write barrier, because an int holds no reference.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTime)) = value;
        }
    }

    public unsafe string subtitleWord
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies the native string at the field into a new managed string, so each read
            // allocates; a zero pointer gives null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleWord)));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first copied into a new native string, then stored through the
            // write barrier because the field holds a reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleWord)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float subtitlesLength
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlesLength));
        }
        set
        {
            // The float is written in place like eventTime; it is not checked, so negative or NaN
            // lengths are stored exactly as given.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlesLength)) = value;
        }
    }
}
