/*
 * Lets managed code run a set of parameterless static routines inside the IL2CPP runtime, three
 * for each of thirteen UI or controller types: implicit conversion, equality and inequality. Each
 * static readonly field holds a method handle obtained once through StubMethod during type
 * initialization. Each public method passes its own handle to il2cpp_runtime_invoke with no
 * instance and no arguments. It then hands any exception the runtime reported to
 * Il2CppException.RaiseExceptionIfNecessary, which throws it on the managed side. The methods
 * write no shared state and depend only on the handles being set, so they can be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_LevelSelectSlot_op_Implicit_Public_Static_Void_0 = StubMethod("LevelSelectSlot_op_Implicit");
        /// <summary>
        /// The handles come in groups of three per type, always in the order Implicit, Equality,
        /// Inequality. Each method below reads exactly one field: the one whose name is the
        /// method's name plus the _Public_Static_Void_0 suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LevelSelectSlot_op_Equality_Public_Static_Void_0 = StubMethod("LevelSelectSlot_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_LevelSelectSlot_op_Inequality_Public_Static_Void_0 = StubMethod("LevelSelectSlot_op_Inequality");
        /// <summary>
        /// Because these fields are static readonly, each handle is fixed once the type has
        /// initialized. Repeated calls to a stub therefore reuse the same handle and never call
        /// StubMethod again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LightFadeController_op_Implicit_Public_Static_Void_0 = StubMethod("LightFadeController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_LightFadeController_op_Equality_Public_Static_Void_0 = StubMethod("LightFadeController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_LightFadeController_op_Inequality_Public_Static_Void_0 = StubMethod("LightFadeController_op_Inequality");
        /// <summary>
        /// The string passed to StubMethod decides which routine is bound, not the field name.
        /// Renaming a field only requires updating the one method that reads it, while editing the
        /// string rebinds the stub to a different routine.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadingScreenController_op_Implicit_Public_Static_Void_0 = StubMethod("LoadingScreenController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_LoadingScreenController_op_Equality_Public_Static_Void_0 = StubMethod("LoadingScreenController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_LoadingScreenController_op_Inequality_Public_Static_Void_0 = StubMethod("LoadingScreenController_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_LoadingSquadMember_op_Implicit_Public_Static_Void_0 = StubMethod("LoadingSquadMember_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_LoadingSquadMember_op_Equality_Public_Static_Void_0 = StubMethod("LoadingSquadMember_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_LoadingSquadMember_op_Inequality_Public_Static_Void_0 = StubMethod("LoadingSquadMember_op_Inequality");
        /// <summary>
        /// All field initializers in every part of AotStubs run together in one type initializer.
        /// The first use of any stub therefore resolves every handle listed here, including the
        /// ones for types the caller never touches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LobbyUI_op_Implicit_Public_Static_Void_0 = StubMethod("LobbyUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_LobbyUI_op_Equality_Public_Static_Void_0 = StubMethod("LobbyUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_LobbyUI_op_Inequality_Public_Static_Void_0 = StubMethod("LobbyUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_LootUI_op_Implicit_Public_Static_Void_0 = StubMethod("LootUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_LootUI_op_Equality_Public_Static_Void_0 = StubMethod("LootUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_LootUI_op_Inequality_Public_Static_Void_0 = StubMethod("LootUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_MainMenuUI_op_Implicit_Public_Static_Void_0 = StubMethod("MainMenuUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MainMenuUI_op_Equality_Public_Static_Void_0 = StubMethod("MainMenuUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MainMenuUI_op_Inequality_Public_Static_Void_0 = StubMethod("MainMenuUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ManualConnectUI_op_Implicit_Public_Static_Void_0 = StubMethod("ManualConnectUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ManualConnectUI_op_Equality_Public_Static_Void_0 = StubMethod("ManualConnectUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ManualConnectUI_op_Inequality_Public_Static_Void_0 = StubMethod("ManualConnectUI_op_Inequality");
        /// <summary>
        /// The spelling MatchmaingErrorUI is the same in the field name, the bound string and the
        /// method name. Changing the string alone changes which routine is bound. Changing the
        /// field name alone breaks the method that reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MatchmaingErrorUI_op_Implicit_Public_Static_Void_0 = StubMethod("MatchmaingErrorUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmaingErrorUI_op_Equality_Public_Static_Void_0 = StubMethod("MatchmaingErrorUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmaingErrorUI_op_Inequality_Public_Static_Void_0 = StubMethod("MatchmaingErrorUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingDetailPanel_op_Implicit_Public_Static_Void_0 = StubMethod("MatchmakingDetailPanel_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingDetailPanel_op_Equality_Public_Static_Void_0 = StubMethod("MatchmakingDetailPanel_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingDetailPanel_op_Inequality_Public_Static_Void_0 = StubMethod("MatchmakingDetailPanel_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingSlotUI_op_Implicit_Public_Static_Void_0 = StubMethod("MatchmakingSlotUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingSlotUI_op_Equality_Public_Static_Void_0 = StubMethod("MatchmakingSlotUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingSlotUI_op_Inequality_Public_Static_Void_0 = StubMethod("MatchmakingSlotUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingSquadSlot_op_Implicit_Public_Static_Void_0 = StubMethod("MatchmakingSquadSlot_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingSquadSlot_op_Equality_Public_Static_Void_0 = StubMethod("MatchmakingSquadSlot_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingSquadSlot_op_Inequality_Public_Static_Void_0 = StubMethod("MatchmakingSquadSlot_op_Inequality");
        /// <summary>
        /// This is the last group of three. Adding another type means adding three fields here with
        /// matching strings, plus three methods below that each read their own field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingUI_op_Implicit_Public_Static_Void_0 = StubMethod("MatchmakingUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingUI_op_Equality_Public_Static_Void_0 = StubMethod("MatchmakingUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MatchmakingUI_op_Inequality_Public_Static_Void_0 = StubMethod("MatchmakingUI_op_Inequality");

        /// <summary>
        /// Runs the runtime's LevelSelectSlot implicit-conversion routine. The stub returns void,
        /// so the caller sees success as a normal return and failure as a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394338, XrefRangeEnd = 394349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LevelSelectSlot_op_Implicit()
        {
            // No initializer is needed here. Because it is an out argument on the next line, the
            // invoke must assign it before RaiseExceptionIfNecessary reads it.
            IntPtr exception;
            // A null pointer stands for an empty argument list, which fits a parameterless
            // routine. It is cast to void** because that is the type il2cpp_runtime_invoke takes
            // for arguments.
            IntPtr* args = null;
            // The second argument, (IntPtr)0, is the instance. It is zero because the routine is
            // static, so there is no object to call it on.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelSelectSlot_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            // This must come right after the invoke. il2cpp_runtime_invoke does not throw for an
            // exception inside the runtime; it returns it through the out pointer. Without this
            // line the stub would return as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same steps as the implicit stub, using the Equality handle. Despite its name
        /// it takes no operands and returns no bool, so managed code cannot use it to compare two
        /// LevelSelectSlot values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394349, XrefRangeEnd = 394360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LevelSelectSlot_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelSelectSlot_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each stub's XrefRange begins where the previous one ends. The implicit stub covers
        /// 394338–394349 and equality covers 394349–394360. This one covers 394360–394371, so each
        /// range spans 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394360, XrefRangeEnd = 394371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LevelSelectSlot_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelSelectSlot_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The unsafe modifier is needed only for the pointer-typed locals inside. The signature
        /// has no pointer types, so callers of LightFadeController_op_Implicit do not need an
        /// unsafe context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394371, XrefRangeEnd = 394382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LightFadeController_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightFadeController_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// If the runtime's LightFadeController equality routine throws, the caller receives it as
        /// a managed exception from RaiseExceptionIfNecessary, not as a return code. A caller that
        /// must keep running has to catch it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394382, XrefRangeEnd = 394393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LightFadeController_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightFadeController_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No stub depends on another: calling this inequality stub does not require the equality
        /// or implicit stub to have run first, because none of them writes shared state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394393, XrefRangeEnd = 394404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LightFadeController_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightFadeController_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first call to any stub, this one included, triggers initialization of AotStubs. That
        /// runs StubMethod for every field before the invoke below reads its handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394404, XrefRangeEnd = 394415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadingScreenController_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingScreenController_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call invokes the runtime again; nothing from an earlier call of
        /// LoadingScreenController_op_Equality is cached or reused apart from the handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394415, XrefRangeEnd = 394426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadingScreenController_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingScreenController_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The invoke result is held in a local and not passed on. The caller of
        /// LoadingScreenController_op_Inequality learns only whether the routine completed or
        /// threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394426, XrefRangeEnd = 394437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadingScreenController_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingScreenController_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds no argument array, so its cost is one native invoke plus one exception check. The
        /// same holds for every stub in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394437, XrefRangeEnd = 394448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadingSquadMember_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            // The handle must be the LoadingSquadMember implicit one. Passing another type's
            // handle here would compile without complaint, because every field is a plain IntPtr,
            // and would silently run the wrong routine.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingSquadMember_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A failure is not retried. Calling LoadingSquadMember_op_Equality again simply performs
        /// another invoke with the same handle and the same empty argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394448, XrefRangeEnd = 394459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadingSquadMember_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingSquadMember_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Behaves the same as the two LoadingSquadMember stubs above, with the Inequality handle
        /// as the only difference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394459, XrefRangeEnd = 394470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadingSquadMember_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingSquadMember_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the LobbyUI implicit-conversion routine statically. Nothing from an earlier call
        /// carries over, because the only state read is the readonly handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394470, XrefRangeEnd = 394481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LobbyUI_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            // As in every stub, the null args pointer and zero instance are fixed here, so there
            // is no caller input that could make them inconsistent with the parameterless static
            // target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyUI_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although it shares its name with an equality operator, LobbyUI_op_Equality takes no
        /// arguments and returns nothing. To compare two LobbyUI values, call the operator itself,
        /// not this stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394481, XrefRangeEnd = 394492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LobbyUI_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyUI_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the LobbyUI inequality handle, which was set when the type initialized. If that
        /// initialization failed, using this stub fails with it, because the field has no other
        /// source.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394492, XrefRangeEnd = 394503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LobbyUI_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyUI_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the LootUI implicit routine. If the routine throws, the exception goes to the
        /// caller unchanged in type, because RaiseExceptionIfNecessary is the only handling in the
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394503, XrefRangeEnd = 394514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LootUI_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LootUI_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            // Once this line returns, the call is known to have completed without a runtime
            // exception, because any reported exception would have been thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The LootUI equality stub has the same shape as its neighbours. Only the handle argument
        /// differs, so a change to the call pattern has to be made in all thirty-nine methods
        /// alike.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394514, XrefRangeEnd = 394525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LootUI_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LootUI_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The LootUI inequality stub completes the third group of three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394525, XrefRangeEnd = 394536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LootUI_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LootUI_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the MainMenuUI implicit-conversion routine. The stub has no parameters, so nothing
        /// the caller passes can change which routine runs or what it receives.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394536, XrefRangeEnd = 394547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MainMenuUI_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainMenuUI_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MainMenuUI equality stub. It is public and static, so any code that can see AotStubs can
        /// call it without an instance of this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394547, XrefRangeEnd = 394558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MainMenuUI_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainMenuUI_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The MainMenuUI inequality stub uses the last handle of the MainMenuUI group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394558, XrefRangeEnd = 394569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MainMenuUI_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainMenuUI_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the ManualConnectUI implicit routine. Like the others, it blocks until the native
        /// invoke returns, because the call is synchronous.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394569, XrefRangeEnd = 394580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ManualConnectUI_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManualConnectUI_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ManualConnectUI equality stub. An exception thrown here leaves nothing half-done on the
        /// managed side, because the method has no state of its own to roll back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394580, XrefRangeEnd = 394591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ManualConnectUI_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManualConnectUI_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ManualConnectUI inequality stub. It reads the handle stored at the matching position in
        /// the field list, so the ManualConnectUI fields and methods line up one to one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394591, XrefRangeEnd = 394602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ManualConnectUI_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManualConnectUI_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the runtime routine bound under the string MatchmaingErrorUI_op_Implicit. The
        /// method keeps that exact spelling so that it pairs with its field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394602, XrefRangeEnd = 394613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmaingErrorUI_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            // The field read here and the method name share the MatchmaingErrorUI spelling. A
            // search for the correctly spelled type name will not find this stub.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmaingErrorUI_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmaingErrorUI equality stub. Its result is only completion or an exception, the same
        /// as for every other stub here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394613, XrefRangeEnd = 394624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmaingErrorUI_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmaingErrorUI_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmaingErrorUI inequality stub. The whole spelling group of field, string and method
        /// has to be renamed together or not at all.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394624, XrefRangeEnd = 394635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmaingErrorUI_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmaingErrorUI_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the MatchmakingDetailPanel implicit routine. Since no instance is passed, the
        /// routine cannot act on a particular panel chosen by the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394635, XrefRangeEnd = 394646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingDetailPanel_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingDetailPanel_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmakingDetailPanel equality stub. Its pointer locals live only for this call, so no
        /// native memory outlives the method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394646, XrefRangeEnd = 394657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingDetailPanel_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingDetailPanel_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmakingDetailPanel inequality stub. The handle passed here is the one for its own
        /// name, not the equality one bound just above it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394657, XrefRangeEnd = 394668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingDetailPanel_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingDetailPanel_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the MatchmakingSlotUI implicit routine. If several threads call the stubs at once,
        /// the only state they share is the readonly handle fields, and this code never writes them
        /// after initialization.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394668, XrefRangeEnd = 394679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingSlotUI_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingSlotUI_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmakingSlotUI equality stub. A failure in the native routine reaches the caller as
        /// an exception, whatever it was trying to compare.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394679, XrefRangeEnd = 394690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingSlotUI_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingSlotUI_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmakingSlotUI inequality stub. It can be called whether or not the other
        /// MatchmakingSlotUI stubs have been called before.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394690, XrefRangeEnd = 394701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingSlotUI_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingSlotUI_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the MatchmakingSquadSlot implicit routine. This type and MatchmakingSlotUI have
        /// separate groups of three, with no shared handle between them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394701, XrefRangeEnd = 394712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingSquadSlot_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingSquadSlot_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmakingSquadSlot equality stub. Its XrefRange, 394712–394723, continues directly
        /// from the implicit stub's 394701–394712.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394712, XrefRangeEnd = 394723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingSquadSlot_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingSquadSlot_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmakingSquadSlot inequality stub. It follows the same invoke-then-check order as
        /// every other stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394723, XrefRangeEnd = 394734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingSquadSlot_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingSquadSlot_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the MatchmakingUI implicit routine. It belongs to the last type group and uses the
        /// first handle of that group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394734, XrefRangeEnd = 394745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingUI_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingUI_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmakingUI equality stub. It takes no operands and returns nothing, so its only
        /// effect is whatever the native routine itself does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394745, XrefRangeEnd = 394756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingUI_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingUI_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MatchmakingUI inequality stub. It is the last method in this part and uses the last
        /// field declared above. Its XrefRange ends at 394767, which is 429 past the first stub's
        /// start of 394338, or 39 ranges of 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394756, XrefRangeEnd = 394767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MatchmakingUI_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            // As throughout, the zero instance and null arguments are correct only for a static,
            // parameterless target. The handle bound by this string has to name such a routine.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchmakingUI_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
