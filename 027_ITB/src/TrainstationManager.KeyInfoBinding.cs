/*
 * Binds a managed TrainstationManager wrapper and three of its nested types to their native IL2CPP
 * counterparts, so managed code can read fields and call methods on live game objects. Each type's
 * static constructor resolves the native class pointer, runs the runtime class initializer, and
 * then caches handles for fields and methods. The accessors and method wrappers shown here all
 * work through those cached handles. Field accessors add a field's offset to the wrapped object's
 * native pointer and read or write that address in place. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, and a zero reference
 * result becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public partial class TrainstationManager : NetworkBehaviour
{
    /// <summary>
    /// Opaque native field-info handles, one per native field, each resolved once in the static
    /// constructor below. A handle is turned into a byte offset with il2cpp_field_get_offset when
    /// the field is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_continuousFaultyInitialFailureDuration;
    private static readonly IntPtr NativeFieldInfoPtr_continuousFaultyMaxInterval;
    private static readonly IntPtr NativeFieldInfoPtr_continuousFaultyMinInterval;
    private static readonly IntPtr NativeFieldInfoPtr_debug;
    private static readonly IntPtr NativeFieldInfoPtr_defaultIndirectLightIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_defaultReflectionIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_energyRestoredSfx;
    private static readonly IntPtr NativeFieldInfoPtr_failureMessage;
    private static readonly IntPtr NativeFieldInfoPtr_faultyIndirectLightIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_faultyReflectionIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_lightManager;
    private static readonly IntPtr NativeFieldInfoPtr_lightsEnergyFailureSfx;
    private static readonly IntPtr NativeFieldInfoPtr_m_EnergyState;
    private static readonly IntPtr NativeFieldInfoPtr_m_LightsEnergyFailure;
    private static readonly IntPtr NativeFieldInfoPtr_m_Volume;
    private static readonly IntPtr NativeFieldInfoPtr_panelsManager;
    private static readonly IntPtr NativeFieldInfoPtr_restoredMessage;
    private static readonly IntPtr NativeFieldInfoPtr_stableMessage;
    private static readonly IntPtr NativeFieldInfoPtr_statusMaterialIndex;
    private static readonly IntPtr NativeFieldInfoPtr_statusRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_statusText;
    /// <summary>
    /// Native method-info handles, resolved by method name plus return and parameter type names.
    /// il2cpp_runtime_invoke needs these handles to call the native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcTriggerFlickers_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcTriggerFlickers_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_EnergyState_Public_get_TrainstationEnergyState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LightsEnergyFailure_Public_get_Boolean_0;

    /// <summary>
    /// C# runs this before the type is first used. The class pointer must be stored before any
    /// field or method lookup, because every lookup below reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static TrainstationManager()
    {
        // The class is found by assembly file name, an empty namespace and the type name, which
        // must match the native type exactly.
        Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainstationManager");
        // Runs the native type's static initializer so its static state is ready before any member
        // is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr);
        // Each field lookup uses the exact native field name, so a misspelled or renamed field
        // yields an unusable handle for that one field only.
        NativeFieldInfoPtr_continuousFaultyInitialFailureDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "continuousFaultyInitialFailureDuration");
        NativeFieldInfoPtr_continuousFaultyMaxInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "continuousFaultyMaxInterval");
        NativeFieldInfoPtr_continuousFaultyMinInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "continuousFaultyMinInterval");
        NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "debug");
        NativeFieldInfoPtr_defaultIndirectLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "defaultIndirectLightIntensity");
        NativeFieldInfoPtr_defaultReflectionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "defaultReflectionIntensity");
        NativeFieldInfoPtr_energyRestoredSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "energyRestoredSfx");
        NativeFieldInfoPtr_failureMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "failureMessage");
        NativeFieldInfoPtr_faultyIndirectLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "faultyIndirectLightIntensity");
        NativeFieldInfoPtr_faultyReflectionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "faultyReflectionIntensity");
        NativeFieldInfoPtr_lightManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "lightManager");
        NativeFieldInfoPtr_lightsEnergyFailureSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "lightsEnergyFailureSfx");
        NativeFieldInfoPtr_m_EnergyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "m_EnergyState");
        NativeFieldInfoPtr_m_LightsEnergyFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "m_LightsEnergyFailure");
        NativeFieldInfoPtr_m_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "m_Volume");
        NativeFieldInfoPtr_panelsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "panelsManager");
        NativeFieldInfoPtr_restoredMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "restoredMessage");
        NativeFieldInfoPtr_stableMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "stableMessage");
        NativeFieldInfoPtr_statusMaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "statusMaterialIndex");
        NativeFieldInfoPtr_statusRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "statusRenderer");
        NativeFieldInfoPtr_statusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "statusText");
        // Lookups pass false for the generic flag, then the method name, the return type name and
        // the parameter type names in declaration order. This entry takes three Mirror parameters.
        NativeMethodInfoPtr_InvokeUserCode_RpcTriggerFlickers_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, false, "InvokeUserCode_RpcTriggerFlickers", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        // Looked up with no parameters and an IEnumerator return type, under the name as it
        // stands.
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_UserCode_RpcTriggerFlickers_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, false, "UserCode_RpcTriggerFlickers", "System.Void");
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, false, "Weaved", "System.Boolean");
        // Property getters are found by their accessor method names, and their return type names
        // must match the native ones exactly.
        NativeMethodInfoPtr_get_Networkm_EnergyState_Public_get_TrainstationEnergyState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, false, "get_Networkm_EnergyState", "TrainstationEnergyState");
        NativeMethodInfoPtr_get_Networkm_LightsEnergyFailure_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, false, "get_Networkm_LightsEnergyFailure", "System.Boolean");
    }

	/// <summary>
	/// Wraps a native object that already exists. No allocation happens and no native constructor
	/// runs.
	/// </summary>
	public TrainstationManager(nint pointer) : base(pointer)
	{
	}

	public partial class TrainstationKeyInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the five native fields that the properties of this class read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_active;
		private static readonly IntPtr NativeFieldInfoPtr_chosenFlickerNetId;
		private static readonly IntPtr NativeFieldInfoPtr_flickerCount;
		private static readonly IntPtr NativeFieldInfoPtr_prop;
		private static readonly IntPtr NativeFieldInfoPtr_ticketIcon;
		/// <summary>
		/// Four constructor overloads, told apart only by their parameter lists: none, then icon,
		/// prop and int, then an added uint, then an added bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TrainstationTicketIcon_TrainstationProp_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TrainstationTicketIcon_TrainstationProp_Int32_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TrainstationTicketIcon_TrainstationProp_Int32_UInt32_Boolean_0;

		/// <summary>
		/// The nested type can be resolved only from the outer class pointer, so
		/// TrainstationManager's class pointer must already be stored when this runs.
		/// </summary>
		static TrainstationKeyInfo()
		{
			// Nested types are looked up inside their declaring class by their bare name.
			Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "TrainstationKeyInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr);
			NativeFieldInfoPtr_ticketIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr, "ticketIcon");
			NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr, "prop");
			NativeFieldInfoPtr_flickerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr, "flickerCount");
			NativeFieldInfoPtr_chosenFlickerNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr, "chosenFlickerNetId");
			NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr, "active");
			// These first constructor lookups go by metadata token rather than by signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr, 100670601);
			NativeMethodInfoPtr__ctor_Public_Void_TrainstationTicketIcon_TrainstationProp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr, 100670602);
			NativeMethodInfoPtr__ctor_Public_Void_TrainstationTicketIcon_TrainstationProp_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr, 100670603);
			NativeMethodInfoPtr__ctor_Public_Void_TrainstationTicketIcon_TrainstationProp_Int32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr, 100670604);
			// This second pass assigns every field and constructor handle again, by name and
			// signature. Because these assignments come last, their results are the values later
			// code uses.
			NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager.TrainstationKeyInfo>.NativeClassPtr, "active");
			NativeFieldInfoPtr_chosenFlickerNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager.TrainstationKeyInfo>.NativeClassPtr, "chosenFlickerNetId");
			NativeFieldInfoPtr_flickerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager.TrainstationKeyInfo>.NativeClassPtr, "flickerCount");
			NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager.TrainstationKeyInfo>.NativeClassPtr, "prop");
			NativeFieldInfoPtr_ticketIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationManager.TrainstationKeyInfo>.NativeClassPtr, "ticketIcon");
			// Constructors are found under the name .ctor with a System.Void return type and the
			// listed parameter type names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager.TrainstationKeyInfo>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__ctor_Public_Void_TrainstationTicketIcon_TrainstationProp_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager.TrainstationKeyInfo>.NativeClassPtr, false, ".ctor", "System.Void", "TrainstationTicketIcon", "TrainstationProp", "System.Int32");
			NativeMethodInfoPtr__ctor_Public_Void_TrainstationTicketIcon_TrainstationProp_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager.TrainstationKeyInfo>.NativeClassPtr, false, ".ctor", "System.Void", "TrainstationTicketIcon", "TrainstationProp", "System.Int32", "System.UInt32");
			NativeMethodInfoPtr__ctor_Public_Void_TrainstationTicketIcon_TrainstationProp_Int32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrainstationManager.TrainstationKeyInfo>.NativeClassPtr, false, ".ctor", "System.Void", "TrainstationTicketIcon", "TrainstationProp", "System.Int32", "System.UInt32", "System.Boolean");
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to it through the
		/// pointer constructor. Only after that does it run the native parameterless constructor on
		/// the new object.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrainstationKeyInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainstationKeyInfo>.NativeClassPtr))
		{
			// The invoke call reports a native exception through this out pointer, and it stays
			// zero when the call succeeds.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the parameterless constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A nonzero exception pointer is turned into a managed exception and thrown here, so a
			// failed native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without allocating or constructing
		/// anything.
		/// </summary>
		public TrainstationKeyInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written by value directly in native memory. The pointer cast requires
		/// TrainstationTicketIcon to be an unmanaged type whose layout matches the native field. No
		/// write barrier is used, since the field holds no object reference.
		/// </summary>
		public unsafe TrainstationTicketIcon ticketIcon
		{
			get
			{
				// The offset is counted from the start of the native object, so it is added to the
				// object pointer directly. For example, an object at 0x1000 with a field offset of
				// 0x18 gives the field address 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketIcon));
				return *(TrainstationTicketIcon*)(void*)fieldAddress;
			}
			set
			{
				*(TrainstationTicketIcon*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketIcon)) = value;
			}
		}

		/// <summary>
		/// Same in-place value access as ticketIcon. TrainstationProp must likewise be an unmanaged
		/// type that matches the native field layout.
		/// </summary>
		public unsafe TrainstationProp prop
		{
			get
			{
				// The address is recomputed on every access from the current object pointer and
				// the cached field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop));
				return *(TrainstationProp*)(void*)fieldAddress;
			}
			set
			{
				*(TrainstationProp*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop)) = value;
			}
		}

		/// <summary>
		/// A four-byte signed integer, read and written in place.
		/// </summary>
		public unsafe int flickerCount
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerCount));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerCount)) = value;
			}
		}

		/// <summary>
		/// Read as unsigned, so values above int.MaxValue keep their meaning. For example,
		/// 3000000000 stays 3000000000 instead of turning negative as it would when read as int.
		/// </summary>
		public unsafe uint chosenFlickerNetId
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenFlickerNetId));
				return *(uint*)(void*)fieldAddress;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenFlickerNetId)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single C# bool at the field's address.
		/// </summary>
		public unsafe bool active
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute, an iterator whose MoveNext, Current,
	/// Reset and Dispose are forwarded to native code. Its state, current and owner fields are also
	/// exposed for direct access.
	/// </summary>
	[ObfuscatedName("TrainstationManager+<<RpcTriggerFlickers>g___FlickerTrigger|66_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's integer state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field that holds the value the iterator last produced.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that points back to the owning TrainstationManager.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The iterator's constructor and interface methods, each resolved by metadata token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested iterator class and caches its field and method handles before any
		/// instance is used.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObObUnique()
		{
			// The lookup string must match the native nested type name exactly, character for
			// character.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationManager>.NativeClassPtr, "<<RpcTriggerFlickers>g___FlickerTrigger|66_0>d");
			IntPtr classPtr = Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObObUnique>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670605);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670606);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670607);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670608);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670609);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670610);
		}

		/// <summary>
		/// Calls the native generic get_Current. A zero result becomes null, and any other result
		/// is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Invoked with no arguments, since get_Current takes none.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Same as Current, but it goes through the native non-generic IEnumerator.get_Current
		/// implementation.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator body by one step. It returns true when a new Current is
		/// available and false once the body has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306597, XrefRangeEnd = 306599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke returns the bool result boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation, and any exception it raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306599, XrefRangeEnd = 306604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native iterator object.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's raw state integer, read and written in place. Writing it changes the
		/// state the native MoveNext reads on its next call.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current reference straight from the field, without calling the native
		/// getter. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// The object pointer is taken once and reused both as the owner and as the base
				// for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
				// new reference. Il2CppObjectBaseToPtr is used for the value so that assigning
				// null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TrainstationManager instance this iterator runs against, read from and written to
		/// its owner field.
		/// </summary>
		public unsafe TrainstationManager Owner
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrainstationManager>(intPtr);
			}
			set
			{
				// Same write-barrier store as CurrentValue, here applied to the owner field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("TrainstationManager+<_ContinuousFaultyLoop>d__70")]
	public sealed partial class __ContinuousFaultyLoop_d__70 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this second iterator's state, current and owner fields, laid out the same
		/// way as in the iterator wrapper above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for this iterator's constructor and its IDisposable and IEnumerator methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
