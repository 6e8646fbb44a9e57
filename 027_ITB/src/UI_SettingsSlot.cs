/*
 * Wraps a native IL2CPP object of class UI_SettingsSlot in a managed MonoBehaviour, so managed
 * code can read and write its fields and call its methods. The static constructor looks up the
 * class pointer once, initialises the native class and caches field and method handles that every
 * later accessor uses. Field properties work on the address formed by the object pointer plus the
 * field offset, and reference fields are stored through a GC write barrier. Method calls go
 * through InvokeNative, and generic methods are specialised per type argument and cached in nested
 * static classes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UI_SettingsSlot : MonoBehaviour
{
	/// <summary>
	/// m_InputType reinterprets the native field's bytes as this enum, so each member's numeric
	/// value (SIMPLE_SELECTION = 0 through BUTTON = 4) is the number the native field holds.
	/// </summary>
	public enum InputElementType
	{
		SIMPLE_SELECTION,
		LABELED_SELECTION,
		SLIDER,
		TOGGLE,
		BUTTON
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_useCustomSlotType;
	private static readonly IntPtr NativeFieldInfoPtr_customVariableHandling;
	private static readonly IntPtr NativeFieldInfoPtr_ConfigVariableName;
	private static readonly IntPtr NativeFieldInfoPtr_ConfigVariableIdx;
	private static readonly IntPtr NativeFieldInfoPtr_category;
	private static readonly IntPtr NativeFieldInfoPtr_hintImage;
	private static readonly IntPtr NativeFieldInfoPtr_hintDescription;
	private static readonly IntPtr NativeFieldInfoPtr_simpleSelection;
	private static readonly IntPtr NativeFieldInfoPtr_labeledSelection;
	private static readonly IntPtr NativeFieldInfoPtr_slider;
	private static readonly IntPtr NativeFieldInfoPtr_button;
	private static readonly IntPtr NativeFieldInfoPtr_m_Overlay;
	private static readonly IntPtr NativeFieldInfoPtr_m_InputType;

	/// <summary>
	/// Method handles are filled in by the static constructor; the GetValue and SetValue entries
	/// are open generic definitions that ResolveGenericMethod specialises before use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSlot_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInputType_Public_Void_InputElementType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoToNextValue_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Press_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalRoutine;

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored in
	/// Il2CppClassPointerStore so the allocating constructor and ResolveGenericMethod can find it,
	/// and il2cpp_runtime_class_init prepares the native class before any handle is used.
	/// </summary>
	static UI_SettingsSlot()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettingsSlot");
		Il2CppClassPointerStore<UI_SettingsSlot>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_useCustomSlotType = IL2CPP.GetIl2CppField(classPtr, "useCustomSlotType");
		NativeFieldInfoPtr_customVariableHandling = IL2CPP.GetIl2CppField(classPtr, "customVariableHandling");
		NativeFieldInfoPtr_ConfigVariableName = IL2CPP.GetIl2CppField(classPtr, "ConfigVariableName");
		NativeFieldInfoPtr_ConfigVariableIdx = IL2CPP.GetIl2CppField(classPtr, "ConfigVariableIdx");
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(classPtr, "category");
		NativeFieldInfoPtr_hintImage = IL2CPP.GetIl2CppField(classPtr, "hintImage");
		NativeFieldInfoPtr_hintDescription = IL2CPP.GetIl2CppField(classPtr, "hintDescription");
		NativeFieldInfoPtr_simpleSelection = IL2CPP.GetIl2CppField(classPtr, "simpleSelection");
		NativeFieldInfoPtr_labeledSelection = IL2CPP.GetIl2CppField(classPtr, "labeledSelection");
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(classPtr, "slider");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
		NativeFieldInfoPtr_m_Overlay = IL2CPP.GetIl2CppField(classPtr, "m_Overlay");
		NativeFieldInfoPtr_m_InputType = IL2CPP.GetIl2CppField(classPtr, "m_InputType");

		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671905);
		NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671906);
		NativeMethodInfoPtr_InitSlot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671907);
		NativeMethodInfoPtr_GetValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671908);
		NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671909);
		NativeMethodInfoPtr_SetInputType_Public_Void_InputElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671910);
		NativeMethodInfoPtr_GoToNextValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671911);
		NativeMethodInfoPtr_Press_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671913);
		NativeMethodInfoPtr_InternalRoutine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671914);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation must come first because
	/// InvokeNative needs a non-null object pointer.
	/// </summary>
	public UI_SettingsSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SettingsSlot>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public UI_SettingsSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsSelected
	{
		// The native getter's result is a boxed bool, so it is unboxed and the value read from the
		// unboxed address.
		get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0));
	}

	public void InitSlot()
	{
		InvokeNative(NativeMethodInfoPtr_InitSlot_Public_Void_0);
	}

	/// <summary>
	/// Fetches the method specialised for T, which is resolved on the first call for each T, calls
	/// it with no arguments and converts the returned pointer to T.
	/// </summary>
	public T GetValue<T>()
	{
		IntPtr result = InvokeNative(MethodInfoStoreGeneric_GetValue_Public_T_0<T>.Pointer);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	public void Press()
	{
		InvokeNative(NativeMethodInfoPtr_Press_Public_Void_0);
	}

	public void InvokeInternalRoutine()
	{
		InvokeNative(NativeMethodInfoPtr_InternalRoutine);
	}

	public unsafe bool useCustomSlotType
	{
		// Value-type fields are read and written in place at the field address, so unlike the
		// reference fields below they need no write barrier.
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_useCustomSlotType);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_useCustomSlotType) = value;
	}

	public unsafe bool customVariableHandling
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_customVariableHandling);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_customVariableHandling) = value;
	}

	public unsafe string ConfigVariableName
	{
		// The field holds a native string pointer that is converted to a managed string on each
		// read; the setter converts the managed string to a native one and stores its pointer
		// through the write barrier.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ConfigVariableName));
		set => SetReferenceField(NativeFieldInfoPtr_ConfigVariableName, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe int ConfigVariableIdx
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_ConfigVariableIdx);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_ConfigVariableIdx) = value;
	}

	public unsafe UI_SettingsMenu.SettingsTab category
	{
		// The enum is read and written in place like the other value-type fields.
		get => *(UI_SettingsMenu.SettingsTab*)FieldAddress(NativeFieldInfoPtr_category);
		set => *(UI_SettingsMenu.SettingsTab*)FieldAddress(NativeFieldInfoPtr_category) = value;
	}

	public Sprite hintImage
	{
		// Object fields come back as wrappers from Il2CppObjectPool, or null when the native field
		// is zero.
		get => GetObjectField<Sprite>(NativeFieldInfoPtr_hintImage);
		set => SetReferenceField(NativeFieldInfoPtr_hintImage, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe string hintDescription
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_hintDescription));
		set => SetReferenceField(NativeFieldInfoPtr_hintDescription, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public OptionListSelection simpleSelection
	{
		get => GetObjectField<OptionListSelection>(NativeFieldInfoPtr_simpleSelection);
		set => SetReferenceField(NativeFieldInfoPtr_simpleSelection, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public OptionListSelection labeledSelection
	{
		get => GetObjectField<OptionListSelection>(NativeFieldInfoPtr_labeledSelection);
		set => SetReferenceField(NativeFieldInfoPtr_labeledSelection, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Slider slider
	{
		get => GetObjectField<Slider>(NativeFieldInfoPtr_slider);
		set => SetReferenceField(NativeFieldInfoPtr_slider, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Button button
	{
		get => GetObjectField<Button>(NativeFieldInfoPtr_button);
		set => SetReferenceField(NativeFieldInfoPtr_button, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Image m_Overlay
	{
		get => GetObjectField<Image>(NativeFieldInfoPtr_m_Overlay);
		set => SetReferenceField(NativeFieldInfoPtr_m_Overlay, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe InputElementType m_InputType
	{
		get => *(InputElementType*)FieldAddress(NativeFieldInfoPtr_m_InputType);
		set => *(InputElementType*)FieldAddress(NativeFieldInfoPtr_m_InputType) = value;
	}

	/// <summary>
	/// Passes a null argument list, so this only fits methods that take no parameters. A native
	/// exception is raised as a managed one before the result is returned.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr methodPtr)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Field address is the object pointer plus the field's byte offset; for example an object at
	/// 0x1000 with offset 0x18 gives 0x1018.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldPtr)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr);
	}

	/// <summary>
	/// A zero pointer maps to null instead of going to the pool.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldPtr) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(fieldPtr);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
	/// so the garbage collector records the new reference held by this object.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr fieldPtr, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr));
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, value);
	}

	/// <summary>
	/// Wraps T's native type in a one-element type-argument array, gets the reflection MethodInfo
	/// for the open method on this class, calls MakeGenericMethod and turns the result back into a
	/// native method handle. T must already have a class pointer in Il2CppClassPointerStore.
	/// </summary>
	private static IntPtr ResolveGenericMethod<T>(IntPtr methodPtr)
	{
		IntPtr typeHandle = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr);
		var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(typeHandle) });
		var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodPtr, Il2CppClassPointerStore<UI_SettingsSlot>.NativeClassPtr));
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
	}

	/// <summary>
	/// Each distinct T gets its own copy of this static class, so resolution runs once per type
	/// argument, on first access, and the handle is reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetValue_Public_T_0<T>
	{
		internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetValue_Public_T_0);
	}

	/// <summary>
	/// Same per-type caching, applied to the SetValue definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetValue_Public_Void_T_0<T>
	{
		internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_SetValue_Public_Void_T_0);
	}
}
