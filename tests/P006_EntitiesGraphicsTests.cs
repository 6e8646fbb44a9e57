using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests
{
    public unsafe class P006_EntitiesGraphicsTests
    {
        [Fact]
        public void MaterialOverrideBindsItsAssetRoundTripsAndItsMethodsReturn()
        {
            Assert.True(IL2CPP.IsBound(typeof(MaterialOverride)) && IL2CPP.IsBound(typeof(MaterialOverrideAsset)));
            var component = new MaterialOverride();
            var asset = new MaterialOverrideAsset(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialOverrideAsset>.NativeClassPtr));
            component.overrideAsset = asset;
            IntPtr klass = Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "overrideAsset"));
            Assert.Equal(asset.Pointer, *(IntPtr*)((byte*)component.Pointer + offset));
            Assert.Same(asset, Il2CppObjectPool.Get<MaterialOverride>(component.Pointer).overrideAsset);
            component.ApplyMaterialProperties();
            component.ClearOverrides();
            component.overrideAsset = null;
            Assert.Null(component.overrideAsset);
        }

        [Fact]
        public void LodSizeTakesTheGroupsOwnScaleAndTheLevelTheCameraDistanceScale()
        {
            var group = new UnityEngine.GameObject("lod").AddComponent<UnityEngine.LODGroup>();
            group.transform.localScale = new UnityEngine.Vector3(1, -3, 2);
            group.size = 2;
            Assert.Equal(6f, Unity.Rendering.LODGroupExtensions.GetWorldSpaceSize(group));
            var lodParams = new Unity.Rendering.LODGroupExtensions.LODParams { distanceScale = 2, cameraPos = new Unity.Mathematics.float3(0, 0, 5) };
            Assert.Equal(2, Unity.Rendering.LODGroupExtensions.CalculateCurrentLODIndex(new Unity.Mathematics.float4(4, 8, 16, 0), 1, default, ref lodParams));
        }

        [Fact]
        public void MotionPassFlagFollowsTheMotionSupportPassedIn()
        {
            var append = typeof(Unity.Rendering.RenderMeshUtility).GetMethod("AppendMotionAndProbeFlags", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            var args = new object[] { Unity.Rendering.RenderMeshUtility.EntitiesGraphicsComponentFlags.None, new Unity.Rendering.RenderMeshDescription(), true };
            append.Invoke(null, args);
            Assert.Equal(Unity.Rendering.RenderMeshUtility.EntitiesGraphicsComponentFlags.InMotionPass, args[0]);
        }
    }
}
