#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0114
#pragma warning disable CS0108
#pragma warning disable CA1050
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_VoiceChat_op_Implicit_Public_Static_Void_0 = StubMethod("VoiceChat_op_Implicit");
        /// <summary>
        /// The name string must stay equal to the stub method this field serves. The three handles
        /// per type differ only in the op_Implicit, op_Equality or op_Inequality suffix, so a
        /// copied line with a stale suffix would hand a stub its sibling's handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VoiceChat_op_Equality_Public_Static_Void_0 = StubMethod("VoiceChat_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VoiceChat_op_Inequality_Public_Static_Void_0 = StubMethod("VoiceChat_op_Inequality");
        /// <summary>
        /// Static readonly fields are assigned once when AotStubs is statically initialized. C#
        /// runs that initialization before any of these fields is first read, so a stub never sees
        /// its handle before the initializer has executed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BaseInteractor_op_Implicit_Public_Static_Void_0 = StubMethod("BaseInteractor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BaseInteractor_op_Equality_Public_Static_Void_0 = StubMethod("BaseInteractor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BaseInteractor_op_Inequality_Public_Static_Void_0 = StubMethod("BaseInteractor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BasePlayerController_op_Implicit_Public_Static_Void_0 = StubMethod("BasePlayerController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BasePlayerController_op_Equality_Public_Static_Void_0 = StubMethod("BasePlayerController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BasePlayerController_op_Inequality_Public_Static_Void_0 = StubMethod("BasePlayerController_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GhostPlayerController_op_Implicit_Public_Static_Void_0 = StubMethod("GhostPlayerController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GhostPlayerController_op_Equality_Public_Static_Void_0 = StubMethod("GhostPlayerController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GhostPlayerController_op_Inequality_Public_Static_Void_0 = StubMethod("GhostPlayerController_op_Inequality");
        /// <summary>
        /// Fields follow the same type-by-type order as the stub methods below, three per type. A
        /// field and its stub sit at matching positions, and thirty-nine fields serve thirty-nine
        /// stubs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LobbyPlayer_op_Implicit_Public_Static_Void_0 = StubMethod("LobbyPlayer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_LobbyPlayer_op_Equality_Public_Static_Void_0 = StubMethod("LobbyPlayer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_LobbyPlayer_op_Inequality_Public_Static_Void_0 = StubMethod("LobbyPlayer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_NetworkPlayerInfo_op_Implicit_Public_Static_Void_0 = StubMethod("NetworkPlayerInfo_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_NetworkPlayerInfo_op_Equality_Public_Static_Void_0 = StubMethod("NetworkPlayerInfo_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_NetworkPlayerInfo_op_Inequality_Public_Static_Void_0 = StubMethod("NetworkPlayerInfo_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerCamera_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerCamera_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerCamera_op_Equality_Public_Static_Void_0 = StubMethod("PlayerCamera_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerCamera_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerCamera_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerComponents_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerComponents_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerComponents_op_Equality_Public_Static_Void_0 = StubMethod("PlayerComponents_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerComponents_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerComponents_op_Inequality");
        /// <summary>
        /// Handles are kept as IntPtr, the form il2cpp_runtime_invoke takes as its first argument.
        /// The stubs pass them along without reading or changing them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayerController_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerController_op_Equality_Public_Static_Void_0 = StubMethod("PlayerController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerController_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerController_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerCustomAnimsOverrider_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerCustomAnimsOverrider_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerCustomAnimsOverrider_op_Equality_Public_Static_Void_0 = StubMethod("PlayerCustomAnimsOverrider_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerCustomAnimsOverrider_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerCustomAnimsOverrider_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerFootsteps_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerFootsteps_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerFootsteps_op_Equality_Public_Static_Void_0 = StubMethod("PlayerFootsteps_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerFootsteps_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerFootsteps_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerGear_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerGear_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerGear_op_Equality_Public_Static_Void_0 = StubMethod("PlayerGear_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerGear_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerGear_op_Inequality");
        /// <summary>
        /// This is the last type's triple. Adding a type means three new fields here and three
        /// stubs below, each pair kept in step by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayerInteract_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerInteract_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerInteract_op_Equality_Public_Static_Void_0 = StubMethod("PlayerInteract_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerInteract_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerInteract_op_Inequality");

        /// <summary>
        /// CachedScanResults and CallerCount are Il2CppInterop metadata. Here the Ref range 0 to 0
        /// is empty, and the Xref range runs from 390048 to 390059: a span of 11 whose end is the
        /// start of the next stub's range. CallerCount(0) records no callers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390048, XrefRangeEnd = 390059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void VoiceChat_op_Implicit() 
		{
			// Calls the native method through its handle. IntPtr.Zero is the instance because the
			// method is static, the argument pointer is null because it takes no parameters, and
			// exc0 receives a pointer to any exception thrown on the IL2CPP side. The returned
			// object pointer is discarded, which matches the void signature.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoiceChat_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			// This check must run right after the invoke. When exc0 is non-zero it throws a
			// managed Il2CppException wrapping the native one, and when exc0 is zero it simply
			// returns. Without it, a native failure would be dropped and the caller would carry on
			// as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390059, XrefRangeEnd = 390070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void VoiceChat_op_Equality() 
		{
			// Despite the operator name, no operands go in and no boolean comes back. Managed
			// callers learn nothing from this call beyond whether it threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoiceChat_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390070, XrefRangeEnd = 390081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void VoiceChat_op_Inequality() 
		{
			// This has the same shape as the Equality stub above and differs only in the handle
			// field it passes. A stub that read its neighbour's field would call the wrong native
			// method without any error.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoiceChat_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// Ranges climb by 11 per stub. 390081 here is where VoiceChat_op_Inequality's range ended,
        /// and 390092 is where BaseInteractor_op_Equality's range begins.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390081, XrefRangeEnd = 390092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void BaseInteractor_op_Implicit() 
		{
			// The unsafe modifier is needed for the (void**)null cast. That pointer is only passed
			// to the runtime call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseInteractor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390092, XrefRangeEnd = 390103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void BaseInteractor_op_Equality() 
		{
			// out var exc0 declares the exception pointer inline and scopes it to this method.
			// Each stub therefore checks its own result, and no exception state is shared between
			// calls.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseInteractor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390103, XrefRangeEnd = 390114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void BaseInteractor_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseInteractor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// BasePlayerController's triple opens at 390114, three spans of 11 after
        /// BaseInteractor_op_Implicit opened at 390081 (390081 + 33 = 390114).
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390114, XrefRangeEnd = 390125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void BasePlayerController_op_Implicit() 
		{
			// Being static and argument-free, the stub can be called without any object in hand.
			// The only precondition in the shown code is that its handle field has been
			// initialized.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BasePlayerController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390125, XrefRangeEnd = 390136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void BasePlayerController_op_Equality() 
		{
			// Both the invoke and the exception check complete before this method returns. By then
			// the native call has either finished or its exception has been thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BasePlayerController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390136, XrefRangeEnd = 390147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void BasePlayerController_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BasePlayerController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			// A thrown Il2CppException leaves the stub at this line. Nothing follows it, and the
			// stub holds nothing that needs releasing.
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// GhostPlayerController's triple spans 390147 to 390180 across its three stubs, 33 in all.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390147, XrefRangeEnd = 390158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void GhostPlayerController_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPlayerController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390158, XrefRangeEnd = 390169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void GhostPlayerController_op_Equality() 
		{
			// The instance argument is IntPtr.Zero for every stub here. None of them is tied to an
			// object, which matches each being declared static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPlayerController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390169, XrefRangeEnd = 390180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void GhostPlayerController_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPlayerController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// LobbyPlayer_op_Implicit's Xref range, 390180 to 390191, starts exactly where
        /// GhostPlayerController_op_Inequality's range ended.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390180, XrefRangeEnd = 390191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void LobbyPlayer_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyPlayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390191, XrefRangeEnd = 390202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void LobbyPlayer_op_Equality() 
		{
			// No locking surrounds the call. The handle fields are readonly and the stubs keep no
			// other managed state, so concurrent callers share only those handles.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyPlayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390202, XrefRangeEnd = 390213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void LobbyPlayer_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyPlayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// NetworkPlayerInfo's triple covers 390213 to 390246. CallerCount stays 0 on all three, as
        /// it does on every stub in this class piece.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390213, XrefRangeEnd = 390224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void NetworkPlayerInfo_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkPlayerInfo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390224, XrefRangeEnd = 390235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void NetworkPlayerInfo_op_Equality() 
		{
			// Passing (void**)null, rather than a pointer to an argument block, is how a
			// zero-argument call is expressed to il2cpp_runtime_invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkPlayerInfo_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390235, XrefRangeEnd = 390246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void NetworkPlayerInfo_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkPlayerInfo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// PlayerCamera starts the seventh triple at 390246. Six triples of 33 precede it, counting
        /// from 390048 (390048 + 198 = 390246).
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390246, XrefRangeEnd = 390257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerCamera_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCamera_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390257, XrefRangeEnd = 390268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerCamera_op_Equality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCamera_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			// The raised exception wraps the native exception object. A caller catching
			// Il2CppException here therefore sees what the native method threw on the IL2CPP side.
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390268, XrefRangeEnd = 390279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerCamera_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCamera_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// PlayerComponents opens the eighth triple at 390279, 33 past PlayerCamera's 390246.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390279, XrefRangeEnd = 390290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerComponents_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerComponents_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390290, XrefRangeEnd = 390301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerComponents_op_Equality() 
		{
			// The stub returns void and reads no result, so any value the native method produces
			// stays on the IL2CPP side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerComponents_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390301, XrefRangeEnd = 390312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerComponents_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerComponents_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// PlayerController's range, 390312 to 390323, sits directly after
        /// PlayerComponents_op_Inequality's range of 390301 to 390312.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390312, XrefRangeEnd = 390323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerController_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390323, XrefRangeEnd = 390334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerController_op_Equality() 
		{
			// This has the same shape as BasePlayerController_op_Equality; the two differ only in
			// which handle they pass. Renaming either stub means renaming its field and the name
			// string together.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390334, XrefRangeEnd = 390345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerController_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// PlayerCustomAnimsOverrider's triple begins at 390345, and its three stubs end at 390378.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390345, XrefRangeEnd = 390356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerCustomAnimsOverrider_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCustomAnimsOverrider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390356, XrefRangeEnd = 390367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerCustomAnimsOverrider_op_Equality() 
		{
			// Callers get no return value here. The only observable outcomes are a normal return
			// or an Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCustomAnimsOverrider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390367, XrefRangeEnd = 390378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerCustomAnimsOverrider_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCustomAnimsOverrider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// PlayerFootsteps_op_Implicit takes 390378 to 390389, the first span of the eleventh
        /// triple (390048 + 10 × 33 = 390378).
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390378, XrefRangeEnd = 390389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerFootsteps_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerFootsteps_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390389, XrefRangeEnd = 390400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerFootsteps_op_Equality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerFootsteps_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			// The check runs right after the call, so the managed exception is raised in the same
			// frame that made the native call. Its stack trace therefore includes this stub.
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390400, XrefRangeEnd = 390411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerFootsteps_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerFootsteps_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// PlayerGear's triple runs from 390411 to 390444.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390411, XrefRangeEnd = 390422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerGear_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerGear_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390422, XrefRangeEnd = 390433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerGear_op_Equality() 
		{
			// Nothing is cached between calls. Each call to this stub performs a fresh native
			// invoke through the stored handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerGear_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390433, XrefRangeEnd = 390444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerGear_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerGear_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        /// <summary>
        /// PlayerInteract's triple is the last, from 390444 to 390477. It closes the whole run of
        /// 39 spans of 11 (390048 + 429 = 390477).
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390444, XrefRangeEnd = 390455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerInteract_op_Implicit() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInteract_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390455, XrefRangeEnd = 390466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerInteract_op_Equality() 
		{
			// exc0 is used only by the check on the next line and is not kept anywhere after the
			// stub returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInteract_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
		
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390466, XrefRangeEnd = 390477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		static unsafe public void PlayerInteract_op_Inequality() 
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInteract_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc0);
			// Like every other stub, this one either returns normally after the check or throws,
			// with no further work after it.
			Il2CppException.RaiseExceptionIfNecessary(exc0);
		}

	}
}
