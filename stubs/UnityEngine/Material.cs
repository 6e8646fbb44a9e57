// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Material; rendering does nothing,
// so a material is an object that components refer to, holding the property values, keywords and render
// queue set on it (by property id, as Shader.PropertyToID gives).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        private Dictionary<int, object> m_Values = new Dictionary<int, object>();
        private HashSet<string> m_Keywords = new HashSet<string>();

        public Material(IntPtr pointer) : base(pointer) { }

        public Material(Shader shader) => this.shader = shader;

        /// <summary>A copy of source: its shader, values, keywords and queue.</summary>
        public Material(Material source)
        {
            shader = source.shader;
            renderQueue = source.renderQueue;
            CopyPropertiesFromMaterial(source);
        }

        public Shader shader { get; set; }

        public int renderQueue { get; set; } = 2000;

        public Color color { get => GetValue("_Color", Color.white); set => SetColor("_Color", value); }

        private T GetValue<T>(string name, T fallback) => m_Values.TryGetValue(Shader.PropertyToID(name), out object v) && v is T t ? t : fallback;

        public void CopyPropertiesFromMaterial(Material mat)
        {
            m_Values = new Dictionary<int, object>(mat.m_Values);
            m_Keywords = new HashSet<string>(mat.m_Keywords);
        }

        public bool HasFloat(string name) => m_Values.TryGetValue(Shader.PropertyToID(name), out object v) && v is float;

        public float GetFloat(int nameID) => m_Values.TryGetValue(nameID, out object v) && v is float f ? f : 0f;

        /// <summary>A tag of the material's shader; shaders are not loaded here, so no shader has tags and the
        /// answer is the empty string, as for a shader without that tag.</summary>
        public string GetTag(string tag, bool searchFallbacks) => "";

        public void SetFloat(string name, float value) => SetFloat(Shader.PropertyToID(name), value);

        public void SetFloat(int nameID, float value) => m_Values[nameID] = value;

        public void SetInt(string name, int value) => SetInt(Shader.PropertyToID(name), value);

        public void SetInt(int nameID, int value) => m_Values[nameID] = (float)value;

        public void SetColor(string name, Color value) => m_Values[Shader.PropertyToID(name)] = value;

        public void SetTexture(string name, Texture value) => SetTexture(Shader.PropertyToID(name), value);

        public void SetTexture(int nameID, Texture value) => m_Values[nameID] = value;

        public void SetTextureOffset(string name, Vector2 value) => m_Values[Shader.PropertyToID(name + "_ST.offset")] = value;

        public void SetTextureScale(string name, Vector2 value) => m_Values[Shader.PropertyToID(name + "_ST.scale")] = value;

        public void EnableKeyword(string keyword) => m_Keywords.Add(keyword);

        public void DisableKeyword(string keyword) => m_Keywords.Remove(keyword);
    }
}
