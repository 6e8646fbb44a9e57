using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Mirror;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>ControlPanel, ChristmasEvent25, CreateGameUI and CommsRadiosPuzzle.</summary>
    public class P027_ACTests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static object Call(object target, string method, params object[] args) => target.GetType().GetMethod(method, Any).Invoke(target, args);

        static void Set(object target, string field, object value) => target.GetType().GetField(field, Any).SetValue(target, value);

        static T Get<T>(object target, string field) => (T)target.GetType().GetField(field, Any).GetValue(target);

        static ControlPanel Panel(out Collider option)
        {
            var panel = new GameObject("panel").AddComponent<ControlPanel>();
            foreach (string screen in new[] { "noDataScreen", "loadingScreen", "menuScreen", "printedMessage", "corruptedMessage", "doorExeTab", "imageTab" })
                Set(panel, screen, new GameObject(screen).AddComponent<RectTransform>());
            foreach (string selectable in new[] { "firstMenuOption", "defaultPrintTabSelectable", "defaultCorruptTabSelectable", "defaultImageTabSelectable" })
                Set(panel, selectable, new GameObject(selectable).AddComponent<VirtualSelectableUI>());
            Set(panel, "m_Audio", panel.gameObject.AddComponent<AudioSource>());
            Set(panel, "selectButton", new GameObject("select").AddComponent<BoxCollider>());
            Set(panel, "navigationStick", new GameObject("stick").transform);
            Set(panel, "restoreProgressBars", new[] { new GameObject("bar0").AddComponent<RectTransform>() });
            option = new GameObject("option").AddComponent<BoxCollider>();
            option.enabled = false;
            panel.interactionColliders = new[] { option };
            return panel;
        }

        static PlayerController LocalPlayer(string name)
        {
            var player = new GameObject("player").AddComponent<PlayerController>();
            player.gameObject.AddComponent<NetworkIdentity>();
            player.gameObject.AddComponent<NetworkPlayerInfo>().m_PlayerName = name;
            player.gameObject.AddComponent<PlayerInventory>();
            player.gameObject.AddComponent<PlayerMenuScript>();
            return PlayerController.main = player;
        }

        [Fact]
        public void ControlPanelTakesTheLocalPlayerAndOpensTheChosenFileOnItsMenu()
        {
            var panel = Panel(out Collider option);
            LocalPlayer("Ann");
            panel.Interact();
            Assert.True(option.enabled && Get<Collider>(panel, "selectButton").enabled);
            Assert.Equal(Time.time, panel.LastInteractTime);
            // The tab hook, as Mirror runs it on every client: the menu screen alone is shown and its options answer.
            Call(panel, "OnTabChange", ControlPanel.ControlPanelScreen.NOT_DISK, ControlPanel.ControlPanelScreen.MAIN_MENU);
            Assert.True(Get<RectTransform>(panel, "menuScreen").gameObject.activeSelf);
            Assert.False(Get<RectTransform>(panel, "noDataScreen").gameObject.activeSelf);
            panel.Exec_ImageOption();
            Assert.False(option.enabled);
            Assert.Equal(ControlPanel.ControlPanelScreen.IMAGE_FILE, panel.CurrentScreen);
            Object.Destroy(panel.gameObject); Object.Destroy(PlayerController.main.gameObject);
        }

        [Fact]
        public void ControlPanelRefusesNoPlayerOrANamelessOneAndTakesOneFloppyOnly()
        {
            var panel = Panel(out Collider option);
            PlayerController.main = null;
            panel.Interact();
            var player = LocalPlayer("");
            panel.Interact();
            Assert.False(option.enabled);
            Assert.True(panel.isInteractableOverNetwork);

            // A player without a floppy inserts nothing; with two, one is taken and the panel's programs unlock once.
            var inventory = player.GetComponent<PlayerInventory>();
            inventory.items.Add(new PlayerInventory.ItemClass { itemName = "key", count = 1 });
            Call(panel, "CmdAddDiskette", player.netIdentity);
            Assert.False(Get<bool>(panel, "m_DisketteInserted"));
            inventory.items.Add(new PlayerInventory.ItemClass { itemName = "floppy", count = 2 });
            Call(panel, "CmdAddDiskette", player.netIdentity);
            Call(panel, "CmdAddDiskette", player.netIdentity);
            Assert.Equal(1, inventory.items[1].count);
            Assert.Equal(new[] { "openfile.exe", "instructions.exe", "map_file2.jpg" }, player.m_GameStateReference.unlockedPanelExecutables);
            Assert.Null(player.SelectedItem);

            // A partial tilt of the stick stays; a full one navigates and springs back.
            Transform stick = Get<Transform>(panel, "navigationStick");
            Call(panel, "MoveStick", new Vector2(0f, 10f));
            Assert.Equal(10f, stick.localEulerAngles.x, 2);
            Call(panel, "MoveStick", new Vector2(0f, 30f));
            Assert.Equal(0f, stick.localEulerAngles.x, 2);
            // A forward drag is kept as the stick's forward direction.
            stick.localEulerAngles = Vector3.zero;
            Set(panel, "m_StickTriggered", true);
            Call(panel, "OnItemDragged", new Vector2(0f, 1f), "stick");
            Assert.Equal(new Vector2(0f, 1f), Get<Vector2>(panel, "m_StickDirection"));
            Object.Destroy(panel.gameObject); Object.Destroy(player.gameObject);
        }

        [Fact]
        public void ControlPanelUnlocksTheDisketteOnlyForThePlayerWhoInsertsIt()
        {
            var panel = Panel(out _);
            var inserter = LocalPlayer("Bob");
            inserter.GetComponent<PlayerInventory>().items.Add(new PlayerInventory.ItemClass { itemName = "floppy", count = 1 });
            var other = LocalPlayer("Ann");
            other.PlayerSelectItem("floppy");
            Call(panel, "CmdAddDiskette", inserter.netIdentity);
            Assert.True(Get<bool>(panel, "m_DisketteInserted"));
            Assert.Empty(other.m_GameStateReference.unlockedPanelExecutables);
            Assert.Equal("floppy", other.SelectedItem);
            Object.Destroy(panel.gameObject); Object.Destroy(inserter.gameObject); Object.Destroy(other.gameObject);
        }

        [Fact]
        public void ControlPanelLoadsAnInsertedDisketteToItsMenuAndOnlyItsDoorProgramOpensTheGate()
        {
            var boot = HostedLevel.Host();
            var panel = Panel(out Collider option);
            panel.gameObject.AddComponent<NetworkIdentity>();
            var gate = new GameObject("gate").AddComponent<RollupGate>();
            gate.SpeedMultiplier = 1f;
            Set(panel, "attachedGate", gate);
            var player = LocalPlayer("Ann");
            player.GetComponent<PlayerInventory>().items.Add(new PlayerInventory.ItemClass { itemName = "floppy", count = 1 });
            NetworkServer.Spawn(panel.gameObject);
            try
            {
                panel.OnUseItem("floppy");
                HostedLevel.Frames(1);
                Assert.Equal(ControlPanel.ControlPanelScreen.LOADING, panel.CurrentScreen);
                Assert.True(Get<RectTransform>(panel, "loadingScreen").gameObject.activeSelf);
                for (int f = 0; f < 3000 && panel.CurrentScreen == ControlPanel.ControlPanelScreen.LOADING; f++)
                    Engine.RunFrame();
                Assert.Equal(ControlPanel.ControlPanelScreen.MAIN_MENU, panel.CurrentScreen);
                Assert.True(Get<RectTransform[]>(panel, "restoreProgressBars")[0].gameObject.activeSelf);

                // A press on the menu or on another program completes nothing; on the door program it opens the gate.
                panel.OnUseItem("floppy");
                panel.Exec_ImageOption();
                panel.OnUseItem("floppy");
                Assert.False(Get<bool>(panel, "m_Completed"));
                panel.Exec_DoorExeOption();
                panel.OnUseItem("floppy");
                HostedLevel.Frames(600);
                Assert.True(Get<bool>(panel, "m_Completed"));
                Assert.Equal(134f / 24f, gate.ManualAnimationTime, 2);
            }
            finally
            {
                HostedLevel.Leave(boot, panel, gate, player);
            }
        }
    

        static ChristmasEvent25 XmasEvent(int minutes)
        {
            var ui = new GameObject("xmas ui").AddComponent<ChristmasEvent25_UI>();
            ui.startScreen = new GameObject("start").AddComponent<RectTransform>();
            ui.startCountText = new GameObject("count").AddComponent<TextMeshProUGUI>();
            ui.timeoutLog = new GameObject("timeout").AddComponent<RectTransform>();
            ui.timeoutLog.gameObject.SetActive(false);
            var xmas = new GameObject("xmas", typeof(NetworkIdentity)).AddComponent<ChristmasEvent25>();
            xmas.eventUI = ui.gameObject;
            xmas.tickSfx = xmas.startSfx = xmas.loseSfx = xmas.gameObject.AddComponent<AudioSource>();
            xmas.gameplayMinutes = minutes;
            return xmas;
        }

        [Fact]
        public void ChristmasEventCountsDownThenSpawnsGiftsUpToItsCapAndTimesOut()
        {
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            new GameObject("core").AddComponent<LivingWorldDynamicsCore>();
            new GameObject("characters").AddComponent<CharactersManager>();
            var gift = new GameObject("gift", typeof(NetworkIdentity)) { tag = "GiftPackage" };
            var spawnpoint = new GameObject("spawnpoint");
            spawnpoint.transform.position = new Vector3(3, 0, 4);
            var xmas = XmasEvent(1);
            xmas.giftsPrefabs = new[] { gift };
            xmas.giftSpawnpoints = new List<GameObject> { spawnpoint };
            xmas.maxGiftsCount = 2;   // the prefab in the scene counts too
            xmas.minSpawnTime = xmas.maxSpawnTime = 2f;
            NetworkServer.Spawn(xmas.gameObject);
            Assert.True(xmas.GameOver && xmas.Waiting);
            Engine.RunFrame();
            Assert.True(xmas.StartingGame && !xmas.Waiting);
            Assert.Equal("5", xmas.eventUI.GetComponent<ChristmasEvent25_UI>().startCountText.text);
            for (int i = 0; i < 400 && xmas.StartingGame; i++) Engine.RunFrame();
            Assert.False(xmas.StartingGame || xmas.GameOver);
            for (int i = 0; i < 600; i++) Engine.RunFrame();
            // One gift at the spawnpoint: the cap holds the next ones back.
            GameObject[] gifts = System.Array.FindAll(GameObject.FindGameObjectsWithTag("GiftPackage"), g => g != gift);
            Assert.Single(gifts);
            Assert.Equal(new Vector3(3, 0, 4), gifts[0].transform.position);
            for (int i = 0; i < 4000 && !xmas.GameOver; i++) Engine.RunFrame();
            Assert.True(xmas.GameOver && xmas.LevelTimer >= 60f);
            Assert.True(xmas.eventUI.GetComponent<ChristmasEvent25_UI>().timeoutLog.gameObject.activeSelf);
            manager.StopHost();
            foreach (var o in new[] { xmas.gameObject, xmas.eventUI, gifts[0], gift, spawnpoint, manager.gameObject,
                CharactersManager.Instance.gameObject, LivingWorldDynamicsCore.Instance.gameObject }) Object.DestroyImmediate(o);
        }

        [Fact]
        public void OnAHostThePlayerWhoBringsTheGiftsToWinWinsTheRoundWithTheCountAndTheStat()
        {
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            Engine.RunFrame(); Engine.RunFrame();
            GameNetworkManager.instance.CreateGameRoom();
            Engine.RunFrame();
            var player = new GameObject("player", typeof(NetworkIdentity));
            if (NetworkClient.localPlayer == null)
                NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player);
            var rival = new GameObject("rival", typeof(NetworkIdentity));
            NetworkServer.Spawn(rival);
            int me = (int)NetworkClient.localPlayer.netId, them = (int)rival.GetComponent<NetworkIdentity>().netId;
            var xmas = XmasEvent(5);
            var ui = xmas.eventUI.GetComponent<ChristmasEvent25_UI>();
            ui.winUI = new GameObject("win").AddComponent<RectTransform>();
            ui.winUI.gameObject.SetActive(false);
            xmas.winSfx = xmas.tickSfx;
            xmas.giftsToWin = 2;
            xmas.giftsPrefabs = new GameObject[0];
            xmas.giftSpawnpoints = new List<GameObject>();
            NetworkServer.Spawn(xmas.gameObject);
            for (int i = 0; i < 400 && (xmas.Waiting || xmas.StartingGame); i++) Engine.RunFrame();
            var banner = new GameObject("banner").AddComponent<AnnouncementController>();
            LocalPlayerStates.IsBaggyActive = true;
            int wins = ChristmasEvent25.WinCount;

            xmas.AddGift(them);
            Assert.Equal("Gift Delivered!", banner.Title);   // the gifts dictionary announces through its hook
            xmas.AddGift(me);
            Assert.False(ui.winUI.gameObject.activeSelf || xmas.GameOver);
            xmas.AddGift(me);
            Assert.True(ui.winUI.gameObject.activeSelf && xmas.GameOver);
            Assert.Equal(wins + 1, ChristmasEvent25.WinCount);
            Assert.Contains(AchievmentManager.SteamStat.CHRISTMAS_EV_25, AchievmentManager.ReachedStats);
            xmas.AddGift(me);                                 // the round is over: no second win
            xmas.AddGift(them); xmas.AddGift(them);
            Assert.Equal(wins + 1, ChristmasEvent25.WinCount);

            LocalPlayerStates.IsBaggyActive = false;
            GameNetworkManager.instance.LeaveSteamLobby();
            foreach (var o in new[] { xmas.gameObject, xmas.eventUI, ui.winUI.gameObject, banner.gameObject, player, rival })
                Object.Destroy(o);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Engine.RunFrame(); Engine.RunFrame();
        }

        [Fact]
        public void ChristmasEventDespawnsTheGnomesItSpawnedFromThePrefab()
        {
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            var xmas = XmasEvent(1);
            var gnome = Object.Instantiate(new GameObject("ChristmasGnome1", typeof(NetworkIdentity), typeof(NPCCharacter)) { tag = Tags.NPC });
            NetworkServer.Spawn(gnome);
            Call(xmas, "DespawnGnomes");
            Engine.RunFrame();
            Assert.True(gnome == null);   // the spawned copy, named with its clone suffix, is gone
            manager.StopHost();
            foreach (var o in new[] { xmas.gameObject, xmas.eventUI, GameObject.Find("ChristmasGnome1"), manager.gameObject }) Object.DestroyImmediate(o);
        }

        [Fact]
        public void ChristmasEventKeepsItsFirstCopyAndAnnouncesGiftsOnlyInBaggyMode()
        {
            var xmas = XmasEvent(1);
            var second = XmasEvent(1);
            Engine.RunFrame();
            Assert.Same(xmas, ChristmasEvent25.Instance);
            Assert.Null(second.GetComponent<ChristmasEvent25>());
            var banner = new GameObject("banner").AddComponent<AnnouncementController>();
            LocalPlayerStates.IsBaggyActive = false;
            Call(xmas, "OnGiftsDictionaryUpdated", SyncIDictionary<int, int>.Operation.OP_ADD, 7, 1);
            Assert.Null(banner.Title);
            LocalPlayerStates.IsBaggyActive = true;
            Call(xmas, "OnGiftsDictionaryUpdated", SyncIDictionary<int, int>.Operation.OP_CLEAR, 7, 1);
            Assert.Null(banner.Title);
            Call(xmas, "OnGiftsDictionaryUpdated", SyncIDictionary<int, int>.Operation.OP_REMOVE, 7, 1);
            Assert.Equal("Bawl Up!", banner.Title);
            Assert.Equal("7 was ejected from tree!", banner.Description);
            LocalPlayerStates.IsBaggyActive = false;
            foreach (var o in new[] { xmas.gameObject, xmas.eventUI, second.gameObject, second.eventUI, banner.gameObject }) Object.DestroyImmediate(o);
        }
    

        [Fact]
        public void CreateGameNameIsKeptInItsRuleFormAndAnEmptyOrFilteredNameIsReported()
        {
            var go = new GameObject("create");
            go.SetActive(false);
            var ui = go.AddComponent<CreateGameUI>();
            ui.menu = new GameObject("menu").AddComponent<MainMenuUI>();
            ui.menu.args = new Il2CppStringArray(new string[0]);
            ui.serverNameInput = new GameObject("name").AddComponent<InputField>();
            ui.gameNameErrorLog = new GameObject("log").AddComponent<Text>();
            ui.staticServerName = new GameObject("static").AddComponent<Text>();
            ui.staticNameInput = ui.staticServerName.transform;
            ui.levelSelectContainer = new GameObject("levels").transform;
            ui.moddingContainer = new GameObject("mods").transform;
            ui.footer = new GameObject("footer").AddComponent<RectTransform>();
            go.SetActive(true);
            ui.serverNameInput.text = "My <b>Room";
            Assert.Equal("MybRoom", ui.staticServerName.text);
            Assert.Equal(0f, ui.gameNameErrorLog.color.a);
            ui.serverNameInput.text = "";
            Assert.Equal("The name is empty", ui.gameNameErrorLog.text);
            Assert.Equal(0f, ui.staticNameInput.localScale.y);
            System.Environment.SetEnvironmentVariable("BAD_WORDS", "heck");
            ui.serverNameInput.text = "HeckRoom";
            System.Environment.SetEnvironmentVariable("BAD_WORDS", null);
            Assert.Equal("You can't use bad language in the game name", ui.gameNameErrorLog.text);
            Assert.Equal(1f, ui.gameNameErrorLog.color.a);
            Object.DestroyImmediate(go);
        }

        [Fact]
        public void CreateGameFooterButtonsUnderTheFooterAreBoundToCreateTheGame()
        {
            var go = new GameObject("create");
            go.SetActive(false);
            var ui = go.AddComponent<CreateGameUI>();
            ui.menu = new GameObject("menu").AddComponent<MainMenuUI>();
            ui.levelSelectContainer = new GameObject("levels").transform;
            ui.moddingContainer = new GameObject("mods").transform;
            ui.footer = new GameObject("footer").AddComponent<RectTransform>();
            var start = new GameObject("StartButton").AddComponent<Button>();
            start.transform.SetParent(ui.footer);
            go.SetActive(true);
            ui.moddingContainer.gameObject.SetActive(true);
            start.onClick.Invoke();
            Assert.False(ui.moddingContainer.gameObject.activeSelf);   // the footer's child button runs the create call
            foreach (var o in new Object[] { go, ui.menu.gameObject, ui.levelSelectContainer.gameObject, ui.moddingContainer.gameObject, ui.footer.gameObject })
                Object.DestroyImmediate(o);
        }

        [Fact]
        public void CommsRadiosPuzzleHandsOutEachCodePairOnceAndNothingPastThem()
        {
            var puzzle = new GameObject("comms").AddComponent<CommsRadiosPuzzle>();
            Assert.False(puzzle.TryGetPregeneratedNumber(out int morse, out int roman));
            Assert.Equal((0, 0), (morse, roman));
            puzzle.m_RadiosPregeneratedCodes.Add(3);
            puzzle.m_RadiosPregeneratedCodes.Add(8);
            puzzle.m_RadiosPregeneratedCodes.Add(5);   // half a pair: never handed out
            Assert.True(puzzle.TryGetPregeneratedNumber(out morse, out roman));
            Assert.Equal((3, 8), (morse, roman));
            Assert.False(puzzle.TryGetPregeneratedNumber(out morse, out roman));
            Assert.True(puzzle.CodesUsed[0] && !puzzle.CodesUsed[1]);
            Object.DestroyImmediate(puzzle.gameObject);
        }

        static MorseCodeRadio Radio(string name)
        {
            var go = new GameObject(name, typeof(NetworkIdentity), typeof(AudioSource), typeof(MeshRenderer));
            var radio = go.AddComponent<MorseCodeRadio>();
            radio.antennas = new List<AntennaProp>();
            radio.led = go.AddComponent<LedObject>();
            radio.led.ledMesh = go.GetComponent<MeshRenderer>();
            radio.led.additionalMeshes = new MeshRenderer[0];
            radio.soundPlayer = go.GetComponent<AudioSource>();
            radio.startCodeSfx = new AudioClip(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClip>.NativeClassPtr));
            radio.codePlayTime = 1f;
            radio.beepSpacing = 0.2f;
            return radio;
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void CommsRadiosEachPlayADrawnCodeInEitherSpawnOrderAndARadioPastTheDrawnPairsGetsNone(bool radiosFirst)
        {
            var boot = HostedLevel.Host();
            var go = new GameObject("comms", typeof(NetworkIdentity));
            go.SetActive(false);
            var puzzle = go.AddComponent<CommsRadiosPuzzle>();
            puzzle.commsRadioZone = new GameObject("zone", typeof(SphereCollider)).transform;
            puzzle.antennaItem = new GameObject("probe", typeof(NetworkIdentity), typeof(CommsRadiosPuzzle_AntennaProbe));
            puzzle.antennaItem.SetActive(false);
            puzzle.antennaCountOnePlayer = puzzle.antennaCountTwoPlayer = puzzle.antennaCountThreePlayer = puzzle.antennaCountFourPlayer = 2;
            var zones = new[] { new GameObject("spawn0"), new GameObject("spawn1") };
            foreach (var z in zones)
                z.AddComponent<AntennasPuzzle_SpawnZone>().AntennaModel = new GameObject("model");
            var radios = new[] { Radio("main"), Radio("second"), Radio("third") };
            puzzle.mainRadio = radios[0];
            go.SetActive(true);
            foreach (var spawn in radiosFirst ? radios.Append<Component>(puzzle) : radios.Prepend<Component>(puzzle))
                NetworkServer.Spawn(spawn.gameObject);
            try
            {
                HostedLevel.Frames(90);
                var codes = puzzle.m_RadiosPregeneratedCodes;
                Assert.Equal(4, codes.Count);
                Assert.Equal(new[] { codes[0].ToString(), codes[2].ToString(), null }, radios.Select(r => r.CurrentCode));
                Assert.True(Get<bool>(radios[0], "m_PlayingCode") && Get<bool>(radios[1], "m_PlayingCode"));
            }
            finally
            {
                HostedLevel.Leave(boot, new Object[] { puzzle.commsRadioZone, puzzle.antennaItem, zones[0], zones[1] }.Concat(radios).ToArray());
            }
        }
    }
}
