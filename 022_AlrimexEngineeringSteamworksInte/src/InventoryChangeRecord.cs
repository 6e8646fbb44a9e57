/*
 * Wraps an array of per-item change records and reports whether any exist, plus the before, after
 * and change quantities summed across all of them.
 */
using System;
using System.Linq;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public struct InventoryChangeRecord
    {
        public ItemChangeRecord[] changes;

        /// <summary>
        /// changes must be assigned first, since a default instance leaves it null.
        /// </summary>
        public bool HasChanges { get { return changes.Length > 0; } }
        public long TotalQuantityBefore { get { return changes.Sum(x => x.TotalQuantityBefore); } }
        public long TotalQuantityAfter { get { return changes.Sum(x => x.TotalQuantityAfter); } }
        public long TotalQuantityChange { get { return changes.Sum(x => x.TotalQuantityChange); } }
    }
}
