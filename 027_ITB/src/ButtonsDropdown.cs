/*
 * Exposes a Unity UI component, held as a native IL2CPP object, to managed code through
 * Il2CppInterop. The static constructor looks up the native class once. It then resolves the
 * class's field descriptors by name and its method descriptors by metadata token, storing each in
 * a static pointer. Each method wrapper passes this object's native pointer and one of those
 * method pointers to the runtime invoker, then rethrows any native exception as a managed one.
 * Field properties skip the invoker and read or write memory at the offset the runtime reports for
 * each field, so every member depends on the static constructor having filled those pointers
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ButtonsDropdown : MonoBehaviour
{
    /// <summary>
    /// Runs once before any member of the class is used, so every native pointer below is set by
    /// the time a wrapper touches it.
    /// </summary>
    static ButtonsDropdown()
    {
    	// The lookup takes the assembly name, an empty namespace and the class name; the handle it
    	// returns keys every later field and method lookup.
    	Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonsDropdown");
    	// Initializes the native class, including its static data, before any of its fields or
    	// methods are resolved or invoked.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr);
    	// Field descriptors are resolved by their native names; the properties turn each
    	// descriptor into a byte offset inside the object on every access.
    	ButtonsDropdown.NativeFieldInfoPtr_attachedDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, "attachedDropdown");
    	ButtonsDropdown.NativeFieldInfoPtr_optionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, "optionText");
    	ButtonsDropdown.NativeFieldInfoPtr_prevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, "prevButton");
    	ButtonsDropdown.NativeFieldInfoPtr_nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, "nextButton");
    	// The angle-bracket name is the storage of the auto-implemented SelectedOption property,
    	// which _SelectedOption_k__BackingField reads and writes directly.
    	ButtonsDropdown.NativeFieldInfoPtr__SelectedOption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, "<SelectedOption>k__BackingField");
    	// Methods are resolved by metadata token rather than by name, so each token has to belong
    	// to this class in the loaded assembly.
    	ButtonsDropdown.NativeMethodInfoPtr_get_SelectedOption_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, 100671009);
    	ButtonsDropdown.NativeMethodInfoPtr_set_SelectedOption_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, 100671010);
    	ButtonsDropdown.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, 100671011);
    	ButtonsDropdown.NativeMethodInfoPtr_GoNextOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, 100671012);
    	ButtonsDropdown.NativeMethodInfoPtr_GoBackOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, 100671013);
    	ButtonsDropdown.NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, 100671014);
    	ButtonsDropdown.NativeMethodInfoPtr_OnDropdownValueChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, 100671015);
    	ButtonsDropdown.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, 100671016);
    	ButtonsDropdown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr, 100671017);
    }

    /// <summary>
    /// Read-only from managed code: the getter calls the native get method instead of reading the
    /// backing field.
    /// </summary>
    public unsafe int SelectedOption
    {
    	[CallerCount(0)]
    	get
    	{
    		IntPtr intPtr;
    		// No arguments are passed (null argument array); the invoker returns the int boxed as
    		// a native object and reports any thrown native exception through intPtr.
    		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonsDropdown.NativeMethodInfoPtr_get_SelectedOption_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    		// Turns a non-zero exception pointer into a managed exception, so the unboxing below
    		// only runs after a successful call.
    		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    		// Unboxing yields a pointer to the int inside the box, which is dereferenced to copy
    		// the value out; a box holding 2 returns 2.
    		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    	}
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310621, XrefRangeEnd = 310644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
    	IntPtr intPtr;
    	// The native method returns void, so the returned pointer is ignored and only the
    	// exception check matters.
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonsDropdown.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310644, XrefRangeEnd = 310648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoNextOption()
    {
    	IntPtr intPtr;
    	// Same no-argument invoke-then-check pattern as Awake, aimed at the native GoNextOption
    	// method.
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonsDropdown.NativeMethodInfoPtr_GoNextOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310648, XrefRangeEnd = 310652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoBackOption()
    {
    	IntPtr intPtr;
    	// Same pattern again, aimed at the native GoBackOption method.
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonsDropdown.NativeMethodInfoPtr_GoBackOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 310657, RefRangeEnd = 310658, XrefRangeStart = 310652, XrefRangeEnd = 310657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateText()
    {
    	IntPtr intPtr;
    	// Forwards to the native UpdateText with no arguments; a native exception surfaces here as
    	// a managed one.
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonsDropdown.NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310659, XrefRangeEnd = 310667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
    	IntPtr intPtr;
    	// Forwards to the native OnEnable the same way.
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonsDropdown.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object, and the body then runs the native
    /// parameterless constructor on it; allocation alone does not run native initialization.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ButtonsDropdown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonsDropdown>.NativeClassPtr))
    {
    	IntPtr intPtr;
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonsDropdown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public ButtonsDropdown(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Dropdown attachedDropdown
    {
    	get
    	{
    		// The field address is the object's native pointer plus the runtime-reported offset;
    		// an object at 0x1000 with offset 0x18 gives 0x1018.
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr_attachedDropdown);
    		// The field holds a reference, so this reads the pointer stored there, not the object
    		// itself.
    		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
    		// A zero pointer means the field is unset and maps to null; otherwise the pool returns
    		// a managed wrapper of the requested type for that native object.
    		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr2);
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Stores through the GC write barrier so the native collector learns of the new
    		// reference, which a plain memory write would not tell it. A null value stores a zero
    		// pointer, which the getter reads back as null.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr_attachedDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe Text optionText
    {
    	get
    	{
    		// Same offset-plus-pointer read as attachedDropdown, with the result wrapped as a UI
    		// Text.
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr_optionText);
    		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
    		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr_optionText), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe Button prevButton
    {
    	get
    	{
    		// Same read pattern, with the result wrapped as a UI Button.
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr_prevButton);
    		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
    		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
    	}
    	set
    	{
    		// Same barriered write as attachedDropdown, so a null value clears the field.
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr_prevButton), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe Button nextButton
    {
    	get
    	{
    		// Same read pattern as prevButton, reading its own field offset.
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr_nextButton);
    		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
    		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr_nextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe int _SelectedOption_k__BackingField
    {
    	get
    	{
    		// An int is stored inline, so it is read straight from the field address with no pool
    		// lookup. The setter writes without a write barrier because no reference is involved,
    		// and it bypasses the native setter entirely.
    		return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr__SelectedOption_k__BackingField));
    	}
    	set
    	{
    		*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonsDropdown.NativeFieldInfoPtr__SelectedOption_k__BackingField)) = value;
    	}
    }

    /// <summary>
    /// Descriptor handles filled once by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachedDropdown;

    private static readonly IntPtr NativeFieldInfoPtr_optionText;

    private static readonly IntPtr NativeFieldInfoPtr_prevButton;

    private static readonly IntPtr NativeFieldInfoPtr_nextButton;

    private static readonly IntPtr NativeFieldInfoPtr__SelectedOption_k__BackingField;

    /// <summary>
    /// Method handles from the token lookups; each wrapper hands the matching one to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedOption_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedOption_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoNextOption_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoBackOption_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDropdownValueChange_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
