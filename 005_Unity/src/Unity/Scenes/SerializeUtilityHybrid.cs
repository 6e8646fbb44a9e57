/*
 * Binds the abstract native SerializeUtilityHybrid class in Unity.Scenes.dll to managed code. Its
 * static constructor resolves the class and runs its native initialization. It then caches handles
 * to five static methods by metadata token. The field names of those handles record each method's
 * parameter list.
 */
#pragma warning disable CS0114

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Scenes;

public abstract class SerializeUtilityHybrid : Il2CppSystem.Object
{
	/// <summary>
	/// The field name records the Serialize signature: EntityManager, BinaryWriter and a by-ref
	/// ReferencedUnityObjects.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_EntityManager_BinaryWriter_byref_ReferencedUnityObjects_0;

	/// <summary>
	/// Same as above, with an extra NativeArray of EntityRemapInfo in the name, marking the second
	/// Serialize overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_EntityManager_BinaryWriter_byref_ReferencedUnityObjects_NativeArray_1_EntityRemapInfo_0;

	/// <summary>
	/// Handle for Deserialize, named with an EntityManager, a BinaryReader and a
	/// ReferencedUnityObjects taken by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_EntityManager_BinaryReader_ReferencedUnityObjects_0;

	/// <summary>
	/// Handles for the paired object-reference methods; the by-ref parameter sits on opposite
	/// sides, ReferencedUnityObjects for serializing and the object array for deserializing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeObjectReferences_Public_Static_Void_Il2CppReferenceArray_1_Object_byref_ReferencedUnityObjects_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeObjectReferences_Public_Static_Void_ReferencedUnityObjects_byref_Il2CppReferenceArray_1_Object_0;

	static SerializeUtilityHybrid()
	{
		Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SerializeUtilityHybrid");
		// Initialization must follow storing the pointer and come before the token lookups that
		// use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_EntityManager_BinaryWriter_byref_ReferencedUnityObjects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_EntityManager_BinaryWriter_byref_ReferencedUnityObjects_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_EntityManager_BinaryReader_ReferencedUnityObjects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_SerializeObjectReferences_Public_Static_Void_Il2CppReferenceArray_1_Object_byref_ReferencedUnityObjects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_DeserializeObjectReferences_Public_Static_Void_ReferencedUnityObjects_byref_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663365);
	}

	/// <summary>
	/// The class is abstract, so this pointer constructor only runs from a derived wrapper.
	/// </summary>
	public SerializeUtilityHybrid(nint pointer)
		: base(pointer)
	{
	}
}
