/*
 * Exposes a native IL2CPP object of class TrainstationPhotoGrid to managed code through a wrapper
 * that holds only its native pointer. The static constructor resolves the class, field and method
 * handles once, before any other member runs. Each property then reads or writes a native field at
 * its runtime offset. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. OthersidePhoto pairs a
 * ticket icon value with a Renderer, and __UpdateWhenReady_d__3 wraps the native enumerator object
 * that steps the _UpdateWhenReady sequence.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every member reads, writes or calls through the native object
/// behind this wrapper's pointer.
/// </summary>
public class TrainstationPhotoGrid : MonoBehaviour
{
	/// <summary>
	/// Native array of OthersidePhoto entries, read and written in place on the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<OthersidePhoto> othersidePhotosList
	{
		get
		{
			// Address is the object's base pointer plus the field offset looked up from the static
			// handle, then dereferenced as a pointer-sized reference.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.NativeFieldInfoPtr_othersidePhotosList));
			// A zero pointer means the native field is unset and maps to null; any other value is
			// wrapped as a managed array proxy.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OthersidePhoto>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a raw pointer write would skip it. A null value stores a zero pointer and
			// so clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.NativeFieldInfoPtr_othersidePhotosList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as othersidePhotosList, applied to a Texture2D
	/// reference.
	/// </summary>
	public unsafe Texture2D emptyPhoto
	{
		get
		{
			// Zero here also maps to null rather than a wrapper around an empty pointer.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.NativeFieldInfoPtr_emptyPhoto));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.NativeFieldInfoPtr_emptyPhoto)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307708, XrefRangeEnd = 307713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Invokes the native method with no arguments; the out parameter receives a native
		// exception pointer, zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a nonzero native exception into a managed throw, so a failure in the native body
		// surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307713, XrefRangeEnd = 307717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator _UpdateWhenReady()
	{
		// The native call returns a reference to an enumerator object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.NativeMethodInfoPtr__UpdateWhenReady_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the enumerator is wrapped so managed code can step
		// it through the IEnumerator proxy.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 307749, RefRangeEnd = 307750, XrefRangeStart = 307717, XrefRangeEnd = 307749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePhotos()
	{
		// Forwards to the native UpdatePhotos with no arguments; its work happens entirely on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.NativeMethodInfoPtr_UpdatePhotos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a new instance takes two steps. The chained constructor allocates a fresh native
	/// object of this class, and the native .ctor then runs on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainstationPhotoGrid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr))
	{
		// Without this invoke the new native object would keep only zeroed field values, because
		// allocation alone runs no constructor code.
		IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// must refer to a TrainstationPhotoGrid.
	/// </summary>
	public TrainstationPhotoGrid(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the type and fills every static handle the members rely on.
	/// </summary>
	static TrainstationPhotoGrid()
	{
		// Looks the class up by assembly, an empty namespace and class name. Every lookup after
		// this takes the class pointer, so it must be set first.
		Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainstationPhotoGrid");
		// Runs the native class's own static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr);
		// Fields are resolved by name; their offsets are read later, on each property access.
		TrainstationPhotoGrid.NativeFieldInfoPtr_othersidePhotosList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr, "othersidePhotosList");
		TrainstationPhotoGrid.NativeFieldInfoPtr_emptyPhoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr, "emptyPhoto");
		// Methods are resolved by metadata token, not by name, so each handle is tied to the token
		// numbers in this constructor.
		TrainstationPhotoGrid.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr, 100670658);
		TrainstationPhotoGrid.NativeMethodInfoPtr__UpdateWhenReady_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr, 100670659);
		TrainstationPhotoGrid.NativeMethodInfoPtr_UpdatePhotos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr, 100670660);
		TrainstationPhotoGrid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr, 100670661);
	}

	/// <summary>
	/// Native field handle for othersidePhotosList; assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_othersidePhotosList;

	private static readonly IntPtr NativeFieldInfoPtr_emptyPhoto;

	/// <summary>
	/// Native method handles follow; each is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateWhenReady_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePhotos_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native plain object, not a component, describing one photo slot: an icon value and
	/// the Renderer that shows it.
	/// </summary>
	[Serializable]
	public class OthersidePhoto : Il2CppSystem.Object
	{
		/// <summary>
		/// Stored inline in the native object and copied by value. It is not a reference, so the
		/// setter writes it directly with no write barrier.
		/// </summary>
		public unsafe TrainstationManager.TrainstationTicketIcon ticketIconId
		{
			get
			{
				// Reads the value at the field's offset from the object's base pointer.
				return *(TrainstationManager.TrainstationTicketIcon*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.OthersidePhoto.NativeFieldInfoPtr_ticketIconId));
			}
			set
			{
				*(TrainstationManager.TrainstationTicketIcon*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.OthersidePhoto.NativeFieldInfoPtr_ticketIconId)) = value;
			}
		}

		/// <summary>
		/// Reference field, so it uses the null-on-zero read and the write-barrier store, like the
		/// outer class's properties.
		/// </summary>
		public unsafe Renderer othersidePhotoRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.OthersidePhoto.NativeFieldInfoPtr_othersidePhotoRenderer));
				// Zero maps to null; otherwise the native Renderer is wrapped.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier keeps the native GC aware of the stored Renderer reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.OthersidePhoto.NativeFieldInfoPtr_othersidePhotoRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native OthersidePhoto and runs its native .ctor, the same two-step pattern
		/// as the outer constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OthersidePhoto()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainstationPhotoGrid.OthersidePhoto>.NativeClassPtr))
		{
			// Native exceptions from the constructor are rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.OthersidePhoto.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native OthersidePhoto without running any constructor.
		/// </summary>
		public OthersidePhoto(IntPtr pointer)
			: base(pointer)
		{
		}

		static OthersidePhoto()
		{
			// Nested classes are found through the outer class pointer, so this lookup depends on
			// TrainstationPhotoGrid's class having been resolved.
			Il2CppClassPointerStore<TrainstationPhotoGrid.OthersidePhoto>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr, "OthersidePhoto");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationPhotoGrid.OthersidePhoto>.NativeClassPtr);
			// Field and method handles for OthersidePhoto are resolved against its own class
			// pointer set just above.
			TrainstationPhotoGrid.OthersidePhoto.NativeFieldInfoPtr_ticketIconId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoGrid.OthersidePhoto>.NativeClassPtr, "ticketIconId");
			TrainstationPhotoGrid.OthersidePhoto.NativeFieldInfoPtr_othersidePhotoRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoGrid.OthersidePhoto>.NativeClassPtr, "othersidePhotoRenderer");
			TrainstationPhotoGrid.OthersidePhoto.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid.OthersidePhoto>.NativeClassPtr, 100670662);
		}

		/// <summary>
		/// Handles used by the properties and constructor above; assigned only in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ticketIconId;

		private static readonly IntPtr NativeFieldInfoPtr_othersidePhotoRenderer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the native enumerator object behind _UpdateWhenReady. Only the pointer constructor is
	/// exposed, so each instance wraps an existing native object.
	/// </summary>
	[ObfuscatedName("TrainstationPhotoGrid+<_UpdateWhenReady>d__3")]
	public sealed class __UpdateWhenReady_d__3 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307682, XrefRangeEnd = 307703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns its bool boxed, as a pointer to a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the bool: true means the sequence produced another item, false
			// means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface; it calls its own native
		/// getter, separate from the non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null, so a step that yielded null reads as null here as
				// well.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307703, XrefRangeEnd = 307708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native implementation; whatever it does or throws comes from
			// the native side.
			IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards Dispose; native exceptions are rethrown like in the other wrappers.
			IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no native constructor runs.
		/// </summary>
		public __UpdateWhenReady_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		static __UpdateWhenReady_d__3()
		{
			// The nested class is looked up under its native name, angle brackets included, which
			// differs from this wrapper's own name.
			Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationPhotoGrid>.NativeClassPtr, "<_UpdateWhenReady>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr);
			// The three field handles give direct access to the enumerator's state number, current
			// item and owning grid.
			TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr, "<>1__state");
			TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr, "<>2__current");
			TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr, "<>4__this");
			// The constructor handle is resolved with the other method handles here; no wrapper
			// method in this class passes it to il2cpp_runtime_invoke.
			TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr, 100670663);
			TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr, 100670664);
			TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr, 100670665);
			TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr, 100670666);
			TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr, 100670667);
			TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoGrid.__UpdateWhenReady_d__3>.NativeClassPtr, 100670668);
		}

		/// <summary>
		/// Integer state of the native enumerator, stored inline and read or written in place with
		/// no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Item most recently produced by the enumerator; a reference field, so it is stored
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeFieldInfoPtr___2__current));
				// Zero maps to null; otherwise it is wrapped as a generic Il2CppSystem.Object.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator back to the TrainstationPhotoGrid it runs for.
		/// </summary>
		public unsafe TrainstationPhotoGrid __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeFieldInfoPtr___4__this));
				// Wrapped as a TrainstationPhotoGrid proxy when nonzero.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TrainstationPhotoGrid>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier keeps the native GC aware of the back-reference to the grid.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoGrid.__UpdateWhenReady_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the enumerator, each assigned once in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
