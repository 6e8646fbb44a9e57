using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace Tests
{
    /// <summary>The volume parameters of 027's post-processing effects, as the effects read them.</summary>
    public class P027_PostProcessTests
    {
        [Fact]
        public void EdgeNoiseParametersKeepDefaultsOverridesAndClamps()
        {
            var fx = new EdgeNoise_RLPRO();
            Assert.Equal(0.5f, fx.intensity.value);
            Assert.False(fx.left.overrideState);

            // 3 lies above the parameter's range and is held to 1, as checked below.
            fx.intensity.Override(3f);
            // A plain value write is clamped too: 0.5 comes back as 0.2.
            fx.height.value = 0.5f;
            fx.left.Override(true);
            fx.tile.Override(new Vector2(2f, 3f));

            // A fresh proxy over the same native pointer shows that the override lives in the
            // native object.
            var intensity = Il2CppObjectPool.Get<ClampedFloatParameter>(fx.intensity.Pointer);
            Assert.True(intensity.overrideState);
            Assert.Equal(1f, (float)intensity);
            Assert.Equal(0.2f, fx.height.value);
            Assert.True(fx.left.value && !fx.right.overrideState);
            Assert.Equal(3f, fx.tile.value.y);
        }
    }
}
