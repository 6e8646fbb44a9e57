/*
 * Wraps a native IL2CPP object of class ProposalRowUI so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, one handle per
 * field and one per method. Each property adds its field's runtime offset to the object's pointer
 * and reads or writes memory there, with reference fields stored through the GC write barrier.
 * Methods are called through il2cpp_runtime_invoke, with arguments packed into a pointer array,
 * and a native exception is rethrown on the managed side. A nested wrapper, SetDataClosure,
 * exposes a native object holding an owner, a row and an integer vote, plus two parameterless
 * listener methods that run with it as receiver.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instance state is not kept in managed fields but in native memory at base.Pointer, so two
/// wrappers over the same pointer always see the same values.
/// </summary>
public class ProposalRowUI : MonoBehaviour
{
    /// <summary>
    /// C# runs this before the type's first use, so every handle below is set before any property
    /// or method reads it; the class pointer must be resolved first because each later lookup
    /// searches inside it.
    /// </summary>
    static ProposalRowUI()
    {
        // The empty namespace argument means the class is looked up in the global namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProposalRowUI");
        // Runs the native class initializer so the class's native static state is ready before any
        // instance member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the native field
        // exactly; the properties turn these handles into byte offsets on every access.
        ProposalRowUI.NativeFieldInfoPtr_upBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "upBtn");
        ProposalRowUI.NativeFieldInfoPtr_downBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "downBtn");
        ProposalRowUI.NativeFieldInfoPtr_scoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "scoreText");
        ProposalRowUI.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "titleText");
        ProposalRowUI.NativeFieldInfoPtr_barFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "barFill");
        ProposalRowUI.NativeFieldInfoPtr_authorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "authorText");
        ProposalRowUI.NativeFieldInfoPtr_dateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "dateText");
        ProposalRowUI.NativeFieldInfoPtr_statsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "statsText");
        ProposalRowUI.NativeFieldInfoPtr_positive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "positive");
        ProposalRowUI.NativeFieldInfoPtr_negative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "negative");
        ProposalRowUI.NativeFieldInfoPtr_neutral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "neutral");
        ProposalRowUI.NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "idle");
        ProposalRowUI.NativeFieldInfoPtr__proposalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "_proposalId");
        // Method handles are found by metadata token rather than by name; each token must belong
        // to this class's metadata for the handle to point at the intended method.
        ProposalRowUI.NativeMethodInfoPtr_SetData_Public_Void_FeedbackUI_ProposalScore_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, 100668092);
        ProposalRowUI.NativeMethodInfoPtr_TintGraphic_Private_Static_Void_Button_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, 100668093);
        ProposalRowUI.NativeMethodInfoPtr_FormatDate_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, 100668094);
        ProposalRowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, 100668095);
    }

    /// <summary>
    /// Sends iso to the native static method as a native string and turns the native return value
    /// back into a managed string; the receiver is IntPtr.Zero because the method is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277261, XrefRangeEnd = 277270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string FormatDate(string iso)
    {
        // One slot for the single argument; stackalloc keeps the array alive only for the duration
        // of this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(iso);
        IntPtr exception = IntPtr.Zero;
        // When the native method throws, the exception pointer is filled and the result is not
        // meaningful.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProposalRowUI.NativeMethodInfoPtr_FormatDate_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
        // Rethrows any native exception first, so the conversion below is reached only after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it; allocation has to come first because the invoke needs a
    /// receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277270, XrefRangeEnd = 277271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProposalRowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(ProposalRowUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor also goes through here.
    /// </summary>
    public ProposalRowUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Getter reads the reference stored at the field's offset; a zero pointer gives null,
    /// otherwise Il2CppObjectPool supplies a Button wrapper for that pointer.
    /// </summary>
    public unsafe Button upBtn
    {
        get
        {
            // The offset comes from the field handle on each access rather than being fixed in
            // this code, so it always matches the native class layout.
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_upBtn);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Button result;
            // Handled before the pool lookup so a zero pointer is never wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native garbage
        // collector is told about the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_upBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as upBtn, for the second button reference.
    /// </summary>
    public unsafe Button downBtn
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_downBtn);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_downBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text reference, handled like the button fields: zero reads as null, writes go through
    /// the write barrier.
    /// </summary>
    public unsafe TMP_Text scoreText
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_scoreText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_scoreText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TMP_Text reference with the same null handling and barrier-backed setter.
    /// </summary>
    public unsafe TMP_Text titleText
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_titleText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference; same null check on read and write barrier on write as the text fields.
    /// </summary>
    public unsafe Image barFill
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_barFill);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_barFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text reference, same pattern as scoreText.
    /// </summary>
    public unsafe TMP_Text authorText
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_authorText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_authorText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text reference, same pattern as scoreText.
    /// </summary>
    public unsafe TMP_Text dateText
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_dateText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_dateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text reference, same pattern as scoreText.
    /// </summary>
    public unsafe TMP_Text statsText
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_statsText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_statsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type stored inline in the object, so it is copied straight in and out of
    /// the field's memory with no null check, pool lookup or write barrier.
    /// </summary>
    public unsafe Color positive
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_positive);
            // Reinterprets the bytes at the field offset as a Color and returns a copy, so
            // changing the returned value does not change the field until it is assigned back.
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_positive)) = value;
        }
    }

    /// <summary>
    /// Inline Color field, read and written by direct copy like positive.
    /// </summary>
    public unsafe Color negative
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_negative);
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_negative)) = value;
        }
    }

    /// <summary>
    /// Inline Color field, read and written by direct copy like positive.
    /// </summary>
    public unsafe Color neutral
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_neutral);
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_neutral)) = value;
        }
    }

    /// <summary>
    /// Inline Color field, read and written by direct copy like positive.
    /// </summary>
    public unsafe Color idle
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_idle);
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr_idle)) = value;
        }
    }

    /// <summary>
    /// Stored natively as a string reference: the getter converts the native string on every read,
    /// and the setter builds a native string from the value and stores it through the write
    /// barrier.
    /// </summary>
    public unsafe string _proposalId
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr__proposalId);
            IntPtr value = *(IntPtr*)intPtr;
            // Conversion happens on each get, so repeated reads yield separate managed strings
            // with equal contents.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string is made before the barrier call so the field receives a native
            // pointer rather than a managed object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.NativeFieldInfoPtr__proposalId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles like this one are filled once by the static constructor and read on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_upBtn;

    private static readonly IntPtr NativeFieldInfoPtr_downBtn;

    private static readonly IntPtr NativeFieldInfoPtr_scoreText;

    private static readonly IntPtr NativeFieldInfoPtr_titleText;

    private static readonly IntPtr NativeFieldInfoPtr_barFill;

    private static readonly IntPtr NativeFieldInfoPtr_authorText;

    private static readonly IntPtr NativeFieldInfoPtr_dateText;

    private static readonly IntPtr NativeFieldInfoPtr_statsText;

    private static readonly IntPtr NativeFieldInfoPtr_positive;

    private static readonly IntPtr NativeFieldInfoPtr_negative;

    private static readonly IntPtr NativeFieldInfoPtr_neutral;

    private static readonly IntPtr NativeFieldInfoPtr_idle;

    private static readonly IntPtr NativeFieldInfoPtr__proposalId;

    /// <summary>
    /// Resolved in the static constructor together with the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_FeedbackUI_ProposalScore_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TintGraphic_Private_Static_Void_Button_Color_0;

    /// <summary>
    /// Used by FormatDate as the method to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FormatDate_Private_Static_String_String_0;

    /// <summary>
    /// Used by the parameterless constructor to run the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a nested native type found by its native name; it holds an owner, the row it refers to
    /// and an integer vote, and its two listener methods run native code with this object as
    /// receiver.
    /// </summary>
    [ObfuscatedName("ProposalRowUI+<>c__DisplayClass13_0")]
    public sealed class SetDataClosure : Il2CppSystem.Object
    {
        static SetDataClosure()
        {
            // The nested type is searched for inside the outer class pointer, so that pointer must
            // already be set when this line runs.
            Il2CppClassPointerStore<ProposalRowUI.SetDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProposalRowUI>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProposalRowUI.SetDataClosure>.NativeClassPtr);
            ProposalRowUI.SetDataClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI.SetDataClosure>.NativeClassPtr, "owner");
            // The row property reads the native field named <>4__this, so the managed and native
            // names differ here; the lookup string must keep the native name.
            ProposalRowUI.SetDataClosure.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI.SetDataClosure>.NativeClassPtr, "<>4__this");
            // myVote is an int field, so its property later copies the value directly instead of
            // using the write barrier.
            ProposalRowUI.SetDataClosure.NativeFieldInfoPtr_myVote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalRowUI.SetDataClosure>.NativeClassPtr, "myVote");
            ProposalRowUI.SetDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalRowUI.SetDataClosure>.NativeClassPtr, 100668096);
            // Each listener gets its own handle, resolved by its own token.
            ProposalRowUI.SetDataClosure.NativeMethodInfoPtr_SetDataListener0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalRowUI.SetDataClosure>.NativeClassPtr, 100668097);
            ProposalRowUI.SetDataClosure.NativeMethodInfoPtr_SetDataListener1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalRowUI.SetDataClosure>.NativeClassPtr, 100668098);
        }

        /// <summary>
        /// Allocates a native closure object, wraps it and runs its native constructor, in the same
        /// order as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetDataClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProposalRowUI.SetDataClosure>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ProposalRowUI.SetDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the first native listener with this closure as receiver and no arguments, so the
        /// native code can read the owner, row and myVote values set on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277150, XrefRangeEnd = 277151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDataListener0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the listener takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ProposalRowUI.SetDataClosure.NativeMethodInfoPtr_SetDataListener0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the second native listener the same way as SetDataListener0, with this closure as
        /// receiver and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277151, XrefRangeEnd = 277152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDataListener1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ProposalRowUI.SetDataClosure.NativeMethodInfoPtr_SetDataListener1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native closure object without allocating or constructing it.
        /// </summary>
        public SetDataClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// FeedbackUI reference: zero reads as null, otherwise the pool supplies a wrapper; writes
        /// go through the write barrier.
        /// </summary>
        public unsafe FeedbackUI owner
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.SetDataClosure.NativeFieldInfoPtr_owner);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FeedbackUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FeedbackUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.SetDataClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Refers back to a ProposalRowUI; reads and writes follow the same pool and write-barrier
        /// pattern as the outer class's reference fields.
        /// </summary>
        public unsafe ProposalRowUI row
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.SetDataClosure.NativeFieldInfoPtr_row);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ProposalRowUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProposalRowUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.SetDataClosure.NativeFieldInfoPtr_row)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline, copied straight from and to the field's memory with no barrier.
        /// </summary>
        public unsafe int myVote
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.SetDataClosure.NativeFieldInfoPtr_myVote);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProposalRowUI.SetDataClosure.NativeFieldInfoPtr_myVote)) = value;
            }
        }

        /// <summary>
        /// Closure field handles are filled by the nested static constructor and read on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_row;

        private static readonly IntPtr NativeFieldInfoPtr_myVote;

        /// <summary>
        /// Used by the closure's parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used by SetDataListener0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDataListener0;

        /// <summary>
        /// Used by SetDataListener1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDataListener1;
    }
}
