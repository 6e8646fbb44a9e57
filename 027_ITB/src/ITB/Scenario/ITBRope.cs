/*
 * Wraps a native IL2CPP object of class ITB.Scenario.ITBRope, a rope that is either climbed or
 * ridden as a zipline, so that C# code can read and write its fields and call its methods. The
 * static constructor resolves the native class, its field handles and its method handles once.
 * Each field property then adds that field's runtime offset to the object's base pointer and reads
 * or writes the memory there. Each method or computed property runs the native implementation
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. Every instance
 * member relies on base.Pointer, so an instance must wrap a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Scenario;

public class ITBRope : MonoBehaviour
{
	/// <summary>
	/// Holds no numbers, so CLIMB is 0 and ZIPLINE is 1, and ropeType reads the native memory
	/// straight into this type. The order of the members must stay in step with the native enum, or
	/// a climbing rope would read as a zipline.
	/// </summary>
	public enum RopeBehaviour
	{
		CLIMB,
		ZIPLINE
	}

	/// <summary>
	/// Each field handle is resolved once in the static constructor, and its offset is asked for
	/// again on every get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ropeType;

	private static readonly IntPtr NativeFieldInfoPtr_ropeLength;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_topEndPoint;

	private static readonly IntPtr NativeFieldInfoPtr_ziplinePointA;

	private static readonly IntPtr NativeFieldInfoPtr_ziplinePointB;

	private static readonly IntPtr NativeFieldInfoPtr_onlyOneDirection;

	private static readonly IntPtr NativeFieldInfoPtr_ropeRadius;

	private static readonly IntPtr NativeFieldInfoPtr_textureScale;

	private static readonly IntPtr NativeFieldInfoPtr_ropeMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_ropeMat;

	private static readonly IntPtr NativeFieldInfoPtr_ropeRenderer;

	/// <summary>
	/// Method handles, resolved once in the static constructor and passed to il2cpp_runtime_invoke
	/// on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TopPoint_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BottomPoint_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZiplineDirection_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZiplineLength_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupRopeMesh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any other use of the type and fills every handle above, so no property or method
	/// can work until it has finished.
	/// </summary>
	static ITBRope()
	{
		// The class pointer must be stored first, because every field and method lookup below uses
		// it.
		Il2CppClassPointerStore<ITBRope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBRope");
		// Runs the native class's static initialisation before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBRope>.NativeClassPtr);
		NativeFieldInfoPtr_ropeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "ropeType");
		NativeFieldInfoPtr_ropeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "ropeLength");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "top");
		NativeFieldInfoPtr_topEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "topEndPoint");
		NativeFieldInfoPtr_ziplinePointA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "ziplinePointA");
		NativeFieldInfoPtr_ziplinePointB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "ziplinePointB");
		NativeFieldInfoPtr_onlyOneDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "onlyOneDirection");
		NativeFieldInfoPtr_ropeRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "ropeRadius");
		NativeFieldInfoPtr_textureScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "textureScale");
		NativeFieldInfoPtr_ropeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "ropeMaterial");
		NativeFieldInfoPtr_ropeMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "ropeMat");
		NativeFieldInfoPtr_ropeRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, "ropeRenderer");
		// Methods are found by metadata token, not by name, so these tokens must match the
		// Assembly-CSharp that is loaded.
		NativeMethodInfoPtr_get_TopPoint_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, 100684280);
		NativeMethodInfoPtr_get_BottomPoint_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, 100684281);
		NativeMethodInfoPtr_get_ZiplineDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, 100684282);
		NativeMethodInfoPtr_get_ZiplineLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, 100684283);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, 100684284);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, 100684285);
		NativeMethodInfoPtr_SetupRopeMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, 100684286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRope>.NativeClassPtr, 100684287);
	}

	public unsafe RopeBehaviour ropeType
	{
		get
		{
			// Reads the value directly at the base pointer plus the field offset, with no bounds
			// or type check.
			return *(RopeBehaviour*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeType));
		}
		// Writes the raw enum value in place, so a value outside CLIMB and ZIPLINE is stored
		// unchanged.
		set
		{
			*(RopeBehaviour*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeType)) = value;
		}
	}

	public unsafe float ropeLength
	{
		get
		{
			// Plain float field, read from native memory at each access, so a native change shows
			// up at once.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeLength));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeLength)) = value;
		}
	}

	public unsafe Transform top
	{
		get
		{
			// Reference fields hold a native object pointer, and a zero pointer becomes null here
			// instead of an empty wrapper.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get returns a managed Transform that wraps the native pointer.
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the new reference through the GC write barrier rather than a raw pointer
			// write, so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform topEndPoint
	{
		get
		{
			// Same lookup as top, with its own field handle: zero gives null, anything else gives
			// a pooled Transform.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topEndPoint));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topEndPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ziplinePointA
	{
		get
		{
			// First zipline end, read the same way as top.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziplinePointA));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziplinePointA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ziplinePointB
	{
		get
		{
			// Second zipline end, read the same way as ziplinePointA.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziplinePointB));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziplinePointB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool onlyOneDirection
	{
		get
		{
			// Reads the field as a C# bool at its offset.
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyOneDirection));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyOneDirection)) = value;
		}
	}

	public unsafe float ropeRadius
	{
		get
		{
			// Float field, read and written in place like ropeLength.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeRadius));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeRadius)) = value;
		}
	}

	public unsafe float textureScale
	{
		get
		{
			// Float field, read and written in place like ropeLength.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureScale));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureScale)) = value;
		}
	}

	public unsafe Material ropeMaterial
	{
		get
		{
			// Material reference, read with the same zero-is-null rule as the Transform fields.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeMaterial));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material ropeMat
	{
		get
		{
			// A separate native field from ropeMaterial, with its own handle and offset.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeMat));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer ropeRenderer
	{
		get
		{
			// MeshRenderer reference, read with the same zero-is-null rule.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeRenderer));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MeshRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TopPoint
	{
		get
		{
			// The value is worked out by the native getter, not read from a field. It has no
			// arguments, so null is passed, and the float comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopPoint_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A nonzero exception pointer means the native call threw, so it is raised as an
			// Il2CppException before the result is used.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Unboxes the returned object and copies the float out of it.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float BottomPoint
	{
		get
		{
			// Same pattern as TopPoint: native getter, exception check, then unbox to float.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BottomPoint_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Vector3 ZiplineDirection
	{
		get
		{
			// The Vector3 comes back boxed, and unboxing copies its three floats into the returned
			// struct.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZiplineDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float ZiplineLength
	{
		get
		{
			// Native getter with no arguments, and the boxed float result is unboxed after the
			// exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZiplineLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe void Start()
	{
		// Calls the native Start on this object; Il2CppObjectBaseToPtrNotNull makes sure a pointer
		// is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe void OnDrawGizmos()
	{
		// Calls the native OnDrawGizmos, with the same exception handling as every other invoke
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe void SetupRopeMesh()
	{
		// Calls the native SetupRopeMesh; whatever it changes on the native object is then seen
		// through the field properties above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRopeMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public ITBRope(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it before the constructor body runs.
	/// </summary>
	public unsafe ITBRope()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBRope>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object; skipping it would leave the
		// native fields uninitialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}
