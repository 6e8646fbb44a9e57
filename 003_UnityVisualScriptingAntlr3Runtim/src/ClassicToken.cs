/*
 * Wraps a native IL2CPP object of the Antlr3 runtime class ClassicToken so managed code can build
 * tokens from other tokens, read their properties, and read or write their six backing fields. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * member depends on them. Property getters, the Text and InputStream setters, and ToString pass
 * their arguments to il2cpp_runtime_invoke, choosing the override for the object's runtime class
 * first. Constructors are called directly, without that lookup. Any native exception is rethrown
 * as a managed one. The lowercase field properties skip native code and read or write memory at
 * each field's offset.
 */
using System;
using System.Buffers;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting.Antlr3.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime;

/// <summary>
/// The only per-instance state on the managed side is the native object pointer held by the base
/// class, so two wrappers around one pointer see the same token.
/// </summary>
[Serializable]
public class ClassicToken : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The field accessors turn them
    /// into byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_line;

    private static readonly IntPtr NativeFieldInfoPtr_charPositionInLine;

    private static readonly IntPtr NativeFieldInfoPtr_channel;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method first for virtual members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IToken_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CharPositionInLine_Public_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TokenIndex_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TokenIndex_Public_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputStream_Public_Virtual_New_get_ICharStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InputStream_Public_Virtual_New_set_Void_ICharStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The order matters: the class pointer is stored first because every field and method lookup
    /// below takes it as input, and the class is initialised before any handle is used.
    /// </summary>
    static ClassicToken()
    {
        Il2CppClassPointerStore<ClassicToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ClassicToken");
        // Runs the native class's static initialisation, so native static state is ready before
        // any instance member calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr);
        // Names must match the native field names exactly, because the accessors further down
        // depend on these handles for their offsets.
        ClassicToken.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, "text");
        ClassicToken.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, "type");
        ClassicToken.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, "line");
        ClassicToken.NativeFieldInfoPtr_charPositionInLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, "charPositionInLine");
        ClassicToken.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, "channel");
        ClassicToken.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, "index");
        // Each token identifies one native method of this class. The handle field's name records
        // that method's signature.
        ClassicToken.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663897);
        ClassicToken.NativeMethodInfoPtr__ctor_Public_Void_IToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663898);
        ClassicToken.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663899);
        ClassicToken.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663900);
        ClassicToken.NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663901);
        ClassicToken.NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663902);
        ClassicToken.NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663903);
        ClassicToken.NativeMethodInfoPtr_set_Line_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663904);
        ClassicToken.NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663905);
        ClassicToken.NativeMethodInfoPtr_set_CharPositionInLine_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663906);
        ClassicToken.NativeMethodInfoPtr_get_Channel_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663907);
        ClassicToken.NativeMethodInfoPtr_set_Channel_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663908);
        ClassicToken.NativeMethodInfoPtr_get_TokenIndex_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663909);
        ClassicToken.NativeMethodInfoPtr_set_TokenIndex_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663910);
        ClassicToken.NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663911);
        ClassicToken.NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663912);
        ClassicToken.NativeMethodInfoPtr_get_InputStream_Public_Virtual_New_get_ICharStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663913);
        ClassicToken.NativeMethodInfoPtr_set_InputStream_Public_Virtual_New_set_Void_ICharStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663914);
        ClassicToken.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr, 100663915);
    }

    /// <summary>
    /// Builds a new native token from an existing one. this(...) first allocates an uninitialised
    /// native ClassicToken and binds it to the wrapper, then the body runs the native constructor
    /// that takes an IToken on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564270, XrefRangeEnd = 1564282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClassicToken(IToken oldToken)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassicToken>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One argument slot holds the native pointer of oldToken. Because the non-NotNull
        // conversion is used, a null oldToken is passed on to native code as a zero pointer
        // instead of failing here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(oldToken);
        // The constructor handle is invoked directly, with no virtual lookup, since constructors
        // are never dispatched by runtime class.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ClassicToken.NativeMethodInfoPtr__ctor_Public_Void_IToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor threw, intPtr holds the native exception and it is rethrown
        // here, so a failed construction never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Token type read through native code. The virtual lookup means that a native subclass
    /// overriding the getter supplies its own value.
    /// </summary>
    public virtual unsafe int Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the int payload, which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Line number of the token, fetched through the same virtual-dispatch pattern as Type.
    /// </summary>
    public virtual unsafe int Line
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 38061, RefRangeEnd = 38069, XrefRangeStart = 38061, XrefRangeEnd = 38069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Column of the token within its line, fetched through the same virtual-dispatch pattern as
    /// Type.
    /// </summary>
    public virtual unsafe int CharPositionInLine
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37985, RefRangeEnd = 37986, XrefRangeStart = 37985, XrefRangeEnd = 37986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Channel number of the token, read through native virtual dispatch like Type.
    /// </summary>
    public virtual unsafe int Channel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_get_Channel_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Position of the token in its stream, read through native virtual dispatch like Type.
    /// </summary>
    public virtual unsafe int TokenIndex
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 40392, RefRangeEnd = 40394, XrefRangeStart = 40392, XrefRangeEnd = 40394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_get_TokenIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Text is read and written through native virtual calls, so subclass overrides apply. The
    /// result is turned into a managed string on each read.
    /// </summary>
    public virtual unsafe string Text
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result becomes a new managed string each call, so repeated reads
            // do not return the same managed instance.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        // The setter turns the managed value into a native string before the call, so a subclass
        // override of the native setter sees the new text.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25649, XrefRangeStart = 25647, XrefRangeEnd = 25649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Character stream the token refers to, passed between managed and native sides as a wrapped
    /// object.
    /// </summary>
    public virtual unsafe ICharStream InputStream
    {
        [CallerCount(148)]
        [CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_get_InputStream_Public_Virtual_New_get_ICharStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native pointer maps to null. Any other pointer comes back as an ICharStream
            // wrapper from Il2CppObjectPool, not as a fresh wrapper built here.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ICharStream>(obj) : null;
        }
        // The value is converted with the non-NotNull helper, so assigning null passes a zero
        // pointer to the native setter.
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_set_InputStream_Public_Virtual_New_set_Void_ICharStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Overrides the managed ToString so that formatting a wrapper produces the native token's
    /// string, using the runtime class's override if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564284, XrefRangeEnd = 1564357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassicToken.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // As with Text, the native string is converted to a new managed string on each call.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The IToken
    /// constructor chains to this after allocating its native object.
    /// </summary>
    public ClassicToken(IntPtr pointer)
        : base(pointer)
    {
    }

	/// <summary>
	/// Direct access to the native text field, skipping the virtual Text property, so a subclass's
	/// Text override is neither consulted nor triggered.
	/// </summary>
	public unsafe string text
	{
		get
		{
			// The field's address is the object pointer plus its offset. The stored native string
			// pointer there is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_text)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new string reference, which a plain pointer write would not
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field read and written in place at its offset. No write barrier is needed because
	/// the value is not a reference.
	/// </summary>
	public unsafe int type
	{
		get
		{
			// For example, if the offset lookup returns 24, the int is read from the object's
			// address plus 24 bytes.
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_type));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Raw line field, accessed in place like type. Writes here go straight to memory and skip any
	/// native setter logic.
	/// </summary>
	public unsafe int line
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_line));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_line)) = value;
		}
	}

	/// <summary>
	/// Raw column field, accessed in place like type without native calls.
	/// </summary>
	public unsafe int charPositionInLine
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_charPositionInLine));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_charPositionInLine)) = value;
		}
	}

	/// <summary>
	/// Raw channel field, accessed in place like type without native calls.
	/// </summary>
	public unsafe int channel
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_channel));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_channel)) = value;
		}
	}

	/// <summary>
	/// Raw index field, accessed in place like type. A write here changes native memory directly
	/// without running any native setter.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ClassicToken.NativeFieldInfoPtr_index)) = value;
		}
	}
}
