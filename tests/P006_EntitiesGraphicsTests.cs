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
    }
}
