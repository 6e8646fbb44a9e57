using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Xunit;

namespace Tests
{
    public unsafe class P018_HdrpTests
    {
        [Fact]
        public void HDCameraBindsAndItsFieldsRoundTripThroughNativeMemory()
        {
            IntPtr klass = Il2CppClassPointerStore<HDCamera>.NativeClassPtr;
            Assert.True(IL2CPP.IsBound(typeof(HDCamera)));
            var camera = new HDCamera(IL2CPP.il2cpp_object_new(klass));
            camera.taaFrameIndex = 7;
            camera.zBufferParams = new Vector4(1, 2, 3, 4);
            // The offset comes from the native field metadata, so reading at Pointer plus offset
            // shows that the property writes the object's native memory.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "taaFrameIndex"));
            Assert.Equal(7, *(int*)((byte*)camera.Pointer + offset));
            // A wrapper taken from the pool by the same pointer sees the vector written through
            // the first one.
            Assert.Equal(3f, Il2CppObjectPool.Get<HDCamera>(camera.Pointer).zBufferParams.z);
            Assert.Null(HDAdditionalLightData.ScalableSettings.ShadowResolutionArea(null));
        }

        [Fact]
        public void PostProcessingVolumeParametersHoldOverrideAndClampTheirValues()
        {
            var intensity = new ClampedFloatParameter(1f, 0f, 2f);
            Assert.False(intensity.overrideState);
            // A value above the 0..2 range clamps to 2. Override clamps -1 to 0 and turns the
            // override on.
            intensity.value = 5f;
            Assert.Equal(2f, intensity.value);
            intensity.Override(-1f);
            Assert.True(intensity.overrideState);
            // The implicit conversion to float reads the clamped value.
            float read = Il2CppObjectPool.Get<ClampedFloatParameter>(intensity.Pointer);
            Assert.Equal(0f, read);
            var enabled = new BoolParameter(false, false);
            enabled.Override(true);
            Assert.True(enabled.value && enabled.overrideState);
        }
    }
}
