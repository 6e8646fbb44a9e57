/*
 * Wraps a native IL2CPP ChatMessageSlot object so that managed code can read and write its two
 * Text fields and call its SetInfo method and its constructor. The static constructor looks up the
 * class pointer, runs the native class initializer, and caches the field and method handles. Every
 * accessor and call below depends on those cached handles. Field access works from the object
 * pointer plus the offset of each field. Each call passes its arguments as native pointers to
 * il2cpp_runtime_invoke and then turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UI;
using UnityEngine;

public class ChatMessageSlot : MonoBehaviour
{
    static ChatMessageSlot()
    {
        Il2CppClassPointerStore<ChatMessageSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatMessageSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatMessageSlot>.NativeClassPtr);
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatMessageSlot>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatMessageSlot>.NativeClassPtr, "messageText");
        NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatMessageSlot>.NativeClassPtr, 100668544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatMessageSlot>.NativeClassPtr, 100668545);
    }
    
    /// <summary>
    /// Wraps an object that already exists natively, and no native constructor runs here.
    /// </summary>
    public ChatMessageSlot(IntPtr pointer) : base(pointer) { }
    
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    public unsafe Text nameText
    {
        get
        {
            // The field's address is the object's base pointer plus the offset that the runtime
            // reports for the cached field handle, so it follows the native layout.
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ChatMessageSlot.NativeFieldInfoPtr_nameText));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            // A zero pointer means the native field holds no object, and the getter returns null
            // instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            } else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through the GC write barrier so the collector records the new
            // reference. A null value stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ChatMessageSlot.NativeFieldInfoPtr_nameText)), (value != null) ? (value).Pointer : IntPtr.Zero);
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_messageText;
    public unsafe Text messageText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ChatMessageSlot.NativeFieldInfoPtr_messageText));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            } else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Uses the same barrier store as nameText, with this field's own offset handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ChatMessageSlot.NativeFieldInfoPtr_messageText)), (value != null) ? (value).Pointer : IntPtr.Zero);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282569, XrefRangeEnd = 282573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInfo(string player, string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument block holds one native pointer per parameter, in declaration order: player
        // in slot 0 and message in slot 1.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(player);
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        // The native method returns void, so the result is ignored. A non-zero value in the out
        // pointer signals a native exception, which the next line rethrows as a managed exception.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChatMessageSlot.NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChatMessageSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatMessageSlot>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native object has already been allocated and wrapped through the pointer constructor
        // before this line, so the native constructor runs on that object.
        IL2CPP.il2cpp_runtime_invoke(ChatMessageSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
