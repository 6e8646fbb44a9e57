/*
 * Lets managed code use the native IL2CPP class NetworkChatUI and its nested QueueMessageSlot.
 * Each static constructor looks up its class pointer and field and method handles once. Properties
 * then read or write the native object's memory at each field's offset. Methods pack their
 * arguments into a pointer array and call the native implementation through il2cpp_runtime_invoke.
 * Reference fields are wrapped through Il2CppObjectPool when read and stored through a GC write
 * barrier when written, while numeric fields are read and written as raw memory; a native
 * exception from any call is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Holds only a pointer to a native object, so all state shown here lives on the native side. Two
/// wrappers built around the same pointer see and change the same data, and nothing is cached in
/// managed fields.
/// </summary>
public class NetworkChatUI : UIMenu
{
	/// <summary>
	/// Raw 32-bit integer read and written at the field's offset with no range check, so zero or
	/// negative values are stored unchanged.
	/// </summary>
	public unsafe System.Int32 maxMessagesDisplayed
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address. The handle comes from the static constructor, which the
			// runtime runs before this getter is first used.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_maxMessagesDisplayed);
			return *(Int32*)intPtr;
		}
		set
		{
			*(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_maxMessagesDisplayed)) = value;
		}
	}

	/// <summary>
	/// Numeric field accessed as raw memory like maxMessagesDisplayed; no write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe System.Single hideMessageTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_hideMessageTime);
			return *(Single*)intPtr;
		}
		set
		{
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_hideMessageTime)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter turns the stored native pointer into a managed wrapper, and the
	/// setter stores the native pointer of the value given.
	/// </summary>
	public unsafe ChatManager manager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_manager);
			// Reads the native object pointer held in the field, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ChatManager chatManager;
			// An empty slot maps to null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				chatManager = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
				chatManager = Il2CppObjectPool.Get<ChatManager>(intPtr2);
			}
			return chatManager;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// records the new reference. A plain pointer write would bypass the collector's write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_manager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Input System action held by the native object, read and written with the same
	/// null-mapping and write-barrier scheme as manager.
	/// </summary>
	public unsafe InputAction chatAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_chatAction);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_chatAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed as raw memory at its offset, with no conversion or validation.
	/// </summary>
	public unsafe System.Single m_NextCheckTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_m_NextCheckTime);
			return *(Single*)intPtr;
		}
		set
		{
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_m_NextCheckTime)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list, so adding to or removing from the returned list changes
	/// the native list directly. The setter replaces the whole list reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QueueMessageSlot> messagesInQueue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_messagesInQueue);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<QueueMessageSlot> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QueueMessageSlot>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_messagesInQueue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native pairing of a ChatMessageSlot with a float destroyTime. Instances are reached through
	/// NetworkChatUI.messagesInQueue.
	/// </summary>
	[Serializable]
	public class QueueMessageSlot : Il2CppSystem.Object
	{
		static QueueMessageSlot()
		{
			// Resolved as a nested type of NetworkChatUI, so this lookup needs NetworkChatUI's
			// class pointer to be set already.
			Il2CppClassPointerStore<NetworkChatUI.QueueMessageSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "QueueMessageSlot");
			// Runs the native class initializer before any field or method handle of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkChatUI.QueueMessageSlot>.NativeClassPtr);
			NetworkChatUI.QueueMessageSlot.NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI.QueueMessageSlot>.NativeClassPtr, "slot");
			NetworkChatUI.QueueMessageSlot.NativeFieldInfoPtr_destroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI.QueueMessageSlot>.NativeClassPtr, "destroyTime");
			// Method handles are found by the numeric identifiers passed to GetIl2CppMethodByToken
			// within this class. If an identifier does not match the loaded native assembly, the
			// later invoke fails.
			NetworkChatUI.QueueMessageSlot.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI.QueueMessageSlot>.NativeClassPtr, 100668556);
			NetworkChatUI.QueueMessageSlot.NativeMethodInfoPtr__ctor_Public_Void_ChatMessageSlot_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI.QueueMessageSlot>.NativeClassPtr, 100668557);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything.
		/// </summary>
		public QueueMessageSlot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only; the value is computed by the native getter on every access, not read from a
		/// field.
		/// </summary>
		public unsafe Boolean IsActive
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282573, XrefRangeEnd = 282576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; intPtr receives
				// any exception the native getter raised.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkChatUI.QueueMessageSlot.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns the Boolean as a boxed object. Unboxing gives a
				// pointer to the value, which is then dereferenced.
				return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reference field handled like NetworkChatUI.manager: a zero pointer reads as null, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe ChatMessageSlot slot
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.QueueMessageSlot.NativeFieldInfoPtr_slot);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ChatMessageSlot chatMessageSlot;
				if (intPtr2 == IntPtr.Zero)
				{
					chatMessageSlot = null;
				}
				else
				{
					chatMessageSlot = Il2CppObjectPool.Get<ChatMessageSlot>(intPtr2);
				}
				return chatMessageSlot;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.QueueMessageSlot.NativeFieldInfoPtr_slot))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float at its offset, read and written without conversion.
		/// </summary>
		public unsafe System.Single destroyTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.QueueMessageSlot.NativeFieldInfoPtr_destroyTime);
				return *(Single*)intPtr;
			}
			set
			{
				*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.QueueMessageSlot.NativeFieldInfoPtr_destroyTime)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are filled once by the nested static constructor and used by
		/// every accessor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_slot;

		private static readonly IntPtr NativeFieldInfoPtr_destroyTime;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChatMessageSlot_Single_0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282577, XrefRangeEnd = 282593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Runs the native Awake with no arguments; the managed call adds no logic of its own.
		IL2CPP.il2cpp_runtime_invoke(NetworkChatUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a native exception reported through intPtr into a thrown managed exception. Any
		// changes the native method made before failing stay in place.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282593, XrefRangeEnd = 282610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		// Runs the native Start, with the same exception handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(NetworkChatUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282610, XrefRangeEnd = 282617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		// Runs the native OnDestroy, with the same exception handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(NetworkChatUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282617, XrefRangeEnd = 282618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InputOpenChat(InputAction.CallbackContext context)
	{
		// CallbackContext is a struct. Casting it gives its boxed object wrapper, and unboxing
		// that yields a pointer to the raw struct data, which is the form il2cpp_runtime_invoke
		// expects for a value-type argument.
		Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)context;
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase));
		// The one-slot argument array lives on the stack and is valid only for the duration of
		// this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr2;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NetworkChatUI.NativeMethodInfoPtr_InputOpenChat_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282618, XrefRangeEnd = 282643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// Runs the native Update once per call; calling it from managed code runs the same native
		// logic again outside the engine's own loop.
		IL2CPP.il2cpp_runtime_invoke(NetworkChatUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282678, RefRangeEnd = 282679, XrefRangeStart = 282643, XrefRangeEnd = 282678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SubmitMessage()
	{
		IntPtr intPtr;
		// Runs the native SubmitMessage with no arguments, with the same exception handling as the
		// other calls.
		IL2CPP.il2cpp_runtime_invoke(NetworkChatUI.NativeMethodInfoPtr_SubmitMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282679, XrefRangeEnd = 282729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMessageReceive(string player, string message)
	{
		IntPtr intPtr;
		// Both managed strings are converted to native IL2CPP strings before the call.
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(player);
		IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(message);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)intPtr2;
		// Argument order must match the native signature, player first and then message; swapping
		// the slots would pass each string as the other parameter.
		ptr[1] = (void*)intPtr3;
		IL2CPP.il2cpp_runtime_invoke(NetworkChatUI.NativeMethodInfoPtr_OnMessageReceive_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282729, XrefRangeEnd = 282776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OpenUI()
	{
		IntPtr intPtr;
		// Looks up the override for this object's actual native class with
		// il2cpp_object_get_virtual_method, so a native subclass's OpenUI runs rather than this
		// class's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkChatUI.NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282776, XrefRangeEnd = 282804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void CloseUI()
	{
		IntPtr intPtr;
		// Uses the same virtual lookup as OpenUI, so overrides are honoured when closing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkChatUI.NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282804, XrefRangeEnd = 282811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NetworkChatUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object just allocated; if it throws,
		// the allocated object is left in whatever state the constructor reached.
		IL2CPP.il2cpp_runtime_invoke(NetworkChatUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Transform reference held natively, read with null mapping and written through the GC write
	/// barrier.
	/// </summary>
	public unsafe Transform inputUI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_inputUI);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_inputUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI InputField reference, accessed with the same null-mapping and write-barrier scheme.
	/// </summary>
	public unsafe InputField chatInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_chatInput);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputField inputField;
			if (intPtr2 == IntPtr.Zero)
			{
				inputField = null;
			}
			else
			{
				inputField = Il2CppObjectPool.Get<InputField>(intPtr2);
			}
			return inputField;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_chatInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, accessed with the same null-mapping and write-barrier scheme.
	/// </summary>
	public unsafe GameObject messagePrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_messagePrefab);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_messagePrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, accessed with the same null-mapping and write-barrier scheme.
	/// </summary>
	public unsafe Transform messagesContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_messagesContainer);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NetworkChatUI.NativeFieldInfoPtr_messagesContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NetworkChatUI()
	{
		// The class is found by assembly name, an empty namespace, and class name. Every handle
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkChatUI");
		// Native static initialization must run before fields and methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr);
		// Field handles are looked up by their native names; a name that does not exist in the
		// loaded class leaves its accessor with an unusable handle.
		NetworkChatUI.NativeFieldInfoPtr_inputUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "inputUI");
		NetworkChatUI.NativeFieldInfoPtr_chatInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "chatInput");
		NetworkChatUI.NativeFieldInfoPtr_messagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "messagePrefab");
		NetworkChatUI.NativeFieldInfoPtr_messagesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "messagesContainer");
		NetworkChatUI.NativeFieldInfoPtr_maxMessagesDisplayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "maxMessagesDisplayed");
		NetworkChatUI.NativeFieldInfoPtr_hideMessageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "hideMessageTime");
		NetworkChatUI.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "manager");
		NetworkChatUI.NativeFieldInfoPtr_chatAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "chatAction");
		NetworkChatUI.NativeFieldInfoPtr_m_NextCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "m_NextCheckTime");
		NetworkChatUI.NativeFieldInfoPtr_messagesInQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, "messagesInQueue");
		// Method handles are looked up by the numeric identifiers passed to
		// GetIl2CppMethodByToken; each one backs exactly one wrapper method above.
		NetworkChatUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668546);
		NetworkChatUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668547);
		NetworkChatUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668548);
		NetworkChatUI.NativeMethodInfoPtr_InputOpenChat_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668549);
		NetworkChatUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668550);
		NetworkChatUI.NativeMethodInfoPtr_SubmitMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668551);
		NetworkChatUI.NativeMethodInfoPtr_OnMessageReceive_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668552);
		NetworkChatUI.NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668553);
		NetworkChatUI.NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668554);
		NetworkChatUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkChatUI>.NativeClassPtr, 100668555);
	}

	/// <summary>
	/// Wraps an existing native NetworkChatUI without running its native constructor. Both
	/// Il2CppObjectPool.Get and the parameterless constructor above rely on this constructor.
	/// </summary>
	public NetworkChatUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles written only by the static constructor and read by the property accessors and
	/// method wrappers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputUI;

	private static readonly IntPtr NativeFieldInfoPtr_chatInput;

	private static readonly IntPtr NativeFieldInfoPtr_messagePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_messagesContainer;

	private static readonly IntPtr NativeFieldInfoPtr_maxMessagesDisplayed;

	private static readonly IntPtr NativeFieldInfoPtr_hideMessageTime;

	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_chatAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextCheckTime;

	private static readonly IntPtr NativeFieldInfoPtr_messagesInQueue;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputOpenChat_Public_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessageReceive_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
