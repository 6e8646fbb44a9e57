/*
 * Gives managed code access to a native IL2CPP CountdownUI object. The static constructor resolves
 * the class, its two fields and its methods once, and the calls and field accesses below reuse
 * those cached handles. Update and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The countText and m_CustomFormat
 * properties read and write the native object's memory at the field offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

public class CountdownUI : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311159, XrefRangeEnd = 311173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Null is passed as the argument array because Update takes no parameters; a native
		// exception comes back through arg rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(CountdownUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311176, XrefRangeEnd = 311179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CountdownUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountdownUI>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated the native object, so this runs the
		// native constructor on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(CountdownUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public CountdownUI(IntPtr pointer) : base(pointer) { }

	private static readonly IntPtr NativeFieldInfoPtr_countText;

	private static readonly IntPtr NativeFieldInfoPtr_m_CustomFormat;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CountdownUI()
	{
		Il2CppClassPointerStore<CountdownUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CountdownUI");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountdownUI>.NativeClassPtr);
		CountdownUI.NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountdownUI>.NativeClassPtr, "countText");
		CountdownUI.NativeFieldInfoPtr_m_CustomFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountdownUI>.NativeClassPtr, "m_CustomFormat");
		CountdownUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownUI>.NativeClassPtr, 100671057);
		CountdownUI.NativeMethodInfoPtr_Setup_Public_Void_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownUI>.NativeClassPtr, 100671058);
		CountdownUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownUI>.NativeClassPtr, 100671059);
	}

	public unsafe TMP_Text countText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field offset; zero becomes null, otherwise the
			// object pool supplies a TMP_Text proxy for it.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CountdownUI.NativeFieldInfoPtr_countText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector see the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CountdownUI.NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_CustomFormat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CountdownUI.NativeFieldInfoPtr_m_CustomFormat)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, then stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CountdownUI.NativeFieldInfoPtr_m_CustomFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
