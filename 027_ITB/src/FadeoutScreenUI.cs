/*
 * Gives managed code access to a native FadeoutScreenUI component and to the native iterator
 * object nested in it. Field properties read and write the native object's memory at offsets
 * looked up once. Other members forward the call to a native method through il2cpp_runtime_invoke
 * and rethrow any native exception. The static constructor must resolve the class, field and
 * method handles before any instance member is used, because every accessor and call depends on
 * them. Field properties go straight to memory and bypass native logic, while screenFadedIn,
 * IsFading and the iterator's methods run native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed handle whose state lives in the native object it points to; no accessor caches a value,
/// so every read sees the native object's current state.
/// </summary>
public class FadeoutScreenUI : MonoBehaviour
{
	/// <summary>
	/// Runs the native ClearCoroutine on this object with no arguments; a native exception comes
	/// back through the out pointer and RaiseExceptionIfNecessary rethrows it as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311420, XrefRangeEnd = 311421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCoroutine()
	{
		// The result is discarded; the NotNull conversion only rejects a handle with no native
		// object before the invoke, which repeats the same conversion as its argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FadeoutScreenUI.NativeMethodInfoPtr_ClearCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, binds this handle to it through
	/// the pointer constructor, then runs the native parameterless constructor on it; allocation
	/// must come first so the invoke has an object to initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311425, XrefRangeEnd = 311426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FadeoutScreenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FadeoutScreenUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, then initialises it. After
	/// that it looks up field handles by name and method handles by metadata token. The class
	/// lookup must come before the others, because every later lookup takes the class pointer as
	/// input.
	/// </summary>
	static FadeoutScreenUI()
	{
		Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FadeoutScreenUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr);
		FadeoutScreenUI.NativeFieldInfoPtr_blackScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, "blackScreen");
		FadeoutScreenUI.NativeFieldInfoPtr_fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, "fadeSpeed");
		// The two backing-field names are the runtime's stored names for the screenFadedIn and
		// IsFading auto-properties, so they must match the native layout exactly.
		FadeoutScreenUI.NativeFieldInfoPtr__screenFadedIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, "<screenFadedIn>k__BackingField");
		FadeoutScreenUI.NativeFieldInfoPtr__IsFading_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, "<IsFading>k__BackingField");
		FadeoutScreenUI.NativeFieldInfoPtr_fadeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, "fadeCoroutine");
		FadeoutScreenUI.NativeMethodInfoPtr_get_screenFadedIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671103);
		FadeoutScreenUI.NativeMethodInfoPtr_set_screenFadedIn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671104);
		FadeoutScreenUI.NativeMethodInfoPtr_get_IsFading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671105);
		FadeoutScreenUI.NativeMethodInfoPtr_set_IsFading_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671106);
		FadeoutScreenUI.NativeMethodInfoPtr_FadeIn_Public_Void_UnityAction_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671107);
		FadeoutScreenUI.NativeMethodInfoPtr_FadeOut_Public_Void_UnityAction_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671108);
		FadeoutScreenUI.NativeMethodInfoPtr_ClearCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671109);
		FadeoutScreenUI.NativeMethodInfoPtr___FadeScreen_Private_IEnumerator_Boolean_Single_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671110);
		FadeoutScreenUI.NativeMethodInfoPtr_SetScreenColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671111);
		FadeoutScreenUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, 100671112);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public FadeoutScreenUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the object pointer and reads the Image reference stored
	/// there. A zero pointer maps to null, and any other value comes back as a managed Image
	/// through Il2CppObjectPool.
	/// </summary>
	public unsafe Image blackScreen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr_blackScreen));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference. A null value is written as a zero
			// pointer, because Il2CppObjectBaseToPtr is used here instead of the NotNull variant
			// applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr_blackScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object, so reads and writes go straight to memory at the
	/// field offset, with no write barrier and no pooling.
	/// </summary>
	public unsafe float fadeSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr_fadeSpeed));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr_fadeSpeed)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind screenFadedIn; writing it changes the flag in place and bypasses any
	/// logic in the native setter.
	/// </summary>
	public unsafe bool _screenFadedIn_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr__screenFadedIn_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr__screenFadedIn_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind IsFading, with the same direct access as the screenFadedIn backing field;
	/// the public IsFading getter reads the flag through native code instead.
	/// </summary>
	public unsafe bool _IsFading_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr__IsFading_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr__IsFading_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native Coroutine reference held by the component. It uses the same zero-to-null mapping and
	/// write barrier as blackScreen, so an unset field reads as null.
	/// </summary>
	public unsafe Coroutine fadeCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr_fadeCoroutine));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Coroutine result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.NativeFieldInfoPtr_fadeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property, this runs the native getter. The bool comes back boxed,
	/// so the exception check runs first and a failed call never reaches il2cpp_object_unbox and
	/// the dereference.
	/// </summary>
	public unsafe bool screenFadedIn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FadeoutScreenUI.NativeMethodInfoPtr_get_screenFadedIn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as screenFadedIn: native getter call, exception rethrow, then unbox of the
	/// returned boxed bool.
	/// </summary>
	public unsafe bool IsFading
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FadeoutScreenUI.NativeMethodInfoPtr_get_IsFading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; each instance accessor passes its
	/// handle to il2cpp_field_get_offset and adds the result to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blackScreen;

	private static readonly IntPtr NativeFieldInfoPtr_fadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__screenFadedIn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsFading_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_fadeCoroutine;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed as the first
	/// argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_screenFadedIn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_screenFadedIn_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFading_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFading_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_UnityAction_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_UnityAction_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCoroutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___FadeScreen_Private_IEnumerator_Boolean_Single_Single_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScreenColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native iterator object that carries a fade's progress between steps. Its
	/// field properties read the iterator's stored values in place, and its methods forward to the
	/// native enumerator methods, so it can be stepped or inspected from managed code.
	/// </summary>
	[ObfuscatedName("FadeoutScreenUI+<__FadeScreen>d__14")]
	public sealed class ___FadeScreen_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested class under FadeoutScreenUI's class pointer, so that pointer must
		/// already be set. It then stores its own pointer, initialises the class, and resolves
		/// fields by name and methods by token as the outer static constructor does.
		/// </summary>
		static ___FadeScreen_d__14()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeoutScreenUI>.NativeClassPtr, "<__FadeScreen>d__14");
			Il2CppClassPointerStore<FadeoutScreenUI.___FadeScreen_d__14>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_fadeIn = IL2CPP.GetIl2CppField(classPtr, "fadeIn");
			NativeFieldInfoPtr_speedMultiplier = IL2CPP.GetIl2CppField(classPtr, "speedMultiplier");
			NativeFieldInfoPtr_callbackDelay = IL2CPP.GetIl2CppField(classPtr, "callbackDelay");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
			NativeFieldInfoPtr__targetValue_5__2 = IL2CPP.GetIl2CppField(classPtr, "<targetValue>5__2");
			NativeFieldInfoPtr__m_FadeVal_5__3 = IL2CPP.GetIl2CppField(classPtr, "<m_FadeVal>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671113);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671114);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671115);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671116);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671117);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671118);
		}

		/// <summary>
		/// Runs the native IDisposable.Dispose of the iterator with no arguments; the only managed
		/// result is a rethrown exception if the native call fails.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FadeoutScreenUI.___FadeScreen_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the value the native iterator last produced. A zero result maps to null, and any
		/// other value comes back as a pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FadeoutScreenUI.___FadeScreen_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The copy holds the same pointer that was just checked; the zero test and the
				// pool lookup both see one value.
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset with no arguments; any native exception
		/// surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311403, XrefRangeEnd = 311408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FadeoutScreenUI.___FadeScreen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same null mapping as the generic Current, but the call goes through the native
		/// non-generic getter's own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FadeoutScreenUI.___FadeScreen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Advances the native iterator one step and returns true while it has another value to
		/// produce. As with the outer getters, the exception is rethrown before the boxed bool is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311394, XrefRangeEnd = 311403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FadeoutScreenUI.___FadeScreen_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no native constructor runs, so the fields
		/// keep whatever the native side set.
		/// </summary>
		public ___FadeScreen_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int position of the native iterator, read and written in place; a write changes where
		/// the next native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw field that the Current getters report. It uses the same zero-to-null mapping on read
		/// and the same write barrier on store as the outer reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning component, returned as a pooled FadeoutScreenUI handle, or
		/// null when the field holds zero.
		/// </summary>
		public unsafe FadeoutScreenUI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				FadeoutScreenUI result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FadeoutScreenUI>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool stored inline on the iterator object; access is a direct memory read or write at
		/// the field offset.
		/// </summary>
		public unsafe bool fadeIn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr_fadeIn));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr_fadeIn)) = value;
			}
		}

		/// <summary>
		/// Float stored inline; access is a direct read or write at the field offset, with no
		/// native call involved.
		/// </summary>
		public unsafe float speedMultiplier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr_speedMultiplier));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr_speedMultiplier)) = value;
			}
		}

		/// <summary>
		/// Float stored inline, accessed like speedMultiplier.
		/// </summary>
		public unsafe float callbackDelay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr_callbackDelay));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr_callbackDelay)) = value;
			}
		}

		/// <summary>
		/// The getter maps zero to null and otherwise returns a pooled UnityAction.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityAction result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value first passes through DelegateSupport.ConvertDelegate to become a
				// native MulticastDelegate, and the pointer of that result is what the write
				// barrier stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}

		/// <summary>
		/// Float the native iterator keeps on its object between steps; read and written in place.
		/// </summary>
		public unsafe float _targetValue_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr__targetValue_5__2));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr__targetValue_5__2)) = value;
			}
		}

		/// <summary>
		/// Second float kept on the iterator between steps, accessed the same way as the one above.
		/// </summary>
		public unsafe float _m_FadeVal_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr__m_FadeVal_5__3));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeoutScreenUI.___FadeScreen_d__14.NativeFieldInfoPtr__m_FadeVal_5__3)) = value;
			}
		}

		/// <summary>
		/// Handles resolved in the nested static constructor; every accessor above uses them to
		/// find offsets from the iterator's own object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fadeIn;

		private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_callbackDelay;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr__targetValue_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__m_FadeVal_5__3;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the nested type's forwarding members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
