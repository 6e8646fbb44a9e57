/*
 * Exposes a native IL2CPP tree-pattern lexer object to managed code, with every property and
 * method forwarding to the native runtime rather than holding data of its own. The static
 * constructor resolves the native class and runs its class initializer. It then caches one field
 * handle per field, found by name, and one method handle per method, found by metadata token. C#
 * runs that static constructor before the first use of any member, so every handle is set before
 * it is read. Static constants are copied out of native statics, and instance fields are read and
 * written at the object's address plus the field's offset. The constructor, NextToken and Consume
 * are run through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting.Antlr3.Runtime;
using Il2CppSystem.Text;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree {
/// <summary>
/// Holds no managed state beyond the native pointer inherited from Il2CppSystem.Object, so two
/// instances built from the same pointer read and write the same native fields.
/// </summary>
public unsafe class TreePatternLexer : Il2CppSystem.Object {

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the string
	/// constructor below chains to this after allocating.
	/// </summary>
	public TreePatternLexer(System.IntPtr pointer) : base(pointer) {}

	private static readonly nint NativeFieldInfoPtr_EOF;

	/// <summary>
	/// Each of these static getters copies the current value of the native static field into a
	/// local on every read, so nothing is cached on the managed side.
	/// </summary>
	public static int EOF {
		get {
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EOF, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_BEGIN;

	public static int BEGIN {
		get {
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BEGIN, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_END;

	public static int END {
		get {
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ID;

	public static int ID {
		get {
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ARG;

	public static int ARG {
		get {
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARG, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_PERCENT;

	public static int PERCENT {
		get {
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PERCENT, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_COLON;

	public static int COLON {
		get {
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLON, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_DOT;

	public static int DOT {
		get {
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOT, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_pattern;

	/// <summary>
	/// Reading builds a new managed string from the native one on each access. Writing converts the
	/// value to a native string and stores it through the GC write barrier so the collector sees
	/// the new reference.
	/// </summary>
	public string pattern {
		get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern)));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	private static readonly nint NativeFieldInfoPtr_p;

	/// <summary>
	/// Reads and writes the 32-bit value directly at the object's address plus the field offset. A
	/// plain int holds no reference, so no write barrier is needed here.
	/// </summary>
	public int p {
		get => (int) *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
		set => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)) = value;
	}

	private static readonly nint NativeFieldInfoPtr_c;

	public int c {
		get => (int) *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
		set => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)) = value;
	}

	private static readonly nint NativeFieldInfoPtr_n;

	public int n {
		get => (int) *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
		set => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)) = value;
	}

	private static readonly nint NativeFieldInfoPtr_sval;

	public Il2CppSystem.Text.StringBuilder sval {
		get {
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for the native StringBuilder.
			var intPtr = *(System.IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sval));
			return intPtr == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
		}
		// Stores the native pointer of the given StringBuilder through the write barrier, the same
		// way the string setter does.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sval)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly nint NativeFieldInfoPtr_error;

	public bool error {
		// The getter reinterprets the stored byte as a bool, while the setter writes exactly 1 or
		// 0, so the native field only ever receives those two values.
		get => *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
		set => *(byte*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)) = value ? (byte) 1 : (byte) 0;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1564061, RefRangeEnd = 1564066, XrefRangeStart = 1564055, XrefRangeEnd = 1564061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TreePatternLexer(string pattern) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr)) {
		// The argument array has one slot, holding the pattern converted to a native string.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(pattern);
		var exc = default(System.IntPtr);
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out exc);
		// A non-zero exc means the native constructor threw; it is raised here as a managed
		// exception, leaving the wrapper bound to a partly built native object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 1564068, RefRangeEnd = 1564081, XrefRangeStart = 1564066, XrefRangeEnd = 1564068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int NextToken() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = default(System.IntPtr);
		// Passes no arguments, and the native int result comes back boxed as an object pointer.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextToken_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int out of the boxed result to produce the return value.
		return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly nint NativeMethodInfoPtr_NextToken_Public_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1564082, RefRangeEnd = 1564083, XrefRangeStart = 1564081, XrefRangeEnd = 1564082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Consume() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = default(System.IntPtr);
		// The native method is protected, but the invoke goes by method handle, so this public
		// wrapper can call it.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Consume_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Consume_Protected_Void_0;

	static TreePatternLexer() {
		// Looks the class up by assembly file name, namespace and type name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "TreePatternLexer");
		// Runs the native class initializer so static fields such as EOF hold their initialized
		// values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly, or the matching property will use a bad handle.
		NativeFieldInfoPtr_EOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "EOF");
		NativeFieldInfoPtr_BEGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "BEGIN");
		NativeFieldInfoPtr_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "END");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_ARG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "ARG");
		NativeFieldInfoPtr_PERCENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "PERCENT");
		NativeFieldInfoPtr_COLON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "COLON");
		NativeFieldInfoPtr_DOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "DOT");
		NativeFieldInfoPtr_pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "pattern");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "p");
		NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "c");
		NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "n");
		NativeFieldInfoPtr_sval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "sval");
		NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, "error");
		// Methods are found by metadata token rather than by name, one token for each of the three
		// invoked methods.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_NextToken_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_Consume_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreePatternLexer>.NativeClassPtr, 100663865);
	}
}
}
