/*
 * Wraps seven generic delegate types from the IL2CPP runtime's Unity.Entities.dll so managed code
 * can hold and pass them as Il2CppSystem.MulticastDelegate objects. Each class's static
 * constructor runs once per closed set of type arguments. It finds the open generic definition by
 * assembly, namespace and backtick-arity name, closes it over the native classes already
 * registered for each type argument, and stores the result in Il2CppClassPointerStore. Only then
 * does it resolve four method pointers against that stored class. Instances are built from an
 * existing native object pointer and keep no state of their own, since the static pointers are
 * shared by every instance of a closed type. Only VVV exposes callable members: EndInvoke, which
 * goes through il2cpp_runtime_invoke, a conversion from System.Action and combine/remove
 * operators.
 */
#nullable disable
#pragma warning disable CS0108

#region

using System;
using System.Security;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Profiling.LowLevel;
using Unity.Profiling.LowLevel.Unsafe;
using Unity.Serialization.Json;
using UnityEngine;

using IntPtr = System.IntPtr;
#endregion

namespace Unity.Entities.UniversalDelegates
{
	/// <summary>
	/// Holds no instance data beyond the native pointer given to its constructor; every IL2CPP
	/// lookup it needs is done once per closed type in the static constructor below and kept in the
	/// static readonly fields.
	/// </summary>
	public sealed class VRR<T0, T1, T2> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Static fields belong to each closed generic type, so VRR&lt;int,float,byte&gt; and
		/// VRR&lt;int,int,int&gt; each keep their own pointers; being readonly, they can only be
		/// written by the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_AsyncCallback_Object_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0;
		/// <summary>
		/// C# runs this once per closed instantiation, before the first instance is created or any
		/// static member is used, so every VRR built later finds its class pointer already
		/// registered.
		/// </summary>
		static VRR() {
			// Resolves the definition VRR`3, where the backtick suffix gives three type
			// parameters. It turns each argument's registered native class into an
			// Il2CppSystem.Type, closes the definition with MakeGenericType and stores the closed
			// class pointer. Because it reads Il2CppClassPointerStore<T0>, <T1> and <T2>, those
			// types must already be registered. The array order T0, T1, T2 has to match the
			// definition's parameter order.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VRR<T0, T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRR`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))})).TypeHandle.value);
			// Must follow the store above, because each lookup reads NativeClassPtr for this
			// closed type; moving it earlier would pass an unset class pointer. The numeric
			// argument is the fixed token the lookup is keyed on.
			VRR<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRR<T0, T1, T2>>.NativeClassPtr, 100669731);
			VRR<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRR<T0, T1, T2>>.NativeClassPtr, 100669732);
			VRR<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRR<T0, T1, T2>>.NativeClassPtr, 100669733);
			// Each field gets its own token, and the pairing is only checked at runtime, so
			// swapping two of these lines still compiles but binds a field to a different native
			// method.
			VRR<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRR<T0, T1, T2>>.NativeClassPtr, 100669734);
		}
		
		/// <summary>
		/// Wraps a delegate object that already exists on the IL2CPP side; no native allocation or
		/// method lookup happens here, and the pointer goes straight to the base constructor.
		/// </summary>
		public VRR(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Same layout as VRR but resolved from the definition VVI`3, so even with identical type
	/// arguments it has its own class pointer and its own static method pointers.
	/// </summary>
	public sealed class VVI<T0, T1, T2> : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_AsyncCallback_Object_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_IAsyncResult_0;
		/// <summary>
		/// Keeps the same two-step order as VRR: the closed class pointer is published first, then
		/// the four methods are resolved against it.
		/// </summary>
		static VVI() {
			// Only the class name string differs from the other three-parameter wrappers; T0, T1
			// and T2 are converted through the same registered class pointers, in the same order.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VVI<T0, T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVI`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))})).TypeHandle.value);
			VVI<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVI<T0, T1, T2>>.NativeClassPtr, 100669735);
			VVI<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVI<T0, T1, T2>>.NativeClassPtr, 100669736);
			VVI<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVI<T0, T1, T2>>.NativeClassPtr, 100669737);
			VVI<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVI<T0, T1, T2>>.NativeClassPtr, 100669738);
		}
		
		/// <summary>
		/// Takes the raw pointer of a native delegate; whoever passes it must make sure it really
		/// refers to an instance of this closed type, since nothing here checks.
		/// </summary>
		public VVI(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Third three-parameter wrapper, resolved from VVR`3; like VRR and VVI it only carries the
	/// cached pointers and a pointer-taking constructor.
	/// </summary>
	public sealed class VVR<T0, T1, T2> : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_AsyncCallback_Object_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_IAsyncResult_0;
		/// <summary>
		/// Runs once per closed VVR type; any exception thrown while resolving leaves that closed
		/// type unusable for the rest of the process, as C# static constructors are not retried.
		/// </summary>
		static VVR() {
			// Builds the closed type from VVR`3 and the three registered argument classes, and
			// this must finish before the method lookups below read the stored pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VVR<T0, T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVR`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))})).TypeHandle.value);
			VVR<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVR<T0, T1, T2>>.NativeClassPtr, 100669739);
			VVR<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVR<T0, T1, T2>>.NativeClassPtr, 100669740);
			VVR<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVR<T0, T1, T2>>.NativeClassPtr, 100669741);
			VVR<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVR<T0, T1, T2>>.NativeClassPtr, 100669742);
		}
		
		/// <summary>
		/// Wraps an existing native delegate pointer without any further lookup or check.
		/// </summary>
		public VVR(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// The only wrapper here with callable members. Its fields and static constructor follow the
	/// same pattern as the others, and it adds EndInvoke, a conversion from
	/// System.Action&lt;T0,T1,T2&gt; and combine/remove operators that keep results typed as VVV.
	/// </summary>
	public sealed class VVV<T0, T1, T2> : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_AsyncCallback_Object_0;
		
		/// <summary>
		/// Read by EndInvoke below; since EndInvoke needs an instance and the static constructor
		/// runs before any instance exists, this pointer is always resolved before it is used.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Because the implicit conversion and both operators are static members, using any of them
		/// also triggers this constructor first, so they too see a registered class pointer.
		/// </summary>
		static VVV() {
			// Resolves VVV`3 and closes it over T0, T1 and T2 the same way as the other
			// three-parameter wrappers.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VVV<T0, T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVV`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))})).TypeHandle.value);
			VVV<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVV<T0, T1, T2>>.NativeClassPtr, 100669743);
			VVV<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVV<T0, T1, T2>>.NativeClassPtr, 100669744);
			VVV<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVV<T0, T1, T2>>.NativeClassPtr, 100669745);
			VVV<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVV<T0, T1, T2>>.NativeClassPtr, 100669746);
		}
		
		/// <summary>
		/// Takes an existing native delegate pointer; this is also how typed wrappers reach this
		/// class when results of Combine or Remove are cast back.
		/// </summary>
		public VVV(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Completes an asynchronous call by handing the IAsyncResult to the native EndInvoke of
		/// this delegate. It fills a one-slot argument array on the stack, calls
		/// il2cpp_runtime_invoke with this delegate as the instance, then turns any native
		/// exception into a managed one. Nothing is returned, so no result needs converting.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult
		result)
		{
			// Fails early when this wrapper has no native object, before any argument is
			// converted; the returned pointer is discarded and fetched again for the invoke call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single parameter; stackalloc memory stays valid until the method
			// returns, which covers the whole native call.
			global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
			// Stores the native pointer of result; this variant maps a null result to a zero
			// pointer instead of throwing, so the native method decides how to handle it.
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
			// Receives the native exception object pointer, which stays zero when the call
			// completes normally.
			global::System.IntPtr exception;
			// Passes the cached EndInvoke method pointer, this delegate as the instance and the
			// argument array cast to void**, so the runtime dispatches through the native method.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VVV<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A non-zero exception pointer is raised here as a managed exception; with zero it
			// returns and EndInvoke completes normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Lets a managed Action&lt;T0,T1,T2&gt; be used wherever a VVV is expected.
		/// ConvertDelegate builds a native delegate of this closed type that calls the managed one.
		/// For example, VVV&lt;int,int,int&gt; d = (a, b, c) =&gt; { }; goes through this operator.
		/// </summary>
		public static implicit operator VVV<T0, T1, T2>(global::System.Action<T0,T1,T2> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<VVV<T0, T1, T2>>((global::System.Delegate) a);
		
		/// <summary>
		/// Combining runs on the IL2CPP side through Il2CppSystem.Delegate.Combine, and the result
		/// is cast back to this wrapper so it keeps its typed members. For d1 + d2, the invocation
		/// list holds d1's entries followed by d2's.
		/// </summary>
		public static VVV<T0, T1, T2> operator +(VVV<T0, T1, T2> a, VVV<T0, T1, T2> b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<VVV<T0, T1, T2>>();
		
		/// <summary>
		/// Remove returns null when nothing is left, for example when b was the only entry in a.
		/// The null-conditional passes that null through instead of calling Cast on it, so callers
		/// must expect a null result.
		/// </summary>
		public static VVV<T0, T1, T2> operator -(VVV<T0, T1, T2> a, VVV<T0, T1, T2> b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<VVV<T0, T1, T2>>();
	}
	
	/// <summary>
	/// Four-parameter wrapper; its static constructor closes RIII`4 over T0 to T3, so the
	/// type-argument array built there has four entries instead of three.
	/// </summary>
	public sealed class RIII<T0, T1, T2, T3> : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
		/// <summary>
		/// Same order rule as the three-parameter wrappers: the closed class pointer is stored
		/// before any of the four method lookups reads it.
		/// </summary>
		static RIII() {
			// Adds T3's registered class to the type-argument array, so all four argument types
			// must be registered on the native side before this closed type is first used.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RIII<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RIII`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))})).TypeHandle.value);
			RIII<T0, T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIII<T0, T1, T2, T3>>.NativeClassPtr, 100669747);
			RIII<T0, T1, T2, T3>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIII<T0, T1, T2, T3>>.NativeClassPtr, 100669748);
			RIII<T0, T1, T2, T3>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIII<T0, T1, T2, T3>>.NativeClassPtr, 100669749);
			RIII<T0, T1, T2, T3>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIII<T0, T1, T2, T3>>.NativeClassPtr, 100669750);
		}
		
		/// <summary>
		/// Wraps an existing native delegate pointer; the four cached method pointers are shared
		/// with every other instance of the same closed type.
		/// </summary>
		public RIII(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Second four-parameter wrapper, resolved from RRII`4; its separate closed type keeps pointers
	/// apart from RIII even for the same arguments.
	/// </summary>
	public sealed class RRII<T0, T1, T2, T3> : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
		/// <summary>
		/// Runs once per closed RRII type and fills its class pointer and all four method pointers
		/// in that order.
		/// </summary>
		static RRII() {
			// Builds the closed type from RRII`4 over T0 to T3, in parameter order, from their
			// already registered native classes.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RRII<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRII`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))})).TypeHandle.value);
			RRII<T0, T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRII<T0, T1, T2, T3>>.NativeClassPtr, 100669751);
			RRII<T0, T1, T2, T3>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRII<T0, T1, T2, T3>>.NativeClassPtr, 100669752);
			RRII<T0, T1, T2, T3>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRII<T0, T1, T2, T3>>.NativeClassPtr, 100669753);
			RRII<T0, T1, T2, T3>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRII<T0, T1, T2, T3>>.NativeClassPtr, 100669754);
		}
		
		/// <summary>
		/// Takes the raw pointer of a native delegate of this closed type and hands it to the base
		/// wrapper unchanged.
		/// </summary>
		public RRII(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Third four-parameter wrapper, resolved from RRRI`4, with the same static fields and
	/// pointer-taking constructor as RIII and RRII.
	/// </summary>
	public sealed class RRRI<T0, T1, T2, T3> : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
		/// <summary>
		/// Like every other static constructor here, this one publishes the class pointer before
		/// the token lookups, and a failure in it leaves this closed type unusable.
		/// </summary>
		static RRRI() {
			// Closes RRRI`4 over the four registered argument classes; a type argument missing its
			// native class pointer cannot be turned into an Il2CppSystem.Type here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRI<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRI`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))})).TypeHandle.value);
			RRRI<T0, T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRI<T0, T1, T2, T3>>.NativeClassPtr, 100669755);
			RRRI<T0, T1, T2, T3>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRI<T0, T1, T2, T3>>.NativeClassPtr, 100669756);
			RRRI<T0, T1, T2, T3>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRI<T0, T1, T2, T3>>.NativeClassPtr, 100669757);
			RRRI<T0, T1, T2, T3>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRI<T0, T1, T2, T3>>.NativeClassPtr, 100669758);
		}
		
		/// <summary>
		/// Wraps an existing native delegate pointer; no lookup happens per instance, since all
		/// resolution was done once in the static constructor.
		/// </summary>
		public RRRI(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
