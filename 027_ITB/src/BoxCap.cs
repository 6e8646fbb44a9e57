/*
 * Gives managed code access to a native IL2CPP MonoBehaviour that holds a reference to an
 * OpenableBox. It offers two ways to read that reference: the Box property, which calls the native
 * getter method, and m_AttachedBox, which reads and writes the native field directly. The static
 * constructor caches the class, field and method handles that every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BoxCap : MonoBehaviour
{
	static BoxCap()
	{
		// Finds the class by name and initializes it before the field and method lookups that
		// depend on its pointer.
		Il2CppClassPointerStore<BoxCap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoxCap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxCap>.NativeClassPtr);
		BoxCap.NativeFieldInfoPtr_m_AttachedBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxCap>.NativeClassPtr, "m_AttachedBox");
		BoxCap.NativeMethodInfoPtr_get_Box_Public_get_OpenableBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCap>.NativeClassPtr, 100672278);
		BoxCap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCap>.NativeClassPtr, 100672279);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// </summary>
	public BoxCap(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe OpenableBox Box
	{
		[CallerCount(9), CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike m_AttachedBox, this calls the native getter, so any code inside that getter
			// runs. A native exception is raised before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoxCap.NativeMethodInfoPtr_get_Box_Public_get_OpenableBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			OpenableBox result;
			// A zero return means no box and becomes null rather than a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OpenableBox>(intPtr3);
			}
			return result;
		}
	}

	public unsafe OpenableBox m_AttachedBox
	{
		get
		{
			// Reads the pointer stored at the field's offset without going through the getter. A
			// zero pointer becomes null.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxCap.NativeFieldInfoPtr_m_AttachedBox);
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OpenableBox>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a GC write barrier so the native collector can track the reference. A null
			// value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BoxCap.NativeFieldInfoPtr_m_AttachedBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoxCap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxCap>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new just allocated.
		IL2CPP.il2cpp_runtime_invoke(BoxCap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_AttachedBox;

	private static readonly IntPtr NativeMethodInfoPtr_get_Box_Public_get_OpenableBox_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
