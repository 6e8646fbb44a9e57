/*
 * Exposes a native IL2CPP class that derives from Mirror's NetworkBehaviour to managed code. The
 * static constructor looks up the native class, its destroyTime field and its methods by token,
 * once. Every member then works on the native object behind this wrapper. Fields are read and
 * written at the offset the runtime reports, and methods are called through InvokeNative, which
 * turns native exceptions into managed ones. Start returns the native enumerator as a wrapper, and
 * the nested StartIterator exposes an enumerator's methods and stored fields in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public class NetworkTimeDestroy : NetworkBehaviour
{
	/// <summary>
	/// These handles are resolved once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr destroyTimeFieldPtr;
	private static readonly IntPtr startMethodPtr;
	private static readonly IntPtr constructorMethodPtr;
	private static readonly IntPtr weavedMethodPtr;

	static NetworkTimeDestroy()
	{
		Il2CppClassPointerStore<NetworkTimeDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkTimeDestroy");
		// The native class is initialised before any lookup, so its static data is ready before a
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkTimeDestroy>.NativeClassPtr);
		destroyTimeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTimeDestroy>.NativeClassPtr, "destroyTime");
		startMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTimeDestroy>.NativeClassPtr, 100668522);
		constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTimeDestroy>.NativeClassPtr, 100668523);
		weavedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTimeDestroy>.NativeClassPtr, 100668524);
	}

	/// <summary>
	/// A native object is allocated first and the native constructor is then run on it. Without the
	/// second step the native fields keep their default values.
	/// </summary>
	public NetworkTimeDestroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkTimeDestroy>.NativeClassPtr))
	{
		InvokeNative(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public NetworkTimeDestroy(IntPtr pointer) : base(pointer)
	{
	}

	public Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = InvokeNative(startMethodPtr, self);
		// A zero pointer means the native method returned null, so no wrapper is built.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	public override unsafe bool Weaved()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved on the object's actual native class, so a subclass's Weaved
		// runs instead of this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), weavedMethodPtr);
		IntPtr result = InvokeNative(method, self);
		// The native call returns a boxed bool. Unboxing gives a pointer to its value, which is
		// read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float destroyTime
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// base address. The float read is the four bytes at that position.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(destroyTimeFieldPtr));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(destroyTimeFieldPtr)) = value;
		}
	}

	/// <summary>
	/// No arguments are passed. A non-zero exception pointer is rethrown as a managed exception
	/// before the result is returned, so a caller never receives the result of a failed call.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr target)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[ObfuscatedName("NetworkTimeDestroy+<Start>d__1")]
	public sealed class StartIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr stateFieldPtr;
		private static readonly IntPtr currentFieldPtr;
		private static readonly IntPtr ownerFieldPtr;
		private static readonly IntPtr constructorMethodPtr;
		private static readonly IntPtr disposeMethodPtr;
		private static readonly IntPtr moveNextMethodPtr;
		private static readonly IntPtr genericCurrentMethodPtr;
		private static readonly IntPtr resetMethodPtr;
		private static readonly IntPtr currentMethodPtr;

		static StartIterator()
		{
			// The nested type is found under the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<StartIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkTimeDestroy>.NativeClassPtr, "<Start>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartIterator>.NativeClassPtr);
			stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>1__state");
			currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>2__current");
			ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>4__this");
			constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100668525);
			disposeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100668526);
			moveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100668527);
			genericCurrentMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100668528);
			resetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100668529);
			currentMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100668530);
		}

		/// <summary>
		/// There is no allocating constructor, so a wrapper can only be built around an existing
		/// native object.
		/// </summary>
		public StartIterator(IntPtr pointer) : base(pointer)
		{
		}

		public void System_IDisposable_Dispose()
		{
			InvokeNative(disposeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeNative(moveNextMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// The result is unboxed as in Weaved. True means a new current value is available.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IntPtr result = InvokeNative(genericCurrentMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Current below does the same through a different native getter. Both return null
				// for a zero pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(resetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public Il2CppSystem.Object Current
		{
			get
			{
				IntPtr result = InvokeNative(currentMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe int State
		{
			get
			{
				// Writing State changes the stored int directly, without running any native code.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr)) = value;
			}
		}

		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				// The stored field is read directly instead of calling a native getter, which is
				// how it differs from Current.
				IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NetworkTimeDestroy Owner
		{
			get
			{
				// Read the same way as CurrentValue, but wrapped as NetworkTimeDestroy.
				IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkTimeDestroy>(stored);
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as CurrentValue.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
