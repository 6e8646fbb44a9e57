/*
 * Wraps a native IL2CPP component of the same name so that managed code can drive it. A static
 * constructor resolves the native class once, along with its field descriptors and three method
 * handles, and the other members then work through those handles. Start, Update and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Each property finds its field's address by adding the field
 * offset to the object's native base, then reads or writes that memory directly. Reference stores
 * go through a GC write barrier. The class pointer must be registered before the parameterless
 * constructor can allocate a native instance.
 */
#pragma warning disable CS0108 // hides inherited name (missing new keyword)
#pragma warning disable CS1591 // publicly visible type or member must be documented in XML
#pragma warning disable CA1050 // declare types in namespaces
#pragma warning disable CS8981 // type name only contains lower-cased ascii characters (such names may become reserved for the language)
#pragma warning disable IDE1006 // naming styles
using System;

/// <summary>
/// Derives from the interop wrapper of UnityEngine.MonoBehaviour, so each instance is a thin
/// managed handle over a native object pointer. The class declares no instance fields: all
/// per-object state lives in native memory and is reached by offset.
/// </summary>
public class PuzzleTemplateTest : global::UnityEngine.MonoBehaviour {
	/// <summary>
	/// The attributes on the wrapped members carry caller counts and cross-reference ranges for the
	/// interop library. Nothing in this class reads them, and they do not change what the method
	/// body does.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309049, XrefRangeEnd = 309096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start() {
		// The returned pointer is discarded. The call is there for the check its NotNull variant
		// makes, so the wrapper's native object is validated before any native code runs.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Start with a null argument array because it takes no parameters. The
		// returned pointer is ignored because the method returns nothing.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
		// A native exception comes back through exc instead of unwinding into managed code. This
		// call throws a managed exception when exc is non-zero, so dropping it would silently
		// swallow failures in the native method.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309096, XrefRangeEnd = 309215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update() {
		// Same check as in Start: the result is unused and only the validation of the native
		// pointer matters before the invoke below.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Update through its own handle with no arguments. The managed method body
		// does nothing else, so all per-call logic lives on the native side.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
		// Without this check, an exception raised inside the native Update would be lost and the
		// caller would see a normal return.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates an object of the class
	/// registered by the static constructor, and the chained pointer constructor binds this wrapper
	/// to it. The native constructor is then invoked explicitly. Allocation alone does not run it,
	/// so skipping the invoke would leave a native object whose constructor body never executed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(68)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PuzzleTemplateTest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PuzzleTemplateTest>.NativeClassPtr)) {
		// By this point the chained constructor has stored the new object's pointer, so
		// Il2CppObjectBaseToPtrNotNull(this) yields the freshly allocated object as the target of
		// the native constructor.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and bound to this wrapper.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// native constructor. Il2CppObjectPool.Get relies on a constructor of this shape when the
	/// property getters need a managed wrapper for a pointer read from memory.
	/// </summary>
	public PuzzleTemplateTest(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// One descriptor handle per native field, set by name in the static constructor. Each property
	/// passes its handle to il2cpp_field_get_offset on every access, so the offset is asked of the
	/// runtime each time rather than stored as a number here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_computerLogText;

	private static readonly IntPtr NativeFieldInfoPtr_zoneA_Slots;

	private static readonly IntPtr NativeFieldInfoPtr_zoneB_Slots;

	private static readonly IntPtr NativeFieldInfoPtr_zoneC_Slots;

	private static readonly IntPtr NativeFieldInfoPtr_carts;

	private static readonly IntPtr NativeFieldInfoPtr_doorBlock;

	private static readonly IntPtr NativeFieldInfoPtr_attachedPCDoor;

	private static readonly IntPtr NativeFieldInfoPtr_ventStairs;

	private static readonly IntPtr NativeFieldInfoPtr_attachedVentStairsDoor;

	/// <summary>
	/// Handles for array-typed fields such as gates and fuseboxes work like the single-object ones:
	/// they describe the slot that holds the array reference, not the elements.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gates;

	private static readonly IntPtr NativeFieldInfoPtr_fuseboxes;

	private static readonly IntPtr NativeFieldInfoPtr_panel2Text;

	private static readonly IntPtr NativeFieldInfoPtr_pipes;

	private static readonly IntPtr NativeFieldInfoPtr_toxicGas;

	private static readonly IntPtr NativeFieldInfoPtr_stairsItemSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_targetStairsZone;

	private static readonly IntPtr NativeFieldInfoPtr_stairsItem;

	private static readonly IntPtr NativeFieldInfoPtr_finalStairs;

	/// <summary>
	/// The three anomalySlot handles describe int fields rather than references, so their
	/// properties read and write the value itself with no pool or write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anomalySlot_A;

	private static readonly IntPtr NativeFieldInfoPtr_anomalySlot_B;

	private static readonly IntPtr NativeFieldInfoPtr_anomalySlot_C;

	/// <summary>
	/// These three handles describe bool fields, accessed the same direct way as the int fields
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allAnomaliesSolved;

	private static readonly IntPtr NativeFieldInfoPtr_allFuseboxesReady;

	private static readonly IntPtr NativeFieldInfoPtr_pipesPuzzleFinished;

	private static readonly IntPtr NativeFieldInfoPtr_pickedObject;

	/// <summary>
	/// Describes a float field; like the int and bool fields it is copied by value on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateTime;

	/// <summary>
	/// Method handles for Start, Update and the native constructor. Each is the first argument to
	/// il2cpp_runtime_invoke in its wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before the class is first used, so every handle below is set before any
	/// property, method or the allocating constructor can read it. The class lookup passes an empty
	/// namespace string, so the native class is searched for by name in the global namespace of
	/// Assembly-CSharp.dll.
	/// </summary>
	static PuzzleTemplateTest() {
		// Storing the pointer in Il2CppClassPointerStore makes it available to the parameterless
		// constructor for il2cpp_object_new. This assignment must come first because every lookup
		// below uses classPtr.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PuzzleTemplateTest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuzzleTemplateTest");
		IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PuzzleTemplateTest>.NativeClassPtr;
		// Runs native class initialisation before any field or method is looked up against the
		// class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each string must match the native field name exactly. That name is the only link between
		// a property here and the memory it reads, so renaming one side without the other breaks
		// the pairing.
		NativeFieldInfoPtr_computerLogText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "computerLogText");
		NativeFieldInfoPtr_zoneA_Slots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "zoneA_Slots");
		NativeFieldInfoPtr_zoneB_Slots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "zoneB_Slots");
		NativeFieldInfoPtr_zoneC_Slots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "zoneC_Slots");
		NativeFieldInfoPtr_carts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "carts");
		NativeFieldInfoPtr_doorBlock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "doorBlock");
		NativeFieldInfoPtr_attachedPCDoor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "attachedPCDoor");
		NativeFieldInfoPtr_ventStairs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ventStairs");
		NativeFieldInfoPtr_attachedVentStairsDoor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "attachedVentStairsDoor");
		NativeFieldInfoPtr_gates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "gates");
		NativeFieldInfoPtr_fuseboxes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fuseboxes");
		NativeFieldInfoPtr_panel2Text = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "panel2Text");
		NativeFieldInfoPtr_pipes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pipes");
		NativeFieldInfoPtr_toxicGas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "toxicGas");
		NativeFieldInfoPtr_stairsItemSpawns = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stairsItemSpawns");
		NativeFieldInfoPtr_targetStairsZone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "targetStairsZone");
		NativeFieldInfoPtr_stairsItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stairsItem");
		NativeFieldInfoPtr_finalStairs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "finalStairs");
		NativeFieldInfoPtr_anomalySlot_A = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "anomalySlot_A");
		NativeFieldInfoPtr_anomalySlot_B = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "anomalySlot_B");
		NativeFieldInfoPtr_anomalySlot_C = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "anomalySlot_C");
		NativeFieldInfoPtr_allAnomaliesSolved = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "allAnomaliesSolved");
		NativeFieldInfoPtr_allFuseboxesReady = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "allFuseboxesReady");
		NativeFieldInfoPtr_pipesPuzzleFinished = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pipesPuzzleFinished");
		NativeFieldInfoPtr_pickedObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pickedObject");
		NativeFieldInfoPtr_updateTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "updateTime");
		// The three methods are found by metadata token, not by name. The token alone decides
		// which native method each wrapper invokes, so the managed method names play no part in
		// the binding.
		NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670842);
		NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670843);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670844);
	}

	/// <summary>
	/// This reference-field pattern is shared by every object-typed property below. The getter
	/// computes the field address, reads the pointer stored there, and returns null for zero or
	/// otherwise a managed wrapper from the pool. The setter writes the new reference through the
	/// GC write barrier.
	/// </summary>
	public unsafe global::TMPro.TextMeshPro computerLogText {
		get {
			// The address is the object's native base plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives a field at 0x1018. The offset arrives as an
			// unsigned value and is cast to int before being added to the nint base.
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computerLogText);
			// Reads the slot as a pointer. The result is the native reference held in the field,
			// not the referenced object's contents.
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::TMPro.TextMeshPro result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool to wrap address zero.
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				// Il2CppObjectPool.Get produces a TextMeshPro wrapper for the pointer, so callers
				// work with a managed object tied to the same native text component.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshPro>(objectPointer);
			}

			return result;
		}
		set {
			// The setter needs the owner's base pointer separately, because the write barrier
			// takes both the owning object and the field address.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computerLogText);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr, unlike its NotNull variant, accepts null, so assigning null
			// stores zero and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of ParkingLightSlot. The returned wrapper reads and writes elements in
	/// native memory, so changing an element changes the component's own array. Assigning the
	/// property replaces the array reference itself.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingLightSlot> zoneA_Slots {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneA_Slots);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingLightSlot> result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				// The wrapper type requested from the pool must match the native element type,
				// because the array wrapper interprets each element slot as a ParkingLightSlot
				// reference.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingLightSlot>>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneA_Slots);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same rules as zoneA_Slots, with its own field handle. The three zone arrays are separate
	/// native objects and may differ in length or be null independently.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingLightSlot> zoneB_Slots {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneB_Slots);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingLightSlot> result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingLightSlot>>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneB_Slots);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third zone array, independent of the other two in the same way.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingLightSlot> zoneC_Slots {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneC_Slots);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingLightSlot> result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingLightSlot>>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneC_Slots);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of Transform references. Like the other arrays, a null return means the native field
	/// holds no array, and an empty array is a separate, non-null case.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform> carts {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carts);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform> result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform>>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carts);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as AnimatedDoor, unlike the two Door fields below. The pool is asked for an
	/// AnimatedDoor wrapper, so callers get that type's members.
	/// </summary>
	public unsafe global::AnimatedDoor doorBlock {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBlock);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::AnimatedDoor result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AnimatedDoor>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBlock);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two Door-typed fields. Each has its own handle and offset, so reading one never
	/// touches the other.
	/// </summary>
	public unsafe global::Door attachedPCDoor {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedPCDoor);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Door result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Door>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedPCDoor);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two Stairs-typed fields, paired in this class with the Door read by
	/// attachedVentStairsDoor through separate handles.
	/// </summary>
	public unsafe global::Stairs ventStairs {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventStairs);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Stairs result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Stairs>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventStairs);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Door field. It reads a different native slot from attachedPCDoor even though both
	/// share the Door type.
	/// </summary>
	public unsafe global::Door attachedVentStairsDoor {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedVentStairsDoor);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Door result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Door>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedVentStairsDoor);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of RollupGate references. Setting the property swaps the whole array; individual gates
	/// are changed through the returned wrapper.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::RollupGate> gates {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gates);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::RollupGate> result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::RollupGate>>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gates);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of FuseBox references, handled by the same reference-array pattern as gates.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FuseBox> fuseboxes {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseboxes);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FuseBox> result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FuseBox>>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseboxes);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshPro reference, stored in its own field and independent of computerLogText.
	/// </summary>
	public unsafe global::TMPro.TextMeshPro panel2Text {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel2Text);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::TMPro.TextMeshPro result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshPro>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel2Text);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The element type PipesInfo is nested inside ParkingPipesPuzzle, so the array wrapper is
	/// built over that nested class rather than over a type declared here.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingPipesPuzzle.PipesInfo> pipes {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipes);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingPipesPuzzle.PipesInfo> result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				// The pool returns a reference-array wrapper, so PipesInfo elements are treated as
				// object references, not as inline values.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::ParkingPipesPuzzle.PipesInfo>>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipes);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Transform reference; as with every object field, null in and null out both map to a
	/// zero pointer in native memory.
	/// </summary>
	public unsafe global::UnityEngine.Transform toxicGas {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toxicGas);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::UnityEngine.Transform result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toxicGas);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of Transform references distinct from carts, with its own field handle and length.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform> stairsItemSpawns {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stairsItemSpawns);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform> result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform>>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stairsItemSpawns);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Transform reference read through its own handle; it shares only the type with
	/// stairsItem and toxicGas.
	/// </summary>
	public unsafe global::UnityEngine.Transform targetStairsZone {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStairsZone);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::UnityEngine.Transform result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStairsZone);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another single Transform field; writes go through the same barrier path as every other
	/// reference.
	/// </summary>
	public unsafe global::UnityEngine.Transform stairsItem {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stairsItem);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::UnityEngine.Transform result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stairsItem);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Stairs field, separate from ventStairs in both handle and native slot.
	/// </summary>
	public unsafe global::Stairs finalStairs {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalStairs);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::Stairs result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Stairs>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalStairs);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The int is read straight from the computed address with no zero check and
	/// no pool lookup, since the field holds the number itself. For example, if 3 is stored at base
	/// plus offset, the getter returns 3.
	/// </summary>
	public unsafe int anomalySlot_A {
		get {
			return *(int*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomalySlot_A));
		}
		// A plain memory write is enough here because an int is not a reference, so the garbage
		// collector needs no notice of it.
		set {
			*(int*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomalySlot_A)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as anomalySlot_A, through its own handle.
	/// </summary>
	public unsafe int anomalySlot_B {
		get {
			return *(int*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomalySlot_B));
		}
		set {
			*(int*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomalySlot_B)) = value;
		}
	}

	/// <summary>
	/// Third int slot, read and written in exactly the same way.
	/// </summary>
	public unsafe int anomalySlot_C {
		get {
			return *(int*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomalySlot_C));
		}
		set {
			*(int*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anomalySlot_C)) = value;
		}
	}

	/// <summary>
	/// Read as the one-byte C# bool at the field address, with no conversion step in between.
	/// </summary>
	public unsafe bool allAnomaliesSolved {
		get {
			return *(bool*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAnomaliesSolved));
		}
		// A direct write with no barrier, because the flag holds no reference.
		set {
			*(bool*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAnomaliesSolved)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access through its own handle; it is independent of the other two flags.
	/// </summary>
	public unsafe bool allFuseboxesReady {
		get {
			return *(bool*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFuseboxesReady));
		}
		set {
			*(bool*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFuseboxesReady)) = value;
		}
	}

	/// <summary>
	/// Third bool flag, stored and read the same way as the two above.
	/// </summary>
	public unsafe bool pipesPuzzleFinished {
		get {
			return *(bool*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipesPuzzleFinished));
		}
		set {
			*(bool*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipesPuzzleFinished)) = value;
		}
	}

	/// <summary>
	/// Single Transform reference handled by the reference pattern. Assigning null clears it in
	/// native memory through the barrier call.
	/// </summary>
	public unsafe global::UnityEngine.Transform pickedObject {
		get {
			IntPtr fieldPtr = ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedObject);
			IntPtr objectPointer = *(IntPtr*) fieldPtr;
			global::UnityEngine.Transform result;
			if (objectPointer == (IntPtr) 0) {
				result = null;
			} else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
			}

			return result;
		}
		set {
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = ((nint) intPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedObject);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is copied in and out of native memory directly. As with the int and bool fields,
	/// no pool or barrier is involved.
	/// </summary>
	public unsafe float updateTime {
		get {
			return *(float*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTime));
		}
		// Overwrites the native float in place; the next read from either managed or native code
		// sees the new value.
		set {
			*(float*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTime)) = value;
		}
	}
}
