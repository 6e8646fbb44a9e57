// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Resources. The game's assets are not
// here, so Load finds nothing; FindObjectsOfTypeAll lists the objects in memory, active or not.
using System.Linq;

namespace UnityEngine
{
    public static class Resources
    {
        public static Object Load(string path) => null;

        public static T Load<T>(string path) where T : Object => null;

        public static T[] FindObjectsOfTypeAll<T>() where T : Object => Engine.FindObjects(typeof(T), true).Cast<T>().ToArray();

        /// <summary>No object here carries an instance id, so none is found.</summary>
        public static Object InstanceIDToObject(int instanceID) => null;
    }
}
