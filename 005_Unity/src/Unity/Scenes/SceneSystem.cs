using System;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Burst;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Collections;

namespace Unity.Scenes
{
    public partial struct SceneSystem : ISystem
    {
        EntityQuery _unloadSceneQuery;
        BlobAssetReference<ResourceCatalogData> catalogData;
        /// <summary>
        /// Flags that control scene unload
        /// </summary>
        [System.Flags]
        public enum UnloadParameters
        {
            /// <summary>
            /// No flags set
            /// </summary>
            Default = 0,
            /// <summary>
            /// Bit 1 is used, so the flag value is 2, not 1. Flags combine with bitwise OR, and
            /// Default (0) means no extra unload behaviour.
            /// </summary>
            DestroyMetaEntities = 1 << 1,
        }

        /// <summary>
        /// Flags that control scene load
        /// </summary>
        public struct LoadParameters
        {
            /// <summary>
            /// Flags that allow fine tuning the load process.
            /// </summary>
            public SceneLoadFlags Flags;
            /// <summary>
            /// The priority of the loading operation compared to other loading operation
            /// </summary>
            public int Priority;
        }

        public enum SceneStreamingState
        {
            Unloaded,
            LoadedSectionEntities,
            Loading,
            LoadedSuccessfully,
            Unloading,
            FailedLoadingSceneHeader,
            /// <summary>
            /// Numbered 6 because values follow declaration order from Unloaded = 0. Inserting or
            /// reordering members shifts every later value.
            /// </summary>
            LoadedWithSectionErrors // 6
        }

        public enum SectionStreamingState
        {
            /// <summary>
            /// Unloaded is 0, so a default-initialized section state reads as Unloaded.
            /// </summary>
            Unloaded,
            LoadRequested,
            Loaded,
            Loading,
            UnloadRequested,
            FailedToLoad
        }
        /// <summary>
        /// Only the flags are copied into the request; LoadParameters.Priority is not used here, so
        /// changing the priority has no effect on the request built by this method.
        /// </summary>
        unsafe internal static RequestSceneLoaded CreateRequestSceneLoaded(LoadParameters parameters)
        {
            var loadFlags = parameters.Flags;
            return new RequestSceneLoaded {LoadFlags = loadFlags};
        }
    }
}
