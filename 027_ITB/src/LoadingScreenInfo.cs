/*
 * Wraps a native IL2CPP object that holds loading-screen data, such as level labels, a background
 * texture, difficulty, tip text, squad lists and an optional session recap, so managed code can
 * read and write it. Each property gets a byte offset from a field handle and reads or writes
 * memory at that offset from the object's native pointer. The field handles are resolved once in
 * the static constructor. Reference fields are written through a GC write barrier, while inline
 * value fields are written directly. The static methods and the parameterless constructor call
 * native methods through il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * and map a zero result to null. The nested SessionRecap type follows the same pattern for its
 * counters and note.
 */
using System;
using UnityEngine;
using ITB.Scenario;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

/// <summary>
/// Holds no data of its own: every member reads or writes the native object at this.Pointer.
/// </summary>
public class LoadingScreenInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static method with no arguments and returns its result as a managed
	/// LoadingScreenInfo wrapper, or null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 314968, RefRangeEnd = 314970, XrefRangeStart = 314925, XrefRangeEnd = 314968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static LoadingScreenInfo ForExitRecap()
	{
		IntPtr exc;
		// Zero is passed as the instance because the method is static, and null as the argument
		// array because it takes no parameters. A native exception comes back in exc rather than
		// unwinding through managed code.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingScreenInfo.NativeMethodInfoPtr_ForExitRecap_Public_Static_LoadingScreenInfo_0, (IntPtr)0, (void**)null, out exc);
		// Must run before the result is used. If exc is non-zero this throws a managed exception,
		// so a failed call never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; otherwise the object pool hands back a managed wrapper for
		// the native pointer.
		LoadingScreenInfo result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadingScreenInfo>(intPtr);
		return result;
	}

	/// <summary>
	/// Asks native code for a background texture for level and returns it as a Texture2D wrapper,
	/// or null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 314978, RefRangeEnd = 314982, XrefRangeStart = 314970, XrefRangeEnd = 314978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static Texture2D PickBackground(BasicLevelInfo level)
	{
		// One-slot argument buffer on the stack. il2cpp_runtime_invoke takes an array of argument
		// pointers, and for a reference parameter the slot holds the object's native pointer
		// itself.
		IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(level);
		IntPtr exc;
		// Follows the same invoke, check and wrap sequence as ForExitRecap, with ptr supplying
		// level as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingScreenInfo.NativeMethodInfoPtr_PickBackground_Public_Static_Texture2D_BasicLevelInfo_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Texture2D result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		return result;
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates it, the IntPtr
	/// constructor wraps it, and only then does the body run the native constructor on
	/// this.Pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314982, XrefRangeEnd = 314983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LoadingScreenInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(LoadingScreenInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
		// Any exception from the native constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// parameterless constructor reaches the base class through it.
	/// </summary>
	public LoadingScreenInfo(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the native string pointer at the field offset and converts it to a new
	/// managed string on each call. For example, if the offset were 16, the pointer is read from
	/// this.Pointer + 16.
	/// </summary>
	public unsafe string levelNumber
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_levelNumber))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Converts value to a native string and stores it through il2cpp_gc_wbarrier_set_field
			// rather than a raw write, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_levelNumber))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as levelNumber, on its own field handle.
	/// </summary>
	public unsafe string levelName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_levelName))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_levelName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here. The getter boxes a copy of the nullable field into a new native object and
	/// wraps it, so changing the returned value does not change this instance.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<BackroomsLevel> levelID
	{
		get
		{
			// The address passed is the field itself (this.Pointer plus offset), not a pointer
			// read from it, because a nullable struct is stored inline.
			return new Il2CppSystem.Nullable<BackroomsLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<BackroomsLevel>>.NativeClassPtr, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_levelID)))));
		}
	}

	/// <summary>
	/// Object reference field. A zero pointer reads as null, and writes store the wrapped object's
	/// native pointer through the write barrier.
	/// </summary>
	public unsafe Texture2D backgroundTexture
	{
		get
		{
			global::System.IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_backgroundTexture)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_backgroundTexture))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field stored inline, so get and set are plain memory reads and writes at the
	/// offset, with no write barrier. The value is copied in and out.
	/// </summary>
	public unsafe LoadingScreenController.Accent accent
	{
		get
		{
			return *(LoadingScreenController.Accent*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_accent)));
		}
		set
		{
			*(LoadingScreenController.Accent*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_accent))) = value;
		}
	}

	/// <summary>
	/// Uses the same boxed, read-only access as levelID, for a nullable Difficulty.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Difficulty> difficulty
	{
		get
		{
			return new Il2CppSystem.Nullable<Difficulty>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Difficulty>>.NativeClassPtr, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_difficulty)))));
		}
	}

	public unsafe string difficultyLabel
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_difficultyLabel))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_difficultyLabel))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written inline like accent. The pointer cast relies on the managed Color having the
	/// same layout as the native field.
	/// </summary>
	public unsafe Color difficultyColor
	{
		get
		{
			return *(UnityEngine.Color*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_difficultyColor)));
		}
		set
		{
			*(UnityEngine.Color*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_difficultyColor))) = value;
		}
	}

	public unsafe string tipTitle
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_tipTitle))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_tipTitle))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tipBody
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_tipBody))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_tipBody))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array rather than copying it, so element writes through the
	/// returned wrapper change this object's array. The setter replaces the reference.
	/// </summary>
	public unsafe Il2CppStringArray squadNames
	{
		get
		{
			global::System.IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_squadNames)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_squadNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool array under the same shared-reference rules as squadNames. The two arrays are
	/// set independently, so any pairing by index is up to the caller.
	/// </summary>
	public unsafe Il2CppStructArray<bool> squadHost
	{
		get
		{
			global::System.IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_squadHost)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_squadHost))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// May be null: the getter returns null for a zero pointer, and the setter stores the native
	/// pointer of the given SessionRecap wrapper.
	/// </summary>
	public unsafe LoadingScreenInfo.SessionRecap recap
	{
		get
		{
			global::System.IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_recap)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadingScreenInfo.SessionRecap>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.NativeFieldInfoPtr_recap))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use. It resolves the native class, runs its class initializer, then
	/// looks up every field and method handle the members above read. The class pointer must be set
	/// first because each lookup takes it as input.
	/// </summary>
	static LoadingScreenInfo()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. Storing it
		// in Il2CppClassPointerStore lets il2cpp_object_new and the value boxing above find it.
		Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingScreenInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr);
		LoadingScreenInfo.NativeFieldInfoPtr_levelNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "levelNumber");
		LoadingScreenInfo.NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "levelName");
		LoadingScreenInfo.NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "levelID");
		LoadingScreenInfo.NativeFieldInfoPtr_backgroundTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "backgroundTexture");
		LoadingScreenInfo.NativeFieldInfoPtr_accent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "accent");
		LoadingScreenInfo.NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "difficulty");
		LoadingScreenInfo.NativeFieldInfoPtr_difficultyLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "difficultyLabel");
		LoadingScreenInfo.NativeFieldInfoPtr_difficultyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "difficultyColor");
		LoadingScreenInfo.NativeFieldInfoPtr_tipTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "tipTitle");
		LoadingScreenInfo.NativeFieldInfoPtr_tipBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "tipBody");
		LoadingScreenInfo.NativeFieldInfoPtr_squadNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "squadNames");
		LoadingScreenInfo.NativeFieldInfoPtr_squadHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "squadHost");
		LoadingScreenInfo.NativeFieldInfoPtr_recap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "recap");
		// Methods are resolved by metadata token rather than by name, so these lookups depend on
		// the native assembly holding these exact token values.
		LoadingScreenInfo.NativeMethodInfoPtr_ForLevel_Public_Static_LoadingScreenInfo_BasicLevelInfo_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, 100671366);
		LoadingScreenInfo.NativeMethodInfoPtr_ForExitRecap_Public_Static_LoadingScreenInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, 100671367);
		LoadingScreenInfo.NativeMethodInfoPtr_PickBackground_Public_Static_Texture2D_BasicLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, 100671368);
		LoadingScreenInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, 100671369);
	}

	/// <summary>
	/// Field handles, set only in the static constructor. Each property turns its handle into a
	/// byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levelNumber;

	private static readonly IntPtr NativeFieldInfoPtr_levelName;

	private static readonly IntPtr NativeFieldInfoPtr_levelID;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundTexture;

	private static readonly IntPtr NativeFieldInfoPtr_accent;

	private static readonly IntPtr NativeFieldInfoPtr_difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_difficultyLabel;

	private static readonly IntPtr NativeFieldInfoPtr_difficultyColor;

	private static readonly IntPtr NativeFieldInfoPtr_tipTitle;

	private static readonly IntPtr NativeFieldInfoPtr_tipBody;

	private static readonly IntPtr NativeFieldInfoPtr_squadNames;

	private static readonly IntPtr NativeFieldInfoPtr_squadHost;

	private static readonly IntPtr NativeFieldInfoPtr_recap;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, each set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForLevel_Public_Static_LoadingScreenInfo_BasicLevelInfo_Difficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForExitRecap_Public_Static_LoadingScreenInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickBackground_Public_Static_Texture2D_BasicLevelInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested proxy for a native object holding recap counters and a note. It is reached through
	/// the recap property or created directly.
	/// </summary>
	public class SessionRecap : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same allocate, wrap, then run-native-constructor order as the outer class's
		/// parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314904, XrefRangeEnd = 314905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe SessionRecap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreenInfo.SessionRecap>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LoadingScreenInfo.SessionRecap.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native SessionRecap without running native code.
		/// </summary>
		public SessionRecap(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written inline with no write barrier. No range or sign check is made,
		/// so any int, including a negative one, is stored as given.
		/// </summary>
		public unsafe int survivedSeconds
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_survivedSeconds)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_survivedSeconds))) = value;
			}
		}

		public unsafe int deaths
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_deaths)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_deaths))) = value;
			}
		}

		public unsafe int distanceMeters
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_distanceMeters)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_distanceMeters))) = value;
			}
		}

		/// <summary>
		/// String field with the same conversion and write-barrier path as the outer class's string
		/// properties.
		/// </summary>
		public unsafe string note
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_note))));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_note))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;LoadingScreenInfo&gt; must already hold a valid pointer. It
		/// then runs class init and fetches the four field handles and the constructor handle.
		/// </summary>
		static SessionRecap()
		{
			Il2CppClassPointerStore<LoadingScreenInfo.SessionRecap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingScreenInfo>.NativeClassPtr, "SessionRecap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreenInfo.SessionRecap>.NativeClassPtr);
			LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_survivedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo.SessionRecap>.NativeClassPtr, "survivedSeconds");
			LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_deaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo.SessionRecap>.NativeClassPtr, "deaths");
			LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_distanceMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo.SessionRecap>.NativeClassPtr, "distanceMeters");
			LoadingScreenInfo.SessionRecap.NativeFieldInfoPtr_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenInfo.SessionRecap>.NativeClassPtr, "note");
			LoadingScreenInfo.SessionRecap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenInfo.SessionRecap>.NativeClassPtr, 100671370);
		}

		/// <summary>
		/// Field handles for the four recap fields, set once in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_survivedSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_deaths;

		private static readonly IntPtr NativeFieldInfoPtr_distanceMeters;

		private static readonly IntPtr NativeFieldInfoPtr_note;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
