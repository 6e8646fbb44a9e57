/*
 * Managed wrapper around the native ITB.Modding.SceneModInfo class, which holds an
 * ITBCustomLevelData. The static constructor caches the native class, the levelData field and two
 * method handles. ScenePath and the constructor invoke native code through those handles, while
 * levelData reads and writes the native field directly.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Modding;

public class SceneModInfo : BaseModInfo
{
	public unsafe string ScenePath
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 445234, RefRangeEnd = 445235, XrefRangeStart = 445234, XrefRangeEnd = 445234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ScenePath is computed by native code on every read. Any native exception is
			// rethrown, and the returned native string is then copied into a managed string, with
			// a zero pointer giving null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScenePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its one-argument native constructor. levelData may be
	/// null, since Il2CppObjectBaseToPtr turns null into a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneModInfo(ITBCustomLevelData levelData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneModInfo>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(levelData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITBCustomLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer only; the native constructor is not run.
	/// </summary>
	public SceneModInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_levelData;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScenePath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITBCustomLevelData_0;

	public unsafe ITBCustomLevelData levelData
	{
		get
		{
			// Reads the reference at the object base plus the field's runtime offset. Zero maps to
			// null, and anything else maps to the pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelData));
			ITBCustomLevelData result;
			if (!(intPtr == IntPtr.Zero))
			{
				ITBCustomLevelData il2CppObject = Il2CppObjectPool.Get<ITBCustomLevelData>(intPtr);
				result = il2CppObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. Assigning
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class must be resolved and initialized before its field and method handles can be looked
	/// up from it.
	/// </summary>
	static SceneModInfo()
	{
		Il2CppClassPointerStore<SceneModInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "SceneModInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneModInfo>.NativeClassPtr);
		NativeFieldInfoPtr_levelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneModInfo>.NativeClassPtr, "levelData");
		NativeMethodInfoPtr_get_ScenePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneModInfo>.NativeClassPtr, 100683743);
		NativeMethodInfoPtr__ctor_Public_Void_ITBCustomLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneModInfo>.NativeClassPtr, 100683744);
	}
}
