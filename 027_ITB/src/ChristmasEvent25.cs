/*
 * Runs a timed gift-delivery round on the server and shows its countdown, win and time-out screens
 * on every client. OnStartServer marks the round over and starts SetupDifficulty, which takes in
 * the spawnpoints, clears waiting and calls StartGame to broadcast the countdown. When the
 * countdown ends, the server resets the timer, spawns gnomes and schedules the first gift. Update
 * then advances the timer, checks for time-out and spawns gifts. AddGift counts each player's
 * deliveries in a synced dictionary until one reaches giftsToWin. The Waiting, StartingGame and
 * GameOver flags gate what Update may do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mirror;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;


public partial class ChristmasEvent25 : NetworkBehaviour
{
	public int RequiredGifts
	{
		get
		{
			return this.giftsToWin;
		}
	}

	public float LevelTimer
	{
		get
		{
			return this.m_LevelTimer;
		}
	}

	public bool GameOver
	{
		get
		{
			return this.m_GameOver;
		}
	}

	public bool Waiting
	{
		get
		{
			return this.m_Waiting;
		}
	}

	private bool GnomesSpawned
	{
		get
		{
			return this.m_GnomesSpawned;
		}
	}

	public bool StartingGame
	{
		get
		{
			return this.m_StartingGame;
		}
	}

	/// <summary>
	/// Set by the first instance to wake up; any later instance removes itself in Awake.
	/// </summary>
	public static ChristmasEvent25 Instance { get; private set; }

	/// <summary>
	/// Static, so it keeps counting across rounds; only the winner's client increments it, in
	/// RpcWinPlayer.
	/// </summary>
	public static int WinCount { get; set; }

	public override void OnStartServer()
	{
		base.OnStartServer();
		// Keeps Update from running the timer and spawning, and makes AddGift ignore deliveries,
		// until the countdown ends.
		this.m_GameOver = true;
		base.StartCoroutine(this.SetupDifficulty());
	}

	private void Awake()
	{
		// Destroy(this) removes only this component, and the early return skips the callback hook,
		// so Instance stays the first one.
		if (ChristmasEvent25.Instance != null)
		{
			UnityEngine.Object.Destroy(this);
			return;
		}
		ChristmasEvent25.Instance = this;
		// Makes Update return at once until SetupDifficulty clears it on the server.
		this.m_Waiting = true;
		this.m_PlayersGifts.Callback += this.OnGiftsDictionaryUpdated;
	}

	private void OnGiftsDictionaryUpdated(SyncIDictionary<int, int>.Operation op, int key, int item)
	{
		// A player's first gift adds a new key and shows the "delivered" notice. Later gifts only
		// change an existing key, which falls to the default branch and shows nothing.
		if (LocalPlayerStates.IsBaggyActive)
		{
			switch (op)
			{
			case SyncIDictionary<int, int>.Operation.OP_ADD:
				AnnouncementController.Instance.SetTitle("Gift Delivered!", true);
				AnnouncementController.Instance.SetDescription(key + " has been added to the tree!", true);
				AnnouncementController.Instance.Appear();
				return;
			case SyncIDictionary<int, int>.Operation.OP_REMOVE:
				AnnouncementController.Instance.SetTitle("Bawl Up!", true);
				AnnouncementController.Instance.SetDescription(key + " was ejected from tree!", true);
				AnnouncementController.Instance.Appear();
				return;
			default:
				return;
			}
		}
	}

	/// <summary>
	/// During the countdown or while waiting, nothing runs. After game over, only the template
	/// counts still refresh.
	/// </summary>
	private void Update()
	{
		if (this.m_StartingGame)
		{
			return;
		}
		if (this.m_Waiting)
		{
			return;
		}
		this.UpdateGiftTemplates();
		this.UpdatePlayersList();
		if (this.m_GameOver)
		{
			return;
		}
		// The timer counts seconds of frame time.
		this.m_LevelTimer += Time.deltaTime;
		this.PerformTimeOut();
		this.SpawnGift();
	}

	private void UpdateGiftTemplates()
	{
		// The counts are reset and then rebuilt every frame. A name holding more than one template
		// tag counts toward each of them.
		this.m_Template1Count = 0;
		this.m_Template2Count = 0;
		this.m_Template3Count = 0;
		foreach (GameObject npc in GameObject.FindGameObjectsWithTag(Tags.NPC))
		{
			if (npc.name.Contains("(Clone)") && npc.name.Contains("Template"))
			{
				if (npc.name.Contains("Template1"))
				{
					this.m_Template1Count++;
				}
				if (npc.name.Contains("Template2"))
				{
					this.m_Template2Count++;
				}
				if (npc.name.Contains("Template3"))
				{
					this.m_Template3Count++;
				}
			}
		}
	}

	private void UpdatePlayersList()
	{
		global::System.Collections.Generic.List<GameObject> templateNpcs = new global::System.Collections.Generic.List<GameObject>();
		foreach (GameObject npc in GameObject.FindGameObjectsWithTag(Tags.NPC))
		{
			if (npc.name.Contains("(Clone)") && npc.name.Contains("Template"))
			{
				templateNpcs.Add(npc);
			}
		}
	}

	private void PerformTimeOut()
	{
		// With gameplayMinutes = 3 the round times out at 180 s. Setting m_GameOver sends the RPC
		// once and stops further timer and spawn work.
		if (this.m_LevelTimer >= (float)(this.gameplayMinutes * 60) && !this.m_GameOver)
		{
			this.m_GameOver = true;
			global::System.Collections.Generic.List<ConnectedPlayerData> connectedPlayers = new global::System.Collections.Generic.List<ConnectedPlayerData>();
			CharactersManager charactersManager = CharactersManager.Instance;
			foreach (CharacterInfo characterInfo in charactersManager.CharactersDex)
			{
				// An exception for one character is caught so the remaining characters are still
				// checked.
				try
				{
					GameObject characterAssociatedPlayerGameObject = GameNetworkManager.instance.GetCharacterAssociatedPlayerGameObject(characterInfo.NetId);
					if (!(characterAssociatedPlayerGameObject == null))
					{
						ServerUnit serverUnit = characterAssociatedPlayerGameObject.GetComponent<ServerUnit>();
						if (serverUnit == null)
						{
							// ServerUnit may sit on the root object or on one of its children.
							serverUnit = characterAssociatedPlayerGameObject.GetComponentInChildren<ServerUnit>();
						}
						if (!(serverUnit == null) && serverUnit.m_connection != null)
						{
							connectedPlayers.Add(serverUnit.m_connection.connectedPlayer);
						}
					}
				}
				catch
				{
				}
			}
			this.RpcShowTimeout();
		}
	}

	private void SpawnGift()
	{
		// Each early return leaves m_NextSpawnTime unchanged, so a blocked spawn is retried on the
		// next frame.
		if (!this.GnomesSpawned)
		{
			return;
		}
		if (this.m_LevelTimer < this.m_NextSpawnTime)
		{
			return;
		}
		if (this.m_SpawnpointList.Count == 0)
		{
			return;
		}
		if (this.giftsPrefabs.Length == 0)
		{
			return;
		}
		// The cap counts every object tagged "GiftPackage" in the scene, not only the ones spawned
		// here.
		if (GameObject.FindGameObjectsWithTag("GiftPackage").Length >= this.maxGiftsCount)
		{
			return;
		}
		GameObject giftPackagePrefab = Resources.Load("GiftPackage") as GameObject;
		// The integer Random.Range excludes its maximum, so both indices stay inside the list and
		// the array.
		int spawnpointIndex = Random.Range(0, this.m_SpawnpointList.Count);
		GameObject gift = NetworkBehaviourSingleton<LivingWorldDynamicsCore>.Instance.SpawnServerSidedItem(this.giftsPrefabs[Random.Range(0, this.giftsPrefabs.Length)], this.m_SpawnpointList[spawnpointIndex].transform.position, Quaternion.identity);
		// With min 5, max 10 and the timer at 30 s, the next gift is due between 35 s and 40 s.
		float spawnDelay = Random.Range(this.minSpawnTime, this.maxSpawnTime);
		this.m_NextSpawnTime = this.m_LevelTimer + spawnDelay;
	}

	/// <summary>
	/// Leftover gnomes are removed and the flag is cleared so that SpawnGnomes can run again after
	/// the countdown.
	/// </summary>
	private void StartGame()
	{
		if (this.m_GnomesSpawned)
		{
			this.DespawnGnomes();
			this.m_GnomesSpawned = false;
		}
		this.RpcShowStartCountdown(5);
	}

	/// <summary>
	/// The server's round setup: after a frame, when the level's objects are up, the gift spawnpoints are taken in,
	/// waiting ends and the start countdown begins.
	/// </summary>
	private global::System.Collections.IEnumerator SetupDifficulty()
	{
		// Waits one frame before reading the spawnpoints.
		yield return null;
		// AddRange appends, so each run of this coroutine adds the spawnpoints again.
		this.m_SpawnpointList.AddRange(this.giftSpawnpoints);
		this.m_Waiting = false;
		this.StartGame();
	}

	/// <summary>
	/// Every client counts down on the event's start screen, one tick a second; then the server starts the round:
	/// the timer from zero, the gnomes out and the first gift due within the spawn time range.
	/// </summary>
	[ClientRpc]
	private void RpcShowStartCountdown(int seconds)
	{
		base.StartCoroutine(this.StartCountdown(seconds));
	}

	private global::System.Collections.IEnumerator StartCountdown(int seconds)
	{
		ChristmasEvent25_UI ui = this.eventUI.GetComponent<ChristmasEvent25_UI>();
		// Only the server sets this SyncVar, and it reaches the clients through sync. It holds
		// Update idle during the countdown.
		if (base.isServer)
		{
			this.m_StartingGame = true;
		}
		ui.startScreen.gameObject.SetActive(true);
		// With seconds = 5 the screen shows 5, 4, 3, 2, 1, one second each.
		for (int i = seconds; i > 0; i--)
		{
			ui.startCountText.text = i.ToString();
			this.tickSfx.Play();
			yield return new WaitForSeconds(1f);
		}
		ui.startScreen.gameObject.SetActive(false);
		this.startSfx.Play();
		if (base.isServer)
		{
			this.m_LevelTimer = 0f;
			this.m_GameOver = false;
			this.m_StartingGame = false;
			this.SpawnGnomes();
			// Because the timer was just reset to 0, the first gift comes minSpawnTime to
			// maxSpawnTime seconds into the round.
			this.m_NextSpawnTime = Random.Range(this.minSpawnTime, this.maxSpawnTime);
		}
	}

	/// <summary>Every client shows the time-out notice and plays the losing sound.</summary>
	[ClientRpc]
	private void RpcShowTimeout()
	{
		this.eventUI.GetComponent<ChristmasEvent25_UI>().timeoutLog.gameObject.SetActive(true);
		this.loseSfx.Play();
	}

	/// <summary>
	/// The server counts a gift the player (by net id) brought to the tree; the first whose count reaches
	/// giftsToWin wins the round. Gifts brought after the round is over count no more.
	/// </summary>
	[Server]
	public void AddGift(int player)
	{
		if (this.m_GameOver)
		{
			return;
		}
		// A player with no key starts from 0, so a first gift stores 1.
		this.m_PlayersGifts[player] = (this.m_PlayersGifts.ContainsKey(player) ? this.m_PlayersGifts[player] : 0) + 1;
		// With giftsToWin = 3, the third gift wins, and m_GameOver blocks any further counting or
		// win RPCs.
		if (this.m_PlayersGifts[player] >= this.giftsToWin)
		{
			this.m_GameOver = true;
			this.RpcWinPlayer(player);
		}
	}

	/// <summary>
	/// Every client shows the win screen and plays the winning sound; the winner's own game counts the win
	/// and gets the event's stat.
	/// </summary>
	[ClientRpc]
	private void RpcWinPlayer(int player)
	{
		this.eventUI.GetComponent<ChristmasEvent25_UI>().winUI.gameObject.SetActive(true);
		this.winSfx.Play();
		// player must be the net id, since it is compared with the local player's netId as a uint.
		if (NetworkClient.localPlayer != null && NetworkClient.localPlayer.netId == (uint)player)
		{
			ChristmasEvent25.WinCount++;
			AchievmentManager.MarkUnlockedLevelByStat(AchievmentManager.SteamStat.CHRISTMAS_EV_25);
		}
	}

	private bool IsGiftItem(string name)
	{
		// True only when the root object's name contains "Gift" and the given name is exactly
		// "m_Gift".
		return base.transform.root.gameObject.name.Contains("Gift") && name == "m_Gift";
	}

	[Server]
	private void SpawnGnomes()
	{
		// Repeated calls cannot double the gnomes until DespawnGnomes runs and StartGame clears
		// the flag.
		if (this.m_GnomesSpawned)
		{
			return;
		}
		this.m_GnomesSpawned = true;
		for (int i = 0; i < this.gnomesCount; i++)
		{
			// AllRoutes must hold at least one route, or this index throws. Each gnome draws its
			// own route.
			NavPointsRoute.Route route = this.gnomesRoute.AllRoutes[0];
			if (this.gnomesRoute.AllRoutes.Length > 1)
			{
				route = this.gnomesRoute.AllRoutes[Random.Range(0, this.gnomesRoute.AllRoutes.Length)];
			}
			NPCCharacter gnome = UnityEngine.Object.Instantiate<GameObject>(this.gnomePrefab, route.Position, Quaternion.identity).GetComponent<NPCCharacter>();
			// NetworkServer.Spawn makes the new gnome appear on the clients.
			NetworkServer.Spawn(gnome.gameObject);
			// A random point is the first target, and the whole route with its distances is passed
			// to the movement component.
			NavPoint navPoint = route.RoutePoints[0];
			if (route.RoutePoints.Count > 1)
			{
				navPoint = route.RoutePoints[Random.Range(0, route.RoutePoints.Count)];
			}
			gnome.GetComponent<NavmeshMovement>().SetDestinationTarget(navPoint.transform.position, route.RoutePoints, route.Distances, false, null);
		}
	}

	[Server]
	private void DespawnGnomes()
	{
		GameObject[] npcs = GameObject.FindGameObjectsWithTag(Tags.NPC);
		for (int i = 0; i < npcs.Length; i++)
		{
			NPCCharacter npcCharacter = npcs[i].GetComponent<NPCCharacter>();
			// Only objects with these exact names are destroyed, so gnomes are removed only if
			// their prefab is named "ChristmasGnome1".
			if (!(npcCharacter == null) && (npcCharacter.name == "ChristmasGnome1" || npcCharacter.name == "ChristmasGnome1(Clone)"))
			{
				NetworkServer.Destroy(npcs[i]);
			}
		}
	}

	public GameObject eventUI;

	public AudioSource collectGiftSfx;

	public AudioSource winSfx;

	public AudioSource tickSfx;

	public AudioSource loseSfx;

	public AudioSource startSfx;

	/// <summary>
	/// Deliveries one player needs to win.
	/// </summary>
	public int giftsToWin;

	/// <summary>
	/// Round length in minutes, compared with the timer in seconds.
	/// </summary>
	public int gameplayMinutes;

	public GameObject mainTree;

	public GameObject gnomePrefab;

	public NavPointsRoute gnomesRoute;

	public int gnomesCount;

	public GameObject[] giftsPrefabs;

	/// <summary>
	/// Copied into m_SpawnpointList by SetupDifficulty, and gifts spawn only from that copy.
	/// </summary>
	public List<GameObject> giftSpawnpoints;

	/// <summary>
	/// Upper limit on objects tagged "GiftPackage" in the scene before spawning pauses.
	/// </summary>
	public int maxGiftsCount;

	/// <summary>
	/// Lower end, in seconds, of the random delay between gift spawns.
	/// </summary>
	public float minSpawnTime;

	/// <summary>
	/// Upper end, in seconds, of the random delay between gift spawns.
	/// </summary>
	public float maxSpawnTime;

	[SyncVar]
	private float m_LevelTimer;

	[SyncVar]
	private bool m_GameOver;

	[SyncVar]
	private bool m_Waiting;

	private List<GameObject> m_Gifts1_Templates;

	private List<GameObject> m_Gifts2_Templates;

	private List<GameObject> m_Gifts3_Templates;

	[SyncVar]
	private int m_Template1Count;

	[SyncVar]
	private int m_Template2Count;

	[SyncVar]
	private int m_Template3Count;

	/// <summary>
	/// Starts at float.MaxValue so SpawnGift does not fire before the round: the level timer stays below it
	/// until StartCountdown sets the first spawn time.
	/// </summary>
	private float m_NextSpawnTime = float.MaxValue;

	[SyncVar]
	private bool m_StartingGame;

	/// <summary>
	/// Not synced, so it is meaningful only on the server.
	/// </summary>
	private bool m_GnomesSpawned;

	/// <summary>The gifts each player (by net id) brought to the tree.</summary>
	private SyncDictionary<int, int> m_PlayersGifts = new SyncDictionary<int, int>();

	private global::System.Collections.Generic.List<GameObject> m_SpawnpointList = new global::System.Collections.Generic.List<GameObject>();
}
