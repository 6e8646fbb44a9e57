/*
 * Exposes a ScriptableObject that lives in the IL2CPP runtime to managed code. It offers three
 * lookups that map an enum key to a prop, an interactable prop or a door, and read/write access to
 * three list fields. The static constructor resolves the native class, the three field handles and
 * the four method handles, and every member afterwards reuses them. Each lookup passes its enum
 * argument through a one-slot pointer array to il2cpp_runtime_invoke, turns any native exception
 * into a managed one, then wraps the returned pointer. The list properties read or write directly
 * at each field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ITBPropsSpawneablesData : ScriptableObject
{
	/// <summary>
	/// Field handles are kept rather than offsets; il2cpp_field_get_offset turns a handle into a
	/// byte offset from the object's base pointer on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsObjects;

	private static readonly IntPtr NativeFieldInfoPtr_doorProps;

	private static readonly IntPtr NativeFieldInfoPtr_interactablesObjects;

	/// <summary>
	/// Method handles used as the first argument to il2cpp_runtime_invoke; they stay zero until the
	/// static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPropByID_Public_ITBProp_PropName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInteractablePropByID_Public_ITBInteractableProp_InteractablePropName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInteractableDoorByID_Public_ITBInteractableProp_DoorType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ITBPropsSpawneablesData()
	{
		// The class pointer must be set first, because every field and method lookup below and
		// il2cpp_object_new in the parameterless constructor are keyed on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITBPropsSpawneablesData");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr);
		ITBPropsSpawneablesData.NativeFieldInfoPtr_propsObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr, "propsObjects");
		ITBPropsSpawneablesData.NativeFieldInfoPtr_doorProps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr, "doorProps");
		ITBPropsSpawneablesData.NativeFieldInfoPtr_interactablesObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr, "interactablesObjects");
		// These methods are resolved by token rather than by name, so the values have to match the
		// loaded Assembly-CSharp.dll.
		ITBPropsSpawneablesData.NativeMethodInfoPtr_GetPropByID_Public_ITBProp_PropName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr, 100670244);
		ITBPropsSpawneablesData.NativeMethodInfoPtr_GetInteractablePropByID_Public_ITBInteractableProp_InteractablePropName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr, 100670245);
		ITBPropsSpawneablesData.NativeMethodInfoPtr_GetInteractableDoorByID_Public_ITBInteractableProp_DoorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr, 100670246);
		ITBPropsSpawneablesData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr, 100670247);
	}

    /// <summary>
    /// Returns the prop the native method maps to propType, or null when the native method returns
    /// a null reference.
    /// </summary>
    public unsafe ITB.Modding.ITBProp GetPropByID(ITB.Modding.ITBPropSpawn.PropName propType)
	{
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array of pointers to arguments; for an enum the single
        // slot holds the address of the local parameter, so it is valid only during this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = new IntPtr(&propType);
        // The NotNull conversion throws when this wrapper has no native object instead of passing
        // a zero instance pointer.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITBPropsSpawneablesData.NativeMethodInfoPtr_GetPropByID_Public_ITBProp_PropName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Must run before intPtr2 is used: if the native method threw, intPtr holds the exception
        // and intPtr2 is not a usable result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A new wrapper is built on every call, so two lookups of the same key return distinct
        // managed objects over the same native object.
        return (intPtr2 != IntPtr.Zero) ? new ITB.Modding.ITBProp(intPtr2) : null;
	}

    /// <summary>
    /// Same invoke pattern as GetPropByID, keyed by InteractablePropName; a zero result becomes
    /// null.
    /// </summary>
    public unsafe ITB.Modding.ITBInteractableProp GetInteractablePropByID(ITB.Scenario.InteractablePropName propType)
	{
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = new IntPtr(&propType);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITBPropsSpawneablesData.NativeMethodInfoPtr_GetInteractablePropByID_Public_ITBInteractableProp_InteractablePropName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? new ITB.Modding.ITBInteractableProp(intPtr2) : null;
	}

    /// <summary>
    /// Same pattern keyed by DoorType; the result is typed ITBInteractableProp, while the doorProps
    /// list holds ITBDefaultDoorProp.
    /// </summary>
    public unsafe ITB.Modding.ITBInteractableProp GetInteractableDoorByID(ITB.Scenario.ITBInteractableDefaultDoor.DoorType doorType)
	{
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = new IntPtr(&doorType);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITBPropsSpawneablesData.NativeMethodInfoPtr_GetInteractableDoorByID_Public_ITBInteractableProp_DoorType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? new ITB.Modding.ITBInteractableProp(intPtr2) : null;
	}

    /// <summary>
    /// Allocates a native object of this class with il2cpp_object_new, binds this wrapper to it
    /// through the IntPtr constructor, then runs the native parameterless constructor with a null
    /// argument array.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303540, XrefRangeEnd = 303559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe ITBPropsSpawneablesData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBPropsSpawneablesData>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITBPropsSpawneablesData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the lookups above
	/// build their results the same way.
	/// </summary>
	public ITBPropsSpawneablesData(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// The getter reads the object reference stored at the field's offset, returns null for a zero
    /// pointer, and otherwise fetches a wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ITB.Modding.ITBProp> propsObjects
	{
        get
		{
            IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBPropsSpawneablesData.NativeFieldInfoPtr_propsObjects)).ToPointer();
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITB.Modding.ITBProp>>(intPtr) : null;
		}
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the garbage
            // collector sees the new reference; assigning null writes IntPtr.Zero and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBPropsSpawneablesData.NativeFieldInfoPtr_propsObjects), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

    /// <summary>
    /// Same read and write pattern as propsObjects, over the list of ITBDefaultDoorProp.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ITB.Modding.ITBDefaultDoorProp> doorProps
	{
        get
		{
            IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBPropsSpawneablesData.NativeFieldInfoPtr_doorProps)).ToPointer();
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITB.Modding.ITBDefaultDoorProp>>(intPtr) : null;
		}
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBPropsSpawneablesData.NativeFieldInfoPtr_doorProps), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

    /// <summary>
    /// Same read and write pattern as propsObjects, over the list of ITBInteractableProp.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ITB.Modding.ITBInteractableProp> interactablesObjects
	{
        get
		{
            IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBPropsSpawneablesData.NativeFieldInfoPtr_interactablesObjects)).ToPointer();
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITB.Modding.ITBInteractableProp>>(intPtr) : null;
		}
		set
		{
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBPropsSpawneablesData.NativeFieldInfoPtr_interactablesObjects), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
}
