/*
 * Lets a player spend a carried ticket to open a networked turnstile. Using an item whose name
 * contains "Ticket" makes the client send a command to the server. The server checks that the
 * sender owns the player identity it named and that this player carries a ticket, then clears the
 * ticket, fires OnTicketInsert and tells every client to swing the turnstile open. Entry and exit
 * zones are axis-aligned boxes in world coordinates, tested by IsPointInBox and drawn in the
 * editor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using static UnityEngine.GraphicsBuffer;

public class TrainstationAccessMachine : InteractableProp
{
    /// <summary>
    /// Rotator whose offset SetTurnstile switches between open and closed.
    /// </summary>
    public Rotator turnstile;
    public AudioSource turnstileAudio;

    /// <summary>
    /// Zone sizes are full extents, not half extents, and are used as given in world space with no
    /// transform applied.
    /// </summary>
    public Vector3 entryZoneCenter;
    public Vector3 entryZoneSize;
    public Vector3 exitZoneCenter;
    public Vector3 exitZoneSize;

    /// <summary>
    /// The new keyword hides the base Start, so base.Start is called explicitly to keep the
    /// inherited setup.
    /// </summary>
    private new void Start()
    {
        base.Start();
    }

    /// <summary>
    /// Runs only on the server, after the ticket has been taken from the inventory.
    /// </summary>
    public UnityEvent OnTicketInsert;

    public override void OnUseItem(string itemName)
    {
        base.OnUseItem(itemName);

        if (isClient)
        {
            // Contains is a case-sensitive substring match, so "TrainTicket" matches but "ticket"
            // does not.
            if (itemName.Contains("Ticket"))
            {
                // Sends the local player's own identity; the server rejects the call unless it
                // matches the sending connection.
                CmdInsertTicket(NetworkClient.connection.identity);
            }
        }
    }

    [Command(requiresAuthority = false)]
    void CmdInsertTicket(NetworkIdentity playerConn, NetworkConnectionToClient sender = null)
    {
        // The identity is written into a pooled writer, sent to the server, and the writer is
        // returned to the pool afterwards.
        NetworkWriterPooled writer = NetworkWriterPool.Get();
        writer.WriteNetworkIdentity(playerConn);
        SendCommandInternal("System.Void TrainstationAccessMachine::CmdInsertTicket(Mirror.NetworkIdentity,Mirror.NetworkConnectionToClient)", 307218235, writer, 0, false);
        NetworkWriterPool.Return(writer);
    }

    protected static void InvokeUserCode_CmdInsertTicket__NetworkIdentity__NetworkConnectionToClient(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Refuses to run the command body anywhere but an active server.
        if (!NetworkServer.active)
        {
            Debug.LogError("Command CmdInsertTicket called on client.");
            return;
        }
        ((TrainstationAccessMachine)obj).UserCode_CmdInsertTicket__NetworkIdentity__NetworkConnectionToClient(reader.ReadNetworkIdentity(), senderConnection);
    }

    protected void UserCode_CmdInsertTicket__NetworkIdentity__NetworkConnectionToClient(NetworkIdentity playerConn, NetworkConnectionToClient sender)
    {
        // A client can only spend the ticket held by its own player object; a missing sender or
        // identity also ends the call.
        if (sender == null || playerConn == null || sender.identity != playerConn)
        {
            return;
        }

        PlayerInventory inventory = playerConn.GetComponent<PlayerInventory>();
        // Without an inventory or a ticket, nothing changes and no client is told to open.
        if (inventory == null || !inventory.isCarryingTicket)
        {
            return;
        }

        // The ticket fields are cleared before the event and the RPC, so a repeated insert finds
        // isCarryingTicket false and stops.
        inventory.ticketId = 0;

        inventory.isCarryingTicket = false;
        inventory.ticketLocation = "nowhere";

        if (OnTicketInsert != null)
        {
            OnTicketInsert.Invoke();
        }

        // Broadcast to every client, so the turnstile opens for all players and not only for the
        // one who paid.
        RpcTicketInserted();
    }

    [ClientRpc]
    void RpcTicketInserted()
    {
        SetTurnstile(true);
    }

    [TargetRpc]
    private void TargetStartTurnstile(NetworkConnection target)
    {
        print("send to client");

        if (myCollider == null)
        {
            myCollider = GetComponent<Collider>();
            myCollider.isTrigger = true;
        }
        StartCoroutine(_LocalTurnstileRoutine());
    }

    public Coroutine m_LocalTurnstileRoutine;

    private Collider myCollider;

    [Client]
    private IEnumerator _LocalTurnstileRoutine()
    {

        bool registered = false;

        while (registered == false)
        {
            //Let's do some collider checks!
            RaycastHit hit;

            if (Physics.Raycast(PlayerController.main.transform.position, PlayerController.main.transform.forward, out hit, 1.25f))
            {
                if (hit.collider.gameObject == gameObject)
                {
                    yield return new WaitForSeconds(4);
                    print("CHECKING IF PLAYER IS IN AN ENTRY ZONE!!!!!!");

                    if (IsPointInBox(PlayerController.main.transform.position, this.entryZoneCenter, this.entryZoneSize))
                    {
                        print("PLAYER STEPPING ON ENTRY ZONE!");
                        SetTurnstile(true);
                        registered = true;
                    }
                    else
                    {
                        while (!IsPointInBox(PlayerController.main.transform.position, this.exitZoneCenter, this.exitZoneSize))
                        {
                            print("PLAYER LEAVING EXIT ZONE!");
                            print($"Current player position: {PlayerController.main.transform.position}");
                            yield return new WaitForSeconds(1f);
                        }
                        SetTurnstile(false);
                    }
                }
                else
                {
                    yield return new WaitForSeconds(0.35f);
                }
            }
            else
            {
                yield return null;
            }
        }

        SetTurnstile(false);
        m_LocalTurnstileRoutine = null;

    }

    private void SetTurnstile(bool isOpen)
    {
        // Open means a 90 degree turn about the Y axis; closed means no offset.
        turnstile.offset = isOpen ? new Vector3(0, 90, 0) : new Vector3(0, 0, 0);
    }

    private bool IsPointInBox(Vector3 point, Vector3 boxCenter, Vector3 boxSize)
    {
        // Bounds are inclusive. With centre (0,0,0) and size (2,2,2), x = 1 is inside but x = 1.01
        // is not. A zero size accepts only the exact centre value.
        bool isXInside = point.x >= boxCenter.x - boxSize.x / 2f && point.x <= boxCenter.x + boxSize.x / 2f;
        bool isYInside = point.y >= boxCenter.y - boxSize.y / 2f && point.y <= boxCenter.y + boxSize.y / 2f;
        bool isZInside = point.z >= boxCenter.z - boxSize.z / 2f && point.z <= boxCenter.z + boxSize.z / 2f;

        return isXInside && isYInside && isZInside;
    }

    public override void OnDrawGizmosSelected()
    {
        // Spheres mark the zone centres, and wire boxes a quarter darker show their extents.
        Color boxColour = new Color(0.25f, 0.25f, 0.75f, 0.5f);
        Gizmos.color = boxColour;
        Gizmos.DrawSphere(entryZoneCenter, 0.15f);
        Gizmos.DrawSphere(exitZoneCenter, 0.15f);
        Gizmos.color = Color.Lerp(boxColour, Color.black, 0.25f);
        Gizmos.DrawWireCube(entryZoneCenter, entryZoneSize);
        Gizmos.DrawWireCube(exitZoneCenter, exitZoneSize);
    }
}
