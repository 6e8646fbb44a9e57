/*
 * Holds native collections of Unity object instance IDs and resolves the ID list back into managed
 * object references in list order; both collections are disposed together.
 */
using System;
using Unity.Collections;
using UnityEngine;
using UnityObject = UnityEngine.Object;


namespace Unity.Entities
{
    public struct UnityObjectRefMap : IDisposable
    {
        public NativeHashMap<int, int> InstanceIDMap;
        public NativeList<int> InstanceIDs;

        /// <summary>
        /// True only when both collections are allocated, so a default-initialized struct reports
        /// false.
        /// </summary>
        public bool IsCreated => InstanceIDMap.IsCreated && InstanceIDs.IsCreated;

        public void Dispose()
        {
            InstanceIDMap.Dispose();
            InstanceIDs.Dispose();
        }

        public UnityObject[] ToObjectArray()
        {
            // Has one slot per listed ID, so entry i corresponds to InstanceIDs[i].
            var objects = new UnityObject[InstanceIDs.Length];
            for (int i = 0; i < objects.Length; i++)
                objects[i] = Resources.InstanceIDToObject(InstanceIDs[i]);
            return objects;
        }
    }
}
