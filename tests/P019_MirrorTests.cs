using System;
using Il2CppInterop.Runtime;
using Mirror;
using Xunit;

namespace Tests
{
    public unsafe class P019_MirrorTests
    {
        [Fact]
        public void SyncVarBindsAndRoundTripsThroughABox()
        {
            IntPtr klass = Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr;
            Assert.True(IL2CPP.IsBound(typeof(NetworkBehaviourSyncVar)));
            var value = new NetworkBehaviourSyncVar { netId = 42, componentIndex = 3 };
            IntPtr boxed = IL2CPP.il2cpp_value_box(klass, (IntPtr)(&value));
            byte* data = (byte*)IL2CPP.il2cpp_object_unbox(boxed);
            // Field offsets count from the start of the boxed object, so they are added to boxed
            // and not to the unboxed data pointer.
            Assert.Equal(42u, *(uint*)((byte*)boxed + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "netId"))));
            *((byte*)boxed + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "componentIndex"))) = 7;
            // The copy taken from the unboxed data holds the 7 written through the boxed offset.
            NetworkBehaviourSyncVar back = *(NetworkBehaviourSyncVar*)data;
            Assert.Equal(42u, back.netId);
            Assert.Equal(7, back.componentIndex);
        }
    }
}
