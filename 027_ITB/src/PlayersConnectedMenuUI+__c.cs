/*
 * Wraps a nested native class of PlayersConnectedMenuUI that holds a static instance of itself, a
 * static Func<bool> and one bool-returning instance method. Both static properties read and write
 * the native class's static storage, so a value set from either side is seen by the other. The
 * static constructor resolves the field and method pointers that every member depends on.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppSystem;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
public partial class PlayersConnectedMenuUI
{
	[System.Serializable]
	[ObfuscatedName("PlayersConnectedMenuUI+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__4_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Start_b__4_0_Internal_Boolean_0;

		static __c()
		{
			// Looked up as a type nested in the enclosing class, so the enclosing class pointer
			// has to be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayersConnectedMenuUI>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671636);
			NativeMethodInfoPtr__Start_b__4_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671637);
		}

		// Properties
		public static __c __9
		{
			// Static fields have no owning object, so the runtime copies the value into a local.
			// Zero then maps to null and any other value to a pooled wrapper.
			get { return GetStaticObjectField<__c>(NativeFieldInfoPtr___9); }
			set { SetStaticObjectField(NativeFieldInfoPtr___9, value); }
		}
		public static Il2CppSystem.Func<bool> __9__4_0
		{
			// Same mapping as __9, typed as Il2CppSystem.Func<bool>: a zero native value comes
			// back as null.
			get { return GetStaticObjectField<Il2CppSystem.Func<bool>>(NativeFieldInfoPtr___9__4_0); }
			set { SetStaticObjectField(NativeFieldInfoPtr___9__4_0, value); }
		}

		// Methods
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor first allocates a native object of this class. Only then is
			// the native constructor run on it, so wrapper and native object are paired before any
			// field is touched.
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
		}
		public __c(nint pointer) : base(pointer)
		{
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318313, XrefRangeEnd = 318324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public bool _Start_b__4_0()
		{
			// Runs the native bool method on this instance, and InvokeNativeBool unboxes its
			// result.
			return InvokeNativeBool(this, NativeMethodInfoPtr__Start_b__4_0_Internal_Boolean_0);
		}
	}
}
