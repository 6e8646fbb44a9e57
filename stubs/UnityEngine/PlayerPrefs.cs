// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.PlayerPrefs, values kept in memory and
// read at first use from PlayerPrefs.json in Application.persistentDataPath (a flat object of key: value).
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static Dictionary<string, JsonElement> s_Values;

        private static Dictionary<string, JsonElement> Values
        {
            get
            {
                if (s_Values == null)
                {
                    string file = Path.Combine(Application.persistentDataPath, "PlayerPrefs.json");
                    s_Values = File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(file)) : new Dictionary<string, JsonElement>();
                }
                return s_Values;
            }
        }

        /// <summary>A flag stored as a boolean or as a non-zero integer.</summary>
        public static bool GetBool(string key, bool defaultValue)
        {
            if (!Values.TryGetValue(key, out JsonElement v))
                return defaultValue;
            return v.ValueKind switch
            {
                JsonValueKind.True => true,
                JsonValueKind.False => false,
                JsonValueKind.Number => v.GetDouble() != 0,
                _ => defaultValue,
            };
        }
    }
}
