/*
 * Exposes a native TrainstationFlickerObject component, a Mirror NetworkBehaviour, to managed
 * code. The static constructor looks up the class, its fields and its methods in the IL2CPP
 * runtime once, and every member then goes through those cached handles. Lowercase and m_
 * properties read and write the object's memory directly at the field offset the runtime reports.
 * The capitalised properties and the methods call the native implementation with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested enumerator
 * type wraps a separate native object the same way, so all behaviour stays native and these
 * wrappers only marshal pointers, unbox results and turn zero pointers into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Instances are thin handles around a native object pointer. No shown member keeps a managed copy
/// of any value, so two wrappers for the same pointer always read the same memory.
/// </summary>
public class TrainstationFlickerObject : NetworkBehaviour
{
	/// <summary>
	/// Values follow declaration order, so Off is 0, On is 1 and Overload is 2. The underlying type
	/// is the default int, which is why the currentState setter can store the value as a plain
	/// 32-bit int.
	/// </summary>
	public enum FlickerState
	{
		Off,
		On,
		Overload
	}

	/// <summary>
	/// Enumerator object in native memory, found under the owner class as the nested type named
	/// &lt;Flicker&gt;d__28. Its properties read and write its fields raw, and its methods forward
	/// to its native methods.
	/// </summary>
	[ObfuscatedName("TrainstationFlickerObject+<Flicker>d__28")]
	public sealed class _Flicker_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw int at the native field's offset. Reading or writing it touches memory directly and
		/// runs no native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero, and otherwise a pooled managed
		/// wrapper for that native object. The setter stores through the GC write barrier so the
		/// runtime's collector sees the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr accepts
				// null, unlike the NotNull variant used for this instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the owning component. It uses the same
		/// zero-to-null read and write-barrier store as __2__current.
		/// </summary>
		public unsafe TrainstationFlickerObject __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				TrainstationFlickerObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TrainstationFlickerObject>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain int field accessed raw at its offset, like __1__state. Its runtime name is
		/// &lt;i&gt;5__2, set up in the static constructor.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. Each property access still asks
		/// il2cpp_field_get_offset for the offset instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles are bound once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class under the owner's class pointer and runs the runtime class
		/// initialiser. Only then does it resolve each field by runtime name and each method by
		/// metadata token.
		/// </summary>
		static _Flicker_d__28()
		{
			// The concatenation yields the runtime name <Flicker>d__28, which differs from the
			// managed class name _Flicker_d__28.
			Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, new string('<', 1) + "Flicker>d__28");
			// Native class initialisation runs before any lookup, so the type's static setup is
			// complete before a wrapper first uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, "<>4__this");
			// The pieces join to <i>5__2. This string, not the property name, decides which native
			// field the handle refers to.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, new string('<', 1) + "i" + new string('>', 1) + "5__2");
			// Each token selects one method of the native class, so the managed wrapper names play
			// no part in choosing the native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, 100670510);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, 100670511);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, 100670512);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, 100670513);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, 100670514);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flicker_d__28>.NativeClassPtr, 100670515);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. A native exception comes back through
		/// the out parameter, and RaiseExceptionIfNecessary rethrows it as a managed exception.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. The native call returns a boxed bool, following the
		/// IEnumerator contract: true when a new current value is available and false when the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306175, XrefRangeEnd = 306177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the boxed payload, which is read here as a
			// bool, matching the method's Boolean return type.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// This forwards to the native getter instead of reading __2__current directly, so the
		/// native getter decides the result. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returnValue;
				Il2CppSystem.Object result;
				if (!(pointer == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native side throws surfaces here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306177, XrefRangeEnd = 306182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic counterpart of the Current property above, with the same native forwarding
		/// and zero-to-null conversion.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returnValue;
				Il2CppSystem.Object result;
				if (!(pointer == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer. No native constructor runs, so the object
		/// must already be set up natively.
		/// </summary>
		public _Flicker_d__28(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the component's native fields, resolved by name in the static constructor. Each
	/// raw property below adds the field's offset to the object pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentState;

	private static readonly IntPtr NativeFieldInfoPtr_propType;

	private static readonly IntPtr NativeFieldInfoPtr_objectReferencePhoto;

	private static readonly IntPtr NativeFieldInfoPtr_flickerCount;

	private static readonly IntPtr NativeFieldInfoPtr_flickerDuration;

	private static readonly IntPtr NativeFieldInfoPtr_flickerInterval;

	private static readonly IntPtr NativeFieldInfoPtr_setOffMaterialInFlicker;

	private static readonly IntPtr NativeFieldInfoPtr_m_OffMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_OnMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverloadMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_Renderer;

	private static readonly IntPtr NativeFieldInfoPtr_materialIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_AttachedLights;

	private static readonly IntPtr NativeFieldInfoPtr_lightOnMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_lightOffIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_nextFlickerTime;

	private static readonly IntPtr NativeFieldInfoPtr_flickerStarted;

	private static readonly IntPtr NativeFieldInfoPtr_m_BaseLightIntensities;

	/// <summary>
	/// Handle for the field that holds a delegate taking two FlickerState values; see the property
	/// of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_currentState;

	/// <summary>
	/// Method handles bound by token in the static constructor and used by the forwarding wrappers
	/// that follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FlickerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropType_Public_get_TrainstationProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectReferencePhoto_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_FlickerState_FlickerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flicker_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapMaterial_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheLightIntensities_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLightsOn_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_FlickerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlickerCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkcurrentState_Public_get_FlickerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkcurrentState_Public_set_Void_FlickerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkflickerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkflickerCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Looks up the class by assembly file and class name and initialises it natively. It then
	/// resolves 19 field handles by name and 20 method handles by token, all stored in the static
	/// readonly fields above.
	/// </summary>
	static TrainstationFlickerObject()
	{
		Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainstationFlickerObject");
		// Initialisation comes before any field or method lookup, as in the nested class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr);
		// These strings are the native field names. Renaming a managed property is harmless, but
		// editing one of these strings changes which field the handle refers to.
		NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "currentState");
		NativeFieldInfoPtr_propType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "propType");
		NativeFieldInfoPtr_objectReferencePhoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "objectReferencePhoto");
		NativeFieldInfoPtr_flickerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "flickerCount");
		NativeFieldInfoPtr_flickerDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "flickerDuration");
		NativeFieldInfoPtr_flickerInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "flickerInterval");
		NativeFieldInfoPtr_setOffMaterialInFlicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "setOffMaterialInFlicker");
		NativeFieldInfoPtr_m_OffMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "m_OffMaterial");
		NativeFieldInfoPtr_m_OnMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "m_OnMaterial");
		NativeFieldInfoPtr_m_OverloadMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "m_OverloadMaterial");
		NativeFieldInfoPtr_m_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "m_Renderer");
		NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "materialIndex");
		NativeFieldInfoPtr_m_AttachedLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "m_AttachedLights");
		NativeFieldInfoPtr_lightOnMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "lightOnMultiplier");
		NativeFieldInfoPtr_lightOffIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "lightOffIntensity");
		NativeFieldInfoPtr_nextFlickerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "nextFlickerTime");
		NativeFieldInfoPtr_flickerStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "flickerStarted");
		NativeFieldInfoPtr_m_BaseLightIntensities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "m_BaseLightIntensities");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_currentState");
		// Methods are bound by token, so the wrapper names have no effect on which native method
		// runs.
		NativeMethodInfoPtr_get_FlickerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670490);
		NativeMethodInfoPtr_get_PropType_Public_get_TrainstationProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670491);
		NativeMethodInfoPtr_get_ObjectReferencePhoto_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670492);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670493);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670494);
		NativeMethodInfoPtr_OnStateChanged_Private_Void_FlickerState_FlickerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670495);
		NativeMethodInfoPtr_Flicker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670496);
		NativeMethodInfoPtr_SwapMaterial_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670497);
		NativeMethodInfoPtr_CacheLightIntensities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670498);
		NativeMethodInfoPtr_SetLightsOn_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670499);
		NativeMethodInfoPtr_SetState_Public_Void_FlickerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670500);
		NativeMethodInfoPtr_SetFlickerCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670502);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670503);
		NativeMethodInfoPtr_get_NetworkcurrentState_Public_get_FlickerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670504);
		NativeMethodInfoPtr_set_NetworkcurrentState_Public_set_Void_FlickerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670505);
		NativeMethodInfoPtr_get_NetworkflickerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670506);
		NativeMethodInfoPtr_set_NetworkflickerCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670507);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670508);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr, 100670509);
	}

	/// <summary>
	/// Calls the native getter and unboxes its int result. Unlike the raw flickerCount property,
	/// this runs the native getter's own code.
	/// </summary>
	public unsafe int FlickerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlickerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Native getter returning a TrainstationManager.TrainstationProp, unboxed and read as that
	/// type. The propType property reads the same field's memory directly instead.
	/// </summary>
	public unsafe TrainstationManager.TrainstationProp PropType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160809, RefRangeEnd = 160810, XrefRangeStart = 160809, XrefRangeEnd = 160810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropType_Public_get_TrainstationProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(TrainstationManager.TrainstationProp*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Calls the native getter. A zero pointer becomes null; any other pointer is returned as a
	/// pooled Texture2D wrapper.
	/// </summary>
	public unsafe Texture2D ObjectReferencePhoto
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25852, RefRangeEnd = 25853, XrefRangeStart = 25852, XrefRangeEnd = 25853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectReferencePhoto_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returnValue;
			Texture2D result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Texture2D>(pointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Awake directly. A manual call runs it again, on top of the call the
	/// engine makes for a component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306182, XrefRangeEnd = 306183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The same pattern opens every forwarding method in this class
		// and checks that the wrapper has a native object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs one native Update pass on demand. Any exception thrown natively is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306183, XrefRangeEnd = 306189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null for a
	/// zero pointer. The object moves forward only when MoveNext is called, for example by a
	/// coroutine runner it is handed to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306194, XrefRangeEnd = 306198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Flicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flicker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = returnValue;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(pointer == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Puts the material's native pointer in a one-slot argument array on the stack and invokes the
	/// native method with it. A null material is passed as a zero pointer instead of being rejected
	/// on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306218, RefRangeEnd = 306220, XrefRangeStart = 306198, XrefRangeEnd = 306218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwapMaterial(Material newMaterial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// stackalloc keeps the argument slot alive only for this call. That is enough because
		// il2cpp_runtime_invoke reads it synchronously.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)newMaterial);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapMaterial_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no return value, so its effect shows
	/// only through the component's fields afterward.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306229, RefRangeEnd = 306231, XrefRangeStart = 306220, XrefRangeEnd = 306229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheLightIntensities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheLightIntensities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and only then runs the native constructor. The order matters because the
	/// constructor invoke needs the instance pointer that the allocation provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306274, XrefRangeEnd = 306281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainstationFlickerObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainstationFlickerObject>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First resolves the Weaved override for the object's actual runtime class with
	/// il2cpp_object_get_virtual_method, so a subclass implementation runs. The other wrappers here
	/// invoke their stored handle directly.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Reads the state through the native property getter and unboxes it as FlickerState. This
	/// wrapper has only a getter; the one managed write path in this class is the raw currentState
	/// property, which runs no native code.
	/// </summary>
	public unsafe FlickerState NetworkcurrentState
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkcurrentState_Public_get_FlickerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(FlickerState*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Native getter for the count, unboxed as int. It is one of three read paths for the count,
	/// alongside FlickerCount and the raw flickerCount field.
	/// </summary>
	public unsafe int NetworkflickerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkflickerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Wraps an existing native component pointer without a native constructor call. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public TrainstationFlickerObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the enum as raw memory at the field offset. A write here runs no native
	/// code, so neither the delegate in _Mirror_SyncVarHookDelegate_currentState nor any Mirror
	/// code sees the change.
	/// </summary>
	public unsafe FlickerState currentState
	{
		get
		{
			return *(FlickerState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
		}
		// The setter writes through an int pointer while the getter reads through a FlickerState
		// pointer. Both cover the same four bytes because the enum is int-backed, so writing On
		// stores 1.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)) = (int)value;
		}
	}

	/// <summary>
	/// Raw enum field. Compare PropType, which gets the value through the native getter.
	/// </summary>
	public unsafe TrainstationManager.TrainstationProp propType
	{
		get
		{
			return *(TrainstationManager.TrainstationProp*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propType));
		}
		set
		{
			*(TrainstationManager.TrainstationProp*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propType)) = value;
		}
	}

	/// <summary>
	/// Raw reference field: a zero pointer reads as null, and writes use the GC write barrier so
	/// the collector tracks the stored Texture2D.
	/// </summary>
	public unsafe Texture2D objectReferencePhoto
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectReferencePhoto));
			Texture2D result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectReferencePhoto)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw int field. Writing it changes memory only and calls no native method.
	/// </summary>
	public unsafe int flickerCount
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerCount)) = value;
		}
	}

	/// <summary>
	/// Raw float at the field offset. No range is enforced here, so zero or negative values reach
	/// native code exactly as written.
	/// </summary>
	public unsafe float flickerDuration
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerDuration)) = value;
		}
	}

	/// <summary>
	/// Raw float accessed the same way as flickerDuration, with no range applied on this side.
	/// </summary>
	public unsafe float flickerInterval
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerInterval)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte. Any nonzero byte reads as true, and the setter writes exactly 1 for true
	/// and 0 for false.
	/// </summary>
	public unsafe bool setOffMaterialInFlicker
	{
		get
		{
			return *(sbyte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setOffMaterialInFlicker)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setOffMaterialInFlicker)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// All three Material fields follow one pattern. A zero pointer reads as null, and the setter
	/// stores through il2cpp_gc_wbarrier_set_field so the native collector sees the reference.
	/// </summary>
	public unsafe Material m_OffMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffMaterial));
			Material result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-on-zero read and write-barrier store as m_OffMaterial.
	/// </summary>
	public unsafe Material m_OnMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnMaterial));
			Material result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-on-zero read and write-barrier store as the other Material fields.
	/// </summary>
	public unsafe Material m_OverloadMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverloadMaterial));
			Material result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverloadMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returned as a pooled Il2CppReferenceArray wrapper over the native array. Element writes
	/// through it change that same native array, while assigning through the setter replaces the
	/// field's reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> m_Renderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Renderer));
			Il2CppReferenceArray<Renderer> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Renderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw int. No bound is applied on this side against the material slots of the renderers.
	/// </summary>
	public unsafe int materialIndex
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex)) = value;
		}
	}

	/// <summary>
	/// Array of HDRP light data components, wrapped like m_Renderer: element writes reach the
	/// native array, and a zero field reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<HDAdditionalLightData> m_AttachedLights
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachedLights));
			Il2CppReferenceArray<HDAdditionalLightData> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HDAdditionalLightData>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachedLights)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw float at the field offset. Nothing here checks its value before it reaches native code.
	/// </summary>
	public unsafe float lightOnMultiplier
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOnMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOnMultiplier)) = value;
		}
	}

	/// <summary>
	/// Raw float, read and written directly like lightOnMultiplier.
	/// </summary>
	public unsafe float lightOffIntensity
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOffIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOffIntensity)) = value;
		}
	}

	/// <summary>
	/// Raw float field, accessed directly without any native call.
	/// </summary>
	public unsafe float nextFlickerTime
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextFlickerTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextFlickerTime)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same encoding as setOffMaterialInFlicker: nonzero reads as true, and
	/// writes store 1 or 0.
	/// </summary>
	public unsafe bool flickerStarted
	{
		get
		{
			return *(sbyte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerStarted)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerStarted)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float array wrapped as Il2CppStructArray over native memory. A zero field reads as null, so
	/// callers must check before indexing, and this code does not tie its length to
	/// m_AttachedLights.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_BaseLightIntensities
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BaseLightIntensities));
			Il2CppStructArray<float> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BaseLightIntensities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a native Action taking two FlickerState values, the same parameter types as the
	/// OnStateChanged handle. The setter changes which delegate native code finds in this field and
	/// uses the write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<FlickerState, FlickerState> _Mirror_SyncVarHookDelegate_currentState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_currentState));
			Il2CppSystem.Action<FlickerState, FlickerState> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<FlickerState, FlickerState>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_currentState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
