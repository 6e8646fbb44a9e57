/*
 * Exposes the native ColorCardsPuzzle network component to managed code, along with its card
 * colors, combination records, slot UI, iterator and closure types, by forwarding members to the
 * IL2CPP runtime. Static constructors look up the native class, field and method handles once.
 * After that, properties read or write native memory at the object's base pointer plus each
 * field's offset. Methods pass argument pointers to il2cpp_runtime_invoke and rethrow any native
 * exception. Nested types find their class through the outer ColorCardsPuzzle handle, so that
 * handle must be stored before they resolve. Reference values are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a Mirror NetworkBehaviour. Each instance wraps one native object through
/// base.Pointer, and every property and instance method works on that object rather than on managed
/// state.
/// </summary>
public class ColorCardsPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Card colors are stored as int-sized enum values. RED through YELLOW are numbered implicitly
	/// from 0 to 3.
	/// </summary>
	public enum CARD_COLOR
	{
		/// <summary>
		/// NONE sits below the 0..3 range of real colors, so it can be told apart from every card
		/// color by value alone.
		/// </summary>
		NONE = -1,
		RED,
		BLUE,
		GREEN,
		YELLOW,
	}

	/// <summary>
	/// Explicit field offsets match the native layout exactly, so the struct can be copied to and
	/// from native memory byte for byte.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct ColorCombinationSyncInfo
	{
		/// <summary>
		/// Each CARD_COLOR is a 4-byte int enum. color_1 covers bytes 0-3, color_2 covers bytes
		/// 4-7, and result covers bytes 8-11, which makes the record 12 bytes long.
		/// </summary>
		[FieldOffset(0)]
		public ColorCardsPuzzle.CARD_COLOR color_1;

		[FieldOffset(4)]
		public ColorCardsPuzzle.CARD_COLOR color_2;

		[FieldOffset(8)]
		public int result;

		/// <summary>
		/// These handles are resolved in the static constructor below. The managed fields above are
		/// read directly, because the explicit layout already lines them up with native memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_color_1;

		private static readonly nint NativeFieldInfoPtr_color_2;

		private static readonly nint NativeFieldInfoPtr_result;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CARD_COLOR_CARD_COLOR_Int32_0;

		/// <summary>
		/// Resolves this nested type through the outer ColorCardsPuzzle class handle. That handle
		/// is zero until ColorCardsPuzzle's own static constructor has run.
		/// </summary>
		static ColorCombinationSyncInfo()
		{
			Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSyncInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "ColorCombinationSyncInfo");
			// Runs the native class initializer before any field or method handle is looked up, so
			// that static native state exists first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSyncInfo>.NativeClassPtr);
			ColorCardsPuzzle.ColorCombinationSyncInfo.NativeFieldInfoPtr_color_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSyncInfo>.NativeClassPtr, "color_1");
			ColorCardsPuzzle.ColorCombinationSyncInfo.NativeFieldInfoPtr_color_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSyncInfo>.NativeClassPtr, "color_2");
			ColorCardsPuzzle.ColorCombinationSyncInfo.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSyncInfo>.NativeClassPtr, "result");

			// The method is found by metadata token rather than by name. Only the handle is cached
			// here.
			ColorCardsPuzzle.ColorCombinationSyncInfo.NativeMethodInfoPtr__ctor_Public_Void_CARD_COLOR_CARD_COLOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSyncInfo>.NativeClassPtr, 100666028);
		}
	}

	/// <summary>
	/// Holds three RawImage references for one slot. Each property reaches into the native object
	/// at a field offset instead of keeping a managed copy.
	/// </summary>
	[Serializable]
	public class ColorCombinationSlotUI : Il2CppSystem.Object
	{
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
		public unsafe ColorCombinationSlotUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSlotUI>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle.ColorCombinationSlotUI.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The pool uses this path when it converts raw pointers.
		/// </summary>
		public ColorCombinationSlotUI(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RawImage color_1
		{
			get
			{
				// The field address is the object pointer plus the offset queried from the cached
				// field handle. For example, an object at 0x1000 with an offset of 0x10 gives a
				// field at 0x1010.
				IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.ColorCombinationSlotUI.NativeFieldInfoPtr_color_1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RawImage result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping address zero.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool turns the raw pointer into a managed RawImage wrapper for
					// the same native object.
					result = Il2CppObjectPool.Get<RawImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Goes through the GC write barrier rather than a raw store, so the native garbage
				// collector sees the new reference. Passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.ColorCombinationSlotUI.NativeFieldInfoPtr_color_1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RawImage color_2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.ColorCombinationSlotUI.NativeFieldInfoPtr_color_2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RawImage result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RawImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.ColorCombinationSlotUI.NativeFieldInfoPtr_color_2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as color_1 and color_2, but it uses the resultColor field handle.
		/// </summary>
		public unsafe RawImage resultColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.ColorCombinationSlotUI.NativeFieldInfoPtr_resultColor);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RawImage result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RawImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.ColorCombinationSlotUI.NativeFieldInfoPtr_resultColor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_color_1;

		private static readonly nint NativeFieldInfoPtr_color_2;

		private static readonly nint NativeFieldInfoPtr_resultColor;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stores the nested class handle first, because every field lookup and the constructor
		/// token lookup below take it as their class argument.
		/// </summary>
		static ColorCombinationSlotUI()
		{
			Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSlotUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "ColorCombinationSlotUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSlotUI>.NativeClassPtr);
			ColorCardsPuzzle.ColorCombinationSlotUI.NativeFieldInfoPtr_color_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSlotUI>.NativeClassPtr, "color_1");
			ColorCardsPuzzle.ColorCombinationSlotUI.NativeFieldInfoPtr_color_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSlotUI>.NativeClassPtr, "color_2");
			ColorCardsPuzzle.ColorCombinationSlotUI.NativeFieldInfoPtr_resultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSlotUI>.NativeClassPtr, "resultColor");

			ColorCardsPuzzle.ColorCombinationSlotUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle.ColorCombinationSlotUI>.NativeClassPtr, 100666029);
		}
	}

	/// <summary>
	/// Native closure type whose only field is the resultIndexes list. It derives from
	/// Il2CppSystem.ValueType, yet it is still handled through a native object pointer.
	/// </summary>
	[ObfuscatedName("ColorCardsPuzzle+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.ValueType
	{
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native object of this type. Unlike the slot UI constructor, it does not
		/// invoke any native constructor afterwards.
		/// </summary>
		public __c__DisplayClass11_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorCardsPuzzle.__c__DisplayClass11_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the list pointer at its field offset and returns null when it is zero. Writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> resultIndexes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.__c__DisplayClass11_0.NativeFieldInfoPtr_resultIndexes);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.__c__DisplayClass11_0.NativeFieldInfoPtr_resultIndexes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_resultIndexes;

		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<ColorCardsPuzzle.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorCardsPuzzle.__c__DisplayClass11_0>.NativeClassPtr);
			ColorCardsPuzzle.__c__DisplayClass11_0.NativeFieldInfoPtr_resultIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle.__c__DisplayClass11_0>.NativeClassPtr, "resultIndexes");
		}
	}

	/// <summary>
	/// Proxy for the native iterator object returned by GenerateTextureDocuments. Callers advance
	/// it with MoveNext and read the yielded value from either Current property.
	/// </summary>
	[ObfuscatedName("ColorCardsPuzzle+<GenerateTextureDocuments>d__16")]
	public sealed class _GenerateTextureDocuments_d__16 : Il2CppSystem.Object
	{
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253925, XrefRangeEnd = 253979)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns whatever the native iterator yielded last, wrapped through the pool, or null
		/// when the native value is a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253979, XrefRangeEnd = 253984)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic twin of the Current property above, reached through its own native getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator. This type has no managed path for creating one, so it
		/// is built only from a pointer.
		/// </summary>
		public _GenerateTextureDocuments_d__16(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Caches the iterator's field handles, including its state, current value and owner, along
		/// with its method handles, all found through the outer class handle.
		/// </summary>
		static _GenerateTextureDocuments_d__16()
		{
			Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "<GenerateTextureDocuments>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr);
			ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr, "<>1__state");
			ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr, "<>2__current");
			ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr, "<>4__this");

			ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr, 100666030);
			ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr, 100666031);
			ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr, 100666032);
			ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr, 100666033);
			ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr, 100666034);
			ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle._GenerateTextureDocuments_d__16>.NativeClassPtr, 100666035);
		}

		/// <summary>
		/// The state is a plain int, so it is read and written in place with no write barrier. Only
		/// reference fields need the barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The value MoveNext last produced, stored as a reference. The setter therefore goes
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the ColorCardsPuzzle that created it, wrapped
		/// through the pool as a ColorCardsPuzzle proxy.
		/// </summary>
		public unsafe ColorCardsPuzzle __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ColorCardsPuzzle>(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle._GenerateTextureDocuments_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the outer class, each filled once by the static constructor and then used
	/// to compute offsets on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cardsSpawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_cardItems;

	private static readonly IntPtr NativeFieldInfoPtr_noteCanvasUI;

	private static readonly IntPtr NativeFieldInfoPtr_NoteRT;

	private static readonly IntPtr NativeFieldInfoPtr_combinationSlotUI;

	private static readonly IntPtr NativeFieldInfoPtr_ColorCombinations;

	private static readonly IntPtr NativeFieldInfoPtr_ColorsResultsList;

	private static readonly IntPtr NativeFieldInfoPtr_CombinationTexture;

	private static readonly IntPtr NativeFieldInfoPtr_m_UpdatingTexture;

	/// <summary>
	/// Method handles for the outer class, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCombinationByResultIndex_Public_ColorCombinationSyncInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCardColor_Public_Static_Color_CARD_COLOR_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCardByItem_Public_Static_CARD_COLOR_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCardItemByColor_Public_Static_String_CARD_COLOR_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateTextureDocuments_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorCombinations_Callback_Private_Void_Operation_ColorCombinationSyncInfo_Int32_ColorCombinationSyncInfo_ColorCombinationSyncInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_byref___c__DisplayClass11_0_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253984, XrefRangeEnd = 253991)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253991, XrefRangeEnd = 253996)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253996, XrefRangeEnd = 254100)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorCardsPuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static helper that maps a card color to a UnityEngine Color by running the native method.
	/// Whatever native code returns for NONE or out-of-range values is passed through as is.
	/// </summary>
	public unsafe static Color GetCardColor(ColorCardsPuzzle.CARD_COLOR color)
	{
		// The runtime expects an array of argument pointers. Here it is a single stack slot
		// pointing at the color parameter's local copy.
		void** ptr = stackalloc void*[1];
		*ptr = &color;
		IntPtr exception;
		// IntPtr.Zero serves as the instance because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle.NativeMethodInfoPtr_GetCardColor_Public_Static_Color_CARD_COLOR_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Color is a struct, so the runtime returns it boxed and the value is copied out of the
		// unboxed payload.
		return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 254125, RefRangeEnd = 254127, XrefRangeStart = 254113, XrefRangeEnd = 254125)]
	public unsafe static ColorCardsPuzzle.CARD_COLOR GetCardByItem(string itemName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(itemName);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle.NativeMethodInfoPtr_GetCardByItem_Public_Static_CARD_COLOR_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ColorCardsPuzzle.CARD_COLOR*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254136, XrefRangeEnd = 254140)]
	public unsafe Il2CppSystem.Collections.IEnumerator GenerateTextureDocuments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle.NativeMethodInfoPtr_GenerateTextureDocuments_Private_IEnumerator_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254146, XrefRangeEnd = 254154)]
	public unsafe ColorCardsPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254154, XrefRangeEnd = 254162)]
	public unsafe static int Method_Internal_Static_Int32_byref___c__DisplayClass11_0_PDM_0(ref ColorCardsPuzzle.__c__DisplayClass11_0 displayClass)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorCardsPuzzle.NativeMethodInfoPtr_Method_Internal_Static_Int32_byref___c__DisplayClass11_0_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorCardsPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native ColorCardsPuzzle object without allocating anything or running a
	/// constructor.
	/// </summary>
	public ColorCardsPuzzle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must run before any other member of this class or its nested types is used, because every
	/// handle those members use is stored here.
	/// </summary>
	static ColorCardsPuzzle()
	{
		// Finds the class by assembly name and class name, then caches the handle where the nested
		// types' static constructors look for it.
		Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorCardsPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr);
		// Field handles are looked up by name, so each one depends on a matching field name in the
		// native class.
		ColorCardsPuzzle.NativeFieldInfoPtr_cardsSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "cardsSpawnpoints");
		ColorCardsPuzzle.NativeFieldInfoPtr_cardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "cardItems");
		ColorCardsPuzzle.NativeFieldInfoPtr_noteCanvasUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "noteCanvasUI");
		ColorCardsPuzzle.NativeFieldInfoPtr_NoteRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "NoteRT");
		ColorCardsPuzzle.NativeFieldInfoPtr_combinationSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "combinationSlotUI");
		ColorCardsPuzzle.NativeFieldInfoPtr_ColorCombinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "ColorCombinations");
		ColorCardsPuzzle.NativeFieldInfoPtr_ColorsResultsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "ColorsResultsList");
		ColorCardsPuzzle.NativeFieldInfoPtr_CombinationTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "CombinationTexture");
		ColorCardsPuzzle.NativeFieldInfoPtr_m_UpdatingTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, "m_UpdatingTexture");

		// Method handles are looked up by metadata token. The tokens are cached as they are and
		// never checked here.
		ColorCardsPuzzle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666015);
		ColorCardsPuzzle.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666016);
		ColorCardsPuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666017);
		ColorCardsPuzzle.NativeMethodInfoPtr_GetCombinationByResultIndex_Public_ColorCombinationSyncInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666018);
		ColorCardsPuzzle.NativeMethodInfoPtr_GetCardColor_Public_Static_Color_CARD_COLOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666019);
		ColorCardsPuzzle.NativeMethodInfoPtr_GetCardByItem_Public_Static_CARD_COLOR_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666020);
		ColorCardsPuzzle.NativeMethodInfoPtr_GetCardItemByColor_Public_Static_String_CARD_COLOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666021);
		ColorCardsPuzzle.NativeMethodInfoPtr_GenerateTextureDocuments_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666022);
		ColorCardsPuzzle.NativeMethodInfoPtr_ColorCombinations_Callback_Private_Void_Operation_ColorCombinationSyncInfo_Int32_ColorCombinationSyncInfo_ColorCombinationSyncInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666023);
		ColorCardsPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666024);
		ColorCardsPuzzle.NativeMethodInfoPtr_Method_Internal_Static_Int32_byref___c__DisplayClass11_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666026);
		ColorCardsPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCardsPuzzle>.NativeClassPtr, 100666027);
	}

	/// <summary>
	/// Array of Transforms read from the native field. Like the other reference arrays here, it is
	/// null when the native field is unset, and writes go through the GC write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> cardsSpawnpoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_cardsSpawnpoints);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_cardsSpawnpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> cardItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_cardItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_cardItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform noteCanvasUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_noteCanvasUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_noteCanvasUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture NoteRT
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_NoteRT);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_NoteRT), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of slot UI records. Each element is a ColorCombinationSlotUI proxy over a native slot
	/// object.
	/// </summary>
	public unsafe Il2CppReferenceArray<ColorCardsPuzzle.ColorCombinationSlotUI> combinationSlotUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_combinationSlotUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ColorCardsPuzzle.ColorCombinationSlotUI>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_combinationSlotUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirror SyncList of combination records, which Mirror replicates from the server to clients.
	/// The property returns the native list wrapped through the pool rather than a copy.
	/// </summary>
	public unsafe SyncList<ColorCardsPuzzle.ColorCombinationSyncInfo> ColorCombinations
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_ColorCombinations);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SyncList<ColorCardsPuzzle.ColorCombinationSyncInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_ColorCombinations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so there is no object pointer or offset. The value is read and written through
	/// the runtime's static field calls.
	/// </summary>
	public unsafe static Il2CppStructArray<Color> ColorsResultsList
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the array pointer into the local, and a zero result becomes null.
			IL2CPP.il2cpp_field_static_get_value(ColorCardsPuzzle.NativeFieldInfoPtr_ColorsResultsList, &intPtr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr);
		}
		set
		{
			// Stores the array's native pointer directly into the static field. No write barrier
			// call is made here.
			IL2CPP.il2cpp_field_static_set_value(ColorCardsPuzzle.NativeFieldInfoPtr_ColorsResultsList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture2D reference stored on the native object and accessed with the same offset and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe Texture2D CombinationTexture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_CombinationTexture);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_CombinationTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place at its offset. Because it is not a reference, no
	/// write barrier is needed.
	/// </summary>
	public unsafe bool m_UpdatingTexture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_m_UpdatingTexture);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ColorCardsPuzzle.NativeFieldInfoPtr_m_UpdatingTexture);
			*(bool*)(void*)intPtr = value;
		}
	}
}
