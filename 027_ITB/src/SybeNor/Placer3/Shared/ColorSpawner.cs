/*
 * Renders cameras into textures and switches scene lights off and back on. createCam builds a
 * camera that targets a 300x300 render texture. getTexture renders a given camera and copies its
 * pixels into a new Texture2D. disableLights records each light's enabled state in sceneLights
 * before turning it off, and enableLights restores those states, so disableLights must run first.
 * colorDiffirence scores how far apart two colors are.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;
using SybeNor.Placer3.Profiles;
using Unity.Entities;

namespace SybeNor.Placer3.Shared
{
    public class ColorSpawner: MonoBehaviour
    {
        /// <summary>
        /// Pairs a Light with the enabled flag it had when captured, so that state can be restored
        /// later.
        /// </summary>
        [Serializable]
        public struct lightHold
        {
            public Light l;
            public bool enabled;
        }
        public ColorSpawnerValues.cValues values;
        public lightHold[] sceneLights;

        public void ColorSpawn()
        {

        }
        public Camera createCam()
        {
            RenderTexture rt = new RenderTexture(300, 300, 24);
            Camera c = new GameObject().AddComponent<Camera>();
            c.targetTexture = rt;
            return c;

        }
        /// <summary>
        /// Builds a new GameObject holding a white spot light. The light starts disabled and uses
        /// hard shadows with fixed angle, range and bias values.
        /// </summary>
        private GameObject createLight()
        {
            GameObject e = new GameObject();
            e.AddComponent<Light>();
            e.GetComponent<Light>().color = Color.white;
            e.GetComponent<Light>().enabled = false;
            e.GetComponent<Light>().type = LightType.Spot;
            e.GetComponent<Light>().shadows = LightShadows.Hard;
            e.GetComponent<Light>().innerSpotAngle = 82;
            e.GetComponent<Light>().spotAngle = 93;
            e.GetComponent<Light>().range = 50.29f;
            e.GetComponent<Light>().shadowBias = 0.39f;
            e.GetComponent<Light>().shadowNormalBias = 0.04f;
            e.GetComponent<Light>().shadowNearPlane = 0.78f;
            return e;
        }
        void disableLights()
        {
            // FindObjectsOfType skips lights on inactive objects, so those lights are never
            // captured or restored.
            sceneLights = FindObjectsOfType<Light>().Select(light => new lightHold { l = light, enabled = light.enabled }).ToArray();
            int t = 0;      
            while(t != sceneLights.Length)
            {
                sceneLights[t] = new lightHold { l = sceneLights[t].l, enabled = sceneLights[t].l.enabled };
                sceneLights[t].l.enabled = false;
                t++;
            }
        }
        void enableLights()
        {
            // Restores only the lights captured by the last disableLights call, each to its
            // recorded flag.
            int t = 0;
            while (t != sceneLights.Length)
            {
                sceneLights[t].l.enabled = sceneLights[t].enabled;
                t++;
            }
        }

        public void setPalette(prefabPalette palette)
        {
        }

        public prefabPalette getPalette()
        {
            return null;
        }

        public int getSpecificIndex()
        {
            return 0;
        }

        public Texture2D getTexture(Camera cam, out int width, out int height)
        {
            RenderTexture map = RenderTexture.GetTemporary(Screen.currentResolution.width, Screen.currentResolution.height);
            cam.targetTexture = map;
            cam.Render();
            Texture2D tex = new Texture2D(300, 300);
            // ReadPixels reads from RenderTexture.active, so map must be made active before the
            // copy.
            RenderTexture.active = map;
            // Only a 300x300 region at (0,0) of the screen-sized texture is copied.
            tex.ReadPixels(new Rect(0, 0, 300, 300), 0, 0);
            tex.Apply();
            width = 300;
            height = 300;
            // The camera is detached from map before map is released and is disabled so it stops
            // rendering.
            cam.targetTexture = null;
            cam.enabled = false;
            RenderTexture.ReleaseTemporary(map);
            return tex;

        }
        public static float colorDiffirence(Color a, Color b)
        {
            float distance;

            // Weights the red and blue differences by terms built from the mean red value and the
            // green difference by 4, then returns the square root of the sum. Identical colors
            // give 0.
            float redMean = (a.r + b.r) / 2;
            float r = (a.r - b.r);
            float g = (a.g - b.g);
            float bl = (a.b - b.b);

            return Mathf.Sqrt((2 + (redMean / 256)) * (r * r) + 4 * (g * g) + (2 + ((255 - redMean) / 256)) * (bl * bl));
        }
    }
}
