/*
 * Wraps a native runtime CommonToken object so managed code can read and change it, and every
 * member becomes a call through the IL2CPP runtime API on the pointer the wrapper holds. The
 * capitalized properties and ToString look up the object's virtual method on each call and invoke
 * it, turning any native exception into a managed one. The lowercase properties instead read and
 * write the object's fields directly, at offsets asked from the runtime. The static constructor
 * resolves the class pointer, initializes the class and fetches each field and method handle once,
 * and the members depend on those handles. Instances come from the IToken constructor, which
 * allocates and constructs a new native object, or from the pointer constructor, which wraps one
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Antlr3.Runtime;

/// <summary>
/// Keeps no property values of its own: they live in the native object behind the pointer handed to
/// the base class, so two wrappers around the same pointer read and write the same values.
/// </summary>
[System.Serializable]
public class CommonToken : Il2CppSystem.Object {
	/// <summary>
	/// Reads the value through the native getter found by virtual lookup on the object's runtime
	/// class, so an override in a native subclass is honored; the lowercase type property reads the
	/// field and skips that getter.
	/// </summary>
	public virtual unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the conversion runs on this before the invocation is built,
			// and the same pointer is converted again below as the receiver argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			// No arguments are passed, so the argument array is null; the int result comes back
			// boxed, and a thrown native exception comes back through exception_ptr rather than as
			// a managed throw.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
			// Checks the exception pointer before the boxed result is touched, so when this throws
			// the unbox below never runs on a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
			// Unboxing yields a pointer to the boxed value's payload, which is read as a four-byte
			// int.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	/// <summary>
	/// Same lookup, invoke, check and unbox sequence as Type, returning the native getter's int
	/// unchanged.
	/// </summary>
	public virtual unsafe int Line
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	/// <summary>
	/// Same virtual-dispatch pattern as Type; a native override of this getter is what gets called.
	/// </summary>
	public virtual unsafe int CharPositionInLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	/// <summary>
	/// Follows the same sequence as Type; the attributes carry cached scan data, and nothing in the
	/// getter reads them.
	/// </summary>
	public virtual unsafe int Channel
	{
		[CachedScanResults(RefRangeStart = 38061, RefRangeEnd = 38069, XrefRangeStart = 38061, XrefRangeEnd = 38069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Channel_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	public virtual unsafe int StartIndex
	{
		[CachedScanResults(RefRangeStart = 76651, RefRangeEnd = 76654, XrefRangeStart = 76651, XrefRangeEnd = 76654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	public virtual unsafe int StopIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StopIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	/// <summary>
	/// Same pattern as Type; the lowercase index property reads a field without any virtual
	/// dispatch.
	/// </summary>
	public virtual unsafe int TokenIndex
	{
		[CachedScanResults(RefRangeStart = 29973, RefRangeEnd = 29984, XrefRangeStart = 29973, XrefRangeEnd = 29984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TokenIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	/// <summary>
	/// Returns the native getter's object reference wrapped for managed use, or null when the
	/// native result is a zero pointer.
	/// </summary>
	public virtual unsafe ICharStream InputStream
	{
		[CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputStream_Public_Virtual_New_get_ICharStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
			// Il2CppObjectPool.Get gives back a managed wrapper typed as ICharStream for the
			// native pointer; the zero check keeps a missing stream from being wrapped.
			return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICharStream>(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			// The one argument goes in as its native pointer in a one-slot stack array, which the
			// runtime reads as the argument list; the array exists only for the length of this
			// call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing useful, so the returned pointer is ignored and only the
			// exception pointer is checked.
			nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_InputStream_Public_Virtual_New_set_Void_ICharStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
		}
	}
	/// <summary>
	/// Unlike the lowercase text property, both accessors here go through whatever getter and
	/// setter the object's runtime class provides.
	/// </summary>
	public virtual unsafe string Text
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562075, XrefRangeEnd = 1562078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
			// The native string pointer returned by the getter is converted to a managed string
			// before it is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CachedScanResults(RefRangeStart = 25649, RefRangeEnd = 25650, XrefRangeStart = 25649, XrefRangeEnd = 25650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception_ptr = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
		}
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562078, XrefRangeEnd = 1562163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe string ToString() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception_ptr = default;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
		return IL2CPP.Il2CppStringToManaged(value);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562058, XrefRangeEnd = 1562075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe CommonToken(IToken oldToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonToken>.NativeClassPtr)) {
		nint exception_ptr = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(oldToken);
		// The constructor handle is invoked directly rather than through virtual lookup, since
		// constructors are not dispatched by runtime class; the receiver is the object just
		// allocated.
		nint o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists: nothing is allocated and no native constructor
	/// runs, and every member then assumes a CommonToken layout behind the pointer.
	/// </summary>
	public CommonToken(IntPtr pointer) : base(pointer) {
		
	}
	
	/// <summary>
	/// Reads and writes the native field directly by adding the runtime's field offset to the
	/// object's address; with an offset of 16, for example, the int sits at address plus 16. No
	/// native getter or setter runs, so any logic in them is bypassed.
	/// </summary>
	public unsafe int type
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Same direct int field access and offset arithmetic as type.
	/// </summary>
	public unsafe int line
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)) = value;
		}
	}

	/// <summary>
	/// Same direct int field access as type; no native accessor is involved.
	/// </summary>
	public unsafe int charPositionInLine
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPositionInLine));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPositionInLine)) = value;
		}
	}

	/// <summary>
	/// Same direct int field access as type, reading four bytes at the queried offset.
	/// </summary>
	public unsafe int channel
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)) = value;
		}
	}

	/// <summary>
	/// Object-reference field: reading wraps a nonzero pointer through the object pool and gives
	/// null for zero.
	/// </summary>
	public unsafe ICharStream input
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICharStream>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime write barrier instead of a plain pointer
			// write, so the garbage collector learns of the new reference held by this object; a
			// raw write could let it miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string text
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			// The stored pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, then stored with the write
			// barrier in the same way as input.
			nint il2CppStr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), il2CppStr);
		}
	}

	/// <summary>
	/// Same direct int field access as type.
	/// </summary>
	public unsafe int index
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Same direct int field access as type.
	/// </summary>
	public unsafe int start
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
		}
	}

	/// <summary>
	/// Same direct int field access as type, the last of the raw field accessors.
	/// </summary>
	public unsafe int stop
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)) = value;
		}
	}
	
	/// <summary>
	/// Field handles resolved once by name in the static constructor; each accessor asks the
	/// runtime for the handle's offset on every read and write rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_line;
	private static readonly IntPtr NativeFieldInfoPtr_charPositionInLine;
	private static readonly IntPtr NativeFieldInfoPtr_channel;
	private static readonly IntPtr NativeFieldInfoPtr_input;
	private static readonly IntPtr NativeFieldInfoPtr_text;
	private static readonly IntPtr NativeFieldInfoPtr_index;
	private static readonly IntPtr NativeFieldInfoPtr_start;
	private static readonly IntPtr NativeFieldInfoPtr_stop;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each one is passed
	/// either straight to the runtime's invoke or to virtual lookup, which finds the matching
	/// override on an object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharStream_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CharPositionInLine_Public_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StartIndex_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StartIndex_Public_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StopIndex_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StopIndex_Public_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TokenIndex_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TokenIndex_Public_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InputStream_Public_Virtual_New_get_ICharStream_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_InputStream_Public_Virtual_New_set_Void_ICharStream_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	
	/// <summary>
	/// Runs before any member of the wrapper is used, as C# guarantees for static constructors, so
	/// every handle is set before the first native call or field access.
	/// </summary>
	static CommonToken()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared class pointer store that the IToken constructor allocates from.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "CommonToken");
		// Initializes the native class before its fields and methods are looked up and before any
		// instance member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the runtime class exactly
		// for the accessors to work.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, "type");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, "line");
		NativeFieldInfoPtr_charPositionInLine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, "charPositionInLine");
		NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, "channel");
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, "input");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, "text");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, "index");
		NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, "start");
		NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, "stop");
		// Methods are found by metadata token rather than by name, which lets overloaded
		// constructors sharing one name be told apart.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr__ctor_Public_Void_ICharStream_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr__ctor_Public_Void_IToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_set_Line_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_set_CharPositionInLine_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_get_Channel_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_set_Channel_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_get_StartIndex_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_set_StartIndex_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_get_StopIndex_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_set_StopIndex_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_get_TokenIndex_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_set_TokenIndex_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_get_InputStream_Public_Virtual_New_get_ICharStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_set_InputStream_Public_Virtual_New_set_Void_ICharStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663545);
		// ToString's handle is looked up like the rest; the override passes it to virtual lookup,
		// so a native subclass's ToString is the one that runs.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.CommonToken>.NativeClassPtr, 100663546);
	}
}
