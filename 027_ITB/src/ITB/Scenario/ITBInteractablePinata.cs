/*
 * Exposes a native IL2CPP pinata prop object to managed code by holding a pointer to it and
 * forwarding reads, writes and calls into the IL2CPP runtime. The static constructor resolves the
 * native class and stores handles for four fields and two methods. Every accessor depends on those
 * handles, and the language runs the static constructor before any member is used. Field
 * properties read and write native memory at the object's address plus the field offset. PropName
 * and the constructor invoke native methods and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Scenario;

public class ITBInteractablePinata : ITBInteractablePropBase {

	private static readonly System.IntPtr NativeFieldInfoPtr_dropItem;

	private static readonly System.IntPtr NativeFieldInfoPtr_dropItemCount;

	private static readonly System.IntPtr NativeFieldInfoPtr_dropProbability;

	private static readonly System.IntPtr NativeFieldInfoPtr_onPinataBreak;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe InteractablePropName PropName {
		[CallerCount(0)]
		get {
			// The result is discarded; the call only checks this wrapper's native pointer before
			// any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is looked up through the object's runtime class rather than by calling
			// the stored handle directly, so an override in a native subclass is the one that
			// runs.
			var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0);
			var ptr =
				IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the enum boxed; unboxing yields a pointer to its value, which is
			// dereferenced to copy it out.
			return *(InteractablePropName*)(IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
		}
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it, since allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449134, XrefRangeEnd = 449135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteractablePinata() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractablePinata>.NativeClassPtr)) {
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)null,
			out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ITBInteractablePinata() {
		// Resolved by assembly, namespace and class name; the field and method lookups below all
		// take this class pointer, so it must be set first.
		Il2CppClassPointerStore<ITBInteractablePinata>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractablePinata");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractablePinata>.NativeClassPtr);
		ITBInteractablePinata.NativeFieldInfoPtr_dropItem =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractablePinata>.NativeClassPtr, "dropItem");
		ITBInteractablePinata.NativeFieldInfoPtr_dropItemCount =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractablePinata>.NativeClassPtr, "dropItemCount");
		ITBInteractablePinata.NativeFieldInfoPtr_dropProbability = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ITBInteractablePinata>.NativeClassPtr, "dropProbability");
		ITBInteractablePinata.NativeFieldInfoPtr_onPinataBreak = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ITBInteractablePinata>.NativeClassPtr, "onPinataBreak");
		ITBInteractablePinata.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractablePinata>.NativeClassPtr,
				100684224);
		ITBInteractablePinata.NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractablePinata>.NativeClassPtr,
				100684225);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public ITBInteractablePinata(System.IntPtr pointer) : base(pointer) {
	}

	public unsafe ITB.Modding.ItemName dropItem {
		get {
			// The field offset is fetched on every access and added to the object's native
			// address; the value is then read in place as the enum type.
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractablePinata.NativeFieldInfoPtr_dropItem));
			return *(ITB.Modding.ItemName*)(void*)fieldAddress;
		}

		set {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractablePinata.NativeFieldInfoPtr_dropItem));
			*(ITB.Modding.ItemName*)(void*)fieldAddress = value;
		}
	}

	public unsafe int dropItemCount {
		get {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractablePinata.NativeFieldInfoPtr_dropItemCount));
			return *(int*)(void*)fieldAddress;
		}

		set {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractablePinata.NativeFieldInfoPtr_dropItemCount));
			*(int*)(void*)fieldAddress = value;
		}
	}

	public unsafe float dropProbability {
		get {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractablePinata.NativeFieldInfoPtr_dropProbability));
			return *(float*)(void*)fieldAddress;
		}

		set {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractablePinata.NativeFieldInfoPtr_dropProbability));
			*(float*)(void*)fieldAddress = value;
		}
	}

	public unsafe ITB.Modding.Runtime.ITBDefaultEvent onPinataBreak {
		get {
			var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(ITBInteractablePinata.NativeFieldInfoPtr_onPinataBreak));
			// The field holds a native object pointer; a zero pointer becomes null, otherwise the
			// pool returns a managed wrapper for it.
			var pointer = *(System.IntPtr*)(void*)fieldAddress;
			return pointer == System.IntPtr.Zero
				? null
				: Il2CppObjectPool.Get<ITB.Modding.Runtime.ITBDefaultEvent>(pointer);
		}

		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldAddress = (System.IntPtr)((byte*)thisPtr +
			                   (int)IL2CPP.il2cpp_field_get_offset(ITBInteractablePinata
				                   .NativeFieldInfoPtr_onPinataBreak));
			var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the garbage collector registers the new reference this object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, value2);
		}
	}
}
