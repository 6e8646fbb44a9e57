/*
 * A managed wrapper for a native IL2CPP component. Its properties read and write the component's
 * fields directly in native object memory, at offsets taken from cached field handles. Its methods
 * forward each call to the native method through il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. The static constructor resolves the class pointer, runs class
 * initialisation and caches every field and method handle. Every member depends on those handles,
 * and static-constructor semantics ensure they are set before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.UI;

public class ScrollElementFixer : MonoBehaviour
{
	/// <summary>
	/// Native field handle for "viewport", resolved once in the static constructor; the byte offset
	/// is looked up from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_viewport;

	public unsafe RectTransform viewport
	{
		get
		{
			// Reads the pointer-sized reference stored at the object's base address plus the field
			// offset.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollElementFixer.NativeFieldInfoPtr_viewport));
			// A zero pointer maps to null; otherwise the native object is wrapped through the
			// object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollElementFixer.NativeFieldInfoPtr_viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_contentPanel;

	public unsafe RectTransform contentPanel
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollElementFixer.NativeFieldInfoPtr_contentPanel));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollElementFixer.NativeFieldInfoPtr_contentPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_layoutGroup;

	private static readonly IntPtr NativeFieldInfoPtr_gridElementSize;

	static ScrollElementFixer()
	{
		// Looks the class up by assembly and class name with an empty namespace, then runs its
		// native class initialisation before any field or method handle is taken from it.
		Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollElementFixer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr);
		ScrollElementFixer.NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr, "viewport");
		ScrollElementFixer.NativeFieldInfoPtr_contentPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr, "contentPanel");
		ScrollElementFixer.NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr, "layoutGroup");
		ScrollElementFixer.NativeFieldInfoPtr_gridElementSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr, "gridElementSize");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded assembly.
		ScrollElementFixer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr, 100671718);
		ScrollElementFixer.NativeMethodInfoPtr_SnapTo_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr, 100671719);
		ScrollElementFixer.NativeMethodInfoPtr_IsInsideViewport_Public_Boolean_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr, 100671720);
		ScrollElementFixer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr, 100671721);
	}

	public unsafe LayoutGroup layoutGroup
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollElementFixer.NativeFieldInfoPtr_layoutGroup));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayoutGroup>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollElementFixer.NativeFieldInfoPtr_layoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float gridElementSize
	{
		get
		{
			// The float is stored inline in the native object, so it is read and written directly
			// without a write barrier, since no object reference is involved.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollElementFixer.NativeFieldInfoPtr_gridElementSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollElementFixer.NativeFieldInfoPtr_gridElementSize)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs on this path.
	/// </summary>
	public ScrollElementFixer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void Awake()
	{
		// The result is discarded; the call only makes a wrapper with a null native pointer throw
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null arguments because the native method takes none; the out pointer carries any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(ScrollElementFixer.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SnapTo(RectTransform element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array allocated on the stack; only the first slot is used, holding the
		// element's native pointer.
		void** ptr = stackalloc void*[8];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ScrollElementFixer.NativeMethodInfoPtr_SnapTo_Public_Void_RectTransform_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool IsInsideViewport(RectTransform element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[8];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr;
		IntPtr il2CppMethodResult = IL2CPP.il2cpp_runtime_invoke(ScrollElementFixer.NativeMethodInfoPtr_IsInsideViewport_Public_Boolean_RectTransform_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the bool boxed, so it is unboxed and read from the box's data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppMethodResult);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe ScrollElementFixer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollElementFixer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ScrollElementFixer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Cached native method handles, assigned in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapTo_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInsideViewport_Public_Boolean_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
