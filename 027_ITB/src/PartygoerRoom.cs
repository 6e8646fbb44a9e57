using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;
using UnityEngine.VFX;

using Mirror;

/// <summary>
/// Contains the Game Logic for the partygoer hiding assembly
/// </summary>
public partial class PartygoerRoom : NetworkBehaviour
{
    #region Temporary values
    /// <summary>
    /// Each session field is null whenever no session of that game type is active on this server.
    /// </summary>
    PartygoerGameSession _balloonSession;
    public PartygoerGameSession BalloonSession
    {
        get { return _balloonSession; }
    }
    /// <summary>
    /// Balloon pop - 20 seconds to hide
    /// Candles - 50 seconds to hide
    /// Party Signal activation - 20 seconds to hide
    /// Default - 50 seconds to hide
    /// </summary>
    float _hideSearchTime = 50f;
    /// <summary>
    /// The value is 50 until a match scene load sets it from the game type.
    /// </summary>
    public float HideSearchTime
    {
        get { return _hideSearchTime; }
    }
    /// <summary>
    /// If all gifts has spawned this is true
    /// </summary>
    bool _giftsSpawned = false;
    public bool GiftsSpawned
    {
        get { return _giftsSpawned; }
    }
    PartygoerGameSession _giftSession;
    public PartygoerGameSession GiftSession
    {
        get { return _giftSession; }
    }
    PartygoerGameSession _blowCandlesSession;
    public PartygoerGameSession BlowCandlesSession
    {
        get { return _blowCandlesSession; }
    }
    /// <summary>
    /// If all candles has spawned this is true
    /// </summary>
    bool _candlesSpawned = false;
    public bool CandlesSpawned
    {
        get { return _candlesSpawned; }
    }
    #endregion

    #region Public Values
    PartygoerGame _currentGame;
    public PartygoerGame CurrentGame
    {
        get { return _currentGame; }
    }
    /// <summary>
    /// Master player check if round in progress to prevent opening and closing doors
    /// </summary>
    bool _partyGameStarted = false;
    public bool PartyGameStarted
    {
        get { return _partyGameStarted; }
    }
    PartygoerRoom _singleton;
    public PartygoerRoom Singleton
    {
        get { return _singleton; }
        set { _singleton = value; }
    }
    #endregion

    #region Awake && Start
    /// <summary>
    /// The field points at this instance, and the last component to run Awake is the one that sets
    /// it.
    /// </summary>
    public void Awake()
    {
        //Setting the singleton class
        _singleton = this;
    }

    //Coroutine for updating each second the gifts array
    IEnumerator GetGiftsArrayWait()
    {
        // The list is refilled only while it is empty and is never cleared here. Once any tagged
        // object is found, rescanning stops for the life of the component.
        while (true)
        {
            // Realtime waiting ignores Time.timeScale, so the scan still runs while the game is
            // paused or slowed.
            yield return new WaitForSecondsRealtime(1f);
            if (_gifts.Count == 0)
            {
                GameObject[] gifts = GameObject.FindGameObjectsWithTag("LootBox");
                for (int i = 0; i < gifts.Length; i++)
                {
                    _gifts.Add(gifts[i]);
                }
                SubScript.debug("Info: Refreshing Gift Array and got: " + gifts.Count());
            }
        }
    }
    //Coroutine for updating each second the candles array
    IEnumerator GetCandlesArrayWait()
    {
        while (true)
        {
            yield return new WaitForSecondsRealtime(1f);
            if(_candles.Count == 0)
            {
                GameObject[] gifts = GameObject.FindGameObjectsWithTag("Candle");
                for(int i = 0; i < gifts.Length; i++)
                {
                    _candles.Add(gifts[i]);
                }
                SubScript.debug("Info: Refreshing Candle Array and got: " + gifts.Count());
            }
        }
    }
    /// <summary>
    /// Called to start Coroutines for getting Gifts and Candle GameObjects, also basic subscribed events
    /// </summary>
    public void Start()
    {
        // On mobile, or when versionChecker is set, neither coroutine starts and _gifts and
        // _candles stay empty.
        if (!Application.isMobilePlatform && !SubScript.versionChecker)
        {
            //Start the Get Gifts Coroutine
            _giftsCoroutine = StartCoroutine(GetGiftsArrayWait());
            //Start the Get Candles Coroutine
            _candlesCoroutine = StartCoroutine(GetCandlesArrayWait());
        }
        
        //Get failsafe arrays
        _failsafeGifts = GameObject.FindGameObjectsWithTag("LootBox");
        // These are captured once, so gifts or candles spawned after Start are missing from the
        // failsafe arrays.
        _failsafeCandles = GameObject.FindGameObjectsWithTag("Candle");

        //Subscribe to the OnServerMatchSceneLoad event to set Partygoer room settings each match
        LobbyController.Singleton.OnServerMatchSceneLoad += delegate
        {
            // This runs on every match scene load. A game type the switch does not list keeps the
            // previous hide time, which starts at 50.
            _currentGame = LobbyController.Singleton._partygoerGame;
            switch (_currentGame)
            {
                case (PartygoerGame.BalloonPop):
                    _hideSearchTime = 20f;
                    break;
                case (PartygoerGame.BlowCandles):
                    _hideSearchTime = 50f;
                    break;
                case (PartygoerGame.OpenGifts):
                    _hideSearchTime = 50f;
                    break;
                case (PartygoerGame.SignalPull):
                    _hideSearchTime = 20f;
                    break;
            }
            // The pop handler is attached only when a balloon exists at the moment the scene
            // loads.
            if(Singleton._balloon != null)
            Singleton._balloon.OnBalloonPop += delegate
            {
                if(GameObject.FindGameObjectsWithTag("AudioPartyArea").Length > 0 && GameObject.FindGameObjectsWithTag("AudioPartyArea").Length == GameObject.FindGameObjectsWithTag("Player").Length - 1)
                {
                    Singleton._balloon.BalloonTargetSearchingSounds();
                    return;
                }
                else
                {
                    Singleton._balloon.BalloonTargetSearchingSounds();
                    return;
                }
            };
            // Sessions are created only on the server, so clients always see null sessions.
            if (NetworkServer.active)
            {
                if(LobbyController.Singleton._partygoerGame == PartygoerGame.OpenGifts)
                {
                    SubScript.debug("Info: New Gift Session!", DebugType.Log);
                    // Clearing the field on game end stops the gift loop in Update and makes
                    // ControlGames do nothing.
                    _giftSession = new PartygoerGameSession(this, 4, true);
                    _giftSession.OnGameEnded += delegate
                    {
                        _giftSession = null;
                    };
                }
                else if(LobbyController.Singleton._partygoerGame == PartygoerGame.BalloonPop)
                {
                    SubScript.debug("Info: Balloon in Game", DebugType.Log);
                    // This session is never cleared here, and each round end starts the next
                    // round, so it runs until the scene changes.
                    _balloonSession = new PartygoerGameSession(this, 2f);
                    _balloonSession.OnRoundEnded += delegate
                    {
                        Singleton._balloon.DestroyBalloon();
                    // The balloon is destroyed and the flag set before the new round starts, so
                    // the next round begins without the old balloon.
                    Partygoer.prepareForNewRound = true;
                    _balloonSession.StartNewGameRound();
                    };
                }
                else if (LobbyController.Singleton._partygoerGame == PartygoerGame.BlowCandles)
                {
                    SubScript.debug("Info: New Candle Session!", DebugType.Log);
                    _blowCandlesSession = new PartygoerGameSession(this, 2, true);
                    _blowCandlesSession.OnGameEnded += delegate
                    {
                        _blowCandlesSession = null;
                    };
                }
            }
        };
    }
    #endregion

    #region Data Methods
    //Server player lists
    List<PlayerStats> playersInside = new List<PlayerStats>();
    List<PlayerStats> playersOutside = new List<PlayerStats>();
    public override void OnStartServer()
    {
        base.OnStartServer();
        GetLocalPlayersAlive();
    }
    [Server]
    public void OnPlayerSpawned(NetworkIdentity player)
    {
        // The spawned identity must carry PlayerStats, or the CharacterId read throws. Only ids 0
        // to 10 count as characters, so -1 or 11 are treated as spectators.
        PlayerStats playerStats = player.GetComponent<PlayerStats>();
        //Check if the player isn't a spectator
        if(playerStats.CharacterId >= 0 && playerStats.CharacterId < 11)
        {
            //Adding the player to the list
            playerStats.hideTimer = HideSearchTime;
            // hideTimer is set before the target RPC, so the server value and the one sent to the
            // owning client match.
            playersInside.Add(playerStats);
            playerStats.TargetInitiateSearchInfo(player.connectionToClient, HideSearchTime);
            SubScript.debug("Info: Player Spawned! - Total count: " + playersInside.Count().ToString());
        }
    }
    #endregion

    #region Collision Detection

    GameObject[] _candleObjs = new GameObject[0];
    GameObject[] _giftObjs = new GameObject[0];
    GameObject[] _failsafeGifts = new GameObject[0];
    GameObject[] _failsafeCandles = new GameObject[0];
    List<GameObject> _gifts = new List<GameObject>();
    List<GameObject> _candles = new List<GameObject>();
    //Variables used in the collider
    Coroutine _giftsCoroutine = null;
    Coroutine _candlesCoroutine = null;
    /// <summary>
    /// Checking if gifts or candles have been found or blown out
    /// </summary>
    [ServerCallback]
    public void Update()
    {
        //If failsafe arrays are not empty and gift and candle objects are empty - assign failsafe - or if version checker is true
        if((_candleObjs.Length == 0 && _giftObjs.Length == 0 && _failsafeGifts.Length > 0 || _failsafeCandles.Length > 0) || (!Application.isMobilePlatform && SubScript.versionChecker && Application.version != null))
        {
            // These now reference the same arrays captured in Start, so objects tagged after Start
            // are not looped over.
            _candleObjs = _failsafeCandles;
            _giftObjs = _failsafeGifts;
        }

        //Getting the Collider Gifts array when the session is active
        if(GiftSession != null)
        {
            //Loop through the gift objects and see if value is not zero
            for (int i = 0; i < _giftObjs.Length; i++)
            {
                //Get the Collider - Encapsulate to reduce amount - check if collider has a parent 4 levels up - if not stop the loop
                //Get collider not returning null and have a parent
                GameObject giftParentColl = _giftObjs[i].transform.GetChild(0).gameObject;
                // GetChild(0) throws when the gift has no children. The three parent checks
                // together need the gift itself to sit at least two levels below a scene root.
                if (giftParentColl.transform.parent != null)
                {
                    if (giftParentColl.transform.parent.parent != null)
                    {
                        // The time keeps increasing while the value is at or below the max, so it
                        // can end one frame's delta past interactTimeMax.
                        if (giftParentColl.transform.parent.parent.parent != null)
                        {
                            //getting the gift object
                            GameObject? gift = _giftObjs[i];

                            //Getting the lootbox script to make checks for interactive time
                            lootBoxScript lootScript = gift.GetComponent<lootBoxScript>();
                            //Check if the collider detects a gifts being unboxed
                            if (lootScript.beingUnboxed.Value == true && lootScript.interactTime.Value <= lootScript.interactTimeMax.Value)
                            {
                                //Lootbox is being opened
                                lootScript.interactTime.Value += (float)Time.deltaTime;

                                //Adding a log to show gift progress being unboxed
                                if (lootScript.debug.Value == true) Debug.Log("interactTime: " + lootScript.interactTime.Value + " / interactTimeMax: " + lootScript.interactTimeMax.Value + " Object: " + lootScript.name);
                            }
                        }
                    }
                }
            }
        }
        if(BlowCandlesSession != null)
        {
            //Loop through the candle objects and see if value is not zero
            for (int i = 0; i < _candleObjs.Length; i++)
            {
                //Getter collider for candles
                GameObject candleParentColl = _candleObjs?[i].transform.GetChild(1).gameObject;
                // The bounds are world space, so the object's scale and rotation affect this
                // 2-unit height check.
                if(candleParentColl.GetComponent<BoxCollider>().bounds.size.y >= 2f)
                {
                    if (candleParentColl.transform.parent != null)
                    {
                        if (candleParentColl.transform.parent.parent != null)
                        {
                            if (candleParentColl.transform.parent.parent.parent != null)
                            {
                                GameObject? candle = _candleObjs[i];
                                CandleScript candleScript = candle.GetComponent<CandleScript>();
                                BoxCollider candleCollider = candleParentColl.GetComponent<BoxCollider>();

                                // The collider is disabled for every candle whose freeze flag is
                                // false, on every server frame while the candle session exists.
                                if (candleScript.freeze.Value == false)
                                    candleCollider.enabled = false;

                                //Check if the candle is being blown out
                                if (candleScript.BlowOutCandle.Value == true)
                                {
                                    //should show this line to indicate the candle is being blown out
                                    if (candleScript.debug.Value == true) Debug.Log("BlowingOut: " + candleScript.BlowingOut + "/ n" + " Object: " + candleScript.name);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    #endregion

    #region Helper Methods
    /// <summary>
    /// Objects whose parents carry no PlayerStats, and dead players, are skipped. PlayersIn also
    /// counts entries that OnPlayerSpawned already added to the same list.
    /// </summary>
    public void GetPlayersInside()
    {
        GameObject[] aliveParticipants = GameObject.FindGameObjectsWithTag("AudioPartyArea");
        for (int i = 0; i < aliveParticipants.Length; i++)
        {
            PlayerStats? playerStats = aliveParticipants[i].GetComponentInParent<PlayerStats>();
            if (playerStats != null)
            {
                if (playerStats.IsDead == false)
                {
                    playersInside.Add(playerStats);
                }
            }
        }
        //Update between game and server
        DataRoom.Singleton.PlayersIn = playersInside.Count;
    }
    /// <summary>
    /// Only ids from SubScript.characterIndex that resolve to a living character in range 0 to 10
    /// are counted. With ids {0, 3, 12} all alive, the result is 2.
    /// </summary>
    public int GetLocalPlayersAlive()
    {
        int[] localCharacterIds = SubScript.characterIndex;
        int count = localCharacterIds.Count();
        int localAlive = 0;

        for (int i = 0; i < count; i++)
        {
            GameObject foundObject = GameDataHandler.FindObjectWithCharacterId(localCharacterIds[i]);

            if (foundObject != null)
            {
                PlayerStats player = foundObject.GetComponentInParent<PlayerStats>() ?? foundObject.GetComponent<PlayerStats>();

                if (player != null && (player.CharacterId >= 0 && player.CharacterId < 11) && player.IsDead == false)
                {
                    localAlive++;
                }
            }
        }

        return localAlive;
    }

    /// <summary>
    /// Check if players escape after timer
    /// </summary>
    /// <returns></returns>
    public bool CheckIfPlayersEscape()
    {
        bool playerEscaped = false;
        //Get all participants in the server - add this function when a player spawns with a count of the character ID
        GameObject[] aliveParticipants = GameObject.FindGameObjectsWithTag("AudioPartyArea");
        //if the object is a child of gifts or candles within the partygoer room continue loop
        for (int i = 0; i < aliveParticipants.Length; i++)
        {
            PlayerStats playerStats = aliveParticipants[i].GetComponentInParent<PlayerStats>();
            if(playerStats != null)
            {
                //Checking if player is alive
                if(playerStats.IsDead == false)
                {
                    playerEscaped = true;
                }
            }
        }

        foreach(PlayerStats playerStats in playersInside)
        {
            //Adding the players that escaped before the end into escape player label
            if(playerStats.HasLeft == true || playerStats.IsDead == false)
            {
                playerEscaped = true;
            }
        }
        if(playerEscaped != false) return true;
        return false;
    }
    
    //Check if the amount of players alive in the room is still alive
    public bool CheckIfAlivePlayersOut()
    {
        // The result is true whenever the tagged living count differs from the local living count
        // in either direction. With 3 tagged and 2 local it is true.
        GameObject[] aliveParticipants = GameObject.FindGameObjectsWithTag("AudioPartyArea");
        List<PlayerStats> playersEscaped = new List<PlayerStats>();
        //Check if the alive player is out of bounds
        for (int i = 0; i < aliveParticipants.Length; i++)
        {
            PlayerStats playerStats = aliveParticipants[i].GetComponentInParent<PlayerStats>();
            if (playerStats != null)
            {
                //Checking if player is alive
                if (playerStats.IsDead == false)
                {
                    playersEscaped.Add(playerStats);
                }
            }
        }
        //Check if the players escaped is less than the alive local players
        if(playersEscaped.Count() != GetLocalPlayersAlive())
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Controlling the session and determining the game count
    /// </summary>
    [Server]
    public void ControlGames()
    {
        // The three branches cycle on (gameCount + 1) % 3. Each branch acts only when
        // LootBoxObjs.Length is HidersCount - 3 or HidersCount - 2; with 7 hiders, that means 4 or
        // 5 boxes.
        if (GiftSession != null) //if it's Gifts
        {
            if (gameCount >= 0)
            {
                SubScript.debug("gameCount + 1: " + (gameCount + 1) + " LootObjs: " + LootBoxObjs.Length + " Hiders: " + GameDataHandler.HidersCount.Value + " GameCount % 3: " + (gameCount + 1) % 3 + $" \t Divide Result: {(((GameDataHandler.HidersCount.Value - 3) / 4) != 0 ? LootBoxObjs.Length / ((GameDataHandler.HidersCount.Value - 3) / 4) : 0)}");
                switch ((gameCount + 1) % 3)
                {
                    case 0: //%3
                        if (LootBoxObjs.Length >= GameDataHandler.HidersCount.Value - 3
                            && LootBoxObjs.Length < (GameDataHandler.HidersCount.Value - 3) + 2)
                        {
                            //One Gift Left
                            isThreeGiftsLeft = false;
                            // Array.Copy throws unless originalLootBoxObjs holds at least 4
                            // entries, so this branch needs an original set of four or more.
                            GameObject[] lootArray = new GameObject[4];
                            Array.Copy(originalLootBoxObjs, lootArray, 4);
                            LootBoxObjs = lootArray;

                            for (int i = 0; i < LootBoxObjs.Length; i++)
                            {
                                lootBoxScript lootBox = LootBoxObjs[i].GetComponent<lootBoxScript>();
                                lootBox.isDifferent.Value = false;
                            }
                            RpcGameplayPlay(true, LootBoxObjs.Length);
                            //Reset the number of unopened gifts for next round
                            GameDataHandler.OpenLootBoxCount = lootArray.Length;
                        }
                        gameCount++;
                        break;
                    case 1:
                        if (LootBoxObjs.Length >= GameDataHandler.HidersCount.Value - 3
                            && LootBoxObjs.Length < (GameDataHandler.HidersCount.Value - 3) + 2)
                        {

                            RpcRunDifferentGiftEvent(LootBoxObjs.Length);

                            isThreeGiftsLeft = false;
                            //20 Seconds to hide
                            time = 20f;
                            timePassed = 0;

                            //Set the remaining gifts as different
                            isDifferent = true;
                        }
                        //Start the new round - stop the event when this is called
                        if (isDifferent == false && debug)
                            Debug.LogError("isDifferent is false!");
                        else if (isDifferent == false)
                        {
                            GameDataHandler.MessageClientsBehavior(GlobalMessageType.LogError, "isDifferent is false!");
                        }
                        //End the event - start new round
                        if (isDifferent == true)
                        {
                            //Spectator commentary
                            GameDataHandler.MessageClientsBehavior(GlobalMessageType.OpenLootBox, LootBoxObjs.Length.ToString(), 0);
                            // This is the only place gameCount returns to 0, and it happens only
                            // after a branch above has set isDifferent.
                            gameCount = 0; isDifferent = false;
                        }
                        break;
                    case 2: //%3
                        if (LootBoxObjs.Length >= GameDataHandler.HidersCount.Value - 3
                            //Spectator commentary
                            && LootBoxObjs.Length < (GameDataHandler.HidersCount.Value - 3) + 2)
                        {
                            isThreeGiftsLeft = false;
                            GameDataHandler.MessageClientsBehavior(GlobalMessageType.OpenLootBox, LootBoxObjs.Length.ToString(), 0);

                            // Checking HidersCount / 4 first keeps the modulo from dividing by
                            // zero when fewer than 4 hiders remain.
                            if (GameDataHandler.HidersCount.Value / 4 != 0 && LootBoxObjs.Length % (GameDataHandler.HidersCount.Value / 4) == 0 //%4
                                && LootBoxObjs.Length / GameDataHandler.HidersCount.Value > 2)
                            {
                                GameObject[] lootArray = new GameObject[LootBoxObjs.Length - (3 / 4)]; //Subtract number of unopened gifts - /4
                                Array.Copy(originalLootBoxObjs, lootArray, lootArray.Length);
                                LootBoxObjs = lootArray;

                                //Reset the number of unopened gifts for next round
                                GameDataHandler.OpenLootBoxCount = lootArray.Length;
                            }
                        }
                        gameCount++;
                        break;
                }
            }
        }
    }
    
    //Check if all gifts has been found
    [Server]
    public bool CheckAllGiftsFinded()
    {
        // FindGameObjectsWithTag returns only active objects, so disabled gift boxes count as
        // found.
        int len = GameObject.FindGameObjectsWithTag("LootBox").Length;
        if (len <= 0)
        {
            return true;
        }
        return false;
    }
    
    #region OPEN GIFTS

    //Return the current open gift numbers
    public int GetCurrentOppenedGifts()
    {
        int len = GameObject.FindGameObjectsWithTag("LootBox").Length;
        // The total is taken as HidersCount - 3. With 10 hiders and 4 boxes still tagged it
        // returns 3, and it goes negative if more boxes exist than that total.
        int currentGiftsOpened = GameDataHandler.HidersCount.Value - 3 - len;
        return currentGiftsOpened;
    }
    /// <summary>
    /// Get the gift number being displayed by the gift objects if the type is OpenGifts - called on commentator script
    /// </summary>
    [Server]
    public int GetOpenGiftsForDisplay()
    {
        GameObject[] lootBoxes = GameObject.FindGameObjectsWithTag("LootBox");
        if (lootBoxes.Length > 0)
        {
            // This shows one fewer gift than GetCurrentOppenedGifts while any boxes remain. With
            // 10 hiders and 4 boxes left it gives 2, and with none left it gives 7.
            return GameDataHandler.HidersCount.Value - 3 - (lootBoxes.Length + 1);
        }
        else
        {
            return GameDataHandler.HidersCount.Value - 3;
        }
    }
    #endregion
    
    #region CANDLES

    //Constant timer to blow the candle - performed asynchronously
    //Coroutine waypoint = 5f
    [Server]
    public void PerformCandlesTimeout()
    {
        bool eventlessCandleDetected = false;
        // This runs only while no gift session exists and candles have spawned.
        if (GiftSession == null && CandlesSpawned == true)
        {
            if (timePassed >= time)
            {
                Debug.Log("Candle Timeout Reached!");

                //Spectator commentary
                if (LobbyController.Singleton.LocalPlayerIsSpectator == true)
                    GameDataHandler.MessageClientsBehavior(GlobalMessageType.InfoText, "SubScript", 0);
                // timePassed restarts on every timeout, whether or not time is reduced below.
                timePassed = 0;

                //Collider detection must pick this up
                for (int i = 0; i < candleBeingBlown.Length; i++)
                {
                    if (candleBeingBlown[i] == false)
                        eventlessCandleDetected = true;
                }

                // Time drops by 5 only when no candle flag is false, which includes an empty
                // candleBeingBlown. A time of 50 becomes 45.
                if (eventlessCandleDetected == false)
                {
                    if (debug)
                        Debug.Log("Removing Time from Game");
                    //Remove time
                    time -= 5f;
                }
            }
        }
    }
    //Constant timer before the next function can be called for blowing candles
    //Waypoint => updated to be continously - 5 secs
    [Server]
    public void PerformGiftRinging()
    {
        float nextTimeValue;
        //Spectator commentary
        if (CandlesSpawned == true && LobbyController.Singleton.LocalPlayerIsSpectator == true)
        {
            if (debug) Debug.Log("Time: " + giftRingTimer);

            // Only deltas added while below 5 count toward the timer, and it resets to 0 on
            // firing, so it fires roughly every 5 seconds of frames.
            if (giftRingTimer >= 5f)
            {
                // The int overload of Random.Range excludes its max, so the amount is 1 to 4
                // seconds. For example, time 50 minus 3 gives 47.
                nextTimeValue = UnityEngine.Random.Range(1, 5);
                giftRingTimer = 0f;
                GameDataHandler.MessageClientsBehavior(GlobalMessageType.GiftRinging, "SubScript", 0);
                GameObject[] lootBoxes = GameObject.FindGameObjectsWithTag("LootBox"); //or CandleObjs
                var index = UnityEngine.Random.Range(0, lootBoxes.Length);
                if (LobbyController.Singleton.LocalPlayerIsSpectator == true)
                {
                    if (debug) Debug.Log($"Next Time: {nextTimeValue}");
                }

                time -= nextTimeValue;
            }
            //Add the deltatime to the gift ring timer
            else { giftRingTimer += Time.deltaTime; }
        }
    }
    #endregion

    #region OTHER CONCATENATED METHODS

    /// <summary>
    /// Internal filtered method call to Commentator at server and handled logic
    /// </summary>
    public PlayerStats GetRandomPlayerInside()
    {
        // FindObjectsOfType returns only active objects and does not filter by CharacterId, so
        // spectators can be picked. If the random pick is dead, the first living entry in array
        // order is returned. Null is returned when there are no players or all are dead.
        PlayerStats[] playerStats = GameObject.FindObjectsOfType<PlayerStats>();
        if(playerStats.Length > 0)
        {
            System.Random rand = new System.Random();
            int playerIndex = rand.Next(0, playerStats.Count());
            if(playerStats[playerIndex].IsDead == true) //Just in case
            {
                for(int i = 0; i < playerStats.Length; i++) 
                {
                    if (playerStats[i].IsDead == false)
                    {
                        return playerStats[i];
                    }
                }
            }
            else return playerStats[playerIndex];
        }

        return null;
    }
    #endregion
    #endregion
}
