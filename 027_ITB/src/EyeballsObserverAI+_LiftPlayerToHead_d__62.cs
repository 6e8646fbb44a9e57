/*
 * Gives managed code access to the native iterator `<LiftPlayerToHead>d__62`, nested in
 * EyeballsObserverAI. The static constructor resolves the native class under the outer class and
 * initialises it. It then caches field handles by name and method handles by metadata token into
 * the read-only statics declared at the end. Dispose and MoveNext forward to the native methods
 * through `il2cpp_runtime_invoke` and rethrow any exception the runtime reports.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class EyeballsObserverAI
{
	[ObfuscatedName("EyeballsObserverAI+<LiftPlayerToHead>d__62")]
	public sealed partial class _LiftPlayerToHead_d__62 : Il2CppSystem.Object
	{
		/// <summary>
		/// Order matters. The outer class pointer must be set first, then this nested class pointer
		/// is stored. Only then can the class be initialised and its fields and methods looked up.
		/// </summary>
		static _LiftPlayerToHead_d__62()
		{
			Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr, "<LiftPlayerToHead>d__62");
			// Initialisation runs before any handle is taken from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr);
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, "<>1__state");
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, "<>2__current");
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, "<>4__this");
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, "target");
			// Hoisted locals carry angle-bracket runtime names, and each string must match the
			// native name exactly.
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeFieldInfoPtr__headPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, "<headPos>5__2");
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeFieldInfoPtr__lastDamageTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, "<lastDamageTime>5__3");
			// Tokens resolve methods on this class, one cached handle per native method listed in
			// the fields below.
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, 100664608);
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, 100664609);
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, 100664610);
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, 100664611);
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, 100664612);
			EyeballsObserverAI._LiftPlayerToHead_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeballsObserverAI._LiftPlayerToHead_d__62>.NativeClassPtr, 100664613);
		}

		/// <summary>
		/// Runs the native Dispose with no arguments and rethrows any native exception reported
		/// through `exc`.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The return value is unused. The call only checks that this wrapper is backed by a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EyeballsObserverAI._LiftPlayerToHead_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator once and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240047, XrefRangeEnd = 240073)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EyeballsObserverAI._LiftPlayerToHead_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed from the invoke, so it is unboxed before being read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// These handles are readonly, so only the static constructor sets them. Dispose and
		/// MoveNext read their method handles on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		/// <summary>
		/// Handles for the hoisted `headPos` and `lastDamageTime` locals, found by their runtime
		/// names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__headPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__lastDamageTime_5__3;

		/// <summary>
		/// Cached handle for the native constructor, resolved by token along with the other
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
