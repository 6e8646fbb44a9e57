/*
 * Lets a networked floater object be picked up and carried by one player at a time, then dropped
 * back into the world. A client calls TryPickup, or presses the drop action, which sends a command
 * to the server. The server checks that the sending connection owns the named player and stores
 * the carrier's netId in a synced field, where 0 means free. Every client then applies that value
 * through the change hook: with a carrier, the floater follows the carrier through the parent
 * constraint; without one, physics resumes at a drop point that a pair of sphere casts find in
 * front of the carrier.
 */
using System;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.InputSystem;
using Mirror;

namespace BELSAVEL.SYSTEMS.POOLROOMS
{
    public partial class PoolroomsFloaterCarry : NetworkBehaviour
    {
        /// <summary>
        /// A netId of 0 is never given to a spawned object, so 0 in m_CarrierNetId serves as the
        /// free state.
        /// </summary>
        public bool IsCarried => m_CarrierNetId != 0;

        /// <summary>
        /// Holds the floater that the local player currently carries, or null; only ApplyCarryState
        /// sets or clears it, and only one floater can be recorded at a time.
        /// </summary>
        public static PoolroomsFloaterCarry LocalCarried { get; private set; }

        private void Awake()
        {
            m_Rb = GetComponentInChildren<Rigidbody>();
            m_NetTransform = GetComponentInChildren<NetworkTransformBase>();
            m_PoolFloat = GetComponentInChildren<PoolFloat>();
            m_PushSync = GetComponentInChildren<PoolroomsFloaterPushSync>();
            m_Colliders = GetComponentsInChildren<Collider>();

            // Sets the starting value that UpdateDropInput compares against, so the first frame in
            // which the local player carries this floater enables the action.
            if (dropAction != null)
            {
                m_DropActionEnabled = false;
            }

            if (m_Rb != null)
            {
                m_Rb.useGravity = true;
            }
        }

        public override void OnStartClient()
        {
            base.OnStartClient();

            // Clients that join while the floater is already carried rebuild the constraint,
            // physics and collider state from the synced carrier id.
            ApplyCarryState(m_CarrierNetId);
        }

        public void TryPickup()
        {
            // This is only a client-side early exit; the server checks IsCarried again, because
            // two clients can send pickups in the same moment.
            if (IsCarried || (m_PoolFloat != null && m_PoolFloat.isAssignedToPlayer))
            {
                return;
            }

            var localPlayer = NetworkClient.localPlayer;
            if (localPlayer == null)
            {
                return;
            }

            // Passes the local player's identity, and the server accepts it only if it matches the
            // connection that sent the command.
            CmdPickup(localPlayer);
        }

        [Command(requiresAuthority = false)]
        private void CmdPickup(NetworkIdentity player, NetworkConnectionToClient sender = null)
        {
            // Writes the player identity into a pooled writer for the server; the writer goes back
            // to the pool once the command is sent.
            NetworkWriterPooled writer = NetworkWriterPool.Get();
            writer.WriteNetworkIdentity(player);
            SendCommandInternal("System.Void BELSAVEL.SYSTEMS.POOLROOMS.PoolroomsFloaterCarry::CmdPickup(Mirror.NetworkIdentity,Mirror.NetworkConnectionToClient)", 2120302503, writer, 0, false);
            NetworkWriterPool.Return(writer);
        }

        protected static void InvokeUserCode_CmdPickup__NetworkIdentity__NetworkConnectionToClient(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            // Runs when the command arrives; off a server it logs an error and stops, and
            // otherwise it reads the player back from the message and hands it to the command
            // body.
            if (!NetworkServer.active)
            {
                Debug.LogError("Command CmdPickup called on client.");
                return;
            }
            ((PoolroomsFloaterCarry)obj).UserCode_CmdPickup__NetworkIdentity__NetworkConnectionToClient(reader.ReadNetworkIdentity(), senderConnection);
        }

        protected void UserCode_CmdPickup__NetworkIdentity__NetworkConnectionToClient(NetworkIdentity player, NetworkConnectionToClient sender)
        {
            if (IsCarried)
            {
                return;
            }

            // Rejects a request whose sender connection is not the named player's own, so a client
            // cannot make someone else the carrier.
            if (sender == null || player == null || sender.identity != player)
            {
                return;
            }

            if (gameObject == null || player == null || player.gameObject == null)
            {
                return;
            }

            // Writing the synced field sends the new carrier to clients, whose OnCarrierChanged
            // then attaches the floater to that player.
            m_CarrierNetId = player.netId;
            if (parentConstraint != null && m_Rb != null)
            {
                RpcPlayPickupSfx();
            }
        }

        [Command(requiresAuthority = false)]
        private void CmdDrop(NetworkIdentity requester, NetworkConnectionToClient sender = null)
        {
            NetworkWriterPooled writer = NetworkWriterPool.Get();
            writer.WriteNetworkIdentity(requester);
            SendCommandInternal("System.Void BELSAVEL.SYSTEMS.POOLROOMS.PoolroomsFloaterCarry::CmdDrop(Mirror.NetworkIdentity,Mirror.NetworkConnectionToClient)", 517398112, writer, 0, false);
            NetworkWriterPool.Return(writer);
        }

        protected static void InvokeUserCode_CmdDrop__NetworkIdentity__NetworkConnectionToClient(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            if (!NetworkServer.active)
            {
                Debug.LogError("Command CmdDrop called on client.");
                return;
            }
            ((PoolroomsFloaterCarry)obj).UserCode_CmdDrop__NetworkIdentity__NetworkConnectionToClient(reader.ReadNetworkIdentity(), senderConnection);
        }

        protected void UserCode_CmdDrop__NetworkIdentity__NetworkConnectionToClient(NetworkIdentity requester, NetworkConnectionToClient sender)
        {
            // Each check below must pass before the floater is released: it must be carried, the
            // requester must be the sender's own player, and that player must be the current
            // carrier.
            if (!IsCarried)
            {
                return;
            }

            if (requester == null)
            {
                return;
            }

            if (sender == null || sender.identity != requester)
            {
                return;
            }

            if (m_CarrierNetId != requester.netId)
            {
                return;
            }

            // The carrier's transform is needed to place the drop point, so the drop is refused if
            // the carrier is no longer spawned.
            var carrier = ResolveIdentity(m_CarrierNetId);
            if (carrier == null)
            {
                return;
            }

            // Clears the carrier and frees the floater before moving it, so the constraint no
            // longer drives its position and its colliders and physics are back on.
            m_CarrierNetId = 0;
            ApplyCarryState(0);

            var dropPosition = GetSafeDropPosition(carrier.transform);
            transform.position = dropPosition;

            if (m_PoolFloat != null)
            {
                m_PoolFloat.isAssignedToPlayer = false;
            }

            if (m_Rb != null)
            {
                // Starts the freed floater from rest at the drop point.
                m_Rb.linearVelocity = Vector3.zero;
            }

            RpcPlayDropSfx();
        }

        private Vector3 GetSafeDropPosition(Transform player)
        {
            // Flattens the facing direction onto the ground plane. If the player faces almost
            // straight up or down, the flattened vector is near zero, so the player's right side
            // is used as the direction instead.
            var forward = player.forward;
            forward.y = 0f;
            if (forward.sqrMagnitude <= 0.0001f)
            {
                forward = player.right;
                forward.y = 0f;
            }
            else
            {
                forward.Normalize();
            }

            var basePosition = player.position + (forward * dropDistance);
            // The sphere starts up to 4 units above the drop point, below any ceiling, and
            // searches down to 4 below that point.
            var castHeight = 4f;
            // The upward cast finds the nearest ceiling that is not part of the player. For
            // example, a ceiling 2.5 units above the drop point lowers castHeight from 4 to 2.5.
            foreach (var upHit in Physics.SphereCastAll(basePosition, floaterRadius, Vector3.up, 4f, ~0, QueryTriggerInteraction.Ignore))
            {
                if (upHit.distance > 0f && upHit.collider != null && !upHit.collider.transform.IsChildOf(player))
                {
                    castHeight = Mathf.Min(castHeight, upHit.distance);
                }
            }

            var castStart = basePosition + (Vector3.up * castHeight);
            // Casts down from under that ceiling over castHeight + 4, for example 6.5 units.
            // SphereCastAll returns hits unordered, so they are sorted to take the nearest surface
            // first.
            var hits = Physics.SphereCastAll(castStart, floaterRadius, Vector3.down, castHeight + 4f, ~0, QueryTriggerInteraction.Ignore);
            Array.Sort(hits, new Comparison<RaycastHit>((a, b) => a.distance.CompareTo(b.distance)));

            foreach (var hit in hits)
            {
                // Hits at distance 0 are shapes that already overlap the start sphere, and the
                // player's own colliders are skipped as well.
                if (hit.distance <= 0f || (hit.collider != null && hit.collider.transform.IsChildOf(player)))
                {
                    continue;
                }

                // Lifts the point off the surface by the radius plus 0.08. With the default radius
                // of 0.45, a floor hit at y = 0 gives y = 0.53.
                return hit.point + (hit.normal * (floaterRadius + 0.08f));
            }

            if (Physics.Raycast(castStart, Vector3.down, out var groundHit, castHeight + 4f, ~0, QueryTriggerInteraction.Ignore))
            {
                return groundHit.point + (groundHit.normal * (floaterRadius + 0.08f));
            }

            // Used when nothing is hit below. With the defaults, max(0.35, 0.55) places the
            // floater 0.55 above basePosition.
            return basePosition + (Vector3.up * Mathf.Max(dropHeight, floaterRadius + 0.1f));
        }

        private void DetachConstraint()
        {
            if (parentConstraint == null)
            {
                return;
            }

            parentConstraint.constraintActive = false;
            // Removes every source, so repeated calls to ApplyCarryState never leave more than one
            // carrier source on the constraint.
            while (parentConstraint.sourceCount > 0)
            {
                parentConstraint.RemoveSource(0);
            }
        }

        private void Update()
        {
            var localPlayer = NetworkClient.localPlayer;
            // Runs on every instance each frame; only the client whose player netId equals the
            // synced carrier counts as the local carrier.
            var isLocalCarrier = localPlayer != null && IsCarried && localPlayer.netId == m_CarrierNetId;

            UpdateDropInput(isLocalCarrier, m_CarrierNetId);

            // The drop command is sent only while this client carries the floater, and the server
            // checks the carrier again.
            if (isLocalCarrier && dropAction != null && dropAction.action.triggered)
            {
                CmdDrop(localPlayer);
            }
        }

        [ClientRpc]
        private void RpcPlayPickupSfx()
        {
            if (pickupSfx != null)
            {
                AudioSource.PlayClipAtPoint(pickupSfx, transform.position);
            }
        }

        [ClientRpc]
        private void RpcPlayDropSfx()
        {
            if (dropSfx != null)
            {
                AudioSource.PlayClipAtPoint(dropSfx, transform.position);
            }
        }

        /// <summary>
        /// Called when the synced carrier changes, so every client rebuilds the carried or free
        /// state from the new netId.
        /// </summary>
        private void OnCarrierChanged(uint oldCarrier, uint newCarrier)
        {
            ApplyCarryState(newCarrier);
        }

        private static NetworkIdentity ResolveIdentity(uint netId)
        {
            if (netId == 0)
            {
                return null;
            }

            // On a server or host, the server's spawned table is checked first; pure clients fall
            // back to their own table, and an unknown id gives null, which counts as free.
            if (NetworkServer.active && NetworkServer.spawned.TryGetValue(netId, out var identity))
            {
                return identity;
            }

            return NetworkClient.spawned.TryGetValue(netId, out identity) ? identity : null;
        }

        /// <summary>
        /// A carried floater follows its carrier through the parent constraint, with physics, network
        /// transform and colliders off; netId 0 (or a carrier no longer spawned) frees it again.
        /// </summary>
        private void ApplyCarryState(uint carrierNetId)
        {
            var carrier = ResolveIdentity(carrierNetId);
            var carried = carrier != null;

            // Detaches first so each call starts from an empty constraint, whether the floater
            // becomes carried or free.
            DetachConstraint();
            if (carried && parentConstraint != null)
            {
                parentConstraint.AddSource(new ConstraintSource { sourceTransform = carrier.transform, weight = 1f });
                parentConstraint.constraintActive = true;
            }

            if (m_Rb != null)
            {
                m_Rb.isKinematic = carried;
            }

            if (m_NetTransform != null)
            {
                m_NetTransform.enabled = !carried;
            }

            foreach (var col in m_Colliders)
            {
                col.enabled = !carried;
            }

            // The else branch clears the static only when it points at this floater, so freeing
            // one floater never clears another that is being carried.
            if (carried && carrier == NetworkClient.localPlayer)
            {
                LocalCarried = this;
            }
            else if (LocalCarried == this)
            {
                LocalCarried = null;
            }
        }

        /// <summary>
        /// The drop action is enabled only while the local player carries this floater.
        /// </summary>
        private void UpdateDropInput(bool isLocalCarrier, uint carrierNetId)
        {
            // Returns when the state has not changed, so Enable or Disable runs only on a change
            // and not every frame.
            if (dropAction == null || dropAction.action == null || isLocalCarrier == m_DropActionEnabled)
            {
                return;
            }

            if (isLocalCarrier)
            {
                dropAction.action.Enable();
            }
            else
            {
                dropAction.action.Disable();
            }

            m_DropActionEnabled = isLocalCarrier;
        }

        private void OnDrawGizmosSelected()
        {
            Gizmos.color = Color.cyan;
            // Marks the height of the last fallback drop point, drawn at the floater radius above
            // this object's position.
            Gizmos.DrawWireSphere(transform.position + new Vector3(0f, dropHeight, 0f), floaterRadius);
        }

        public ParentConstraint parentConstraint;
        public InputActionReference dropAction;
        /// <summary>
        /// dropDistance is how far in front of the carrier the drop search starts; floaterRadius
        /// sets both the cast sphere and how far the floater is lifted off a surface.
        /// </summary>
        public float dropDistance = 0.8f;
        public float dropHeight = 0.35f;
        public float floaterRadius = 0.45f;
        public AudioClip pickupSfx;
        public AudioClip dropSfx;

        [SyncVar(hook = nameof(OnCarrierChanged))]
        public uint m_CarrierNetId;

        private Rigidbody m_Rb;
        private NetworkTransformBase m_NetTransform;
        private PoolFloat m_PoolFloat;
        private PoolroomsFloaterPushSync m_PushSync;
        private Collider[] m_Colliders;
        private bool m_DropActionEnabled;
    }
}
