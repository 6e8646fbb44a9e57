/*
 * Exposes a native IL2CPP Unity trigger component to managed code. The static constructor looks up
 * the native class, its newLevel field and two methods once, and every member then works through
 * those handles. OnTriggerEnter and the parameterless constructor call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception, while newLevel reads and writes the
 * field in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class BackroomsLevelSwapTrigger : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_newLevel;
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BackroomsLevelSwapTrigger()
	{
		Il2CppClassPointerStore<BackroomsLevelSwapTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackroomsLevelSwapTrigger");
		// The class is initialised before the field and method lookups, so native static state is
		// ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackroomsLevelSwapTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_newLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsLevelSwapTrigger>.NativeClassPtr, "newLevel");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsLevelSwapTrigger>.NativeClassPtr, 100672149);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsLevelSwapTrigger>.NativeClassPtr, 100672150);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324951, XrefRangeEnd = 324974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Fails early if this wrapper holds no native object, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer becomes a managed throw; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackroomsLevelSwapTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackroomsLevelSwapTrigger>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor, so only the native
		// constructor runs here, with no arguments.
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BackroomsLevelSwapTrigger(nint pointer) : base(pointer)
	{
	}

	// Properties

	public unsafe BackroomsLevel newLevel
	{
		get
		{
			// The field sits at a fixed offset from the object start and is copied out by value.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLevel));
			return *(BackroomsLevel*)fieldAddress;
		}
		set
		{
			*(BackroomsLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLevel)) = value;
		}
	}
}
