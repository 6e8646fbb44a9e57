/*
 * Exposes to managed code a native enumerator object nested in PlayersConnectedMenuUI, made of an
 * integer state, a current object and a reference back to a PlayersConnectedMenuUI instance, along
 * with MoveNext, Reset, Dispose and two Current getters. The static constructor has to run first.
 * It resolves the native class, finds its three fields by name and its six methods by metadata
 * token, and stores the pointers every member reads. Field properties read and write native memory
 * directly through the enclosing class's FieldAddress and object-field helpers. Methods forward to
 * native code through InvokeNative or InvokeNativeBool, so all state lives in the native object.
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
	[ObfuscatedName("PlayersConnectedMenuUI+<Start>d__4")]
	public sealed class _Start_d__4 : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method pointers are resolved once by the static constructor and then only read. Each
		/// token identifies exactly one method within this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Start_d__4()
		{
			// The nested class is looked up inside the enclosing class's pointer, so
			// PlayersConnectedMenuUI's class pointer must already be stored. The result is saved
			// before the class init and the lookups that depend on it.
			Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayersConnectedMenuUI>.NativeClassPtr, "<Start>d__4");
			// Runs the native class's static initialization before any field or method is reached
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr;
			// Fields are found by their native names, angle brackets included, so these strings
			// must match the native layout exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671638);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671639);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671640);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671641);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671642);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671643);
		}

		// Properties
		public unsafe int __1__state
		{
			// The state is a plain int stored inline in the native object. It is read and written
			// through a raw pointer at the field's offset, with no boxing and no wrapper.
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
		}
		public Il2CppSystem.Object __2__current
		{
			// A zero native pointer comes back as null and any other value as a pooled wrapper.
			// The setter stores the new reference through the GC write barrier.
			get { return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
			set { SetObjectField(this, NativeFieldInfoPtr___2__current, value); }
		}
		public PlayersConnectedMenuUI __4__this
		{
			get { return GetObjectField<PlayersConnectedMenuUI>(this, NativeFieldInfoPtr___4__this); }
			set { SetObjectField(this, NativeFieldInfoPtr___4__this, value); }
		}
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Calls the native getter and maps the returned object pointer: zero becomes null,
				// anything else becomes a pooled Il2CppSystem.Object wrapper.
				nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Follows the same pattern as the generic Current getter, but goes through the
				// non-generic interface's getter, which has its own method pointer.
				nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		// Methods
		public _Start_d__4(nint pointer) : base(pointer)
		{
		}
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose with no arguments. If that call throws natively,
			// InvokeNative raises the exception in managed code.
			InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318324, XrefRangeEnd = 318345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public bool MoveNext()
		{
			// The native call returns its bool boxed, and InvokeNativeBool unboxes it. The native
			// state field is the one changed by this call.
			return InvokeNativeBool(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318345, XrefRangeEnd = 318350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Goes straight to the native Reset. Anything it throws surfaces here through
			// InvokeNative's exception check.
			InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}
	}
}
