using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>LedObject: the look an LED shows for its status.</summary>
    public class P027_LedObjectTests
    {
        [Fact]
        public void ALedTurnedOffShowsItsOffLookInEitherMode()
        {
            var go = new GameObject("led", typeof(MeshRenderer));
            var led = go.AddComponent<LedObject>();
            (led.ledMesh, led.additionalMeshes) = (go.GetComponent<MeshRenderer>(), new MeshRenderer[0]);
            (led.greenLed, led.redLed, led.offLed) = (new Material((Shader)null), new Material((Shader)null), new Material((Shader)null));
            // The LED is turned on first, so the off check sees a change instead of an initial
            // value.
            led.ApplyLedStatus(true);
            led.ApplyLedStatus(false);
            Assert.Same(led.offLed, led.ledMesh.sharedMaterial);

            // SWITCH_COLOR tints the material's colour instead of swapping materials.
            led.materialMode = LedObject.LedMaterialMode.SWITCH_COLOR;
            (led.correctColor, led.redColor, led.offColor) = (Color.green, Color.red, Color.black);
            led.ApplyLedStatus(true);
            led.ApplyLedStatus(false);
            // The colour is read through material, the renderer's own instance.
            Assert.Equal(Color.black, led.ledMesh.material.color);
            Object.Destroy(go);
            Engine.RunFrame();
        }
    }
}
