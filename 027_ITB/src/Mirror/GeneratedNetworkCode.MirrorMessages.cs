/*
 * Exposes Mirror's message readers and writers, which run as native IL2CPP methods, as static C#
 * calls, so managed code can decode a message from a NetworkReader or encode one into a
 * NetworkWriter. Every method takes the same path: it packs its arguments as native pointers into
 * a stack-allocated array, calls il2cpp_runtime_invoke with the class's NativeMethodInfoPtr field
 * for that method, and turns any native exception into a managed one. Readers then do one of two
 * things with the result. They either copy the unboxed value into a C# struct or pass the raw
 * result pointer to the message type's IntPtr constructor. Writers keep no result and matter only
 * through what the native call does with the writer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror.Discovery;

namespace Mirror
{
	public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a TimeSnapshotMessage through the native reader, with the given reader as its one
		/// argument, and returns an unboxed copy of the result.
		/// </summary>
		[CallerCount(201), CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe TimeSnapshotMessage _Read_Mirror_TimeSnapshotMessage(NetworkReader reader)
		{
			IntPtr exception;
			// One pointer slot per native parameter. The array lives on the stack, so it needs no
			// freeing and is gone when the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the reader as its underlying IL2CPP object pointer, the form the native
			// method takes.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// IntPtr.Zero fills the instance argument because the target method is static. For a
			// struct-returning method the returned IntPtr points to a boxed value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			// Must run before the unbox below. When the native call throws, the result cannot be
			// read as a message, so the exception is raised first.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the struct data inside the boxed object. Dereferencing
			// it copies that data out, so the caller's TimeSnapshotMessage is independent of the
			// native box.
			return *(TimeSnapshotMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a ReadyMessage by the same unbox-and-copy route as the snapshot reader.
		/// </summary>
		[CallerCount(201), CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ReadyMessage _Read_Mirror_ReadyMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned ReadyMessage is a by-value copy, so changing it later has no effect on
			// the native object.
			return *(ReadyMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a NotReadyMessage, the counterpart of the ReadyMessage reader, by the same invoke
		/// and copy steps.
		/// </summary>
		[CallerCount(201), CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe NotReadyMessage _Read_Mirror_NotReadyMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the unboxed NotReadyMessage out only after the exception check above has
			// passed.
			return *(NotReadyMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an AddPlayerMessage. As with the readers above, the reader is the only argument
		/// and the result is copied out of its box.
		/// </summary>
		[CallerCount(201), CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe AddPlayerMessage _Read_Mirror_AddPlayerMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A by-value copy of the native AddPlayerMessage.
			return *(AddPlayerMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a SceneMessage. Unlike the struct readers above, it does not unbox the result but
		/// hands the pointer straight to the SceneMessage constructor that takes an IntPtr.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554386, XrefRangeEnd = 554389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SceneMessage _Read_Mirror_SceneMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer is passed as returned by the invoke. How the new SceneMessage holds it
			// is up to that constructor.
			return new SceneMessage(result);
		}

		/// <summary>
		/// Reads a SceneOperation and, like the struct readers, copies its unboxed value out.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554389, XrefRangeEnd = 554390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SceneOperation _Read_Mirror_SceneOperation(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing copies the SceneOperation value from the boxed result.
			return *(SceneOperation*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Writes a SceneMessage into writer. It is the mirror image of _Read_Mirror_SceneMessage:
		/// where the reader wraps a returned pointer, this method unboxes the value's pointer to
		/// send its data in.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554390, XrefRangeEnd = 554393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Mirror_SceneMessage(NetworkWriter writer, SceneMessage value)
		{
			IntPtr exception;
			// Two slots, in the native parameter order: slot 0 holds the writer and slot 1 holds
			// the message.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The value's object pointer is unboxed, so the native writer gets a pointer to the
			// message's struct data and not to the boxed object.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The invoke result is not kept, since the target returns void. The effect of the call
			// shows only through writer.
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0, IntPtr.Zero, (void**)args, out exception);
			// Raises any exception from the native writer, so a failed write does not return as if
			// it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a CommandMessage and, like the SceneMessage reader, passes the result pointer to
		/// the type's IntPtr constructor rather than copying a struct.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554394, XrefRangeEnd = 554398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe CommandMessage _Read_Mirror_CommandMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the raw pointer in a CommandMessage through its IntPtr constructor.
			return new CommandMessage(result);
		}

		/// <summary>
		/// Writes a CommandMessage. The value is unboxed into slot 1 exactly as in the SceneMessage
		/// writer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554398, XrefRangeEnd = 554402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Mirror_CommandMessage(NetworkWriter writer, CommandMessage value)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Pointer to the CommandMessage's data inside its box, which is the form the native
			// parameter takes.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads an RpcMessage. The result goes through the IntPtr constructor, matching how this
		/// class reads CommandMessage.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe RpcMessage _Read_Mirror_RpcMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The RpcMessage is built from the returned pointer, not from an unboxed copy.
			return new RpcMessage(result);
		}

		/// <summary>
		/// Writes an RpcMessage by the shared two-slot writer path. Slot 0 is the writer, slot 1
		/// the unboxed message data.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Mirror_RpcMessage(NetworkWriter writer, RpcMessage value)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Nothing is read from the invoke result. Only the exception out-parameter is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a SpawnMessage. Like the other types read through an IntPtr constructor here, it
		/// has a matching writer in this class.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554402, XrefRangeEnd = 554410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SpawnMessage _Read_Mirror_SpawnMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Hands the returned pointer to SpawnMessage's IntPtr constructor.
			return new SpawnMessage(result);
		}

		/// <summary>
		/// Reads a SpawnFlags value and returns an unboxed copy, the same as the struct message
		/// readers.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SpawnFlags _Read_Mirror_SpawnFlags(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SpawnFlags_Public_Static_SpawnFlags_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the SpawnFlags value out of the boxed result.
			return *(SpawnFlags*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Writes a SpawnMessage into writer, taking the message's unboxed data pointer as the
		/// second native argument.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554410, XrefRangeEnd = 554418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Mirror_SpawnMessage(NetworkWriter writer, SpawnMessage value)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Unboxes the SpawnMessage so the native side receives its struct data.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a ChangeOwnerMessage by the unbox-and-copy route.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554418, XrefRangeEnd = 554420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ChangeOwnerMessage _Read_Mirror_ChangeOwnerMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns a by-value copy of the ChangeOwnerMessage.
			return *(ChangeOwnerMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an ObjectSpawnStartedMessage and copies it out of the boxed result.
		/// </summary>
		[CallerCount(201), CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ObjectSpawnStartedMessage _Read_Mirror_ObjectSpawnStartedMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned ObjectSpawnStartedMessage is a copy taken after the exception check.
			return *(ObjectSpawnStartedMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an ObjectSpawnFinishedMessage, the pair of the started-message reader above, by
		/// the same steps.
		/// </summary>
		[CallerCount(201), CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ObjectSpawnFinishedMessage _Read_Mirror_ObjectSpawnFinishedMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the ObjectSpawnFinishedMessage out of its box.
			return *(ObjectSpawnFinishedMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an ObjectDestroyMessage and returns its unboxed value.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554422, XrefRangeEnd = 554423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ObjectDestroyMessage _Read_Mirror_ObjectDestroyMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A by-value copy of the ObjectDestroyMessage.
			return *(ObjectDestroyMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an ObjectHideMessage by the same unbox-and-copy route as the destroy reader.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ObjectHideMessage _Read_Mirror_ObjectHideMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferences the unboxed pointer to return the ObjectHideMessage by value.
			return *(ObjectHideMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads an EntityStateMessage. The result pointer goes to the IntPtr constructor, as for
		/// the other types that this class also writes.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554424, XrefRangeEnd = 554426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe EntityStateMessage _Read_Mirror_EntityStateMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Builds the EntityStateMessage from the pointer returned by the native reader.
			return new EntityStateMessage(result);
		}

		/// <summary>
		/// Writes an EntityStateMessage through the two-slot writer path, with the message unboxed
		/// into slot 1.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554426, XrefRangeEnd = 554428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void _Write_Mirror_EntityStateMessage(NetworkWriter writer, EntityStateMessage value)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Passes the EntityStateMessage as a pointer to its unboxed struct data.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a NetworkPingMessage and returns a copy of its unboxed value.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554428, XrefRangeEnd = 554430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe NetworkPingMessage _Read_Mirror_NetworkPingMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the NetworkPingMessage out of the boxed result.
			return *(NetworkPingMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a NetworkPongMessage, the reply counterpart of the ping reader, by the same steps.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554432, XrefRangeEnd = 554435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe NetworkPongMessage _Read_Mirror_NetworkPongMessage(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the NetworkPongMessage by value.
			return *(NetworkPongMessage*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a ServerRequest from the Mirror.Discovery namespace, imported at the top. Its
		/// result is unboxed and copied like the core message types.
		/// </summary>
		[CallerCount(201), CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ServerRequest _Read_Mirror_Discovery_ServerRequest(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_Discovery_ServerRequest_Public_Static_ServerRequest_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the ServerRequest out of the boxed result.
			return *(ServerRequest*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a ServerResponse, which takes the IntPtr-constructor route. It is the only type
		/// read that way here that has no writer in this class.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554438, XrefRangeEnd = 554440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ServerResponse _Read_Mirror_Discovery_ServerResponse(NetworkReader reader)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_Discovery_ServerResponse_Public_Static_ServerResponse_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the returned pointer in a ServerResponse through its IntPtr constructor.
			return new ServerResponse(result);
		}
	}
}
