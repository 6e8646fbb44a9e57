/*
 * Declares two Unity components set up in the inspector: a drawer that keeps closed and opened
 * poses plus lock settings tied to an item, and an exit whose trigger type chooses player entry or
 * collision.
 */
using Mirror;

using UnityEngine;

namespace ITB.Modding
{
    public class ITBCustomDrawer : MonoBehaviour
    {
        public void StoreOpenPose()
        {
            return;
        }

        public void StoreClosedPose()
        {
            return;
        }


        /// <summary>
        /// Unity does not serialize private fields without SerializeField, so these poses are not
        /// saved with the scene.
        /// </summary>
        private Vector3 closedPosition;

        private Vector3 closedRotation;

        private Vector3 openedPosition;

        private Vector3 openedRotation;

        public bool locked;

        public bool unlockByUsingItem;

        public bool removeItemAfterUnlock;

        public ItemName requiredItemToUnlock;

        public void SetOpenedPose()
        {
            return;
        }

        public void SetClosedPose()
        {
            return;
        }

    }
    public class ITBCustomExit : MonoBehaviour
    {
        public ITBCustomExit.ExitTriggerType triggerType;

        /// <summary>
        /// Unity stores enums by underlying value, so reordering these members changes existing
        /// components' trigger type.
        /// </summary>
        public enum ExitTriggerType
        {
            OnPlayerEnter,
            OnPlayerCollide
        }
    }
}
