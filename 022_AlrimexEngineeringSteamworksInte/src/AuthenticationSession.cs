using System;
using Steamworks;
using UnityEngine;
using AlrimexEngineering.Events;
using AlrimexEngineering.SteamworksIntegration.API;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Represents an authentication session for a given client using a steam identifier.
    /// </summary>
    /// <remarks>
    /// Objects of this type are initiated by the <see cref="AuthenticationManager"/> and typically should not be created
    /// outside of the context of that management object.
    /// <para>
    /// On the Game Server <see cref="AuthenticationManager"/> will create a session every time a client wants to connect with the game server.
    /// </para>
    /// <para>
    /// On the Client when they wish to connect to a server a new session is created that calls out to the server for authentication. This session
    /// will be marked IsClientSession and can be filtered in most events/functions.
    /// </para>
    /// </remarks>
    [Serializable]
    public class AuthenticationSession
    {
        /// <summary>
        /// True if this session is acting a the client for auth authentication.
        /// </summary>
        public bool IsClientSession { get; private set; }
        /// <summary>
        /// The user to authenticate.
        /// </summary>
        public UserData User { get; private set; }
        /// <summary>
        /// The game owner of the game being played.
        /// </summary>
        public UserData GameOwner { get; private set; }
        /// <summary>
        /// The authentication data used to verify the <see cref="User"/>
        /// </summary>
        public byte[] Data { get; private set; }
        /// <summary>
        /// The Steamworks response to the authentication session.
        /// </summary>
        public EAuthSessionResponse Response { get; private set; }
        /// <summary>
        /// True if the <see cref="GameOwner"/> is not the same as the <see cref="User"/> indicating that the user does not own the game and has barrowed the game from the game owner.
        /// </summary>
        public bool IsBarrowed
        {
            // GameOwner stays at its default until the constructor runs with Steam initialized or
            // Authenticate runs. Until then this compares the user against that default.
            get { return !GameOwner.Equals(User); }
        }
        /// <summary>
        /// A Callback object that will be called when a session for a given <see cref="User"/> is approved and fully authenticated.
        /// </summary>
        public Action<AuthenticationSession> OnStartCallback { get; private set; }

        /// <summary>
        /// Initialize a new session for a given <see cref="Data">auth ticket</see> and <see cref="User">steam user Id</see>.
        /// </summary>
        /// <param name="user">The SteamId of the connecting user.</param>
        /// <param name="withCallback">An ction to call when the user is approved and authenticated.</param>
        /// <param name="isClient">True if this is a client session.</param>
        /// <remarks>
        /// A client session will call Steamworks.SteamUser.BeginAuthSession to indicate to the servers that its ready for authentication.
        /// 
        /// A server session will call Steamworks.SteamUser.EndAuthSession(user) when authentication fails.
        /// </remarks>
        public AuthenticationSession(CSteamID user, Action<AuthenticationSession> withCallback, bool isClient)
        {
            User = user;
            OnStartCallback = withCallback;
            IsClientSession = isClient;
            if (SteamManager.Initialized)
            {
                GameOwner = SteamApps.GetAppOwner();
                // The ticket buffer is a fixed 1024 bytes. Only the first ticketSize bytes are
                // passed to BeginAuthSession, and the rest of the array stays zero.
                Data = new byte[1024];
                SteamUser.GetAuthSessionTicket(Data, Data.Length, out uint ticketSize);

                // Only a client session begins a Steam auth session here. A server session keeps
                // the ticket and waits for Authenticate to be called.
                if (IsClientSession)
                    if (SteamUser.BeginAuthSession(Data, (int)ticketSize, User) != EBeginAuthSessionResult.k_EBeginAuthSessionResultOK)
                        End();
            }
            else
                Debug.LogError("Steam Manager was not initialized!");
        }

        /// <summary>
        /// Called when a client validation has been completed.
        /// </summary>
        /// <param name="pResponse">The auth session response.</param>
        /// <remarks>
        /// Responses for any user other than the <see cref="User"/> of this session are ignored.
        /// </remarks>
        internal void Authenticate(ValidateAuthTicketResponse_t pResponse)
        {
            // Sessions may share one response event, so each session filters on its own user id.
            if (!pResponse.m_SteamID.Equals(User))
                return;

            // Data is null only after End, so a late ValidateAuthTicketResponse_t is dropped
            // without changing Response or GameOwner.
            if(Data == null)
            {
                Debug.LogWarning("Attempt to authenticate for client " + User.ToString() + " when they had already ended the session. "
                    + Environment.NewLine + "This is likely caused by two events for this session being broadcast and one was called after the session was ended by the earlier event.");
                return;
            }

            // A missing callback only logs a warning. Validation still records Response and
            // GameOwner, so a session can be used just to look up the owner.
            if(OnStartCallback == null)
            {
                Debug.LogWarning("Attempt to authenticate for client " + User.ToString() + " when the on session start callback has not been set."
                    + Environment.NewLine + "Unless this session is intended only to provide GameOwner details it should at minimum assign an OnSessionStart callback.");
            }

            Response = pResponse.m_eAuthSessionResponse;
            // A zero owner id is treated as no owner, and the user counts as owning the game.
            // IsBarrowed is then false, not a comparison against an empty id.
            if (pResponse.m_OwnerSteamID.m_SteamID != 0)
                GameOwner = pResponse.m_OwnerSteamID;
            else
                GameOwner = User;

            // If Steam is not initialized, even a failed response takes the else branch below.
            // The start callback still runs, and End is never called.
            if (Response != EAuthSessionResponse.k_EAuthSessionResponseOK && SteamManager.Initialized)
            {
                // Any failure code without a case here is not logged, but the session still ends.
                switch (Response)
                {
                    case EAuthSessionResponse.k_EAuthSessionResponseAuthTicketInvalid:
                        {
                            Debug.Log("client auth session ended: auth ticket is invalid" + Environment.NewLine + "The sessionn for steam user Id " + User.ToString() + " has been unathenticate due to the auth session ticket being (k_EAuthSessionResponseAuthTicketInvalid)");
                            break;
                        }
                    case EAuthSessionResponse.k_EAuthSessionResponseAuthTicketInvalidAlreadyUsed:
                        {
                            Debug.Log("client auth session ended: this auth ticket has been reused" + Environment.NewLine + "The sessionn for steam user Id " + User.ToString() + " has been unathenticate due to the auth session ticket being (k_EAuthSessionResponseAuthTicketInvalidAlreadyUsed)");
                            break;
                        }
                    case EAuthSessionResponse.k_EAuthSessionResponsePublisherIssuedBan:
                        {
                            Debug.Log("client auth session ended: the client is has been banned from the game by the game owner" + Environment.NewLine + "The sessionn for steam user Id " + User.ToString() + " has been unathenticate due to the auth session ticket being (k_EAuthSessionResponsePublisherIssuedBan)");
                            break;
                        }
                    case EAuthSessionResponse.k_EAuthSessionResponseUserNotConnectedToSteam:
                        {
                            Debug.Log("client auth session ended: the client is not connected to steam" + Environment.NewLine + "The sessionn for steam user Id " + User.ToString() + " has been unathenticate due to the auth session ticket being (k_EAuthSessionResponseUserNotConnectedToSteam)");
                            break;
                        }
                    case EAuthSessionResponse.k_EAuthSessionResponseVACBanned:
                        {
                            Debug.Log("client auth session ended: the client is has been banned from steam community" + Environment.NewLine + "The sessionn for steam user Id " + User.ToString() + " has been unathenticate due to the auth session ticket being (k_EAuthSessionResponseVACBanned)");
                            break;
                        }
                }
                End();
            }
            else
            {
                // Data stays set while the approved session is open, so End still ends it with Steam.
                if (OnStartCallback != null)
                {
                    // The callback is cleared before it runs, so a second OK response for this
                    // user, or a call to Authenticate from inside the callback, cannot start the
                    // session twice.
                    var invoker = OnStartCallback;
                    OnStartCallback = null;
                    invoker.Invoke(this);
                }
            }
        }

        /// <summary>
        /// Ends the session for the current <see cref="User">Account Id</see>.
        /// </summary>
        public void End()
        {
            // A Steam end call is made only while Data is still set. The client side ends through
            // SteamUser and the server side through SteamGameServer, matching the interface the
            // session was begun on.
            if(SteamManager.Initialized && Data != null)
            {
                if (IsClientSession)
                    SteamUser.EndAuthSession(User);
                else
                    SteamGameServer.EndAuthSession(User);
            }

            Data = null;

            OnStartCallback = null;

            // The manager is notified on every End, including repeated calls and ends from the
            // constructor. OnSessionFinished needs to tolerate a session it has already removed.
            var manager = AuthenticationManager.Current;
            if (manager != null)
                manager.OnSessionFinished(this);
        }
    }
}
