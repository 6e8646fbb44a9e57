/*
 * Declares managed proxies for four native IL2CPP classes in Assembly-CSharp.dll; each proxy wraps
 * a pointer to a native object and reaches that object's data through raw memory. Each static
 * constructor first finds its native class by assembly and class name and runs the runtime class
 * initializer. It then caches the field and method handles that every member below relies on.
 * String properties convert between native and managed strings on each access and write through
 * the garbage collector's write barrier, while int properties read and write four bytes at the
 * field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy over a native ProposalScore object with four string fields, three int fields and a
/// PositivePercent value that is produced by native code.
/// </summary>
[Serializable]
public class ProposalScore : Il2CppSystem.Object
{
	/// <summary>
	/// Nothing is calculated on the managed side; the value is whatever the cached native getter
	/// returns for this object.
	/// </summary>
	public unsafe int PositivePercent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 275873, RefRangeEnd = 275876, XrefRangeStart = 275869, XrefRangeEnd = 275873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any invoke is set up if this proxy wraps a null pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native getter takes no arguments, so a null argument array is passed.
			void** intPtr = null;
			// A failure inside the native call does not throw here; it is reported back through
			// the exception out parameter instead.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositivePercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			// Must run before the unbox below: when the native call failed, val may be null and
			// must not be dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the int boxed, so the result is read as the first four bytes
			// of the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; each property turns its handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_author;

	private static readonly IntPtr NativeFieldInfoPtr_created_at;

	private static readonly IntPtr NativeFieldInfoPtr_score;

	private static readonly IntPtr NativeFieldInfoPtr_up;

	private static readonly IntPtr NativeFieldInfoPtr_down;

	/// <summary>
	/// Method handle for the native PositivePercent getter, used by the property above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PositivePercent_Public_get_Int32_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, used by the public constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProposalScore()
	{
		// Must come first, since every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<ProposalScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProposalScore");
		// Runs the native class initializer so the class is ready before any handle is used or any
		// object is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr);
		// Fields are found by name, so each string here must match the native field name exactly.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr, "id");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr, "title");
		NativeFieldInfoPtr_author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr, "author");
		NativeFieldInfoPtr_created_at = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr, "created_at");
		NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr, "score");
		NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr, "up");
		NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr, "down");
		// Methods are found by metadata token rather than by name, so these values must match the
		// native assembly's metadata.
		NativeMethodInfoPtr_get_PositivePercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr, 100667974);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr, 100667975);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it; skipping that second step would leave the fields at their allocation
	/// defaults.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProposalScore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProposalScore>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		// Turns a failure in the native constructor into a managed exception, which leaves the
		// wrapped object allocated but not constructed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor; the
	/// caller must supply a valid pointer.
	/// </summary>
	public ProposalScore(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field holds a pointer to a native string; the getter reads that pointer at the field
	/// offset and builds a new managed string on each read.
	/// </summary>
	public unsafe string id
	{
		get
		{
			// Offset example: if the field offset were 16, the string pointer is read from the
			// object's address plus 16.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Creates a new native string and stores it through the GC write barrier so the
			// collector sees the new reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as id, against the title field handle.
	/// </summary>
	public unsafe string title
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string path as id, against the author field handle.
	/// </summary>
	public unsafe string author
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_author));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_author)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Kept as a string; the code does no date parsing or formatting in either direction.
	/// </summary>
	public unsafe string created_at
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_created_at));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_created_at)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int fields are stored inline in the object, so both accessors move four bytes at the offset
	/// with no conversion and no write barrier, since no reference is stored.
	/// </summary>
	public unsafe int score
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score)) = value;
		}
	}

	/// <summary>
	/// Same inline int access as score, against the up field handle.
	/// </summary>
	public unsafe int up
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)) = value;
		}
	}

	/// <summary>
	/// Same inline int access as score, against the down field handle.
	/// </summary>
	public unsafe int down
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)) = value;
		}
	}
}
/// <summary>
/// Proxy over a native FeedbackVote object with one string field and one int field, both reached by
/// offset in the same way as ProposalScore.
/// </summary>
[Serializable]
public class FeedbackVote : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_proposal_id;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same order as in ProposalScore: class pointer, class init, then handles; the only method
	/// handle this class needs is the constructor's.
	/// </summary>
	static FeedbackVote()
	{
		Il2CppClassPointerStore<FeedbackVote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FeedbackVote");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedbackVote>.NativeClassPtr);
		NativeFieldInfoPtr_proposal_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedbackVote>.NativeClassPtr, "proposal_id");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedbackVote>.NativeClassPtr, "direction");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedbackVote>.NativeClassPtr, 100667976);
	}

	/// <summary>
	/// Allocates a native object, then runs its native constructor, exactly as ProposalScore's
	/// parameterless constructor does.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeedbackVote()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedbackVote>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		// Turns a failure in the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native FeedbackVote pointer without allocating or constructing anything.
	/// </summary>
	public FeedbackVote(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A native string reference, so writes go through the write barrier.
	/// </summary>
	public unsafe string proposal_id
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proposal_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proposal_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A raw int with no checks in either accessor, so any value, including a negative one, is
	/// stored as given.
	/// </summary>
	public unsafe int direction
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}
}
/// <summary>
/// Proxy over a native ReportInsert object with three string fields, each read and written like
/// ProposalScore's string fields.
/// </summary>
[Serializable]
public class ReportInsert : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_player_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class pointer and runs class init before the three field handles and the
	/// constructor handle that depend on it.
	/// </summary>
	static ReportInsert()
	{
		Il2CppClassPointerStore<ReportInsert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportInsert");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportInsert>.NativeClassPtr);
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportInsert>.NativeClassPtr, "category");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportInsert>.NativeClassPtr, "body");
		NativeFieldInfoPtr_player_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportInsert>.NativeClassPtr, "player_id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportInsert>.NativeClassPtr, 100667977);
	}

	/// <summary>
	/// Allocates a native object, then runs its native constructor; the string fields hold only
	/// what that constructor sets until the setters are used.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReportInsert()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportInsert>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native ReportInsert pointer as is.
	/// </summary>
	public ReportInsert(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read returns a fresh managed string converted from the native one.
	/// </summary>
	public unsafe string category
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string path as category, against the body field handle.
	/// </summary>
	public unsafe string body
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string path as category; these handles belong to ReportInsert, not to ProposalInsert's
	/// field of the same name.
	/// </summary>
	public unsafe string player_id
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores a newly created native string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Proxy over a native ProposalInsert object with three string fields; its handles are resolved
/// against its own class pointer, so its title and author offsets need not equal ProposalScore's.
/// </summary>
[Serializable]
public class ProposalInsert : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_author;

	private static readonly IntPtr NativeFieldInfoPtr_player_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class pointer and class init come first, then the field lookups by name and the constructor
	/// handle.
	/// </summary>
	static ProposalInsert()
	{
		Il2CppClassPointerStore<ProposalInsert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProposalInsert");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProposalInsert>.NativeClassPtr);
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalInsert>.NativeClassPtr, "title");
		NativeFieldInfoPtr_author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalInsert>.NativeClassPtr, "author");
		NativeFieldInfoPtr_player_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalInsert>.NativeClassPtr, "player_id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalInsert>.NativeClassPtr, 100667978);
	}

	/// <summary>
	/// Allocates a native object, then runs its native constructor, in the same order as the other
	/// three classes.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProposalInsert()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProposalInsert>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		// Turns a failure in the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native ProposalInsert pointer without running its constructor.
	/// </summary>
	public ProposalInsert(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native string pointer at this class's title offset and converts it on each access.
	/// </summary>
	public unsafe string title
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string path as title, against this class's author handle.
	/// </summary>
	public unsafe string author
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_author));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_author)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string path as title, against this class's player_id handle.
	/// </summary>
	public unsafe string player_id
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writes the new native string through the write barrier, as every string setter in
			// these classes does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
