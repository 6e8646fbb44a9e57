/*
 * Wraps a native IL2CPP object of class PasswordComputerUI so managed code can call its methods
 * and read or write its fields. The static constructor resolves the class from
 * Assembly-CSharp.dll, runs its native class initializer, and caches field and method handles that
 * every accessor below depends on. Method wrappers place arguments in a stack array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Field properties
 * locate a field from the object pointer plus the field's offset. Native pointers are turned back
 * into managed wrappers through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class PasswordComputerUI : MonoBehaviour
{
	/// <summary>
	/// Each handle below is set once by the static constructor and names one native field or
	/// method; none changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_messageText;

	private static readonly IntPtr NativeFieldInfoPtr_passwordText;

	private static readonly IntPtr NativeFieldInfoPtr_inputContent;

	private static readonly IntPtr NativeFieldInfoPtr_completedContent;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PasswordComputerUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PasswordComputerUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PasswordComputerUI()
	{
		// The class is looked up by assembly, empty namespace and name. il2cpp_runtime_class_init
		// then runs the native static initializer before any field or method is resolved.
		Il2CppClassPointerStore<PasswordComputerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PasswordComputerUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PasswordComputerUI>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<PasswordComputerUI>.NativeClassPtr;
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(classPtr, "titleText");
		NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(classPtr, "messageText");
		NativeFieldInfoPtr_passwordText = IL2CPP.GetIl2CppField(classPtr, "passwordText");
		NativeFieldInfoPtr_inputContent = IL2CPP.GetIl2CppField(classPtr, "inputContent");
		NativeFieldInfoPtr_completedContent = IL2CPP.GetIl2CppField(classPtr, "completedContent");
		// The Instance property keeps its value in the native field named
		// <Instance>k__BackingField, which _Instance_k__BackingField below reads directly.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the metadata of the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_PasswordComputerUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671587);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PasswordComputerUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671588);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671589);
		NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671590);
		NativeMethodInfoPtr_SetInputText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671591);
		NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671592);
		NativeMethodInfoPtr_SetStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671594);
	}

	public static PasswordComputerUI Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318071, XrefRangeEnd = 318073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			unsafe
			{
				// This is a static call, so the instance argument is IntPtr.Zero and no argument
				// array is passed. A native exception comes back through value.
				intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PasswordComputerUI_0, IntPtr.Zero, null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
			// A null native result maps to null. Otherwise the pool returns a managed wrapper for
			// that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PasswordComputerUI>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318073, XrefRangeEnd = 318075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr value2;
			unsafe
			{
				// This one-slot argument array holds the native pointer of value, passed to the
				// native setter as its only parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PasswordComputerUI_0, IntPtr.Zero, (void**)ptr, out value2);
			}
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318075, XrefRangeEnd = 318077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		unsafe
		{
			// Runs the native Awake on this object's pointer. The NotNull conversion throws if the
			// wrapper has no native object behind it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		}
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 317977, RefRangeEnd = 317981, XrefRangeStart = 317977, XrefRangeEnd = 317981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetTitle(string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		unsafe
		{
			// The managed string is converted to a native string, and its pointer is the single
			// argument handed to the native SetTitle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		}
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318078, RefRangeEnd = 318079, XrefRangeStart = 318077, XrefRangeEnd = 318078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetInputText(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		unsafe
		{
			// The input is converted the same way as in SetTitle before being passed to the native
			// SetInputText.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		}
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318079, XrefRangeEnd = 318080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetMessage(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		unsafe
		{
			// The message is converted to a native string and passed as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		}
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PasswordComputerUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PasswordComputerUI>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class. This call
		// runs the native constructor on it, and a failure there surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. It is used when the
	/// object was already created on the native side.
	/// </summary>
	public PasswordComputerUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each reference-field property reads or writes through the handle cached in the static
	/// constructor. A zero native pointer reads back as null.
	/// </summary>
	public Text titleText
	{
		get { return ReadReferenceField<Text>(NativeFieldInfoPtr_titleText); }
		set { WriteReferenceField(NativeFieldInfoPtr_titleText, value); }
	}

	public Text messageText
	{
		get { return ReadReferenceField<Text>(NativeFieldInfoPtr_messageText); }
		set { WriteReferenceField(NativeFieldInfoPtr_messageText, value); }
	}

	public Text passwordText
	{
		get { return ReadReferenceField<Text>(NativeFieldInfoPtr_passwordText); }
		set { WriteReferenceField(NativeFieldInfoPtr_passwordText, value); }
	}

	/// <summary>
	/// These Transform fields follow the same read and write path as the Text fields above.
	/// </summary>
	public Transform inputContent
	{
		get { return ReadReferenceField<Transform>(NativeFieldInfoPtr_inputContent); }
		set { WriteReferenceField(NativeFieldInfoPtr_inputContent, value); }
	}

	public Transform completedContent
	{
		get { return ReadReferenceField<Transform>(NativeFieldInfoPtr_completedContent); }
		set { WriteReferenceField(NativeFieldInfoPtr_completedContent, value); }
	}

	/// <summary>
	/// This property reads and writes the static backing field directly with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value. It bypasses the native
	/// getter and setter that Instance calls.
	/// </summary>
	public static unsafe PasswordComputerUI _Instance_k__BackingField
	{
		get
		{
			IntPtr target;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &target);
			return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PasswordComputerUI>(target);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private unsafe T ReadReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field address is the object's base pointer plus the field's byte offset. For
		// example, an offset of 0x18 on an object at 0x1000 reads the pointer stored at 0x1018.
		IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		IntPtr target = *(IntPtr*)fieldAddress;
		return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(target);
	}

	private void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
		// the garbage collector's write barrier records the new reference. Passing null stores the
		// pointer of value as returned by Il2CppObjectBaseToPtr.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
