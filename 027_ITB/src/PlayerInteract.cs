/*
 * Wraps a native IL2CPP PlayerInteract object for managed code. Its properties read and write the
 * object's fields directly in native memory, at offsets taken from cached field handles. Its
 * methods forward calls to native methods through il2cpp_runtime_invoke. The static constructor
 * resolves the class, field and method handles once, and every accessor and call depends on them.
 * Reference fields are wrapped through Il2CppObjectPool, and reference writes go through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerInteract : BaseInteractor
{
    /// <summary>
    /// Reads or writes a raw float at the native object's address plus the field offset. The offset
    /// is fetched from the cached field handle on every access.
    /// </summary>
    public unsafe float interactDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_interactDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_interactDistance)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset pattern as interactDistance. Being a plain float, it needs no write
	/// barrier.
	/// </summary>
	public unsafe float currentDistanceHit
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_currentDistanceHit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_currentDistanceHit)) = value;
		}
	}

	public unsafe ButtonInteractable m_CurrentInteractingButton
	{
		get
		{
			// The field slot holds a native object pointer, not the object itself.
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_m_CurrentInteractingButton));
			ButtonInteractable result;
			// A zero pointer maps to null instead of a wrapper around nothing.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper bound to the native pointer found in the field.
				result = Il2CppObjectPool.Get<ButtonInteractable>(objectPointer);
			}
			return result;
		}
		set
		{
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a raw pointer write would skip it. Il2CppObjectBaseToPtr is used here instead of the
            // NotNull variant, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_m_CurrentInteractingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Collider> CastingItemObj
	{
		get
		{
			// Reads the reference to a native array of colliders from this object's field slot.
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_CastingItemObj));
			Il2CppReferenceArray<Collider> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper indexes the native array in place, so element writes through it
				// reach the native field's array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(objectPointer);
			}
			return result;
		}
		set
		{
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_CastingItemObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy leaves
	/// the native field untouched; assign the whole vector back through the setter.
	/// </summary>
	public unsafe Vector3 CastCheckBounds
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_CastCheckBounds));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteract.NativeFieldInfoPtr_CastCheckBounds)) = value;
		}
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298789, XrefRangeEnd = 298903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ex = IntPtr.Zero;
        // Passes null arguments because the native method takes none. A native exception comes
        // back through ex instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(PlayerInteract.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Turns a native exception reported in ex into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298903, XrefRangeEnd = 298946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForItemCast()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ex = IntPtr.Zero;
        // Uses the same invoke pattern as Update, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(PlayerInteract.NativeMethodInfoPtr_CheckForItemCast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 298951, RefRangeEnd = 298952, XrefRangeStart = 298946, XrefRangeEnd = 298951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseInteractingButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ex = IntPtr.Zero;
        // Uses the same invoke pattern as Update and CheckForItemCast.
        IL2CPP.il2cpp_runtime_invoke(PlayerInteract.NativeMethodInfoPtr_ReleaseInteractingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298952, XrefRangeEnd = 298956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInteract() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr))
    {
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlayerInteract.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run again.
    /// </summary>
    public PlayerInteract(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor; the property accessors turn
    /// them into offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactDistance;
    private static readonly IntPtr NativeFieldInfoPtr_currentDistanceHit;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentInteractingButton;
    private static readonly IntPtr NativeFieldInfoPtr_CastingItemObj;
    private static readonly IntPtr NativeFieldInfoPtr_CastCheckBounds;
    /// <summary>
    /// Method handles are resolved in the static constructor and used by the invoke wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForItemCast_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseInteractingButton_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerInteract()
    {
        // Looks the class up in Assembly-CSharp.dll; every later handle lookup depends on this
        // pointer.
        Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInteract");
        // Runs the native class initializer before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr);
            PlayerInteract.NativeFieldInfoPtr_interactDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr, "interactDistance");
            PlayerInteract.NativeFieldInfoPtr_currentDistanceHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr, "currentDistanceHit");
            PlayerInteract.NativeFieldInfoPtr_m_CurrentInteractingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr, "m_CurrentInteractingButton");
            PlayerInteract.NativeFieldInfoPtr_CastingItemObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr, "CastingItemObj");
            PlayerInteract.NativeFieldInfoPtr_CastCheckBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr, "CastCheckBounds");
            // These methods are resolved by token, not by name, so each token must match this
            // class's native metadata.
            PlayerInteract.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr, 100669845);
            PlayerInteract.NativeMethodInfoPtr_CheckForItemCast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr, 100669846);
            PlayerInteract.NativeMethodInfoPtr_ReleaseInteractingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr, 100669847);
            PlayerInteract.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteract>.NativeClassPtr, 100669848);
        
    }
}
