using System;
using Il2CppInterop.Runtime;
using Unity.Scenes;
using Xunit;

namespace Tests
{
    public unsafe class P005_ScenesTests
    {
        [Fact]
        public void ScenesBindRoundTripAndCall()
        {
            IntPtr klass = Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr;
            Assert.True(IL2CPP.IsBound(typeof(RequestSceneLoaded)) && IL2CPP.IsBound(typeof(FileUtilityHybrid)));
            // Flags 6 are boxed, then replaced with 3 through a 4-byte write at the field offset.
            // The enum is taken to be int-sized.
            var request = new RequestSceneLoaded { LoadFlags = (SceneLoadFlags)6 };
            IntPtr boxed = IL2CPP.il2cpp_value_box(klass, (IntPtr)(&request));
            *(int*)((byte*)boxed + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "LoadFlags"))) = 3;
            Assert.Equal((SceneLoadFlags)3, ((RequestSceneLoaded*)IL2CPP.il2cpp_object_unbox(boxed))->LoadFlags);
            // Expected false because no file of that name exists.
            Assert.False(FileUtilityHybrid.FileExists("scene.entities"));
        }
    }
}
