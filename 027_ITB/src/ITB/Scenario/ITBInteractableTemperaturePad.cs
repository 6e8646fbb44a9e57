/*
 * Mirrors a native IL2CPP temperature pad prop as a managed wrapper over a native pointer. The
 * static constructor resolves the class, five field handles and five method handles. The raw field
 * properties use the field handles to read and write native memory directly.
 * CorrectTemperatureText, PropName, AttachedPad and the parameterless constructor instead invoke
 * native methods and convert results and exceptions back to managed form.
 * _AttachedPad_k__BackingField reads and writes a native field without running the native getter
 * and setter that AttachedPad calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Scenario;

public class ITBInteractableTemperaturePad : ITBInteractablePropBase {

	private static readonly System.IntPtr NativeFieldInfoPtr_randomize;

	private static readonly System.IntPtr NativeFieldInfoPtr_correctTemperature;

	private static readonly System.IntPtr NativeFieldInfoPtr_onCorrectTemperatureSet;

	private static readonly System.IntPtr NativeFieldInfoPtr_onBadTemperatureSet;

	private static readonly System.IntPtr NativeFieldInfoPtr__AttachedPad_k__BackingField;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CorrectTemperatureText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_AttachedPad_Public_get_TemperaturePad_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_AttachedPad_Public_set_Void_TemperaturePad_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string CorrectTemperatureText {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449135, XrefRangeEnd = 449140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter directly, with no virtual lookup and no arguments; the
			// returned native string is then converted to a managed string.
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				ITBInteractableTemperaturePad.NativeMethodInfoPtr_get_CorrectTemperatureText_Public_get_String_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe InteractablePropName PropName {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved through the object's runtime class so that a native override runs; the
			// boxed enum result is then unboxed and copied out.
			var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0);
			var ptr =
				IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(InteractablePropName*)(IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
		}
	}

	public unsafe TemperaturePad AttachedPad {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25662, RefRangeEnd = 25663, XrefRangeStart = 25662, XrefRangeEnd = 25663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				ITBInteractableTemperaturePad.NativeMethodInfoPtr_get_AttachedPad_Public_get_TemperaturePad_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero return maps to null; otherwise the pool hands back a managed wrapper for the
			// returned pointer.
			return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TemperaturePad>(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25663, RefRangeEnd = 25665, XrefRangeStart = 25663, XrefRangeEnd = 25665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes its one argument through an array of pointers; a single
			// stack slot holds the pad's native pointer and is valid only for this call.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored; only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(
				ITBInteractableTemperaturePad.NativeMethodInfoPtr_set_AttachedPad_Public_set_Void_TemperaturePad_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Allocates a native instance and wraps it via the pointer constructor, then runs the native
	/// parameterless constructor, whose exceptions come back through ex and are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteractableTemperaturePad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr)) {
		var ptr = IL2CPP.il2cpp_runtime_invoke(
			ITBInteractableTemperaturePad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)null,
			out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ITBInteractableTemperaturePad() {
		// The class pointer is stored first because every later lookup in this constructor takes
		// it.
		Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableTemperaturePad");
		// Runs the native class's static initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableTemperaturePad>
			.NativeClassPtr);
		ITBInteractableTemperaturePad.NativeFieldInfoPtr_randomize = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr, "randomize");
		ITBInteractableTemperaturePad.NativeFieldInfoPtr_correctTemperature = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr, "correctTemperature");
		ITBInteractableTemperaturePad.NativeFieldInfoPtr_onCorrectTemperatureSet = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr, "onCorrectTemperatureSet");
		ITBInteractableTemperaturePad.NativeFieldInfoPtr_onBadTemperatureSet = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr, "onBadTemperatureSet");
		// The field is looked up by its exact native name, angle brackets included.
		ITBInteractableTemperaturePad.NativeFieldInfoPtr__AttachedPad_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr,
				"<AttachedPad>k__BackingField");
		// Methods are resolved by metadata token rather than by name; the getters, setter and
		// constructor pass these handles to il2cpp_runtime_invoke.
		ITBInteractableTemperaturePad.NativeMethodInfoPtr_get_CorrectTemperatureText_Public_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr, 100684226);
		ITBInteractableTemperaturePad.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr, 100684227);
		ITBInteractableTemperaturePad.NativeMethodInfoPtr_get_AttachedPad_Public_get_TemperaturePad_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr, 100684228);
		ITBInteractableTemperaturePad.NativeMethodInfoPtr_set_AttachedPad_Public_set_Void_TemperaturePad_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr, 100684229);
		ITBInteractableTemperaturePad.NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableTemperaturePad>.NativeClassPtr,
				100684230);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public ITBInteractableTemperaturePad(System.IntPtr pointer) : base(pointer) {
	}

	public unsafe bool randomize {
		get {
			// The address is the object's native address plus the field offset, which is fetched
			// on each access; the bool is then read in place.
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad.NativeFieldInfoPtr_randomize));
			return *(bool*)(void*)fieldAddress;
		}

		set {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad.NativeFieldInfoPtr_randomize));
			*(bool*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Read and written as a raw int at its native offset, so no native method runs when it is
	/// assigned.
	/// </summary>
	public unsafe int correctTemperature {
		get {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad
					.NativeFieldInfoPtr_correctTemperature));
			return *(int*)(void*)fieldAddress;
		}

		set {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad
					.NativeFieldInfoPtr_correctTemperature));
			*(int*)(void*)fieldAddress = value;
		}
	}

	public unsafe ITB.Modding.Runtime.ITBDefaultEvent onCorrectTemperatureSet {
		get {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad
					.NativeFieldInfoPtr_onCorrectTemperatureSet));
			// A zero pointer in the field maps to null; otherwise the object pool supplies a
			// wrapper for the native event object.
			var pointer = *(System.IntPtr*)(void*)fieldAddress;
			return pointer == System.IntPtr.Zero
				? null
				: Il2CppObjectPool.Get<ITB.Modding.Runtime.ITBDefaultEvent>(pointer);
		}

		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldAddress = (System.IntPtr)((byte*)thisPtr +
			                   (int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad
				                   .NativeFieldInfoPtr_onCorrectTemperatureSet));
			// The store goes through the runtime's write barrier rather than a raw write, so the
			// garbage collector tracks the reference this object now holds.
			var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, value2);
		}
	}

	public unsafe ITB.Modding.Runtime.ITBDefaultEvent onBadTemperatureSet {
		get {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad
					.NativeFieldInfoPtr_onBadTemperatureSet));
			var pointer = *(System.IntPtr*)(void*)fieldAddress;
			return pointer == System.IntPtr.Zero
				? null
				: Il2CppObjectPool.Get<ITB.Modding.Runtime.ITBDefaultEvent>(pointer);
		}

		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldAddress = (System.IntPtr)((byte*)thisPtr +
			                   (int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad
				                   .NativeFieldInfoPtr_onBadTemperatureSet));
			// The new event's native pointer is written with the same write-barrier store as
			// onCorrectTemperatureSet.
			var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, value2);
		}
	}

	/// <summary>
	/// Direct access to the native field named &lt;AttachedPad&gt;k__BackingField. It bypasses the
	/// native getter and setter that AttachedPad invokes, so whatever those methods do beyond the
	/// store is skipped here.
	/// </summary>
	public unsafe TemperaturePad _AttachedPad_k__BackingField {
		get {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad
					.NativeFieldInfoPtr__AttachedPad_k__BackingField));
			var pointer = *(System.IntPtr*)(void*)fieldAddress;
			// The same zero-to-null mapping as the event fields, giving a TemperaturePad wrapper
			// otherwise.
			return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TemperaturePad>(pointer);
		}

		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldAddress = (System.IntPtr)((byte*)thisPtr +
			                   (int)IL2CPP.il2cpp_field_get_offset(ITBInteractableTemperaturePad
				                   .NativeFieldInfoPtr__AttachedPad_k__BackingField));
			var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Written through the write barrier for the same reason as the event fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, value2);
		}
	}
}
